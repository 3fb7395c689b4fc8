/*
 * Manages links between a possible answer and a recommended value, each keyed by tema, pregunta,
 * possible value and recommended value. Index and the two selection pages list rows returned by
 * stored procedures. Relate inserts a link, Delete shows one and DeleteConfirmed removes it, and
 * toExcel streams the list as an HTML table sent as an Excel download. The four keys arrive packed
 * in one id string joined by underscores, so no key may itself contain an underscore. Apart from
 * toExcel, each action catches exceptions and shows the Error view with the message in
 * ViewBag.error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;
using MvcDrarovio.DAL;

namespace MvcDrarovio.Controllers
{
    public class ValorRecomanatPossibleRespostaController : Controller
    {
        /// <summary>
        /// One context per controller instance, shared by every action and released in Dispose.
        /// </summary>
        private DRAROVIOEntities db = new DRAROVIOEntities();

        // GET: /ValorRecomanatPossibleResposta/

        public ViewResult Index()
        {
            try
            {
                return View(db.SP_Valors_recomanats_possibles_respostes_EXTEND().ToList());
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View("Error");
            }
        }


        // GET: /ValorRecomanatPossibleResposta/Delete/5

        public ActionResult Delete(string id)
        {
            try
            {

                // The id packs four keys in the order tema_pregunta_possible_recommended, so
                // "T1_P2_V3_R4" gives ids[0]="T1" up to ids[3]="R4". With fewer than four parts,
                // the indexing throws and the catch shows the Error view. Extra parts are ignored.
                string[] ids = id.Split('_');

                string idTema = ids[0];

                string idPregunta = ids[1];

                string idValorPossible = ids[2];

                string idValorRecom = ids[3];

                // Single throws when no row or more than one row matches, so a missing link also
                // ends in the Error view.
                TBL_Valors_recomanats_possibles_respostes tbl_Valors_recomanats_possibles_respostes = db.TBL_Valors_recomanats_possibles_respostes.Where(t => t.id_tema == idTema && t.id_pregunta == idPregunta && t.id_valor_possible == idValorPossible && t.id_valor_recomanat == idValorRecom).Single();
                return View(tbl_Valors_recomanats_possibles_respostes);
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View("Error");
            }
            
        }

        // POST: /ValorRecomanatPossibleResposta/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(string id)
        {
            try
            {

                string[] ids = id.Split('_');
                string idTema = ids[0];
                string idPregunta = ids[1];
                string idValorPossible = ids[2];
                string idValorRecom = ids[3];

                TBL_Valors_recomanats_possibles_respostes tbl_Valors_recomanats_possibles_respostes = db.TBL_Valors_recomanats_possibles_respostes.Where(t => t.id_tema == idTema && t.id_pregunta == idPregunta && t.id_valor_possible == idValorPossible && t.id_valor_recomanat == idValorRecom).Single();
                // DeleteObject only marks the entity for removal, and the row is deleted when
                // SaveChanges runs.
                db.TBL_Valors_recomanats_possibles_respostes.DeleteObject(tbl_Valors_recomanats_possibles_respostes);

                db.SaveChanges();
                return RedirectToAction("Index");
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View("Error");
            }

            
        }

        public ViewResult SelectPossibleResposta()
        {
            try
            {
                return View(db.SP_IndexPossibleResposta_EXTEND().ToList());
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View("Error");
            }
        }

        public ViewResult SelectRespostaRecomanada(string id)
        {
            try
            {
                // The incoming id is passed to the view in ViewBag, next to the list of
                // recommended values.
                ViewBag.parametresAnteriors = id;
               
                return View(db.SP_IndexValorRecomanat_EXTEND().ToList());
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View("Error");
            }
        }

        public ActionResult Relate(string id)
        {
            try
            {

                string[] ids = id.Split('_');

                string idTema = ids[0];

                string idPregunta = ids[1];

                string idValorPossible = ids[2];

                string idValorRecom = ids[3];

                TBL_Valors_recomanats_possibles_respostes tbl = new TBL_Valors_recomanats_possibles_respostes();

                tbl.data_alta = System.DateTime.Now;
                // This needs a logged-in session. If Session["usuari"] is null, ToString throws
                // before anything is added, and the catch shows the Error view.
                tbl.id_usuari_alta = Session["usuari"].ToString();

                tbl.id_pregunta = idPregunta;
                tbl.id_tema = idTema;
                tbl.id_valor_possible = idValorPossible;
                tbl.id_valor_recomanat = idValorRecom;

                // AddObject only queues the insert, and nothing is written until SaveChanges.
                db.TBL_Valors_recomanats_possibles_respostes.AddObject(tbl);

                db.SaveChanges();
                return RedirectToAction("Index");
            }
            catch (Exception ex)
            {
                ViewBag.error = ex.Message;
                return View("Error");
            }
        }

        public ActionResult toExcel()
        {
            try
            {
                // exportToExcel writes the download straight into the response. When it fails, the
                // message goes to this action's own view through ViewBag.error, not to the Error
                // view.
                exportToExcel();
                return View();
            }
            catch (Exception e)
            {
                ViewBag.error = e.Message;
                return View();
            }
        }

        public void exportToExcel()
        {
           
            List<MvcDrarovio.DAL.SP_Valors_recomanats_possibles_respostes_EXTEND_Result> valrecosposList = db.SP_Valors_recomanats_possibles_respostes_EXTEND().ToList();

            GridView gv = new GridView();

            // The anonymous projection sets which columns are exported and in what order, and
            // GridView uses the property names as header text.
            gv.DataSource = valrecosposList.Select(valrecospos => new
            {
                valrecospos.desc_tema,
                valrecospos.desc_pregunta,
                valrecospos.desc_valor_recomanat,
                valrecospos.desc_valor_possible,
                valrecospos.id_usuari_alta,
                valrecospos.data_alta,
            });

            gv.DataBind();
            Response.ClearContent();
            // The body is HTML table markup, not a binary workbook. The attachment header and
            // Excel content type make the browser save it as drarovio.xls.
            Response.AddHeader("content-disposition", "attachment; filename=drarovio.xls");
            Response.ContentType = "application/excel";
            StringWriter sw = new StringWriter();
            HtmlTextWriter htw = new HtmlTextWriter(sw);
            // The grid is rendered into a StringWriter first, so its full markup is written to the
            // cleared response as one string before Response.End stops further output.
            gv.RenderControl(htw);
            Response.Write(sw.ToString());
            Response.End();
        }


        public ViewResult Error()
        {
            return View();
        }

        /// <summary>
        /// Disposing the shared context here closes its connection when MVC disposes the
        /// controller.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
