/*
 * An MVC controller for forum message records: it lists them, shows them, edits them, creates
 * them, marks them as removed and sends them as a spreadsheet download. A record is found by a
 * composite key that arrives as one underscore-separated id string and is split by getMissatge.
 * Every action shares one context, db, which is made per controller instance and freed in Dispose.
 * The session value "usuari" supplies the user id for creating and removing records. Most actions
 * catch any exception and show it in the Error view.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using MvcDrarovio.DAL;

namespace MvcDrarovio.Controllers
{
    public class ForumMissatgeController : Controller
    {
        /// <summary>
        /// This context tracks the entities that getMissatge loads, so DeleteConfirmed can change
        /// their state without attaching them first.
        /// </summary>
        private DRAROVIOEntities db = new DRAROVIOEntities();

        //
        // GET: /ForumMissatge/

        public ViewResult Index()
        {
            try
            {
                // ToList runs the query before the view renders, so any database error is caught
                // below and not thrown while the page is drawn.
                return View(db.SP_IndexForumMissatge_EXTEND().ToList());
            }
            catch (Exception ex)
            {
                ViewBag.MissatgeError = ex.Message;
                return View("Error");
            }
        }

        //
        // GET: /ForumMissatge/Details/5

        public ViewResult Details(string id)
        {
            try
            {
                // An id such as "T1_F2_D3_M4" gives four key parts. If a part is missing, an
                // IndexOutOfRangeException is thrown; if no row matches, Single throws. Both cases
                // end in the Error view.
                return View(getMissatge(id));
            }
            catch (Exception ex)
            {
                ViewBag.MissatgeError = ex.Message;
                return View("Error");
            }
        }

        //
        // GET: /ForumMissatge/Edit/5

        public ActionResult Edit(string id)
        {
            try
            {
                return View(getMissatge(id));
            }
            catch (Exception ex)
            {
                ViewBag.MissatgeError = ex.Message;
                return View("Error");
            }
        }

        //
        // POST: /ForumMissatge/Edit/5

        [HttpPost]
        public ActionResult Edit(TBL_Forums_missatges tbl_forums_missatges)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // The posted entity is not tracked. Attaching it and marking it Modified makes
                    // SaveChanges write every column from the form values, so the key fields must
                    // come back in the post.
                    db.TBL_Forums_missatges.Attach(tbl_forums_missatges);
                    db.ObjectStateManager.ChangeObjectState(tbl_forums_missatges, EntityState.Modified);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }
                // When binding fails, the form is shown again with the posted values.
                return View(tbl_forums_missatges);
            }
            catch (Exception ex)
            {
                ViewBag.MissatgeError = ex.Message;
                return View("Error");
            }
        }

        //
        // GET: /ForumMissatge/Delete/5

        public ActionResult Delete(string id)
        {
            try
            {
                return View(getMissatge(id));
            }
            catch (Exception ex)
            {
                ViewBag.MissatgeError = ex.Message;
                return View("Error");
            }
        }

        //
        // POST: /ForumMissatge/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(string id)
        {
            try
            {
                TBL_Forums_missatges tbl_forums_missatges = getMissatge(id);

                // The row is not removed. The record stores who removed it and the local time
                // instead. If the session has no "usuari", calling ToString throws and the catch
                // shows the Error view.
                tbl_forums_missatges.id_usuari_baixa = Session["usuari"].ToString();
                tbl_forums_missatges.data_baixa = DateTime.Now;

                // Here ModelState holds only the result of binding the id parameter.
                if (ModelState.IsValid)
                {
                    db.ObjectStateManager.ChangeObjectState(tbl_forums_missatges, EntityState.Modified);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }
                return View(tbl_forums_missatges);
            }
            catch (Exception ex)
            {
                ViewBag.MissatgeError = ex.Message;
                return View("Error");
            }
        }

        //
        // GET: /ForumMissatge/toExcel

        public ActionResult toExcel()
        {
            try
            {
                // exportToExcel writes the whole response and calls Response.End. That ends the
                // request with a ThreadAbortException, so View normally renders nothing.
                exportToExcel();
                return View();
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View();
            }
        }

        //
        // Gestio de l'exportació de les dades al fitxer excel

        public void exportToExcel()
        {
            var q = (from m in db.SP_IndexForumMissatge_EXTEND()
                     select new
                     {
                         m.desc_tema,
                         m.desc_forum,
                         m.titol,
                         m.missatge,
                         m.id_usuari_alta,
                         m.data_alta
                     }).ToList();

            System.Web.UI.WebControls.GridView gw = new System.Web.UI.WebControls.GridView();
            gw.DataSource = q;
            gw.DataBind();
            Response.ClearContent();
            // The content is the HTML table that the GridView renders, given an .xls name so
            // spreadsheet programs open it.
            Response.AddHeader("content-disposition", "attachment; filename=drarovio.xls");
            Response.ContentType = "application/excel";
            System.IO.StringWriter sw = new System.IO.StringWriter();
            System.Web.UI.HtmlTextWriter htw = new System.Web.UI.HtmlTextWriter(sw);
            gw.RenderControl(htw);
            Response.Write(sw.ToString());
            Response.End();
        }

        //
        // GET: /ForumMissatge/SelectDiscussion

        public ViewResult SelectDiscussion()
        {
            try
            {
                return View(db.SP_Select_Discussions().ToList());
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View("Error");
            }
        }

        //
        // GET: /ForumMissatge/Missatge/5

        public ActionResult Missatge(String id)
        {
            try
            {
                // The id has three parts (tema, forum, discussio) because the message is new. The
                // new message id is "Miss" followed by 17 digits: day, month, four-digit year,
                // hours, minutes, seconds and milliseconds.
                string[] arg = id.Split('_');

                //id_tema
                ViewBag.id_tema = arg[0];

                //id_forum
                ViewBag.id_forum = arg[1];

                //id_forum_discussio
                ViewBag.id_forum_discussio = arg[2];

                //id_forum_missatge
                ViewBag.id_forum_missatge = "Miss" + DateTime.Now.ToString("ddMMyyyyHHmmssfff");

                //id_usuari_alta
                ViewBag.id_usuari_alta = Session["usuari"];

                return View();
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View("Error");
            }
            
        }

        //
        // POST: /ForumMissatge/Missatge/5

        [HttpPost]
        public ActionResult Missatge(TBL_Forums_missatges tbl_forums_missatges)
        {
            try
            {
                // The author is set from the session whatever value the form posted.
                tbl_forums_missatges.id_usuari_alta = Session["usuari"].ToString();

                if (ModelState.IsValid)
                {
                    // AddObject queues an insert, and SaveChanges sends it.
                    db.TBL_Forums_missatges.AddObject(tbl_forums_missatges);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }

                return View(tbl_forums_missatges);
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                // If this fails, the default view is returned with no model.
                return View();
            }
            
        }

        //
        // GET: /ForumMissatge/Error/

        public ViewResult Error()
        {
            return View();
        }

        #region Tractament d'Objectes

        //
        // Funció que retorna l'objecte TBL_Forums_missatges

        private TBL_Forums_missatges getMissatge(string id)
        {
            // The id needs at least four segments. Any segments after the fourth are ignored.
            string[] arg = id.Split('_');
            
            string idTema = arg[0];
            string idForum = arg[1];
            string idForumDiscussio = arg[2];
            string idMissatge = arg[3];

            // Single throws if no row or more than one row matches all four key parts.
            TBL_Forums_missatges tbl_forums_missatges = db.TBL_Forums_missatges.Single(t => t.id_tema == idTema && t.id_forum == idForum && t.id_forum_discussio == idForumDiscussio && t.id_forum_missatge == idMissatge);
            return tbl_forums_missatges;
        }

        #endregion

        #region Tractament del objectius que necessiten alliberar recursos

        protected override void Dispose(bool disposing)
        {
            // The context is freed whatever the value of disposing.
            db.Dispose();
            base.Dispose(disposing);
        }

        #endregion        
    }
}
