/*
 * Manages themes (TBL_Temes) through an Entity Framework context. Listing and details come from
 * stored procedures, and creating and editing go through the entity set. Deleting is a soft delete
 * that records the leaving user and date, then copies the same values onto the related rows of
 * seven other tables by direct SQL. Every action that can fail puts the exception message into
 * ViewBag.error and renders its view again. The export action sends the theme list as an HTML
 * table in an .xls attachment.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using MvcDrarovio.DAL;
using System.Data.SqlClient;
using System.Data;
using System.Data.Entity;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;
using System.Web.UI.HtmlControls;


namespace MvcDrarovio.Controllers
{
    public class TemaController : Controller
    {
        /// <summary>
        /// One context per controller instance. All actions in the request share it, and Dispose
        /// releases it.
        /// </summary>
        private DRAROVIOEntities db = new DRAROVIOEntities();

        //
        // GET: /Tema/

        public ViewResult Index()
        {
            return View(db.SP_IndexTema());
        }

        //
        // GET: /Tema/Details/5

        public ViewResult Details(String id)
        {
            try
            {
                // ElementAt(0) takes the first row the procedure returns. If it returns none,
                // ElementAt throws, and the catch renders the view with no model.
                TBL_Temes tbl_temes = db.SP_DetailsTema(id).ElementAt(0);
                return View(tbl_temes);
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View();
            }
        }

        //
        // GET: /Tema/Create

        public ActionResult Create()
        {
            return View();
        } 

        //
        // POST: /Tema/Create

        [HttpPost]
        public ActionResult Create(TBL_Temes tbl_temes)
        {
            try
            {
                // The owner comes from the session. If "usuari" is missing, ToString throws a
                // NullReferenceException, and the form is shown again with the message.
                tbl_temes.id_usuari_alta = Session["usuari"].ToString();
                // The id is "Tema" followed by 17 digits: day, month, four-digit year, hours,
                // minutes, seconds and milliseconds, which gives 21 characters in all.
                tbl_temes.id_tema = "Tema" + DateTime.Now.ToString("ddMMyyyyHHmmssfff");
                if (ModelState.IsValid)
                {
                    db.TBL_Temes.AddObject(tbl_temes);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }
                return View(tbl_temes);
            }
            catch(Exception ex)
            {
                ViewBag.error = ex.Message;
                return View(tbl_temes);
            }
        }
        
        //
        // GET: /Tema/Edit/5
 
       
        public ActionResult Edit(String id)
        {
            try
            {
                TBL_Temes tbl_temes = db.TBL_Temes.Single(t => t.id_tema== id);
                return View(tbl_temes);
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View();
            }
        }

        //
        // POST: /Tema/Edit/5

        [HttpPost]
        public ActionResult Edit(TBL_Temes tbl_temes)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // Attaching the posted object and then marking it Modified makes SaveChanges
                    // write every mapped column from the bound values. Any field the form did not
                    // post is saved as whatever the binder left in it.
                    db.TBL_Temes.Attach(tbl_temes);
                    db.ObjectStateManager.ChangeObjectState(tbl_temes, EntityState.Modified);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }
                return View(tbl_temes);
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View(tbl_temes);
            }
        }

        //
        // GET: /Tema/Delete/5
 
        public ActionResult Delete(String id)
        {
            try
            {
                TBL_Temes tbl_temes = db.TBL_Temes.Single(t => t.id_tema == id);
                return View(tbl_temes);
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View();
            }
        }

        //
        // POST: /Tema/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(String id)
        {
            try
            {
                // Single throws if no theme, or more than one theme, has this id. The catch then
                // shows the message.
                TBL_Temes tbl_temes = db.TBL_Temes.Single(t => t.id_tema == id);
                
                tbl_temes.id_usuari_baixa = Session["usuari"].ToString();
                tbl_temes.data_baixa = DateTime.Now;
                // The row is not removed. Setting id_usuari_baixa and data_baixa is what marks it
                // as deleted.
                db.ObjectStateManager.ChangeObjectState(tbl_temes, EntityState.Modified);
                db.SaveChanges();
                // This runs after SaveChanges, on a separate connection. If it throws, the theme
                // keeps its leaving stamp, and only the UPDATEs that ran before the failure stay
                // applied. It takes its own DateTime.Now, so its date can differ slightly from the
                // theme's.
                UpdateFK(tbl_temes.id_tema, Session["usuari"].ToString());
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


        //Método para exportar a Excel
        public void exportToExcel()
        {
            var q = db.SP_IndexTema();
            var grid = new GridView();
            // The projection keeps four columns, in this order. They become the header cells of
            // the exported table.
            grid.DataSource = from tema in q select new { tema.id_tema, tema.desc_tema, tema.id_usuari_alta, tema.data_alta };
            grid.DataBind();
            // Clears any buffered output so that the attachment holds only the rendered table.
            Response.ClearContent();
            Response.AddHeader("content-disposition", "attachment; filename=drarovio.xls");
            Response.ContentType = "application/excel";
            System.IO.StringWriter stringWrite = new System.IO.StringWriter();
            HtmlTextWriter htmlWrite = new HtmlTextWriter(stringWrite);
            // The GridView renders into an in-memory string, which is then written to the response
            // as the file body.
            grid.RenderControl(htmlWrite);
            Response.Write(stringWrite.ToString());
            Response.End();
        }

        //Método para actualizar las claves foráneas
        private void UpdateFK(string idTema, string idUsuariBaixa)
        {
            using (SqlCommand cmd = new SqlCommand())
            using (SqlConnection myConnection = new SqlConnection())
            {
                myConnection.ConnectionString = "Server = (local); Database = drarovio; User ID = drarovio; Password = <password>; Trusted_Connection = False";

                // A connection created just above is closed, so this branch always opens it.
                if (myConnection.State == ConnectionState.Closed)
                {
                    myConnection.Open();
                }

                cmd.Connection = myConnection;
                // The command keeps these three parameters for all seven statements. Every table
                // therefore gets the same date, user and theme id.
                cmd.Parameters.AddWithValue("@data_baixa", DateTime.Now);
                // A null argument becomes DBNull. Under default SQL settings, comparing id_tema to
                // NULL matches no row, so a null theme id updates nothing.
                cmd.Parameters.AddWithValue("@id_usuari_baixa", (object)idUsuariBaixa ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@id_tema", (object)idTema ?? DBNull.Value);

                // Each statement sets the leaving date and user on every row of its table that
                // carries this theme id. Rows stamped earlier are overwritten.
                cmd.CommandText = "UPDATE TBL_Forums SET data_baixa = @data_baixa, id_usuari_baixa = @id_usuari_baixa WHERE id_tema = @id_tema";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "UPDATE TBL_Forums_discussions SET data_baixa = @data_baixa, id_usuari_baixa = @id_usuari_baixa WHERE id_tema = @id_tema";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "UPDATE TBL_Forums_missatges SET data_baixa = @data_baixa, id_usuari_baixa = @id_usuari_baixa WHERE id_tema = @id_tema";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "UPDATE TBL_Preguntes SET data_baixa = @data_baixa, id_usuari_baixa = @id_usuari_baixa WHERE id_tema = @id_tema";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "UPDATE TBL_Valors_recomanats SET data_baixa = @data_baixa, id_usuari_baixa = @id_usuari_baixa WHERE id_tema = @id_tema";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "UPDATE TBL_Valors_possibles_respostes SET data_baixa = @data_baixa, id_usuari_baixa = @id_usuari_baixa WHERE id_tema = @id_tema";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "UPDATE TBL_Valors_recomanats_possibles_respostes SET data_baixa = @data_baixa, id_usuari_baixa = @id_usuari_baixa WHERE id_tema = @id_tema";
                cmd.ExecuteNonQuery();

                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The context is disposed before the base controller's own cleanup.
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
