/*
 * End-to-end tests of the back office for centres, UPs, topics and questions, driven through a
 * Navegador logged in as admin. Each test creates its own records by posting form fields, then
 * finds them again by link text in the index pages and follows those links to edit, view or
 * delete. Deletion of centres, UPs and topics is checked through the "Data de baixa" shown on the
 * details page, and deletion of questions through their absence from the index. A random suffix
 * keeps each test's codes and texts apart from other tests and earlier runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Drarovio.Tests
{
    /// <summary>Centres, UPs, temes i preguntes del back office (JOBS.md 2 a 5).</summary>
    public class BackOfficeTests
    {
        private readonly Navegador nav = Navegador.AdminDrarovio();
        /// <summary>
        /// The first 8 hex digits of a new GUID ("N" format has no dashes). xUnit builds a new
        /// instance for each test, so each test gets its own suffix for unique codes and link
        /// texts.
        /// </summary>
        private readonly string u = Guid.NewGuid().ToString("N").Substring(0, 8);

        [Fact]
        public void Centres_ElCentreCreatTeElSapDeLaSevaUP_EsEditaIEsDonaDeBaixa()
        {
            string sap = CreaUP("UP" + u, "UP " + u);
            nav.Post("/Centre/Create", Navegador.Camps("", "codi_ics", "UP" + u, "id_centre", "C" + u, "classe_centre", "CL", "desc_centre", "Centre " + u, "data_alta", "2024-01-15"));
            string edita = Navegador.Enllac(nav.Get("/Centre/Index"), "Centre " + u, "/Centre/Edit/");
            // The centre's id joins the SAP, UP code, centre id and class with underscores. For
            // example, SAP "SAP01" and u "1a2b3c4d" give
            // "/Centre/Edit/SAP01_UP1a2b3c4d_C1a2b3c4d_CL".
            Assert.Equal("/Centre/Edit/" + sap + "_UP" + u + "_C" + u + "_CL", edita);
            nav.Post(edita, Navegador.Camps(nav.Get(edita), "desc_centre", "Centre editat " + u));
            string llista = nav.Get("/Centre/Index");
            string detalls = Navegador.Enllac(llista, "Centre editat " + u, "/Centre/Details/");
            // Before the delete the leave date is empty. After the POST to Delete the same details
            // page still exists and shows a date, so Delete records a leave date instead of
            // removing the row.
            Assert.Equal("", Baixa(detalls));
            nav.Post(Navegador.Enllac(llista, "Centre editat " + u, "/Centre/Delete/"), Navegador.Camps(""));
            Assert.NotEqual("", Baixa(detalls));
        }

        [Fact]
        public void UPs_EsCreaIEsEdita_ILaBaixaArribaAlsSeusCentres()
        {
            string sap = CreaUP("UP" + u, "UP " + u);
            // La mateixa UP un altre cop no es desa: el formulari torna amb l'error i amb la llista de SAPs
            Assert.Contains("<select id=\"id_sap\"", nav.Post("/UP/Create", Navegador.Camps("", "codi_ics", "UP" + u, "id_sap", sap, "desc_up", "UP " + u, "data_alta", "2024-01-15")));
            string edita = Navegador.Enllac(nav.Get("/UP/Index"), "UP " + u, "/UP/Edit/");
            Assert.Equal("/UP/Edit/UP" + u + "_" + sap, edita);
            nav.Post(edita, Navegador.Camps(nav.Get(edita), "desc_up", "UP editada " + u));
            nav.Post("/Centre/Create", Navegador.Camps("", "codi_ics", "UP" + u, "id_centre", "C" + u, "classe_centre", "CL", "desc_centre", "Centre " + u, "data_alta", "2024-01-15"));
            string centre = Navegador.Enllac(nav.Get("/Centre/Index"), "Centre " + u, "/Centre/Details/");
            string llista = nav.Get("/UP/Index");
            nav.Post(Navegador.Enllac(llista, "UP editada " + u, "/UP/Delete/"), Navegador.Camps(""));
            // The details link is taken from the list read before the delete.
            Assert.NotEqual("", Baixa(Navegador.Enllac(llista, "UP editada " + u, "/UP/Details/")));
            // The centre created under this UP shows a leave date too, though only the UP was
            // deleted.
            Assert.NotEqual("", Baixa(centre));
        }

        [Fact]
        public void Temes_EsCreaIEsEdita_ILaBaixaArribaASevesPreguntes()
        {
            string tema = CreaTema("Tema " + u);
            // Un segon tema creat tot seguit, dins del mateix segon, també es desa
            CreaTema("Tema seguit " + u);
            nav.Post("/Tema/Edit/" + tema, Navegador.Camps(nav.Get("/Tema/Edit/" + tema), "desc_tema", "Tema editat " + u));
            Assert.Contains("Tema editat " + u, nav.Get("/Tema/Index"));
            string pregunta = CreaPregunta(tema, "Pregunta " + u);
            nav.Post("/Tema/Delete/" + tema, Navegador.Camps(""));
            Assert.NotEqual("", Baixa("/Tema/Details/" + tema));
            // The question created under the topic also gets a leave date from the topic's delete.
            Assert.NotEqual("", Baixa(pregunta));
        }

        [Fact]
        public void Preguntes_EsCreaAmbElTemaTriatEsEditaIEsEsborra()
        {
            string tema = CreaTema("Tema " + u);
            // With a script given, the database file and its SQLite side files are deleted first,
            // so the data is rebuilt from the script on each start, whereas SQL Server keeps its
            // databases across restarts.
            Assert.Contains("value=\"" + tema + "\"", nav.Get("/Pregunta/Create"));
            // The question's Details link becomes its Edit link for the same id.
            string edita = CreaPregunta(tema, "Pregunta " + u).Replace("Details", "Edit");
            CreaPregunta(tema, "Pregunta seguida " + u);
            nav.Post(edita, Navegador.Camps(nav.Get(edita), "desc_pregunta", "Pregunta editada " + u));
            string llista = nav.Get("/Pregunta/Index");
            nav.Post(Navegador.Enllac(llista, "Pregunta editada " + u, "/Pregunta/Delete/"), Navegador.Camps(""));
            // For questions, Delete is checked by the text no longer appearing in the index.
            Assert.DoesNotContain("Pregunta editada " + u, nav.Get("/Pregunta/Index"));
        }

        [Fact]
        public async Task Exportacio_DonaUnAdjuntAmbNomesLaTaulaDeFiles()
        {
            var resposta = nav.Resposta("/Centre/toExcel");
            string fitxer = await resposta.Content.ReadAsStringAsync();
            Assert.Equal("attachment", resposta.Content.Headers.ContentDisposition?.DispositionType);
            // Depends on a centre already in the database with these values, and on the cells
            // following in this column order.
            Assert.Contains("<td>SAP01</td><td>UP001</td><td>C001</td><td>CAP</td><td>CAP Badalona Centre</td>", fitxer);
            // The attachment holds only the table markup, not a full page.
            Assert.DoesNotContain("<html", fitxer);
        }

        [Fact]
        public void Crear_AmbUnCampBuitIUnaDataErronia_TornaAlFormulariAmbElsMissatges()
        {
            string pagina = nav.Post("/Centre/Create", Navegador.Camps("", "codi_ics", "UP001", "id_centre", "C" + u, "classe_centre", "CL", "desc_centre", "", "data_alta", "no-es-data"));
            Assert.Contains("The value '' is invalid.", pagina);
            Assert.Contains("The value 'no-es-data' is not valid", pagina);
            Assert.Contains("name=\"desc_centre\"", pagina);
            // The rejected centre must not have been saved.
            Assert.DoesNotContain("C" + u, nav.Get("/Centre/Index"));
        }

        private string Baixa(string detalls)
        {
            // Text between "Data de baixa: " and the next "<", trimmed. If the label is missing,
            // the match fails and Groups[1].Value is "", the same as an empty date.
            return Regex.Match(nav.Get(detalls), "Data de baixa: ([^<]*)<").Groups[1].Value.Trim();
        }

        /// <summary>Crea la UP amb el primer SAP de la llista del formulari i en torna el SAP.</summary>
        private string CreaUP(string codiIcs, string desc)
        {
            // Takes the value of the first option element anywhere on the create page.
            string sap = Regex.Match(nav.Get("/UP/Create"), "<option value=\"([^\"]+)\"").Groups[1].Value;
            nav.Post("/UP/Create", Navegador.Camps("", "codi_ics", codiIcs, "id_sap", sap, "desc_up", desc, "data_alta", "2024-01-15"));
            return sap;
        }

        /// <summary>Crea el tema i en torna l'id.</summary>
        private string CreaTema(string desc)
        {
            nav.Post("/Tema/Create", Navegador.Camps("", "desc_tema", desc, "data_alta", "2024-01-15"));
            // The id is the tail of the Details link found by its text. For example,
            // "/Tema/Details/12" gives "12".
            return Navegador.Enllac(nav.Get("/Tema/Index"), desc, "/Tema/Details/").Substring("/Tema/Details/".Length);
        }

        /// <summary>Crea la pregunta del tema i en torna l'enllaç de detalls (id: tema_pregunta).</summary>
        private string CreaPregunta(string tema, string desc)
        {
            nav.Post("/Pregunta/Create", Navegador.Camps("", "id_tema", tema, "desc_pregunta", desc, "data_alta", "2024-01-15"));
            string detalls = Navegador.Enllac(nav.Get("/Pregunta/Index"), desc, "/Pregunta/Details/");
            // A question's id starts with its topic's id and an underscore.
            Assert.StartsWith("/Pregunta/Details/" + tema + "_", detalls);
            return detalls;
        }
    }
}
