/*
 * Runs back office tests as admin for possible answers, recommended values and the relation
 * between them. Crea posts a Create form and returns the resulting list. Esborra follows a row's
 * Delete link, checks the confirmation form and confirms it. The theories run the same steps on
 * both controllers, which differ only in the name of the description field.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Drarovio.Tests
{
    /// <summary>Possibles respostes, valors recomanats i les seves relacions (back office).</summary>
    public class ValorsTests
    {
        /// <summary>
        /// A new instance is created for each test, so each test logs in as admin separately.
        /// </summary>
        private readonly Navegador nav = Navegador.AdminDrarovio();

        // Crea una fila pel formulari de Create (tema i pregunta) i torna la llista on surt
        private string Crea(string controlador, string camp, string tema, string pregunta, string desc)
        {
            nav.Get("/" + controlador + "/Create");
            // data_alta is sent as the current local time in "yyyy-MM-dd HH:mm:ss" form. Tema and
            // pregunta must be a matching pair from the initial data.
            return nav.Post("/" + controlador + "/Create", new Dictionary<string, string> {
                { "id_tema", tema }, { "id_pregunta", pregunta }, { camp, desc }, { "data_alta", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") } });
        }

        /// <summary>
        /// Finds the one row containing the text and its Delete link. It checks that the
        /// confirmation page posts back to that same link, then posts an empty form and returns the
        /// page after the redirect.
        /// </summary>
        private string Esborra(string pagina, string text, string controlador)
        {
            string enllac = Navegador.Enllac(pagina, text, "/" + controlador + "/Delete/");
            Assert.Contains("<form action=\"" + enllac + "\" method=\"post\">", nav.Get(enllac));
            return nav.Post(enllac, new Dictionary<string, string>());
        }

        [Theory]
        [InlineData("PossibleResposta", "desc_valor_possible")]
        [InlineData("ValorRecomanat", "desc_valor_recomanat")]
        public void CreaLlistaEditaIDonaDeBaixa(string controlador, string camp)
        {
            string desc = "Prova " + Guid.NewGuid().ToString("N").Substring(0, 8);
            string llista = Crea(controlador, camp, "Tema01", "PR02", desc);
            Assert.Contains(desc, llista);
            // The Details link prefix ties the new row to the Tema01 and PR02 it was created with.
            Assert.Contains("Tema01", nav.Get(Navegador.Enllac(llista, desc, "/" + controlador + "/Details/Tema01_PR02_")));

            string edicio = Navegador.Enllac(llista, desc, "/" + controlador + "/Edit/Tema01_PR02_");
            var camps = Navegador.Camps(nav.Get(edicio));
            // The edit form carries back the exact description that was created.
            Assert.Equal(desc, camps[camp]);
            camps[camp] = desc + " editada";
            llista = nav.Post(edicio, camps);
            Assert.Contains(desc + " editada", llista);

            // Here deletion removes the row from the list. The check on desc also covers the
            // edited text, which contains it.
            Assert.DoesNotContain(desc, Esborra(llista, desc + " editada", controlador));
        }

        [Fact]
        public void RelacionaPelsTresPassosILEsborra()
        {
            string id = Guid.NewGuid().ToString("N").Substring(0, 8);
            string vp = "Resposta " + id, vr = "Recomanat " + id;
            Crea("PossibleResposta", "desc_valor_possible", "Tema02", "PR04", vp);
            Crea("ValorRecomanat", "desc_valor_recomanat", "Tema02", "PR04", vr);

            // The first step picks the new possible answer. Its link continues with
            // Tema02_PR04_VPSS and leads to the list of recommended values to pair with.
            string pas2 = nav.Get(Navegador.Enllac(nav.Get("/ValorRecomanatPossibleResposta/SelectPossibleResposta"), vp,
                "/ValorRecomanatPossibleResposta/SelectRespostaRecomanada/Tema02_PR04_VPSS"));
            // The second step's Relate link creates the pair and returns the relation list.
            string llista = nav.Get(Navegador.Enllac(pas2, vr, "/ValorRecomanatPossibleResposta/Relate/Tema02_PR04_VPSS"));
            // The two descriptions must sit in adjacent cells of one row. They are used as a regex
            // unescaped, which holds because they contain only letters, spaces and hex digits.
            Assert.Matches(vp + @"</td>\s*<td>" + vr, llista);

            // The relation is deleted first, then the two values it joined.
            Assert.DoesNotContain(vr, Esborra(llista, vr, "ValorRecomanatPossibleResposta"));
            Esborra(nav.Get("/PossibleResposta"), vp, "PossibleResposta");
            Esborra(nav.Get("/ValorRecomanat"), vr, "ValorRecomanat");
        }

        [Theory]
        [InlineData("PossibleResposta")]
        [InlineData("ValorRecomanat")]
        public void LaLlistaDePreguntesDeCreateDuElTemaDeCadaPregunta(string controlador)
        {
            string pagina = nav.Get("/" + controlador + "/Create");
            // The topic list shows each topic's name, and each question option names its topic in
            // data-parent.
            Assert.Contains("<option value=\"Tema02\">Hipertensió arterial</option>", pagina);
            foreach (var (pregunta, tema) in new[] { ("PR01", "Tema01"), ("PR02", "Tema01"), ("PR03", "Tema02"), ("PR04", "Tema02") })
                Assert.Contains("<option value=\"" + pregunta + "\" data-parent=\"" + tema + "\">", pagina);
        }

        [Theory]
        [InlineData("PossibleResposta", "Menys del 9%")]
        [InlineData("ValorRecomanat", "HbA1c inferior al 7% en la majoria de pacients")]
        [InlineData("ValorRecomanatPossibleResposta", "<td>Menys de 140 mmHg</td>")]
        public async System.Threading.Tasks.Task LExportacioTornaLesFiles(string controlador, string fila)
        {
            // Resposta is used instead of Get so the headers can be read. The body is read raw,
            // without Text's status check or HTML decoding.
            var resposta = nav.Resposta("/" + controlador + "/toExcel");
            string cos = await resposta.Content.ReadAsStringAsync();
            // All Content-Disposition values are joined into one string and must match a single
            // attachment header exactly.
            Assert.Equal("attachment; filename=drarovio.xls", string.Join("", resposta.Content.Headers.GetValues("Content-Disposition")));
            Assert.Contains(fila, cos);
            // The export holds the rows only, with no full HTML page around them.
            Assert.DoesNotContain("<html", cos);
        }

        [Theory]
        [InlineData("PossibleResposta", "desc_valor_possible")]
        [InlineData("ValorRecomanat", "desc_valor_recomanat")]
        public void CrearSenseDescripcioTornaAlFormulariAmbElMissatge(string controlador, string camp)
        {
            string pagina = Crea(controlador, camp, "Tema01", "PR01", "");
            Assert.Contains("name=\"" + camp + "\"", pagina);
            // With an empty description the Create form comes back, with a non-empty message in
            // the validation span.
            Assert.Matches("field-validation-error\"[^>]*>[^<]+<", pagina);
        }
    }
}
