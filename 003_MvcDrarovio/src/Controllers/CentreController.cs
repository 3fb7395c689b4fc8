/*
 * Serves the list, detail, create, edit, soft-delete and spreadsheet-export pages for centre
 * records in TBL_Centres, all through one DRAROVIOEntities context per controller instance. A
 * centre is addressed by a single route id that joins four key columns with underscores. Details,
 * Edit, Delete and DeleteConfirmed each split that id and look up exactly one matching row. Create
 * fills codi_sap from a stored procedure keyed on the chosen codi_ics, and deleting only stamps
 * data_baixa. The export writes an HTML table straight to the response as a download.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using MvcDrarovio.DAL;

namespace MvcDrarovio.Controllers
{
    public class CentreController : Controller
    {
        //
        // GET: /Centre/

        private DRAROVIOEntities db = new DRAROVIOEntities();

        public ViewResult Index()
        {


            // Lists every row, including rows whose data_baixa was set by DeleteConfirmed, because
            // no filter is applied.
            return View(db.TBL_Centres.ToList());
        }

        //
        // GET: /Centre/Details/5

        public ViewResult Details(string id)
        {
            String[] separadors = new String[] { "_" };
            String centreSplit = id;
            // The id must hold at least four underscore-separated parts, read by position: for
            // "S1_U2_C3_K4", idSap is S1, idUp U2, idCentre C3 and ClasseCentre K4. Fewer parts
            // throw IndexOutOfRangeException at the indexing below, and any parts past the fourth
            // are ignored.
            String[] tkns = centreSplit.Split(separadors,StringSplitOptions.None);
            String idSap = "";
            String idUp = "";
            String idCentre = "";
            String ClasseCentre = "";

            idSap = tkns[0];
            idUp = tkns[1];
            idCentre = tkns[2];
            ClasseCentre = tkns[3];
            // Single throws InvalidOperationException when no row, or more than one row, matches
            // all four columns.
            TBL_Centres tbl_centres = db.TBL_Centres.Single(t => t.codi_sap == idSap &&
                                                                 t.codi_ics == idUp &&
                                                                 t.id_centre == idCentre &&
                                                                 t.classe_centre == ClasseCentre);
            return View(tbl_centres);
        }

        

        //
        // GET: /Centre/Create

        public ActionResult Create()
        {

            // Fills the drop-down named codi_ics with UP rows, showing desc_up and posting
            // codi_ics.
            ViewBag.codi_ics = new SelectList(db.TBL_UP, "codi_ics", "desc_up");
            return View();
        } 

        //
        // POST: /Centre/Create

        [HttpPost]
        public ActionResult Create(TBL_Centres tbl_centres)
        {
            if (ModelState.IsValid)
            {
                // codi_sap is not taken from the form but looked up from the chosen codi_ics.
                // ElementAt(0) throws if the procedure returns no rows.
                tbl_centres.codi_sap = db.SP_GetIDSapFromUP(tbl_centres.codi_ics).ElementAt(0).id_sap; 
                db.TBL_Centres.AddObject(tbl_centres);
                db.SaveChanges();
                return RedirectToAction("Index");  
            }

            // When validation fails, the list is rebuilt with the posted codi_ics preselected, so
            // the user's choice survives the redisplay.
            ViewBag.codi_ics = new SelectList(db.TBL_UP, "codi_ics", "desc_up", tbl_centres.codi_ics);
            return View(tbl_centres);
        }
        
        //
        // GET: /Centre/Edit/5
 
        public ActionResult Edit(string id)
        {
            String[] separadors = new String[] { "_" };
            String centreSplit = id;
            String[] tkns = centreSplit.Split(separadors, StringSplitOptions.None);
            String idSap = "";
            String idUp = "";
            String idCentre = "";
            String ClasseCentre = "";

            idSap = tkns[0];
            idUp = tkns[1];
            idCentre = tkns[2];
            ClasseCentre = tkns[3];
            TBL_Centres tbl_centres = db.TBL_Centres.Single(t => t.codi_sap == idSap &&
                                                                 t.codi_ics == idUp &&
                                                                 t.id_centre == idCentre &&
                                                                 t.classe_centre == ClasseCentre);
            return View(tbl_centres);
        }

        //
        // POST: /Centre/Edit/5

        [HttpPost]
        public ActionResult Edit(TBL_Centres tbl_centres)
        {
            if (ModelState.IsValid)
            {
                // The posted entity is not loaded from the database. Attaching it and forcing
                // Modified makes SaveChanges write all its mapped columns from the form values,
                // matched by its key.
                db.TBL_Centres.Attach(tbl_centres);
                db.ObjectStateManager.ChangeObjectState(tbl_centres, System.Data.Entity.EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            return View(tbl_centres);
        }

        //
        // GET: /Centre/Delete/5
 
        public ActionResult Delete(string id)
        {
            String[] separadors = new String[] { "_" };
            String centreSplit = id;
            String[] tkns = centreSplit.Split(separadors, StringSplitOptions.None);
            String idSap = "";
            String idUp = "";
            String idCentre = "";
            String ClasseCentre = "";

            idSap = tkns[0];
            idUp = tkns[1];
            idCentre = tkns[2];
            ClasseCentre = tkns[3];
            TBL_Centres tbl_centres = db.TBL_Centres.Single(t => t.codi_sap == idSap &&
                                                                 t.codi_ics == idUp &&
                                                                 t.id_centre == idCentre &&
                                                                 t.classe_centre == ClasseCentre);

            return View(tbl_centres);
        }

        //
        // POST: /Centre/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(string id)
        {
            String[] separadors = new String[] { "_" };
            String centreSplit = id;
            String[] tkns = centreSplit.Split(separadors, StringSplitOptions.None);
            String idSap = "";
            String idUp = "";
            String idCentre = "";
            String ClasseCentre = "";
            idSap = tkns[0];
            idUp = tkns[1];
            idCentre = tkns[2];
            ClasseCentre = tkns[3];
            TBL_Centres tbl_centres = db.TBL_Centres.Single(t => (t.codi_sap == idSap) &&
                                                                 (t.codi_ics == idUp) &&
                                                                 (t.id_centre == idCentre) &&
                                                                 (t.classe_centre == ClasseCentre));
            // Marks the centre as withdrawn using the server's local time instead of removing the
            // row, so it stays in the table and in Index.
            tbl_centres.data_baixa = DateTime.Now;
            // The entity is already tracked from the query above, so changing its state is enough
            // for SaveChanges to update it.
            db.ObjectStateManager.ChangeObjectState(tbl_centres, System.Data.Entity.EntityState.Modified);         
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        public ActionResult toExcel()
        {
            try
            {
                // exportToExcel writes the file directly to the response. The view returned
                // afterwards shows ViewBag.error when the export threw.
                exportToExcel();


                return View();
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View();
            }
         }

        public void exportToExcel()
        {
            
            List<TBL_Centres> centreList = db.TBL_Centres.ToList();
            var gv = new System.Web.UI.WebControls.GridView();
            // Projects to six columns, so the sheet carries only these fields, in this order.
            gv.DataSource = centreList.Select(centre => new{
                codi_sap = centre.codi_sap,
                codi_ics = centre.codi_ics,
                id_centre = centre.id_centre,
                classe_centre = centre.classe_centre,
                desc_centre = centre.desc_centre,
                data_alta = centre.data_alta
            });
            gv.DataBind();
            // Clears anything already buffered so the download contains only the rendered table.
            Response.ClearContent();
            Response.AddHeader("content-disposition", "attachment; filename=drarovio.xls");
            Response.ContentType = "application/excel";
            var stringWriter = new System.IO.StringWriter();
            var htmlWriter = new System.Web.UI.HtmlTextWriter(stringWriter);
            // The grid renders as an HTML table, which is sent under an Excel content type and the
            // attachment name drarovio.xls.
            gv.RenderControl(htmlWriter);
            Response.Write(stringWriter.ToString());
            // Response.End stops the request once the table has been sent.
            Response.End();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the shared context before the base controller cleanup.
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
