/*
 * Records absences for one person. The constructor logs in to a service and, if it returns a
 * linked MEM, builds a second set of data access objects on that MEM's database. It then loads the
 * person's local records for the chosen day into the grid. MEMDevamsizlikGetir fills
 * devamsizliklarMEM with the matching MEM-side records; both the loader and the save handler call
 * it so that list tracks the local one. On save, the local list is written first and then the MEM
 * list, and the local records go to AktarildiCokluDevamsizlik only when both saves succeed. With
 * deTarihBitis empty only the loaded day is edited; with it set, every record in the range is
 * reloaded and edited.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.EntityFramework;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using Jalsaza.Controller;
using Kurs = Jalsaza.Controller.Kurs;
using Jalsaza.App;
using Jalsaza.Messages;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using static Jalsaza.App.General;
using HtmlAgilityPack;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Skins;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraBars;
using DevExpress.XtraScheduler;
using FastReport.Preview;
using System.Diagnostics.Eventing;
using FastReport;
using static EvsaVio.EvsaVioSrvs.HEM;
using EvsaVio.EvsaVioSrvs;
using FastReport.Table;

namespace EvsaVio
{
    public partial class frmDevamsizlikGiris : XtraForm
    {
        /// <summary>
        /// Data access on the local database, used for loading, saving and marking records.
        /// </summary>
        readonly Devamsizlik _daDevamsizlik = new Devamsizlik();
        /// <summary>
        /// Replaced in the constructor by an instance on the MEM connection strings when a MEM is
        /// found. It is used only once devamsizliklarMEM has content, and that list is filled only
        /// when MEM is not null.
        /// </summary>
        Devamsizlik daDevamsizlikMEM = new Devamsizlik();
        readonly Kurs _daKurs = new Kurs();
        /// <summary>
        /// Courses from GetirDevamsizlikKurs, searched by ID to fill the KursAdi column.
        /// </summary>
        List<SP_L_KURSDEVAMSIZLIKILEResult> kurslar = new List<SP_L_KURSDEVAMSIZLIKILEResult>();
        /// <summary>
        /// Local records for the single start day; the grid's DataTable is built from it and the
        /// single-day save writes it back.
        /// </summary>
        List<tblDevamsizlik> devamsizliklar = new List<tblDevamsizlik>();
        /// <summary>
        /// MEM-side records from MEMDevamsizlikGetir, kept only if they carry this HEMID; each
        /// links to a local record through HEMDevamsizlikID. It stays an empty list when no MEM is
        /// linked.
        /// </summary>
        List<tblDevamsizlik> devamsizliklarMEM = new List<tblDevamsizlik>();
        /// <summary>
        /// Query criteria only: holds the person ID and start date set in the constructor and is
        /// never saved itself.
        /// </summary>
        tblDevamsizlik devamsizlik = new tblDevamsizlik();
        tblKurumBilgileri SelectedKurumBilgileri = new tblKurumBilgileri();
        /// <summary>
        /// ID returned by the service login; zero skips the MEM lookup. Also used to keep only MEM
        /// records with the same HEMID.
        /// </summary>
        int HEMID = 0;
        EvsaVioSrvs.HEM MEM = null;
        Personel daPersonel = new Personel();
        Personel daPersonelMEM = new Personel();
        /// <summary>
        /// Static, so one value is shared by every instance of the form and each constructor
        /// overwrites it.
        /// </summary>
        static int _mode;

        /// <summary>
        /// personelId must parse as an integer: Convert.ToInt32 throws FormatException on other
        /// text and gives 0 for null.
        /// </summary>
        public frmDevamsizlikGiris(DateTime date, string gunduzDeger, string geceDeger, string personelId, int mode)
        {
            InitializeComponent();
            _mode = mode;
            // This runs before deTarih receives date on the next lines, so the minimum comes from
            // the editor's initial value, not from date.
            deTarihBitis.Properties.MinValue = deTarih.DateTime;
            devamsizlik.DevamsizlikPersonelID = Convert.ToInt32(personelId);
            // The chained assignment gives the query object and the editor the same date, which
            // GetirDevamsizlikKurs and MEMDevamsizlikGetir then read.
            devamsizlik.DevamsizlikTarih = deTarih.DateTime = date;
            var daKurumBilgileri = new KurumBilgileri();
            // The active institution record supplies the service user name and the encrypted
            // password.
            var baseKurum = daKurumBilgileri.GetirAktif(new RequestMessage());
            SelectedKurumBilgileri = baseKurum.Get<tblKurumBilgileri>();
            var client = new THServis();
            var hem = new EvsaVioSrvs.HemBilgileri();
            hem.Token = "YOUR_SERVICE_TOKEN";
            hem.UserName = SelectedKurumBilgileri.ServisKullaniciAdi;
            // The stored ServisSifre is decrypted with General.Decrypt before it is sent to the
            // login call.
            hem.Password = General.Decrypt(SelectedKurumBilgileri.ServisSifre, "YOUR_DECRYPTION_KEY");
            // A nonzero ID leads to the MEM lookup; zero leaves MEM null, and every later MEM step
            // is skipped.
            HEMID = client.HemGirisi(hem);
            if (HEMID != 0)
            {
                MEM = client.HEMBagliMEMGetir(hem.Token, HEMID);
                if (MEM != null)
                {
                    // The connection strings come from the MEM's DBAdi, so the MEM Personel and
                    // Devamsizlik objects read and write that database rather than the local one.
                    string[] constr = Karakter.MEMConstr(MEM.DBAdi);
                    daPersonelMEM = new Personel(constr);
                    daDevamsizlikMEM = new Devamsizlik(constr);
                }
            }
            // Must run after the MEM objects exist, because it calls MEMDevamsizlikGetir.
            GetirDevamsizlikKurs();

        }
        /// <summary>
        /// Loads courses, then the person's local records for the single start day, turns them into
        /// a DataTable with an added KursAdi column and binds it to the grid. If the course load
        /// fails, it shows the first error's exception message and binds nothing.
        /// </summary>
        void GetirDevamsizlikKurs()
        {
            RequestMessage request;
            request = new RequestMessage();
            request.Add(devamsizlik);
            var baseKurslar = _daKurs.GetirKursDevamsizlikTarihIle(request);
            // A null OperationResult is treated as success.
            if (baseKurslar.OperationResult != null && baseKurslar.OperationResult.IsSucceeded == false)
            {
                Messages.ShowExceptionMessage("Kurs Bilgisi Getirilirken Hata Oluştu", baseKurslar.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                kurslar = baseKurslar.Get<List<SP_L_KURSDEVAMSIZLIKILEResult>>();
                tblTakvim takvim = new tblTakvim();
                // EtiketId carries the person ID in this calendar query. Start and end are both
                // DevamsizlikTarih, so exactly one day is loaded.
                takvim.EtiketId = devamsizlik.DevamsizlikPersonelID.Value;
                takvim.BaslangicTarihi = devamsizlik.DevamsizlikTarih;
                takvim.BitisTarihi = devamsizlik.DevamsizlikTarih;
                request = new RequestMessage();
                request.Add(takvim);
                var baseDevamsizliklar = _daDevamsizlik.GetirTarihAraligiIle(request);
                devamsizliklar = baseDevamsizliklar.Get<List<tblDevamsizlik>>();
                LinqToDataTable converter = new LinqToDataTable();
                DataTable dt = converter.LINQToDataTable(devamsizliklar);
                // Loads devamsizliklarMEM now, so the MEM list matches the records the grid shows;
                // the single-day save relies on that.
                MEMDevamsizlikGetir();
                dt.Columns.Add("KursAdi", typeof(string));
                foreach (DataRow item in dt.Rows)
                {
                    // DBNull.ToString() is an empty string, so a null cell counts as blank. For
                    // example, DevamsizlikKursID 5 with HemID null shows the name of course 5,
                    // while any row with a HemID shows DevamsizlikTipi.
                    if (!string.IsNullOrWhiteSpace(item["DevamsizlikKursID"].ToString()) && string.IsNullOrWhiteSpace(item["HemID"].ToString()))
                        item["KursAdi"] = kurslar.Where(s => s.ID == Convert.ToInt32(item["DevamsizlikKursID"].ToString())).FirstOrDefault().KursAdi;
                    else
                        item["KursAdi"] = item["DevamsizlikTipi"];
                }
                // Grid columns bind to these columns by field name. Only the two
                // DevamsizlikDevamsiz columns and the description are editable, and
                // btnKaydet_Click reads this same DataTable back.
                gcDevamsiz.DataSource = dt;

            }

        }

        /// <summary>
        /// The form has KeyPreview set, so Escape closes it even when a child control has focus.
        /// </summary>
        private void frmDevamsizlikGiris_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Fills devamsizliklarMEM for the person from deTarih to deTarihBitis, or for deTarih
        /// alone when no end date is set. It does nothing when MEM is null, which leaves the list
        /// as it was.
        /// </summary>
        void MEMDevamsizlikGetir()
        {
            if (MEM != null)
            {
                tblTakvim takvim = new tblTakvim();
                takvim.EtiketId = devamsizlik.DevamsizlikPersonelID;
                takvim.BaslangicTarihi = Convert.ToDateTime(deTarih.EditValue);
                // DateTime.MinValue is taken to mean no end date, which turns this into a
                // single-day query.
                if (deTarihBitis.DateTime != DateTime.MinValue)
                    takvim.BitisTarihi = Convert.ToDateTime(deTarihBitis.EditValue);
                else
                    takvim.BitisTarihi = takvim.BaslangicTarihi;
                RequestMessage req = new RequestMessage();

                tblPersonel personelreq = new tblPersonel();
                personelreq.ID = devamsizlik.DevamsizlikPersonelID.Value;
                req.Add(personelreq);
                // Loads the local person record to obtain its TcKimlikNo.
                tblPersonel personel = daPersonel.GetirIdIle(req).Get<tblPersonel>();

                req = new RequestMessage();
                req.Add(new List<tblPersonel> { personel });
                // The person is passed to the MEM side through EkleToplu, and the returned list is
                // searched by TcKimlikNo. Local and MEM persons are therefore matched by that
                // field, not by ID.
                List<tblPersonel> memPersoneller = daPersonelMEM.EkleToplu(req).Get<List<tblPersonel>>();

                RequestMessage requestMEM;
                requestMEM = new RequestMessage();
                // EtiketId is switched from the local person ID to the MEM person ID before the
                // MEM query.
                takvim.EtiketId = memPersoneller.Where(d => d.TcKimlikNo == personel.TcKimlikNo).FirstOrDefault().ID;
                requestMEM.Add(takvim);
                var baseDevamsizliklarMEM = daDevamsizlikMEM.GetirTarihAraligiIle(requestMEM);
                devamsizliklarMEM = baseDevamsizliklarMEM.Get<List<tblDevamsizlik>>();
                if (devamsizliklarMEM?.Count > 0)
                {
                    // Keeps only records with this login's HEMID; with HEMID 7, records carrying 7
                    // stay and all others drop. An empty result skips the filter with the same
                    // outcome.
                    devamsizliklarMEM = devamsizliklarMEM.Where(d => d.HEMID == HEMID).ToList();
                }
            }
        }

        /// <summary>
        /// The type chain gives İzin, else Rapor, else Sevk, so with no box checked the type is
        /// Sevk. The description suffix used below falls back to an empty string instead.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            string devamsizlikTipi = chkIzin.Checked == true ? "İzin" : chkRapor.Checked == true ? "Rapor" : "Sevk";
            // With no end date, only the loaded day is edited, and each grid row is matched to its
            // record by DevamsizlikidNo.
            if (deTarihBitis.DateTime == DateTime.MinValue)
            {
                var dtDevamsizlik = new DataTable();
                dtDevamsizlik = gcDevamsiz.DataSource as DataTable;
                foreach (DataRow item in dtDevamsizlik.Rows)
                {
                    var itemde = devamsizliklar.Where(s => s.DevamsizlikidNo == Convert.ToInt32(item["DevamsizlikidNo"].ToString())).FirstOrDefault();
                    itemde.Aktarildi = false;
                    // The MEM counterpart is the MEM record whose HEMDevamsizlikID equals the
                    // local ID, or null if there is none.
                    var itemde2 = devamsizliklarMEM?.Where(s => s.HEMDevamsizlikID == Convert.ToInt32(item["DevamsizlikidNo"].ToString())).FirstOrDefault();
                    // In manual mode the grid counts are parsed. A blank cell becomes an empty
                    // string, Convert.ToInt32 throws FormatException, and nothing here catches it.
                    if (chkTumGuneUygula.Checked == false)
                    {
                        itemde.DevamsizlikDevamsizGunduz = Convert.ToInt32(item["DevamsizlikDevamsizGunduz"].ToString());
                        itemde.DevamsizlikDevamsizGece = Convert.ToInt32(item["DevamsizlikDevamsizGece"].ToString());
                        // Zero absence clears the description. Otherwise it is the grid text plus
                        // a space and the checked type: "note" with Rapor checked becomes "note
                        // Rapor", and with no box checked it becomes "note ".
                        if (Convert.ToInt32(item["DevamsizlikDevamsizGunduz"].ToString()) == 0 && Convert.ToInt32(item["DevamsizlikDevamsizGece"].ToString()) == 0)
                            itemde.DevamsizlikAciklama = "";
                        else
                            itemde.DevamsizlikAciklama = item["DevamsizlikAciklama"].ToString() + " " + (chkIzin.Checked == true ? "İzin" : chkRapor.Checked == true ? "Rapor" : chkSevk.Checked == true ? "Sevk" : "");
                        if (itemde2 != null)
                        {
                            itemde2.DevamsizlikDevamsizGunduz = Convert.ToInt32(item["DevamsizlikDevamsizGunduz"].ToString());
                            itemde2.DevamsizlikDevamsizGece = Convert.ToInt32(item["DevamsizlikDevamsizGece"].ToString());
                            if (Convert.ToInt32(item["DevamsizlikDevamsizGunduz"].ToString()) == 0 && Convert.ToInt32(item["DevamsizlikDevamsizGece"].ToString()) == 0)
                                itemde2.DevamsizlikAciklama = "";
                            else
                                itemde2.DevamsizlikAciklama = item["DevamsizlikAciklama"].ToString() + " " + (chkIzin.Checked == true ? "İzin" : chkRapor.Checked == true ? "Rapor" : chkSevk.Checked == true ? "Sevk" : "");
                        }
                    }
                    else
                    {
                        // In all-day mode the absent counts are set to the scheduled day and night
                        // counts, so scheduled 4 and 2 become absent 4 and 2.
                        var DevamsizlikGunduz = itemde.DevamsizlikGunduz;
                        var DevamsizlikGece = itemde.DevamsizlikGece;
                        itemde.DevamsizlikDevamsizGunduz = DevamsizlikGunduz;
                        itemde.DevamsizlikDevamsizGece = DevamsizlikGece;
                        if (DevamsizlikGunduz == 0 && DevamsizlikGece == 0)
                            itemde.DevamsizlikAciklama = "";
                        else
                            itemde.DevamsizlikAciklama = item["DevamsizlikAciklama"].ToString() + " " + (chkIzin.Checked == true ? "İzin" : chkRapor.Checked == true ? "Rapor" : chkSevk.Checked == true ? "Sevk" : "");
                        if (itemde2 != null)
                        {
                            // The MEM record gets the local record's scheduled counts, while its
                            // description test uses the MEM record's own scheduled counts.
                            var DevamsizlikGunduzMEM = itemde2.DevamsizlikGunduz;
                            var DevamsizlikGeceMEM = itemde2.DevamsizlikGece;
                            itemde2.DevamsizlikDevamsizGunduz = DevamsizlikGunduz;
                            itemde2.DevamsizlikDevamsizGece = DevamsizlikGece;
                            if (DevamsizlikGunduzMEM == 0 && DevamsizlikGeceMEM == 0)
                                itemde2.DevamsizlikAciklama = "";
                            else
                                itemde2.DevamsizlikAciklama = item["DevamsizlikAciklama"].ToString() + " " + (chkIzin.Checked == true ? "İzin" : chkRapor.Checked == true ? "Rapor" : chkSevk.Checked == true ? "Sevk" : "");
                        }
                    }
                    // The type is set only when the absences use up the total. A total of 6 with
                    // absent 4 + 2 leaves 0, so the type becomes devamsizlikTipi; absent 4 + 1
                    // leaves 1, and the type stays as loaded.
                    var DevamsizlikToplam = itemde.DevamsizlikToplam;
                    var DevamsizlikDevamsizToplam = itemde.DevamsizlikDevamsizGunduz + itemde.DevamsizlikDevamsizGece;
                    var DevamsizlikKalan = DevamsizlikToplam - DevamsizlikDevamsizToplam;
                    if (DevamsizlikKalan == 0)
                    {
                        itemde.DevamsizlikTipi = devamsizlikTipi;
                        if (itemde2 != null)
                            itemde2.DevamsizlikTipi = devamsizlikTipi;
                    }
                }
                var baseRequest = new RequestMessage();
                // Every record is sent with Aktarildi false, including any not touched above.
                devamsizliklar.ForEach(x => { x.Aktarildi = false; });
                baseRequest.Add(devamsizliklar);
                // The local save comes first. On failure the message is shown, the form stays open
                // and nothing reaches MEM.
                var baseResponse = _daDevamsizlik.EkleCokluDevamsizlik(baseRequest);
                if (baseResponse.OperationResult != null && baseResponse.OperationResult.IsSucceeded == false)
                { Messages.ShowExceptionMessage("Devamsızlık Bilgisi Eklenirken Hata Oluştu", "Hata"); return; }
                else
                {
                    if (devamsizliklar.Count > 0)
                    {
                        // Operation type 40 is passed as is; the log receives the first record's
                        // person and the start date as both ends of the period.
                        int islemTipi = 40;
                        Log.LogEkleDevamsizlik(islemTipi, devamsizliklar.FirstOrDefault().DevamsizlikPersonelID.Value, (DateTime)deTarih.EditValue, (DateTime)deTarih.EditValue);
                    }
                    // With no MEM records, the form closes after the local save alone, and
                    // AktarildiCokluDevamsizlik is not called.
                    if (devamsizliklarMEM?.Count > 0)
                    {
                        var baseRequestMEM = new RequestMessage();
                        baseRequestMEM.Add(devamsizliklarMEM);
                        var baseResponseMEM = daDevamsizlikMEM.EkleCokluDevamsizlik(baseRequestMEM);
                        // If the MEM save fails, the local save has already been made; the message
                        // is shown and the form stays open.
                        if (baseResponseMEM.OperationResult != null && baseResponseMEM.OperationResult.IsSucceeded == false)
                        { Messages.ShowExceptionMessage("Devamsızlık Bilgisi MEM e Eklenirken Hata Oluştu", "Hata"); return; }
                        else
                        {
                            var baseRequestIL = new RequestMessage();
                            baseRequestIL.Add(devamsizliklar);
                            // Only after both saves succeed are the local records passed to
                            // AktarildiCokluDevamsizlik.
                            _daDevamsizlik.AktarildiCokluDevamsizlik(baseRequestIL);
                        }
                    }
                    Close();
                }
            }
            else
            {
                // Range mode reloads every local record for the person from deTarih to
                // deTarihBitis, because the grid holds only the start day.
                tblTakvim takvim = new tblTakvim();
                takvim.EtiketId = devamsizlik.DevamsizlikPersonelID;
                takvim.BaslangicTarihi = Convert.ToDateTime(deTarih.EditValue);
                takvim.BitisTarihi = Convert.ToDateTime(deTarihBitis.EditValue);
                var request = new RequestMessage();
                request.Add(takvim);
                var baseDevamsizliklar = _daDevamsizlik.GetirTarihAraligiIle(request);
                var devamsizliklarGetir = baseDevamsizliklar.Get<List<tblDevamsizlik>>();

                // Refreshes devamsizliklarMEM for the same range, since MEMDevamsizlikGetir now
                // sees the set end date.
                MEMDevamsizlikGetir();
                var dt = new DataTable();
                // The grid still holds the start-day rows, and these act as per-course templates
                // for every day in the range.
                dt = gcDevamsiz.DataSource as DataTable;

                foreach (tblDevamsizlik item in devamsizliklarGetir)
                {
                    // In manual mode each reloaded record takes its values from the grid row of the
                    // same course. In all-day mode every record is written, whatever its course.
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Course IDs are compared as strings. A record for course 5 on any day
                        // takes the values of the grid row for course 5. A record whose course has
                        // no grid row keeps its loaded values but is still saved.
                        if (chkTumGuneUygula.Checked == false && dr["DevamsizlikKursID"].ToString() != Convert.ToString(item.DevamsizlikKursID))
                            continue;
                        if (chkTumGuneUygula.Checked == true)
                        {
                            // The record is rewritten once per grid row with the same counts, so
                            // its description ends up taken from the last row.
                            item.DevamsizlikDevamsizGunduz = item.DevamsizlikGunduz;
                            item.DevamsizlikDevamsizGece = item.DevamsizlikGece;
                            if (item.DevamsizlikDevamsizGunduz == 0 && item.DevamsizlikDevamsizGece == 0)
                                item.DevamsizlikAciklama = "";
                            else
                                item.DevamsizlikAciklama = dr["DevamsizlikAciklama"].ToString() + " " + (chkIzin.Checked == true ? "İzin" : chkRapor.Checked == true ? "Rapor" : chkSevk.Checked == true ? "Sevk" : "");
                        }
                        else
                        {
                            // Manual values are parsed from the grid, so a blank cell throws
                            // FormatException here as in the single-day branch.
                            item.DevamsizlikDevamsizGunduz = Convert.ToInt32(dr["DevamsizlikDevamsizGunduz"].ToString());
                            item.DevamsizlikDevamsizGece = Convert.ToInt32(dr["DevamsizlikDevamsizGece"].ToString());
                            if (item.DevamsizlikDevamsizGunduz == 0 && item.DevamsizlikDevamsizGece == 0)
                                item.DevamsizlikAciklama = "";
                            else
                                item.DevamsizlikAciklama = dr["DevamsizlikAciklama"].ToString();
                        }

                        tblDevamsizlik devamsizliklarMEMItem = null;
                        if (devamsizliklarMEM?.Count > 0)
                        {
                            // The MEM counterpart is found by HEMDevamsizlikID, matching the local
                            // DevamsizlikidNo.
                            devamsizliklarMEMItem = devamsizliklarMEM.Where(d => d.HEMDevamsizlikID == item.DevamsizlikidNo).FirstOrDefault();
                            if (devamsizliklarMEMItem != null)
                            {
                                if (chkTumGuneUygula.Checked == true)
                                {
                                    // Unlike the single-day branch, the MEM description test here
                                    // uses the counts just copied from the local record.
                                    devamsizliklarMEMItem.DevamsizlikDevamsizGunduz = item.DevamsizlikGunduz;
                                    devamsizliklarMEMItem.DevamsizlikDevamsizGece = item.DevamsizlikGece;
                                    if (devamsizliklarMEMItem.DevamsizlikDevamsizGunduz == 0 && devamsizliklarMEMItem.DevamsizlikDevamsizGece == 0)
                                        devamsizliklarMEMItem.DevamsizlikAciklama = "";
                                    else
                                        devamsizliklarMEMItem.DevamsizlikAciklama = dr["DevamsizlikAciklama"].ToString() + " " + (chkIzin.Checked == true ? "İzin" : chkRapor.Checked == true ? "Rapor" : chkSevk.Checked == true ? "Sevk" : "");
                                }
                                else
                                {
                                    devamsizliklarMEMItem.DevamsizlikDevamsizGunduz = Convert.ToInt32(dr["DevamsizlikDevamsizGunduz"].ToString());
                                    devamsizliklarMEMItem.DevamsizlikDevamsizGece = Convert.ToInt32(dr["DevamsizlikDevamsizGece"].ToString());
                                    if (devamsizliklarMEMItem.DevamsizlikDevamsizGunduz == 0 && devamsizliklarMEMItem.DevamsizlikDevamsizGece == 0)
                                        devamsizliklarMEMItem.DevamsizlikAciklama = "";
                                    else
                                        devamsizliklarMEMItem.DevamsizlikAciklama = dr["DevamsizlikAciklama"].ToString();
                                }
                            }
                        }
                        var DevamsizlikToplam = item.DevamsizlikToplam;
                        var DevamsizlikDevamsizToplam = item.DevamsizlikDevamsizGunduz + item.DevamsizlikDevamsizGece;
                        var DevamsizlikKalan = DevamsizlikToplam - DevamsizlikDevamsizToplam;
                        // Same zero-remainder rule as the single-day branch, checked after each
                        // matching row's write.
                        if (DevamsizlikKalan == 0)
                        {
                            item.DevamsizlikTipi = (chkIzin.Checked == true ? "İzin" : chkRapor.Checked == true ? "Rapor" : "Sevk");
                            if (devamsizliklarMEMItem != null)
                                devamsizliklarMEMItem.DevamsizlikTipi = (chkIzin.Checked == true ? "İzin" : chkRapor.Checked == true ? "Rapor" : "Sevk");
                        }
                    }
                }

                var baseRequest = new RequestMessage();
                // Every reloaded record in the range is saved, including any that no grid row
                // matched.
                devamsizliklarGetir.ForEach(x => { x.Aktarildi = false; });
                baseRequest.Add(devamsizliklarGetir);
                var baseResponse = _daDevamsizlik.EkleCokluDevamsizlik(baseRequest);
                if (baseResponse.OperationResult != null && baseResponse.OperationResult.IsSucceeded == false)
                { Messages.ShowExceptionMessage("Devamsızlık Bilgisi Eklenirken Hata Oluştu", "Hata"); return; }
                else
                {
                    if (devamsizliklarGetir.Count > 0)
                    {
                        int islemTipi = 40;
                        // The log here receives the start and end dates of the range.
                        Log.LogEkleDevamsizlik(islemTipi, devamsizliklarGetir.FirstOrDefault().DevamsizlikPersonelID.Value, (DateTime)deTarih.EditValue, (DateTime)deTarihBitis.EditValue);
                    }
                    if (devamsizliklarMEM?.Count > 0)
                    {
                        var baseRequestMEM = new RequestMessage();
                        baseRequestMEM.Add(devamsizliklarMEM);
                        var baseResponseMEM = daDevamsizlikMEM.EkleCokluDevamsizlik(baseRequestMEM);
                        if (baseResponseMEM.OperationResult != null && baseResponseMEM.OperationResult.IsSucceeded == false)
                        { Messages.ShowExceptionMessage("Devamsızlık Bilgisi MEM e Eklenirken Hata Oluştu", "Hata"); return; }
                        else
                        {
                            var baseRequestIL = new RequestMessage();
                            baseRequestIL.Add(devamsizliklarGetir);
                            // The range records are marked through AktarildiCokluDevamsizlik only
                            // after the MEM save succeeds.
                            _daDevamsizlik.AktarildiCokluDevamsizlik(baseRequestIL);
                        }
                    }
                    // The form closes only on success; each failure path above returns first and
                    // leaves it open.
                    Close();
                }

            }
        }
    }
}
