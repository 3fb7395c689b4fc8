/*
 * Serves list, detail, create, edit and soft-delete pages for recommended-value records, plus an
 * export of the list as a spreadsheet download. Every action uses one shared data context created
 * with the controller and released in Dispose. Records are addressed by a single route id that
 * packs three key parts, theme, question and value, joined by underscores. The GET actions load
 * the matching row for display, and the POST actions write through the same context. Any exception
 * is caught and shown in the Error view with its message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;

using MvcDrarovio;
using MvcDrarovio.Helpers;

namespace MvcDrarovio.Controllers
{ 
    public class ValorRecomanatController : Controller
    {
        /// <summary>
        /// One context per controller instance; every action reads and writes through it, and
        /// Dispose at the end releases it.
        /// </summary>
        private MvcDrarovio.DAL.DRAROVIOEntities db = new MvcDrarovio.DAL.DRAROVIOEntities();

        //
        // GET: /ValorRecomanat/

        public ViewResult Index()
        {
            try
            {
                // The stored procedure's rows, materialized into a list, are the view model; a
                // failing call lands in the catch and shows the Error view.
                return View(db.SP_IndexValorRecomanat_EXTEND().ToList());
            }
            catch (Exception e)
            {
                ViewBag.MissatgeError = e.Message;
                return View("Error");
            }
        }

        //
        // GET: /ValorRecomanat/Details/5

        public ViewResult Details(string id)
        {
            try
            {
                // The id has the form theme_question_value, so "T1_P2_V3" gives three parts; an id
                // with fewer than two underscores throws on indexing and is shown as an error.
                string[] splits = id.Split('_');

                String idTema = "", idPregunta = "", idValorRecomanat = "";

                idTema = splits[0];
                idPregunta = splits[1];
                idValorRecomanat = splits[2];

                // Single throws when no row or more than one row matches all three key parts, so a
                // missing record ends in the Error view.
                MvcDrarovio.DAL.TBL_Valors_recomanats tbl_valors_recomanats = db.TBL_Valors_recomanats.Single(t => t.id_tema == idTema && t.id_pregunta == idPregunta && t.id_valor_recomanat == idValorRecomanat);
                return View(tbl_valors_recomanats);
            }
            catch (Exception e)
            {
                ViewBag.MissatgeError = e.Message;
                return View("Error");
            }
        }

        //
        // GET: /ValorRecomanat/Create

        public ActionResult Create()
        {
            try
            {
                // The theme list feeds the first dropdown, with id_tema as value and desc_tema as
                // text.
                SelectList temesLlista = new SelectList(db.TBL_Temes.ToList(), "id_tema", "desc_tema");
                ViewData["id_tema"] = temesLlista;

                // The question dropdown is built from all questions, with id_tema, id_pregunta and
                // desc_pregunta passed as its field names.
                CascadingSelectList desplegableCascading = new CascadingSelectList(db.TBL_Preguntes.ToList(), "id_tema", "id_pregunta", "desc_pregunta");
                ViewData["id_pregunta"] = desplegableCascading;

                return View();
            }
            catch (Exception e)
            {
                ViewBag.MissatgeError = e.Message;
                return View("Error");
            }
        } 

        //
        // POST: /ValorRecomanat/Create

        [HttpPost]
        public ActionResult Create(MvcDrarovio.DAL.TBL_Valors_recomanats tbl_valors_recomanats)
        {
            try
            {
                // The creating user comes from the session and is set before validation, so the
                // posted form does not supply it.
                tbl_valors_recomanats.id_usuari_alta = Session["usuari"].ToString();
                // The key is "VRec" followed by 17 digits: day, month, year, then hour, minute,
                // second and millisecond; two creates in the same millisecond produce the same
                // key.
                tbl_valors_recomanats.id_valor_recomanat = "VRec" + DateTime.Now.ToString("ddMMyyyyHHmmssfff");

                if (ModelState.IsValid)
                {
                    db.TBL_Valors_recomanats.AddObject(tbl_valors_recomanats);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }

                // On invalid input the posted values are shown again in the form.
                return View(tbl_valors_recomanats);
            }
            catch (Exception e)
            {
                ViewBag.MissatgeError = e.Message;
                return View("Error");
            }
        }
        
        //
        // GET: /ValorRecomanat/Edit/5
 
        public ActionResult Edit(string id)
        {
            try
            {
                string[] splits = id.Split('_');

                String idTema = "", idPregunta = "", idValorRecomanat = "";

                idTema = splits[0];
                idPregunta = splits[1];
                idValorRecomanat = splits[2];

                MvcDrarovio.DAL.TBL_Valors_recomanats tbl_valors_recomanats = db.TBL_Valors_recomanats.Single(t => t.id_tema == idTema && t.id_pregunta == idPregunta && t.id_valor_recomanat == idValorRecomanat);
                return View(tbl_valors_recomanats);
            }
            catch (Exception e)
            {
                ViewBag.MissatgeError = e.Message;
                return View("Error");
            }
        }

        //
        // POST: /ValorRecomanat/Edit/5

        [HttpPost]
        public ActionResult Edit(MvcDrarovio.DAL.TBL_Valors_recomanats tbl_valors_recomanats)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // Attaching and then marking the entity Modified makes SaveChanges update the
                    // row without reloading it, so the posted object must carry all three key
                    // parts.
                    db.TBL_Valors_recomanats.Attach(tbl_valors_recomanats);
                    db.ObjectStateManager.ChangeObjectState(tbl_valors_recomanats, EntityState.Modified);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }
                return View(tbl_valors_recomanats);
            }
            catch (Exception e)
            {
                ViewBag.MissatgeError = e.Message;
                return View("Error");
            }
        }

        //
        // GET: /ValorRecomanat/Delete/5
 
        public ActionResult Delete(string id)
        {
            try
            {
                string[] splits = id.Split('_');

                String idTema = "", idPregunta = "", idValorRecomanat = "";

                idTema = splits[0];
                idPregunta = splits[1];
                idValorRecomanat = splits[2];

                MvcDrarovio.DAL.TBL_Valors_recomanats tbl_valors_recomanats = db.TBL_Valors_recomanats.Single(t => t.id_tema == idTema && t.id_pregunta == idPregunta && t.id_valor_recomanat == idValorRecomanat);
                return View(tbl_valors_recomanats);
            }
            catch (Exception e)
            {
                ViewBag.MissatgeError = e.Message;
                return View("Error");
            }
        }

        //
        // POST: /ValorRecomanat/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(string id)
        {
            try
            {
                string[] splits = id.Split('_');

                String idTema = "", idPregunta = "", idValorRecomanat = "";

                idTema = splits[0];
                idPregunta = splits[1];
                idValorRecomanat = splits[2];

                MvcDrarovio.DAL.TBL_Valors_recomanats tbl_valors_recomanats = db.TBL_Valors_recomanats.Single(t => t.id_tema == idTema && t.id_pregunta == idPregunta && t.id_valor_recomanat == idValorRecomanat);

                // Only the id was bound here, so this check covers just that parameter.
                if (ModelState.IsValid)
                {
                    // Deletion is soft: the row stays and is stamped with the removal time and the
                    // session user.
                    tbl_valors_recomanats.data_baixa = DateTime.Now;
                    tbl_valors_recomanats.id_usuari_baixa = Session["usuari"].ToString();

                    // The entity is already tracked from the Single query, so marking it Modified
                    // is enough for SaveChanges to write the stamps.
                    db.ObjectStateManager.ChangeObjectState(tbl_valors_recomanats, EntityState.Modified);
                    db.SaveChanges();

                    return RedirectToAction("Index");
                }


                return View(tbl_valors_recomanats);
            }
            catch (Exception e)
            {
                ViewBag.error = e.Message;
                return View("Error");
            }
        }

        //
        // GET: /ValorRecomanat/toExcel

        public ActionResult toExcel()
        {
            try
            {
                // exportToExcel writes the file into the response and ends it itself.
                exportToExcel();
                return View();
            }
            catch (Exception ex)
            {
                ViewData["error"] = ex.Message;
                return View();
            }
        }

        //
        // METHODS

        public void exportToExcel()
        {

            List<MvcDrarovio.DAL.SP_IndexValorRecomanat_EXTEND_Result> llista = db.SP_IndexValorRecomanat_EXTEND().ToList();
            GridView view = new GridView();
            // Five columns are projected: theme, question and value descriptions, creating user
            // and creation date, in that order in the sheet.
            view.DataSource = llista.Select(valrecs => new { valrecs.desc_tema, valrecs.desc_pregunta, valrecs.desc_valor_recomanat, valrecs.id_usuari_alta, valrecs.data_alta });
            // The GridView turns the rows into an HTML table; the .xls name and content type make
            // a spreadsheet program open it.
            view.DataBind();

            // Output already buffered is dropped so that only the table reaches the client.
            Response.ClearContent();
            Response.AddHeader("content-disposition", "attachment; filename=drarovio.xls");
            Response.ContentType = "application/excel";

            StringWriter sw = new StringWriter();
            HtmlTextWriter htw = new HtmlTextWriter(sw);

            // The table markup is rendered into a string first and then written into the response
            // as one piece.
            view.RenderControl(htw);
            Response.Write(sw.ToString());
            Response.End();
        }

        //
        // GET: /ValorRecomanat/Error/

        public ViewResult Error()
        {
            // Shows the Error view directly, without a message.
            return View();
        }
        
        //
         // Dispose Connections

        protected override void Dispose(bool disposing)
        {
            // The context is disposed before the base controller cleanup.
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
