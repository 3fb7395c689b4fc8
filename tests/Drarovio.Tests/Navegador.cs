using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Drarovio.Tests
{
    /// <summary>
    /// Un navegador senzill: guarda les galetes (la sessió) i segueix les redireccions, com ho fa un navegador.
    /// Les adreces de les aplicacions venen de DRAROVIO_URL i NOE_URL (test.sh), per defecte les de start.sh.
    /// </summary>
    public class Navegador
    {
        /// <summary>
        /// Environment variables override the default local ports.
        /// </summary>
        public static readonly string Drarovio = Environment.GetEnvironmentVariable("DRAROVIO_URL") ?? "http://127.0.0.1:8081";
        public static readonly string Noe = Environment.GetEnvironmentVariable("NOE_URL") ?? "http://127.0.0.1:8082";

        private readonly HttpClient client;
        private readonly string arrel;

        public Navegador(string arrel)
        {
            this.arrel = arrel;
            // Each instance has its own CookieContainer, so each Navegador is a separate session.
            // HttpClientHandler follows redirects by default.
            client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { Timeout = TimeSpan.FromMinutes(3) };
        }

        /// <summary>El back office amb la sessió de l'administrador de les dades inicials.</summary>
        public static Navegador AdminDrarovio()
        {
            var navegador = new Navegador(Drarovio);
            // This fails the calling test at once if the login does not reach the admin page.
            Assert.Contains("Usuari: admin", navegador.Login("admin", "admin"));
            return navegador;
        }

        /// <summary>Noe amb la sessió d'un usuari de les dades inicials.</summary>
        public static Navegador UsuariNoe()
        {
            var navegador = new Navegador(Noe);
            Assert.Contains("Usuari: noe", navegador.Login("noe", "noe"));
            return navegador;
        }

        public string Login(string login, string password)
        {
            return Post("/Home/Index", new Dictionary<string, string> { { "login", login }, { "password", password } });
        }

        public HttpResponseMessage Resposta(string cami)
        {
            // The call blocks on Result, and the response is returned whatever its status.
            return client.GetAsync(arrel + cami).Result;
        }

        public string Get(string cami)
        {
            return Text(Resposta(cami));
        }

        public string Post(string cami, IDictionary<string, string> camps)
        {
            return Text(client.PostAsync(arrel + cami, new FormUrlEncodedContent(camps)).Result);
        }

        private static string Text(HttpResponseMessage resposta)
        {
            string text = resposta.Content.ReadAsStringAsync().Result;
            // Any non-success status fails the test with the code, the final URL after redirects,
            // and the body.
            Assert.True(resposta.IsSuccessStatusCode, (int)resposta.StatusCode + " " + resposta.RequestMessage.RequestUri + "\n" + text);
            // The text is decoded so assertions can use plain accents and quotes.
            return WebUtility.HtmlDecode(text);
        }

        /// <summary>L'únic enllaç que comença per camí a la fila de la llista que mostra el text.</summary>
        public static string Enllac(string llista, string text, string cami)
        {
            // The text must appear before the row's first </tr>, which keeps the match inside one
            // row. The first such row wins.
            Match fila = Regex.Match(llista, "<tr>(?:(?!</tr>).)*?" + Regex.Escape(text) + ".*?</tr>", RegexOptions.Singleline);
            Assert.True(fila.Success, text + " no és a la llista");
            // Single fails if the row has no link or several links with this prefix.
            return Enllacos(fila.Value, cami).Single();
        }

        /// <summary>Els camps d'un formulari (inputs amb nom i textareas), com els enviaria el navegador,
        /// amb els canvis donats a parells nom, valor.</summary>
        public static Dictionary<string, string> Camps(string pagina, params string[] canvis)
        {
            var camps = new Dictionary<string, string>();
            // Only inputs whose name comes before value are read. Inputs without a value attribute
            // and select elements are skipped.
            foreach (Match m in Regex.Matches(pagina, "<input[^>]*name=\"([^\"]+)\"[^>]*value=\"([^\"]*)\""))
                camps[m.Groups[1].Value] = m.Groups[2].Value;
            foreach (Match m in Regex.Matches(pagina, "<textarea[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
                camps[m.Groups[1].Value] = m.Groups[2].Value.TrimStart('\r', '\n');
            // canvis holds name, value pairs. An odd count throws IndexOutOfRangeException.
            for (int i = 0; i < canvis.Length; i += 2)
                camps[canvis[i]] = canvis[i + 1];
            return camps;
        }

        /// <summary>Els enllaços d'una pàgina que comencen per un camí, p.ex. "/Centre/Edit/".</summary>
        public static List<string> Enllacos(string pagina, string cami)
        {
            var enllacos = new List<string>();
            // Matching is by prefix, and the returned link includes the prefix.
            foreach (Match m in Regex.Matches(pagina, "href=\"(" + Regex.Escape(cami) + "[^\"]*)\""))
                enllacos.Add(m.Groups[1].Value);
            return enllacos;
        }
    }
}
