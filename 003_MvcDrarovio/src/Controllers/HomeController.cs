/*
 * Handles the home pages and login: the POST Index looks up a user by login and password, stores
 * its id in session, and shows Wellcome to admins or Index with a message to others. Each
 * controller instance owns one entity context, released in Dispose.
 */
using MvcDrarovio.DAL;
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using MvcDrarovio.Models;
using System.Web.Util;

namespace MvcDrarovio.Controllers
{
    public class HomeController : Controller
    {
        private DRAROVIOEntities db = new DRAROVIOEntities();

        public ActionResult Index()
        {
            ViewBag.Message = "Benvinguts a Drarovio!";
            return View();
        }
        [HttpPost]
        public ActionResult Index(LoginPassword loginPassword)
        {
            try
            {
                // Single throws when no row or more than one row matches, so a failed login lands
                // in the catch and its exception message is shown.
                var usuariLog = db.TBL_Usuaris.Single(t => t.id_usuari == loginPassword.login && t.password ==  loginPassword.password);

                // Set before the profile check, so any matching user gets it, admin or not.
                Session["usuari"] = usuariLog.id_usuari;


                // Trim lets a space-padded profile still equal "admin"; a null profile throws and
                // is reported by the catch.
                if (usuariLog.id_perfil.Trim() == "admin")
                {
                    ViewBag.Message = "Benvinguts a Drarovio!";
                    return View("Wellcome");
                }
                else
                {
                    ViewBag.Message = "Benvinguts a Drarovio! Error de Login. Perfil incorrecte";
                    return View("Index");
                }
            }

            catch (Exception error)
            {
                ViewBag.Message = "Benvinguts a Drarovio! Error de Login: " + error.Message;
                return View("Index");
            }


        }
        public ViewResult Wellcome()
        {
            ViewBag.Message2 = "Benvinguts a Drarovio!";
            return View();
        }

    

        public ActionResult About()
        {
            return View();
        }

        /// <summary>
        /// The entity context is disposed together with the controller.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
