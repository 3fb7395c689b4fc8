/*
 * Serves the welcome page and a login form. A POST looks for a user whose id and password both
 * equal the submitted values, stores that id in the session and shows the Wellcome view, or else
 * shows the Error view. Each controller instance opens its own database context and disposes it
 * with the controller.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using MvcDrarovio.DAL;
using ObtaTor.Models;

namespace ObtaTor.Controllers
{
    public class HomeController : Controller
    {

        private DRAROVIOEntities db = new DRAROVIOEntities();

        public ActionResult Index()
        {
            ViewBag.Message = "Benvinguts a Noe!";

            return View();
        }

        [HttpPost]
        public ActionResult Index(LoginPassword loginPassword)
        {
            // Single throws when no row or more than one row matches, so a failed login ends in
            // the catch below rather than yielding null.
            try
            {
                 //checking exist username
                 TBL_Usuaris usuari = db.TBL_Usuaris.Single(t => t.id_usuari == loginPassword.login && t.password == loginPassword.password);

                Session["usuari"] = usuari.id_usuari;
                ViewBag.Message2 = "Benvinguts a Noe!";
                return View("Wellcome");
            }
            catch (Exception error)
            {
                ViewBag.Message = "Benvinguts a Noe! Error de Login";
                ViewBag.error = "Benvinguts a Noe! Error de Login: " + error.Message;
                return View("Error");
            }
                  
        }

        public ViewResult Wellcome()
        {
            ViewBag.Message2 = "Benvinguts a Noe!";

            return View();
        }

        public ActionResult About()
        {
            return View();
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
