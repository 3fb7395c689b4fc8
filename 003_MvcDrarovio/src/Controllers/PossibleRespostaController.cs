/*
 * ASP.NET MVC controller for listing, viewing, creating, editing, soft-deleting and exporting the
 * possible answer values of a question within a theme, backed by one Entity Framework context per
 * controller instance. A row is identified by three keys (theme, question, value), which Details,
 * Edit and Delete receive packed into one id string separated by underscores. Create and
 * DeleteConfirmed stamp the row with the user name read from Session["usuari"], and deleting only
 * marks the row with a removal date and user. Each action catches any exception and renders the
 * Error view with the exception message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using MvcDrarovio.DAL;
using MvcDrarovio.Helpers;

namespace MvcDrarovio.Controllers
{
    public class PossibleRespostaController : Controller
    {
        /// <summary>
        /// Shared by every action of this controller instance and released in Dispose.
        /// </summary>
        private DRAROVIOEntities db = new DRAROVIOEntities();

        // GET: /PossibleResposta/

        public ViewResult Index()
        {
            try
            {
                // ToList runs the stored procedure here, inside the try, so a database failure
                // reaches the catch rather than the view.
                return View(db.SP_IndexPossibleResposta_EXTEND().ToList());
            }
            catch (Exception ex)
            {
                ViewBag.MissatgeError = ex.Message;
                return View("Error");
            }
        }

        // GET: /PossibleResposta/Details/5

        public ViewResult Details(string id)
        {
            try
            {

                // The id is expected as "tema_pregunta_valor", e.g. "A_B_C" gives idTema "A",
                // idPregunta "B", idPossibleResposta "C". A null id or one with fewer than three
                // parts throws and ends in the Error view.
                string[] keys = id.Split('_');

                string idTema = "";
                string idPregunta = "";
                string idPossibleResposta = "";

                idTema = keys[0];
                idPregunta = keys[1];
                idPossibleResposta = keys[2];

                // Single throws when no row or more than one row matches the three keys, which
                // also leads to the Error view.
                TBL_Valors_possibles_respostes tbl_valors_possibles_respostes = db.TBL_Valors_possibles_respostes.Single(t => t.id_tema == idTema && t.id_pregunta == idPregunta && t.id_valor_possible == idPossibleResposta);
                return View(tbl_valors_possibles_respostes);
            }
            catch (Exception ex)
            {
                ViewBag.MissatgeError = ex.Message;
                return View("Error");
            }
        }

        // GET: /PossibleResposta/Create

        public ActionResult Create()
        {
            try
            {
                // Theme dropdown data: id_tema is the option value and desc_tema the shown text,
                // stored under the same name as the form field.
                SelectList temas = new SelectList(db.TBL_Temes.ToList(), "id_tema", "desc_tema");
                ViewData["id_tema"] = temas;
                // Built from every question, passing id_tema together with id_pregunta and
                // desc_pregunta, and stored under the form field name id_pregunta.
                CascadingSelectList preguntas = new CascadingSelectList(db.TBL_Preguntes.ToList(), "id_tema", "id_pregunta", "desc_pregunta");
                ViewData["id_pregunta"] = preguntas;
                return View();
            }
            catch (Exception ex)
            {
                ViewBag.MissatgeError = ex.Message;
                return View("Error");
            }
        }

        // POST: /PossibleResposta/Create

        [HttpPost]
        public ActionResult Create(TBL_Valors_possibles_respostes tbl_valors_possibles_respostes)
        {
            try
            {
                // Set after model binding. If no user is in the session, ToString throws and the
                // Error view is shown.
                tbl_valors_possibles_respostes.id_usuari_alta = Session["usuari"].ToString();
                // The key is generated on the server from the current time to the millisecond,
                // "VPSS" followed by 17 digits. Uniqueness within a question therefore rests on no
                // two inserts sharing the same millisecond.
                tbl_valors_possibles_respostes.id_valor_possible = "VPSS" + DateTime.Now.ToString("ddMMyyyyHHmmssfff");
                if (ModelState.IsValid)
                {
                    db.TBL_Valors_possibles_respostes.AddObject(tbl_valors_possibles_respostes);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }
                // An invalid model redisplays the form with the posted values.
                return View(tbl_valors_possibles_respostes);

            }
            catch (Exception ex)
            {
                ViewBag.MissatgeError = ex.Message;
                return View("Error");
            }
        }

        // GET: /PossibleResposta/Edit/5

        public ActionResult Edit(string id)
        {
            try
            {

                string[] keys = id.Split('_');

                string idTema = "";
                string idPregunta = "";
                string idPossibleResposta = "";

                idTema = keys[0];
                idPregunta = keys[1];
                idPossibleResposta = keys[2];
                TBL_Valors_possibles_respostes tbl_valors_possibles_respostes = db.TBL_Valors_possibles_respostes.Single(t => t.id_tema == idTema && t.id_pregunta == idPregunta && t.id_valor_possible == idPossibleResposta);
                return View(tbl_valors_possibles_respostes);
            }
            catch (Exception ex)
            {
                ViewBag.MissatgeError = ex.Message;
                return View("Error");
            }
        }

        // POST: /PossibleResposta/Edit/5

        [HttpPost]
        public ActionResult Edit(TBL_Valors_possibles_respostes tbl_valors_possibles_respostes)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // The posted object is attached without first loading the row, then marked
                    // Modified. This makes SaveChanges write every mapped column from it, so the
                    // form has to post all fields, keys included.
                    db.TBL_Valors_possibles_respostes.Attach(tbl_valors_possibles_respostes);
                    db.ObjectStateManager.ChangeObjectState(tbl_valors_possibles_respostes, System.Data.Entity.EntityState.Modified);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }
                return View(tbl_valors_possibles_respostes);
            }
            catch (Exception ex)
            {
                ViewBag.MissatgeError = ex.Message;
                return View("Error");
            }
        }

        // GET: /PossibleResposta/Delete/5

        public ActionResult Delete(string id)
        {
            try
            {

                // Same key format and failure cases as in Details.
                string[] keys = id.Split('_');

                string idTema = "";
                string idPregunta = "";
                string idPossibleResposta = "";

                idTema = keys[0];
                idPregunta = keys[1];
                idPossibleResposta = keys[2];


                TBL_Valors_possibles_respostes tbl_valors_possibles_respostes = db.TBL_Valors_possibles_respostes.Single(t => t.id_tema == idTema && t.id_pregunta == idPregunta && t.id_valor_possible == idPossibleResposta);
                return View(tbl_valors_possibles_respostes);
            }
            catch (Exception ex)
            {
                ViewBag.MissatgeError = ex.Message;
                return View("Error");
            }
        }


        // POST: /PossibleResposta/Delete/5


        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(string id)
        {
            try
            {

                string[] keys = id.Split('_');

                string idTema = "";
                string idPregunta = "";
                string idPossibleResposta = "";

                idTema = keys[0];
                idPregunta = keys[1];
                idPossibleResposta = keys[2];
                TBL_Valors_possibles_respostes tbl_valors_possibles_respostes = db.TBL_Valors_possibles_respostes.Single(t => t.id_tema == idTema && t.id_pregunta == idPregunta && t.id_valor_possible == idPossibleResposta);
                // Here ModelState reflects only the binding of the id parameter.
                if (ModelState.IsValid)
                {
                    // The row is kept and only marked as removed, with the time and the user taken
                    // from the session.
                    tbl_valors_possibles_respostes.data_baixa = DateTime.Now;
                    tbl_valors_possibles_respostes.id_usuari_baixa = Session["usuari"].ToString();
                    // The entity is already tracked from the Single query. Its state is set
                    // explicitly so that SaveChanges issues the update.
                    db.ObjectStateManager.ChangeObjectState(tbl_valors_possibles_respostes, System.Data.Entity.EntityState.Modified);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }
                return View(tbl_valors_possibles_respostes);

            }
            catch (Exception error)
            {
                // The message is stored under ViewBag.error, not MissatgeError as in the other
                // actions.
                ViewBag.error = error.Message;
                return View("Error");
            }
        }





        /// <summary>
        /// exportToExcel writes and ends the whole response itself, so the browser receives the
        /// file download.
        /// </summary>
        public ActionResult toExcel()
        {
            try
            {
                exportToExcel();
                return View();
            }
            catch (Exception error)
            {
                ViewBag.error = error.Message;
                return View();
            }
        }

        public void exportToExcel()
        {
            //Crea la llista amb Linq to Entity
            List<SP_IndexPossibleResposta_EXTEND_Result> posresps = db.SP_IndexPossibleResposta_EXTEND().ToList();

            // creates a new instance of the GridView control 
            System.Web.UI.WebControls.GridView Datagrid1 = new System.Web.UI.WebControls.GridView();

            // Sets the data source 
            //seria equivalent a un select * (pero en aquest cas no es pot fer select *, sino que s'ha de fer per a tots els camps)
            var columnes = from c in posresps
                                select new { c.desc_tema, c.desc_pregunta, c.desc_valor_possible, c.id_usuari_alta, c.data_alta };
            // The anonymous projection limits the grid to five fields. The GridView generates its
            // columns, and their header names, from these property names.
            Datagrid1.DataSource = columnes;

            // calls the DataBind method to populate the GridView 
            Datagrid1.DataBind();

            // Clears any output already buffered so the download holds only the rendered table.
            Response.ClearContent();
            Response.AddHeader("content-disposition", "attachment; filename=drarovio.xls");
            //He de demanar la resposta com a contingut de tipus excel, perquè si no el navegador no entén el file que està baixant (ja que
            //en la capçalera s'especifica la extensió del file) i no l'obre amb excel
            Response.ContentType = "application/excel";
            // The grid is rendered to an HTML table string, and that markup is sent under the .xls
            // file name.
            System.IO.StringWriter stringWriter = new System.IO.StringWriter();
            System.Web.UI.HtmlTextWriter htmlWrite = new System.Web.UI.HtmlTextWriter(stringWriter);
            Datagrid1.RenderControl(htmlWrite);
            Response.Write(stringWriter.ToString());
            // Stops further processing of the request after the file content has been written.
            Response.End();
        }

        // GET: /PossibleResposta/Error

        public ViewResult Error()
        {
            return View();
        }


        /// <summary>
        /// Disposes the context when the controller is disposed at the end of the request.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
