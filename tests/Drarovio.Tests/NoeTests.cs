/*
 * Exercises the Noe app as user noe. It covers recommended values shown for a topic question, the
 * topic filter on the message list, and writing, reading and editing one's own messages. It also
 * checks that another user's message cannot be changed and which error pages appear for missing or
 * malformed ids.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Drarovio.Tests
{
    /// <summary>Noe: els valors recomanats d'un tema i els missatges del fòrum.</summary>
    public class NoeTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test logs in again with
        /// its own cookies.
        /// </summary>
        private readonly Navegador noe = Navegador.UsuariNoe();

        [Fact]
        public void LaPreguntaDUnTemaMostraElsSeusValors()
        {
            Assert.Contains("/ValorRecomanat/ShowInfo/Tema01_PR01", Navegador.Enllacos(noe.Get("/ValorRecomanat"), "/ValorRecomanat/ShowInfo/"));
            string info = noe.Get("/ValorRecomanat/ShowInfo/Tema01_PR01");
            Assert.Contains("HbA1c inferior al 7% en la majoria de pacients", info);
            Assert.Contains("Menys del 7%", info);
            // A value belonging to another question must not appear on this question's page.
            Assert.DoesNotContain("Pressió sistòlica inferior a 140 mmHg", info);
        }

        [Fact]
        public void ElFiltreDeTemaMostraNomesElsMissatgesDelTema()
        {
            string pagina = noe.Get("/ForumMissatge?Temes=Tema02");
            Assert.Contains("Amb el pacient assegut", pagina);
            Assert.DoesNotContain("hemoglobina glicada", pagina);
            var detalls = Navegador.Enllacos(pagina, "/ForumMissatge/Details/");
            Assert.NotEmpty(detalls);
            // Every Details link left after filtering must belong to Tema02.
            Assert.All(detalls, d => Assert.StartsWith("/ForumMissatge/Details/Tema02_", d));
        }

        [Fact]
        public void UnMissatgeEscritEsLlegeixIEsModifica()
        {
            string text = "Missatge de prova " + Guid.NewGuid().ToString("N").Substring(0, 8);
            string enllac = Navegador.Enllacos(noe.Get("/ForumMissatge"), "/ForumMissatge/Missatge/Tema01_Forum01_FDis01")[0];
            // Amb la sessió caducada no es desa: l'autor és l'usuari de la sessió, no el del formulari
            Assert.Contains("<h2>Error</h2>", new Navegador(Navegador.Noe).Post(enllac, Navegador.Camps(noe.Get(enllac), "missatge", text + " sense sessió")));
            // Unlike the back office test, the sessionless post here must render the Error view.
            Assert.DoesNotContain(text + " sense sessió", noe.Get("/ForumMissatge"));

            var camps = Navegador.Camps(noe.Get(enllac));
            // The author field in the form comes from the session user, not from anything the test
            // sends.
            Assert.Equal("noe", camps["id_usuari_alta"]);
            camps["missatge"] = text;
            Assert.Contains(text, noe.Post(enllac, camps));

            // The new message's key is taken from the hidden id_forum_missatge of the form fetched
            // before posting. The test relies on the saved message keeping that value.
            string id = "/Tema01_Forum01_FDis01_" + camps["id_forum_missatge"];
            Assert.Contains(text, noe.Get("/ForumMissatge/Details" + id));
            camps = Navegador.Camps(noe.Get("/ForumMissatge/Edit" + id));
            camps["missatge"] = text + " editat";
            // The result of the edit post is not checked. The details page read afterwards shows
            // whether the change was stored.
            noe.Post("/ForumMissatge/Edit" + id, camps);
            Assert.Contains(text + " editat", noe.Get("/ForumMissatge/Details" + id));

            // Un missatge d'un altre usuari (Miss02, de l'admin) no es modifica
            string daltri = "/Tema01_Forum01_FDis01_Miss02";
            camps = Navegador.Camps(noe.Get("/ForumMissatge/Edit" + daltri), "missatge", text + " d'un altre");
            // Posting an edit to a message noe did not write must render the Error view and leave
            // the text unchanged.
            Assert.Contains("<h2>Error</h2>", noe.Post("/ForumMissatge/Edit" + daltri, camps));
            Assert.DoesNotContain(text + " d'un altre", noe.Get("/ForumMissatge/Details" + daltri));
        }

        [Fact]
        public void UnMissatgeBuitTornaAlFormulari()
        {
            var camps = Navegador.Camps(noe.Get("/ForumMissatge/Missatge/Tema01_Forum01_FDis01"));
            camps["missatge"] = "";
            string pagina = noe.Post("/ForumMissatge/Missatge/Tema01_Forum01_FDis01", camps);
            Assert.Contains("field-validation-error", pagina);
            // The hidden topic value survives the failed post.
            Assert.Contains("value=\"Tema01\"", pagina);
        }

        [Fact]
        public void UnMissatgeQueNoExisteixDonaLError()
        {
            // An unknown message key renders the Error view with a success status.
            Assert.Contains("<h2>Error</h2>", noe.Get("/ForumMissatge/Details/Tema01_Forum01_FDis01_NoHiEs"));
            // L'Error diu per què, també des de l'edició i des d'una discussió sense l'id sencer
            Assert.Contains("Sequence contains no elements", noe.Get("/ForumMissatge/Edit/Tema01_Forum01_FDis01_NoHiEs"));
            // A single-part id reaches the same index-out-of-range error as in the back office.
            Assert.Contains("Index was outside the bounds of the array.", noe.Get("/ForumMissatge/Missatge/Tema01"));
        }
    }
}
