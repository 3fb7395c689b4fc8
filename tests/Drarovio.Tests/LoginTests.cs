/*
 * Logs in to the Drarovio and Noe apps with fresh Navegador instances, so no session cookies are
 * shared between tests. Each test checks where the login lands: the welcome page, the login form
 * with a profile error, or a login error.
 */
using Xunit;

namespace Drarovio.Tests
{
    public class LoginTests
    {
        [Fact]
        public void Drarovio_AdminArribaAWellcome()
        {
            string pagina = new Navegador(Navegador.Drarovio).Login("admin", "admin");
            Assert.Contains("Benvinguts a Drarovio!", pagina);
            Assert.Contains("Usuari: admin", pagina);
        }

        [Fact]
        public void Drarovio_UnAltrePerfilEsQuedaALIndexAmbPerfilIncorrecte()
        {
            // User noe is valid but is refused by Drarovio: the password field is still on the
            // page, so the user stays on the login form.
            string pagina = new Navegador(Navegador.Drarovio).Login("noe", "noe");
            Assert.Contains("Perfil incorrecte", pagina);
            Assert.Contains("name=\"password\"", pagina);
        }

        [Fact]
        public void Drarovio_ContrasenyaErroniaDonaErrorDeLogin()
        {
            string pagina = new Navegador(Navegador.Drarovio).Login("admin", "no-es-aquesta");
            Assert.Contains("Error de Login", pagina);
            Assert.DoesNotContain("Perfil incorrecte", pagina);
            Assert.DoesNotContain("Usuari: admin", pagina);
        }

        [Fact]
        public void Noe_UsuariArribaAWellcome()
        {
            string pagina = new Navegador(Navegador.Noe).Login("noe", "noe");
            Assert.Contains("Benvinguts a Noe!", pagina);
            Assert.Contains("Usuari: noe", pagina);
        }

        [Fact]
        public void Noe_ContrasenyaErroniaMostraLErrorAmbElMissatge()
        {
            string pagina = new Navegador(Navegador.Noe).Login("noe", "no-es-aquesta");
            // In Noe a wrong password leads to the Error view, whose text starts with the welcome
            // line followed by the login error.
            Assert.Contains("<h2>Error</h2>", pagina);
            Assert.Contains("Benvinguts a Noe! Error de Login: ", pagina);
        }
    }
}
