/*
 * Manages UP records through one Entity Framework context: it lists, shows, creates, edits and
 * soft-deletes TBL_UP rows, and exports the list as a spreadsheet download. Rows are addressed by
 * a composite string id "codi_ics_id_sap", which the GET Details, Edit and Delete actions and the
 * POST Delete action each split at the first underscore before looking the row up. Deleting stamps
 * data_baixa on the UP rather than removing it, then raw SQL stamps data_baixa on TBL_Centres rows
 * with the same codi_ics. Most actions catch errors and pass the message to the view in
 * ViewBag.error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using MvcDrarovio.DAL;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;
using System.Data.SqlClient;

namespace MvcDrarovio.Controllers
{
    public class UPController : Controller
    {
        /// <summary>
        /// One context per controller instance, shared by every action and released in Dispose.
        /// </summary>
        private DRAROVIOEntities db = new DRAROVIOEntities();

        //
        // GET: /UP/

        public ViewResult Index()
        {
            return View(db.TBL_UP.ToList());
        }

        //
        // GET: /UP/Details/5

        public ViewResult Details(string id)
        {
            try
            {
                // The id arrives as "codi_ics_id_sap". If it has no underscore, IndexOf gives -1,
                // Substring throws, and the catch shows the message on an empty view.
                int posGuio = id.IndexOf("_");
                int llargadaId = id.Length;
                int llargadaDesDelGuio = 0;
                llargadaDesDelGuio = llargadaId - posGuio;
                string idUP = id.Substring(0, posGuio);
                // Example: "123_ABC" gives posGuio 3, length 7 and llargadaDesDelGuio 4, so idUP
                // is "123" and idSAP is Substring(4, 3), which is "ABC". Any later underscores
                // stay in idSAP.
                string idSAP = id.Substring(posGuio + 1, llargadaDesDelGuio - 1);

                // Single throws if no row, or more than one row, matches both key parts, and that
                // error lands in the catch.
                TBL_UP tbl_up = db.TBL_UP.Single(t => t.codi_ics == idUP && t.id_sap == idSAP);
                return View(tbl_up);
            }
            catch (Exception err)
            {
                ViewBag.error = err.Message;
                return View();
            }
        }

        //
        // GET: /UP/Create

        public ActionResult Create()
        {
            // Fills the SAP dropdown, using id_sap as the value and desc_sap as the shown text.
            ViewBag.id_sap = new SelectList(db.TBL_Saps, "id_sap", "desc_sap");
            return View();
        } 

        //
        // POST: /UP/Create

        [HttpPost]
        public ActionResult Create(TBL_UP tbl_up)
        {
            
            try
            {

                if (ModelState.IsValid)
                {
                    db.TBL_UP.AddObject(tbl_up);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }

                // On a validation failure the dropdown must be rebuilt with the posted id_sap
                // preselected, or the redisplayed form would have no list.
                ViewBag.id_sap = new SelectList(db.TBL_Saps, "id_sap", "desc_sap", tbl_up.id_sap);
                return View(tbl_up);
            }
            catch (Exception err)
            {
                ViewBag.error = err.Message;
                // The list is rebuilt here too, so a failed save still shows a working form.
                ViewBag.id_sap = new SelectList(db.TBL_Saps, "id_sap", "desc_sap", tbl_up.id_sap);
                return View(tbl_up);
            }

        }
        
        //
        // GET: /UP/Edit/5
 
        public ActionResult Edit(string id)
        {
          
            try
            {
                int posGuio = id.IndexOf("_");
                int llargadaId = id.Length;
                int llargadaDesDelGuio = 0;
                llargadaDesDelGuio = llargadaId - posGuio;
                string idUP = id.Substring(0, posGuio);
                string idSAP = id.Substring(posGuio + 1, llargadaDesDelGuio - 1);

                TBL_UP tbl_up = db.TBL_UP.Single(t => t.codi_ics == idUP && t.id_sap == idSAP);
                return View(tbl_up);
            }
            catch (Exception err)
            {
                ViewBag.error = err.Message;
                return View();
            }



            
       }

        //
        // POST: /UP/Edit/5

        [HttpPost]
        public ActionResult Edit(TBL_UP tbl_up)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // Attach adds the posted entity unchanged. Marking it Modified makes
                    // SaveChanges write every property, not only changed ones.
                    db.TBL_UP.Attach(tbl_up);
                    db.ObjectStateManager.ChangeObjectState(tbl_up, System.Data.Entity.EntityState.Modified);
                    db.SaveChanges();
                    return RedirectToAction("Index");
                }
               
                // Unlike Create, this path sets no dropdown list in ViewBag.
                return View(tbl_up);
            }
            catch (Exception err)
            {
                ViewBag.error = err.Message;

                return View(tbl_up);
            }
        }

        //
        // GET: /UP/Delete/5
 
        public ActionResult Delete(string id)
        {

            try
            {
                int posGuio = id.IndexOf("_");
                int llargadaId = id.Length;
                int llargadaDesDelGuio = 0;
                llargadaDesDelGuio = llargadaId - posGuio;
                string idUP = id.Substring(0, posGuio);
                string idSAP = id.Substring(posGuio + 1, llargadaDesDelGuio - 1);

                TBL_UP tbl_up = db.TBL_UP.Single(t => t.codi_ics == idUP && t.id_sap == idSAP);

                return View(tbl_up);
            }
            catch (Exception err)
            {
                ViewBag.error = err.Message;

                return View();
            }


            
        }

        //
        // POST: /UP/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(string id)
        {

            int posGuio = id.IndexOf("_");
            int llargadaId = id.Length;
            int llargadaDesDelGuio = 0;
            llargadaDesDelGuio = llargadaId - posGuio;
            string idUP = id.Substring(0, posGuio);
            string idSAP = id.Substring(posGuio + 1, llargadaDesDelGuio - 1);

            TBL_UP tbl_up = db.TBL_UP.Single(t => t.codi_ics == idUP && t.id_sap == idSAP);
            // Soft delete: the row stays in TBL_UP and only its withdrawal date is set.
            tbl_up.data_baixa = DateTime.Now;
            db.ObjectStateManager.ChangeObjectState(tbl_up, System.Data.Entity.EntityState.Modified);
            // The UP change is committed before UpdateFK runs, so it stays saved even if the
            // centre update then fails. This action has no catch, so a bad id or a failed lookup
            // raises its error to the caller.
            db.SaveChanges();
            UpdateFK(tbl_up.codi_ics, Session["usuari"].ToString());
            return RedirectToAction("Index");
        }
                
        public ActionResult toExcel()
        {
            try
            {
                // exportToExcel writes the file straight into the response and then ends it.
                exportToExcel();
                return View();
            }
            catch (Exception err)
            {
                ViewBag.error = err.Message;

                return View();
            }
        }

        public void exportToExcel()
        {

            List<TBL_UP> upList = db.TBL_UP.ToList();

            GridView grid = new GridView();

            // Only four columns are projected, and the GridView creates one column per property of
            // the anonymous type.
            grid.DataSource = upList.Select(ups => new { id_sap = ups.id_sap, codi_ics = ups.codi_ics, desc_up = ups.desc_up,  data_alta = ups.data_alta });
            grid.DataBind();

            // Clears any buffered output so the download holds only the rendered table.
            Response.ClearContent();
            Response.AddHeader("content-disposition", "attachment; filename=drarovio.xls");
            Response.ContentType = "application/excel";
           
            System.IO.StringWriter sw = new System.IO.StringWriter();// hace de escritor (en html)
            HtmlTextWriter htw = new HtmlTextWriter(sw);

            // The grid is rendered as an HTML table, which is sent with an .xls name and an Excel
            // content type.
            grid.RenderControl(htw);//mete el GridView en el escritor

            Response.Write(sw.ToString());//pasa lo que hay en el escritor a la pagina web y la ensena
            Response.End();

        }
        
        
        private void UpdateFK (string idUP, string idUsuariBaixa)
        {
            using (SqlCommand cmd = new SqlCommand())
            using (SqlConnection sqlConnection1 = new SqlConnection())
            {
                sqlConnection1.ConnectionString = "Server = (local); Database = drarovio; User ID = drarovio; Password = <password>; Trusted_Connection = False";
                if (sqlConnection1.State == System.Data.ConnectionState.Closed)
                {
                    sqlConnection1.Open();
                }
                cmd.Connection = sqlConnection1;
                // Sets data_baixa to the current time on every centre row whose codi_ics matches
                // the withdrawn UP. A null idUP is sent as DBNull, which matches no row under SQL
                // equality.
                cmd.CommandText = "UPDATE TBL_Centres SET data_baixa = @data_baixa WHERE codi_ics = @codi_ics";
                cmd.Parameters.AddWithValue("@data_baixa", DateTime.Now);
                cmd.Parameters.AddWithValue("@codi_ics", (object)idUP ?? DBNull.Value);
                cmd.ExecuteNonQuery();
                if (sqlConnection1.State == System.Data.ConnectionState.Open)
                {
                    sqlConnection1.Close();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the shared context before the base controller cleanup.
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
