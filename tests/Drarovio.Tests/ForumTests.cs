/*
 * Exercises the Drarovio forum back office through an admin session. Discussions are created from
 * the forum selection page and messages are written from the discussion selection page. Each item
 * is then found in the returned list, opened, exported, edited and deleted. Every step reads its
 * links from the HTML returned by the step before, using Navegador.Enllacos, and its form values
 * using Navegador.Camps. A unique text picks out this run's row among existing data. A third test
 * posts an empty title and an empty message and expects the form back with a validation error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Drarovio.Tests
{
    public class ForumTests
    {
        // La fila <tr> d'una llista que conté un text
        static string Fila(string pagina, string text) =>
            Regex.Matches(pagina, "<tr>.*?</tr>", RegexOptions.Singleline).Select(m => m.Value).Single(f => f.Contains(text));

        /// <summary>
        /// Appends the first 8 hex digits of a new Guid (format "N" has no hyphens), for example
        /// "Discussió 3f2a9c1b", so Fila's Single matches only this run's row even when rows from
        /// earlier runs remain.
        /// </summary>
        static string Unic(string prefix) => prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        [Fact]
        public void Discussio_CreadaDesDeSelectForum_LlistadaEditadaExportadaIEsborrada()
        {
            var nav = Navegador.AdminDrarovio();
            string titol = Unic("Discussió");
            string crear = Navegador.Enllacos(nav.Get("/ForumDiscussio/SelectForum"), "/ForumDiscussio/Create/").First();
            nav.Get(crear);
            // Post follows the redirect and returns the list. Fila fails unless exactly one row
            // contains the new title.
            string fila = Fila(nav.Post(crear, new Dictionary<string, string> { { "titol", titol }, { "missatge", "Obrim el tema" } }), titol);
            // The last segment of the Create link is split on underscores. It must have at least
            // two parts, or temaForum[1] throws.
            string[] temaForum = crear.Split('/').Last().Split('_');
            string detalls = Navegador.Enllacos(fila, "/ForumDiscussio/Details/").Single();
            // The two parts appear reversed at the end of the Details link: if Create ends in
            // "A_B", Details must end in "_B_A".
            Assert.EndsWith("_" + temaForum[1] + "_" + temaForum[0], detalls);
            Assert.Contains(titol, nav.Get("/ForumDiscussio/toExcel"));

            // The Edit link, and later the Delete link, are both read from the row captured before
            // editing, so editing must not change the row's key.
            string editar = Navegador.Enllacos(fila, "/ForumDiscussio/Edit/").Single();
            var camps = Navegador.Camps(nav.Get(editar));
            camps["titol"] = titol + " editada";
            // Fila still looks for the original title, which the edited title contains as a
            // prefix.
            Assert.Contains(titol + " editada", Fila(nav.Post(editar, camps), titol));

            string esborrar = Navegador.Enllacos(fila, "/ForumDiscussio/Delete/").Single();
            // The confirmation page is fetched and its own form fields are posted back, as a
            // browser would submit them.
            nav.Post(esborrar, Navegador.Camps(nav.Get(esborrar)));
            // Deletion only marks the discussion as removed: its details page still loads and
            // shows who removed it and a date.
            string pagina = nav.Get(detalls);
            Assert.Contains("Usuari baixa: admin", pagina);
            Assert.Matches("Data baixa: \\d", pagina);
            Assert.DoesNotContain(titol, nav.Get("/ForumMissatge/SelectDiscussion"));
        }

        [Fact]
        public void Missatge_EscritDesDeSelectDiscussion_LlistatEditatExportatIEsborrat()
        {
            var nav = Navegador.AdminDrarovio();
            string text = Unic("Missatge");
            string escriure = Navegador.Enllacos(nav.Get("/ForumMissatge/SelectDiscussion"), "/ForumMissatge/Missatge/").First();
            // Amb la sessió caducada no es desa: l'autor és l'usuari de la sessió, no el del formulari
            new Navegador(Navegador.Drarovio).Post(escriure, Navegador.Camps(nav.Get(escriure), "missatge", text + " sense sessió"));
            // Navegador.Post asserts a success status, so the sessionless post must still answer
            // 2xx. Only the absence of the text from the list is checked.
            Assert.DoesNotContain(text + " sense sessió", nav.Get("/ForumMissatge"));

            var camps = Navegador.Camps(nav.Get(escriure));
            camps["missatge"] = text;
            string fila = Fila(nav.Post(escriure, camps), text);
            string detalls = Navegador.Enllacos(fila, "/ForumMissatge/Details/").Single();
            // The Details link is the last segment of the Missatge link plus "_" and the message's
            // own key.
            Assert.StartsWith("/ForumMissatge/Details/" + escriure.Split('/').Last() + "_", detalls);
            Assert.Contains(text, nav.Get("/ForumMissatge/toExcel"));

            string editar = Navegador.Enllacos(fila, "/ForumMissatge/Edit/").Single();
            camps = Navegador.Camps(nav.Get(editar));
            camps["missatge"] = text + " editat";
            Assert.Contains(text + " editat", Fila(nav.Post(editar, camps), text));

            string esborrar = Navegador.Enllacos(fila, "/ForumMissatge/Delete/").Single();
            nav.Post(esborrar, Navegador.Camps(nav.Get(esborrar)));
            string pagina = nav.Get(detalls);
            Assert.Contains("Usuari baixa: admin", pagina);
            Assert.Matches("Data baixa: \\d", pagina);
        }

        [Fact]
        public void TitolOMissatgeBuitTornaElFormulariAmbElMissatge()
        {
            var nav = Navegador.AdminDrarovio();
            string crear = Navegador.Enllacos(nav.Get("/ForumDiscussio/SelectForum"), "/ForumDiscussio/Create/").First();
            nav.Get(crear);
            string pagina = nav.Post(crear, new Dictionary<string, string> { { "titol", "" }, { "missatge", "Sense títol" } });
            // The validation span must contain some text, not just be present.
            Assert.Matches("field-validation-error[^>]*>[^<]+<", pagina);
            Assert.Contains("Sense títol", pagina);

            string escriure = Navegador.Enllacos(nav.Get("/ForumMissatge/SelectDiscussion"), "/ForumMissatge/Missatge/").First();
            var camps = Navegador.Camps(nav.Get(escriure));
            camps["missatge"] = "";
            pagina = nav.Post(escriure, camps);
            Assert.Matches("field-validation-error[^>]*>[^<]+<", pagina);
            // The hidden discussion id survives the failed post, so a corrected resubmit goes to
            // the same discussion.
            Assert.Equal(camps["id_forum_discussio"], Navegador.Camps(pagina)["id_forum_discussio"]);
            // A Missatge path with only one key part yields a page containing the .NET
            // index-out-of-range message, and it is served with a success status.
            Assert.Contains("Index was outside the bounds of the array.", nav.Get("/ForumMissatge/Missatge/Tema01"));
        }
    }
}
