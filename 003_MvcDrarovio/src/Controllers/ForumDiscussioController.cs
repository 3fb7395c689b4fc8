/*
 * Serves create, list, view, edit and logical-delete pages for forum discussions through one
 * Entity Framework context, plus an HTML-table download that Excel can open. Each discussion is
 * identified by a composite key sent as one underscore-joined string, "discussio_forum_tema". The
 * Create GET page stores the tema and forum ids in the session, and the Create POST reads them
 * back, so the GET must run first in the same session. Every action catches any exception, puts
 * its message in ViewBag and returns the "Error" view, except toExcel, which returns its own view.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using MvcDrarovio.DAL;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace MvcDrarovio.Controllers
{   
    public class ForumDiscussioController : Controller
    {
        /// <summary>
        /// One context per controller instance, so entities fetched in an action stay tracked until
        /// Dispose runs at the end of the request.
        /// </summary>
        private DRAROVIOEntities db = new DRAROVIOEntities();

        //
        // GET: /ForumDiscussio/

        public ViewResult Index()
        {
            try
            {
                // Lists the rows returned by the extended index stored procedure rather than the
                // table, which lets the view show joined descriptions such as desc_tema and
                // desc_forum.
                return View(db.SP_IndexForumDiscussio_EXTEND().ToList());
            }
            catch (Exception ex) { ViewBag.MissatgeError = (ex.Message); return View("Error"); }
        }

        //
        // GET: /ForumDiscussio/Details/5

        public ViewResult Details(string id)
        {

            try
            {

                // The id must hold at least three underscore-separated parts. With fewer, indexing
                // throws IndexOutOfRangeException, which the catch turns into the Error view.
                string[] idcompletaux = id.Split('_');
                string idForum_discussio = "", idForum = "", idTema = "";

                idForum_discussio = idcompletaux[0];
                idForum = idcompletaux[1];
                idTema = idcompletaux[2];
                // Single throws when no row or more than one row matches the three key parts, so a
                // stale or mistyped id also ends on the Error view.
                TBL_Forums_discussions tbl_forums_discussions = db.TBL_Forums_discussions.Single(t => t.id_forum_discussio == idForum_discussio && t.id_forum == idForum && t.id_tema == idTema);


                return View(tbl_forums_discussions);
            }
            catch (Exception ex) { ViewBag.MissatgeError = (ex.Message); return View("Error"); }

        }

        //
        // GET: /ForumDiscussio/Create

        public ActionResult Create(string id)
        {

            try
            {
                string[] idcompletaux = id.Split('_');
                // This id is ordered tema first, then forum, unlike the discussio_forum_tema order
                // used by Details, Edit and Delete.
                Session["fd_idtema"] = idcompletaux[0];
                Session["fd_idforum"] = idcompletaux[1];


                return View();

            }
            catch (Exception ex) { ViewBag.MissatgeError = (ex.Message); return View("Error"); }

        }

        //
        // POST: /ForumDiscussio/Create

        [HttpPost]
        public ActionResult Create(TBL_Forums_discussions tbl_forums_discussions)
        {

            try
            {
                // Throws if no user is stored under "usuari" in the session, and the catch sends
                // the request to the Error view.
                tbl_forums_discussions.id_usuari_alta = Session["usuari"].ToString();
                tbl_forums_discussions.data_alta = System.DateTime.Now;
                // The new key is "FDis" followed by 17 timestamp digits (day, month, year, hours,
                // minutes, seconds, milliseconds).
                tbl_forums_discussions.id_forum_discussio = "FDis" + System.DateTime.Now.ToString("ddMMyyyyHHmmssfff");
                // Reads back the values saved by the Create GET action. If that action did not run
                // in this session, ToString on null throws.
                tbl_forums_discussions.id_tema = Session["fd_idtema"].ToString();
                tbl_forums_discussions.id_forum = Session["fd_idforum"].ToString();

                // The server-set fields are assigned before this check, but ModelState reflects
                // only the posted form binding.
                if (ModelState.IsValid)
                {
                    db.TBL_Forums_discussions.AddObject(tbl_forums_discussions);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }

                return View(tbl_forums_discussions);
            }
            catch (Exception ex) { ViewBag.MissatgeError = (ex.Message); return View("Error"); }

        }

        //
        // GET: /ForumDiscussio/Edit/5

        public ActionResult Edit(string id)
        {

            try
            {

                string[] idcompletaux = id.Split('_');
                string idForum_discussio = "", idForum = "", idTema = "";

                idForum_discussio = idcompletaux[0];
                idForum = idcompletaux[1];
                idTema = idcompletaux[2];
                TBL_Forums_discussions tbl_forums_discussions = db.TBL_Forums_discussions.Single(t => t.id_forum_discussio == idForum_discussio && t.id_forum == idForum && t.id_tema == idTema);


                return View(tbl_forums_discussions);
            }
            catch (Exception ex) { ViewBag.MissatgeError = (ex.Message); return View("Error"); }

        }

        //
        // POST: /ForumDiscussio/Edit/5

        [HttpPost]
        public ActionResult Edit(TBL_Forums_discussions tbl_forums_discussions)
        {

            try
            {
                if (ModelState.IsValid)
                {
                    // Attaching the posted object and marking it Modified makes SaveChanges write
                    // every mapped column. Any column missing from the form is therefore saved
                    // with its bound default value.
                    db.TBL_Forums_discussions.Attach(tbl_forums_discussions);
                    db.ObjectStateManager.ChangeObjectState(tbl_forums_discussions, EntityState.Modified);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }
                return View(tbl_forums_discussions);
            }
            catch (Exception ex) { ViewBag.MissatgeError = (ex.Message); return View("Error"); }

        }

        //
        // GET: /ForumDiscussio/Delete/5

        public ActionResult Delete(string id)
        {

            try
            {

                string[] idcompletaux = id.Split('_');
                string idForum_discussio = "", idForum = "", idTema = "";

                idForum_discussio = idcompletaux[0];
                idForum = idcompletaux[1];
                idTema = idcompletaux[2];
                TBL_Forums_discussions tbl_forums_discussions = db.TBL_Forums_discussions.Single(t => t.id_forum_discussio == idForum_discussio && t.id_forum == idForum && t.id_tema == idTema);


                return View(tbl_forums_discussions);
            }
            catch (Exception ex) { ViewBag.MissatgeError = (ex.Message); return View("Error"); }

        }

        //
        // POST: /ForumDiscussio/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(string id)
        {

            try
            {

                string[] idcompletaux = id.Split('_');
                string idForum_discussio = "", idForum = "", idTema = "";

                idForum_discussio = idcompletaux[0];
                idForum = idcompletaux[1];
                idTema = idcompletaux[2];
                var tbl_forums_discussions = db.TBL_Forums_discussions.Single(t => t.id_forum_discussio == idForum_discussio && t.id_forum == idForum && t.id_tema == idTema);

                //Camps de baixa logica
                tbl_forums_discussions.id_usuari_baixa = Session["usuari"].ToString();
                tbl_forums_discussions.data_baixa = System.DateTime.Now;

                if (ModelState.IsValid)
                {
                    // The entity is already tracked from the Single query above, so it needs no
                    // Attach before its state is changed.
                    db.ObjectStateManager.ChangeObjectState(tbl_forums_discussions, EntityState.Modified);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }

                return View(tbl_forums_discussions);
            }
            catch (Exception ex) { ViewBag.MissatgeError = (ex.Message); return View("Error"); }

        }
        //MUSTRA LOS DATOS EN EXCEL
        public ActionResult toExcel()
        {
            try
            {
                // exportToExcel writes and ends the HTTP response itself, so the View returned
                // next is not what the client receives when the export succeeds.
                exportToExcel();
                return View();
            }
            catch (Exception ex) { ViewBag.error = (ex.Message); return View(); }
        }
        //GENERA Y DESCARGA EL ARCHIVO EN EXCEL

        public void exportToExcel()
        {
            // The export uses the same stored procedure as Index and keeps only six columns,
            // through an anonymous projection.
            var discussions = db.SP_IndexForumDiscussio_EXTEND().ToList();
            var gv = new GridView();
            gv.DataSource = from discussio in discussions
                            select new { discussio.desc_tema, discussio.desc_forum, discussio.titol, discussio.missatge, discussio.id_usuari_alta, discussio.data_alta };
            gv.DataBind();
            Response.ClearContent();
            // The body is an HTML table rendered by a GridView. The .xls name and Excel content
            // type make the browser hand it to a spreadsheet program as a download.
            Response.AddHeader("content-disposition", "attachment; filename=drarovio.xls");
            Response.ContentType = "application/excel";
            StringWriter sw = new StringWriter();
            HtmlTextWriter htw = new HtmlTextWriter(sw);
            gv.RenderControl(htw);
            Response.Write(sw.ToString());
            // Ends the response immediately after writing, so no view markup is added after the
            // table.
            Response.End();

        }

        public ViewResult Error()
        {
            return View();
        }

        public ViewResult SelectForum()
        {
            try
            {
                // Loads the forum list from its own extended stored procedure so the user can pick
                // a forum.
                return View(db.SP_IndexForum_EXTEND().ToList());
            }
            catch (Exception ex) { ViewBag.error = (ex.Message); return View("Error"); }

        }

        protected override void Dispose(bool disposing)
        {
            // Releases the context created with this controller before the base class disposes its
            // own resources.
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
