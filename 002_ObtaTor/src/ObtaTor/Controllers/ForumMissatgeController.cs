/*
 * Serves forum messages through MVC actions that share one DRAROVIOEntities context, created with
 * the controller and released in Dispose. A message is identified by a composite key of theme,
 * forum, discussion and message ids, passed in the route as one underscore-joined string.
 * getMissatge splits all four parts for Details and Edit, while Missatge uses only the first three
 * to prepare a new reply. The user name is read from Session["usuari"] and written into
 * id_usuari_alta on create and edit. Every action catches exceptions, stores the message in
 * ViewBag.error and renders the Error view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using MvcDrarovio.DAL;

namespace ObtaTor.Controllers
{
    public class ForumMissatgeController : Controller
    {
        private DRAROVIOEntities db = new DRAROVIOEntities();

        //
        // GET: /ForumMissatge/

        public ViewResult Index(string Temes)
        {
            try
            {
                //Seleccionam el combobox de Temes
                List<String> controlTemes = new List<string>();
                // The dropdown lists theme ids, ordered by their description rather than by the id
                // itself.
                var tblControlTemes = db.TBL_Temes.OrderBy(t => t.desc_tema).Select(t => t.id_tema);
                controlTemes.AddRange(tblControlTemes);
                //Afegim la seleccio de Temes al ViewBag
                ViewBag.Temes = new SelectList(controlTemes);

                // Rows come from a stored procedure, and no theme filter is applied in the
                // database.
                var forum_Missatge = from m in db.SP_IndexForumMissatge_EXTEND() select m;

                if (String.IsNullOrEmpty(Temes))
                    return View(forum_Missatge.ToList());

                // Filtering runs in memory after every row is loaded; both sides are trimmed, so a
                // stored "T1  " matches a requested "T1".
                return View(forum_Missatge.ToList().Where(x => x.id_tema.Trim() == Temes.Trim()));
            }
            catch (Exception e)
            {
                ViewBag.error = e.Message;
                return View("Error");
            }
        }

        public ActionResult InitializeUserControl(string Temes)
        {
            // The Temes parameter is not used; the partial view always receives every discussion
            // the procedure returns.
            return PartialView("UserControls/SelectDiscussionControl", db.SP_Select_Discussions());
        }

        //
        // GET: /ForumMissatge/Details/5

        public ViewResult Details(string id)
        {
            try
            {
                return View(getMissatge(id));
            }
            catch (Exception e)
            {
                ViewBag.error = e.Message;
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
            catch (Exception e)
            {
                ViewBag.error = e.Message;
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
                    //Només l'autor del missatge el pot modificar
                    String usuari = (String)Session["usuari"];
                    // Single throws when the composite key matches no row or several rows, so the
                    // request ends in the catch and shows the Error view.
                    if (db.TBL_Forums_missatges.Where(t => t.id_tema == tbl_forums_missatges.id_tema && t.id_forum == tbl_forums_missatges.id_forum && t.id_forum_discussio == tbl_forums_missatges.id_forum_discussio && t.id_forum_missatge == tbl_forums_missatges.id_forum_missatge).Select(t => t.id_usuari_alta).Single() != usuari)
                    {
                        ViewBag.error = "Només l'autor pot modificar el missatge";
                        return View("Error");
                    }
                    // The author written back is the session user, which the check above has just
                    // matched to the stored author.
                    tbl_forums_missatges.id_usuari_alta = usuari;

                    // Attaching and then marking the entity Modified makes SaveChanges update the
                    // row from the posted values without loading it first.
                    db.TBL_Forums_missatges.Attach(tbl_forums_missatges);
                    db.ObjectStateManager.ChangeObjectState(tbl_forums_missatges, System.Data.Entity.EntityState.Modified);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }
                // Invalid input shows the form again with the values that were posted.
                return View(tbl_forums_missatges);
            }
            catch (Exception e)
            {
                ViewBag.error = e.Message;
                return View("Error");
            }
        }


        #region Missatges Forum
        //
        // GET: /ForumMissatge/Missatge

        public ActionResult Missatge(String id)
        {
            try
            {
                // An id such as "T1_F2_D3" gives theme T1, forum F2 and discussion D3; fewer than
                // three parts throw IndexOutOfRangeException, which the catch below handles.
                string[] id_list = id.Split('_');

                ViewBag.id_tema = id_list[0];
                ViewBag.id_forum = id_list[1];
                ViewBag.id_forum_discussio = id_list[2];
                // The new message id is the current local time as 17 digits: day, month, year,
                // hours, minutes, seconds and milliseconds.
                ViewBag.id_forum_missatge = DateTime.Now.ToString("ddMMyyyyHHmmssfff");

                if (Session["usuari"] != null)
                {
                    ViewBag.id_usuari_alta = (String)Session["usuari"];
                }

                return View();
            }
            catch (Exception e)
            {
                ViewBag.error = e.Message;
                return View("Error");
            }
        }

        //
        // POST: /ForumMissatge/Missatge

        [HttpPost]
        public ActionResult Missatge(TBL_Forums_missatges tbl_forums_missatges)
        {
            try
            {
                // The author comes from the session, not from the form.
                tbl_forums_missatges.id_usuari_alta = (String)Session["usuari"];

                if (ModelState.IsValid)
                {
                    db.TBL_Forums_missatges.AddObject(tbl_forums_missatges);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }
                return View(tbl_forums_missatges);
            }
            catch (Exception e)
            {
                ViewBag.error = e.Message;
                return View("Error");
            }
        }
        #endregion

        /// <summary>
        /// Vista on es mostren els errors generats
        /// </summary>
        public ViewResult Error()
        {
            return View();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the context that every action of this controller instance uses.
            db.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Mètode per recuperar un missatge
        /// </summary>
        /// <param name="id">informació del missatge seperat per _ </param>
        private TBL_Forums_missatges getMissatge(string id)
        {
            string tema = "";
            string forum = "";
            string forumDiscussió = "";
            string missatge = "";

            //Llista de missatges i ID
            string[] id_list = id.Split('_');

            // Here a fourth part is required, as in "T1_F2_D3_M4"; fewer parts throw
            // IndexOutOfRangeException.
            tema = id_list[0];
            forum = id_list[1];
            forumDiscussió = id_list[2];
            missatge = id_list[3];

            // Single throws when zero or several messages match all four parts, and Details and
            // Edit turn that into the Error view.
            return db.TBL_Forums_missatges.Single(t => t.id_tema == tema && t.id_forum == forum && t.id_forum_discussio == forumDiscussió && t.id_forum_missatge == missatge);
        }
    }
}
