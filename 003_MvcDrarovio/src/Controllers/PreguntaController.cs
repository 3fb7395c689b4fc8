/*
 * An ASP.NET MVC controller that lists, shows, creates, edits and deletes question rows in
 * TBL_Preguntes, and exports the list as a download that Excel can open. All actions share one
 * Entity Framework context per controller instance. Details, Edit, Delete and DeleteConfirmed take
 * the two-part key as a single string, "topic_question", and split it on the underscore. Most
 * actions catch any exception, put its message in ViewBag.error and return the view with no model.
 * Index and the export both read the SP_IndexPregunta_EXTEND stored procedure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using MvcDrarovio.DAL;

namespace MvcDrarovio.Controllers
{
    public class PreguntaController : Controller
    {
        /// <summary>
        /// Shared by every action in the request and released in Dispose.
        /// </summary>
        private DRAROVIOEntities db = new DRAROVIOEntities();

        public ViewResult Index()
        {
            return View(db.SP_IndexPregunta_EXTEND().ToList());
        }

        public ViewResult Details(string id)
        {
            try
            {
                string idTema = "";
                string idPregunta = "";

                // Splitting "T1_PR01" gives idTema "T1" and idPregunta "PR01". With "A_B_C" only
                // "A" and "B" are used. An id with no underscore makes idCampo[1] throw, and a
                // null id throws on Split. Both go to the catch below.
                string[] idCampo = id.Split('_');

                idTema = idCampo[0];
                idPregunta = idCampo[1];

                // Single throws when no row or more than one row matches, and the catch turns that
                // into ViewBag.error.
                TBL_Preguntes tbl_preguntes = db.TBL_Preguntes.Single(t => t.id_tema == idTema && t.id_pregunta == idPregunta);

                return View(tbl_preguntes);
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View();
            }
            
        }

        public ActionResult Create()
        {
            ViewBag.id_tema = new SelectList(db.SP_IndexTema(), "id_tema", "desc_tema");
            return View();
        }

        [HttpPost]
        public ActionResult Create(TBL_Preguntes tbl_preguntes)
        {
            try
            {
                // Session["usuari"] must be set, because ToString on a missing entry throws and
                // the catch path is taken.
                tbl_preguntes.id_usuari_alta = Session["usuari"].ToString();
                // The new key is "PR" plus day, month, four-digit year, hour, minute, second and
                // millisecond, 19 characters in all.
                tbl_preguntes.id_pregunta = "PR" + DateTime.Now.ToString("ddMMyyyyHHmmssfff");

                // ModelState comes from the posted form as bound before this method ran, so the
                // values assigned above do not change it.
                if (ModelState.IsValid)
                {
                    db.TBL_Preguntes.AddObject(tbl_preguntes);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }

                // ViewBag does not survive between requests, so the topic list is rebuilt with the
                // posted topic preselected.
                ViewBag.id_tema = new SelectList(db.SP_IndexTema(), "id_tema", "desc_tema", tbl_preguntes.id_tema);
                return View(tbl_preguntes);
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                ViewBag.id_tema = new SelectList(db.SP_IndexTema(), "id_tema", "desc_tema", tbl_preguntes.id_tema);
                return View();
            }
            
        }

        public ActionResult Edit(string id)
        {
            try
            {
                string idTema = "";
                string idPregunta = "";
                
                string[] idCampo = id.Split('_');

                idTema = idCampo[0];
                idPregunta = idCampo[1];


                TBL_Preguntes tbl_preguntes = db.TBL_Preguntes.Single(t => t.id_tema == idTema && t.id_pregunta == idPregunta);


                return View(tbl_preguntes);
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View();
            }
            
        }

        [HttpPost]
        public ActionResult Edit(TBL_Preguntes tbl_preguntes)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // Attaching and marking the entity Modified makes SaveChanges update the row
                    // from the posted values without loading it first.
                    db.TBL_Preguntes.Attach(tbl_preguntes);
                    db.ObjectStateManager.ChangeObjectState(tbl_preguntes, EntityState.Modified);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }
                return View(tbl_preguntes);
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View();
            }
            
        }

        public ActionResult Delete(string id)
        {
            try
            {
                string idTema = "";
                string idPregunta = "";

                string[] idCampo = id.Split('_');

                idTema = idCampo[0];
                idPregunta = idCampo[1];

                TBL_Preguntes tbl_preguntes = db.TBL_Preguntes.Single(t => t.id_tema == idTema && t.id_pregunta == idPregunta);

                return View(tbl_preguntes);
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View();
            }
            
        }

        /// <summary>
        /// ActionName lets this POST answer at the Delete URL, while C# needs a different method
        /// name because the signature matches the GET.
        /// </summary>
        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(string id)
        {
            try
            {
                string idTema = "";
                string idPregunta = "";

                string[] idCampo = id.Split('_');

                idTema = idCampo[0];
                idPregunta = idCampo[1];

                TBL_Preguntes tbl_preguntes = db.TBL_Preguntes.Single(t => t.id_tema == idTema && t.id_pregunta == idPregunta);
                tbl_preguntes.id_usuari_baixa = "DRAROVIO";
                db.TBL_Preguntes.DeleteObject(tbl_preguntes);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View();
            }
            
        }

        public ActionResult toExcel()
        {
            try
            {
                exportToExcel();

                return View();

            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View();
            }

        }


        /// <summary>
        /// Builds a GridView, renders it to an HTML table and writes that table as the attachment
        /// drarovio.xls.
        /// </summary>
        public void exportToExcel()
        {
            List<SP_IndexPregunta_EXTEND_Result> questions = db.SP_IndexPregunta_EXTEND().ToList();

            System.Web.UI.WebControls.GridView gv = new System.Web.UI.WebControls.GridView();

            // The anonymous type's property names (tema, pregunta, alta) become the grid's column
            // headers.
            gv.DataSource = questions.Select(quest => new { tema = quest.desc_tema, pregunta = quest.desc_pregunta, alta = quest.data_alta });

            gv.DataBind();

            // Clears any buffered output, so only the rendered table reaches the client.
            Response.ClearContent();
            Response.AddHeader("content-disposition", "attachment; filename=drarovio.xls");
            Response.ContentType = "application/excel";

            System.IO.StringWriter stringWrite = new System.IO.StringWriter();
            System.Web.UI.HtmlTextWriter htmlWrite = new System.Web.UI.HtmlTextWriter(stringWrite);

            gv.RenderControl(htmlWrite);

            Response.Write(stringWrite.ToString());
            Response.End();
        }

        /// <summary>
        /// Disposes the context along with the controller.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }


    }
}
