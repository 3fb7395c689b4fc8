/*
 * Shows question data from stored procedures. Index lists every row of one procedure, and ShowInfo
 * takes the tema from an underscore-joined id and lists recommended values for it. Any exception
 * is turned into the Error view, with its message in ViewBag.error.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using MvcDrarovio.DAL;
using ObtaTor.Models;



namespace ObtaTor.Controllers
{
    public class ValorRecomanatController : Controller
    {
        private DRAROVIOEntities db = new DRAROVIOEntities();

        //
        // GET: /ValorRecomanat/

        public ViewResult Index()
        {
            try
            {
                // ToList runs the query here, inside the try, so database errors reach the catch
                // instead of surfacing while the view renders.
                return View(db.SP_IndexPregunta_EXTEND().ToList());
            }
            catch (Exception error)
            {
                ViewBag.error = error.Message;
                return View("Error");
            }
        }


        //
        // GET: /ValorRecomanat/ShowInfo/

        public ViewResult ShowInfo(String id)
        {
            try
            {
                // An id of "A_B" gives tema "A". An id with no underscore, or no id at all, throws
                // and ends in the Error view.
                String[] temaidcategoriaentitat = id.Split('_');

                String tema = temaidcategoriaentitat[0];
                String categoria = temaidcategoriaentitat[1];
                
                

                return View("ShowInfo", db.SP_Valors_recomanats_possibles_respostes_EXTEND_x_Tema(tema).ToList());
            }
            catch (Exception error)
            {
                ViewBag.error = error.Message;
                return View("Error");
            }
        }

        

        public ViewResult Error()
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
