/*
 * A Windows Forms screen that lists the current term's non-archived training courses in a
 * DevExpress grid and lets the user add, edit, approve, archive, delete and close them. The
 * constructor loads the grid, then reads the active institution record and logs in to the remote
 * service with its stored credentials. If that login returns a nonzero HEMID and a linked MEM
 * record, it builds a second set of data-access objects against MEM's database. The handlers share
 * selectedEgitimKursu and selectedPersonelEP. Each write checks OperationResult, writes a log
 * entry with a numeric code, and reloads the grid through KurslariGetir. Delete and close also
 * remove absence records on the MEM side when MEM is set.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraSplashScreen;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using EvsaVio.EvsaVioSrvs;

namespace EvsaVio
{
    public partial class frmEgitimKurslari : Form
    {
        #region Controls

        private GridControl gcEgitimKurslari;
        private GridView gvEgitimKurslari;
        private PanelControl panelControl2;
        private PanelControl panelControl1;
        private SimpleButton btnKursGorevlendirmeBelgesi;
        private SimpleButton btnKursPlani;
        private SimpleButton btnKursDefteri;
        private ComboBoxEdit cmbFiltreleme;
        private LabelControl labelControl1;
        private PanelControl panelControl3;
        private SimpleButton btnEkle;
        private SimpleButton btnSil;
        private SimpleButton btnDuzenle;
        private GridColumn colID;
        private GridColumn colKursID;
        private GridColumn colKursAdi;
        private GridColumn colKursDurumu;
        private GridColumn colKursBaslangicTarihi;
        private GridColumn colKursBitisTarihi;
        private GridColumn colKursToplamSaati;
        private GridColumn colKursunAcildigiYer;
        private GridColumn colEgitimKursuKizOgrenci;
        private GridColumn colEgitimKursuErkekOgrenci;
        private GridColumn colEgitimKursuPersonel;
        private GridColumn colEgitimKursuAciklama;
        private GridColumn colEgitimKursuHEMNo;
        private GridColumn colEgitimKursuAcilmaSekli;
        private GridColumn colEgitimKursuKomisyonUyesiAdSoyad;
        private GridColumn colPersonelBrans;
        private GridColumn colEgitimKursuUserAcanKullaniciAdi;
        private GridColumn colEgitimKursuUserOnaylayanKullaniciAdi;
        private PanelControl panelControl4;
        private SimpleButton btnOnayla;
        private SimpleButton btnGorevlendirmeBeglesiTasarla;
        private SimpleButton btnArsiveAl;
        private SimpleButton btnKapat;
        private PanelControl panelControl5;
        private SimpleButton btnKursBilgiFormu;
        private SimpleButton btnKursBilgiFormuTasarla;
        private GridColumn gridColumn1;
        private GridColumn colKursNo;
        private GridColumn colPersTuru;
        private GridColumn gridColumn2;
        private SimpleButton btnKursiyerListesi;
        private SimpleButton btnKapak;
        private SimpleButton btnDenetimFormu;
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// islemMod only changes the window title, and only when it is 1. Any other value keeps the
        /// designer title.
        /// </summary>
        public frmEgitimKurslari(int islemMod)
        {
            InitializeComponent();
            // The grid is filled before the service login below, so the list does not depend on
            // the remote connection succeeding.
            KurslariGetir();
            if (islemMod == 1)
            {
                this.Text = "Kurs Kapat";
            }

            KurumBilgileri daKurumBilgileri = new KurumBilgileri();
            ResponseMessage res = daKurumBilgileri.GetirAktif(new RequestMessage());
            // The next lines read ServisKullaniciAdi and ServisSifre from this record, so an
            // active institution record is expected to exist.
            SelectedKurumBilgileri = res.Get<tblKurumBilgileri>();
            //Mem Bağlantıları
            THServis He = new THServis();
            HemBilgileri h = new HemBilgileri();
            h.Token = "HEM_SERVICE_TOKEN_PLACEHOLDER";
            h.UserName = SelectedKurumBilgileri.ServisKullaniciAdi;
            // The service password is stored encrypted and is decrypted with General.Decrypt just
            // before it is sent.
            h.Password = General.Decrypt(SelectedKurumBilgileri.ServisSifre, "DECRYPT_KEY_PLACEHOLDER");
            // A HEMID of 0 is treated as a failed login. MEM then stays null and the three ...MEM
            // data-access fields keep the default instances from their field initializers.
            HEMID = He.HemGirisi(h);
            if (HEMID != 0)
            {
                MEM = He.HEMBagliMEMGetir(h.Token, HEMID);
                if (MEM != null)
                {
                    // One connection-string array, derived from MEM.DBAdi, is shared by all three
                    // MEM-side data-access objects.
                    string[] constr = Karakter.MEMConstr(MEM.DBAdi);
                    daEgitimKursuMEM = new EgitimKursu(constr);
                    daDevamsizlikMEM = new Devamsizlik(constr);
                    daPersonelMEM = new Personel(constr);
                }
            }
        }

        #region Kursu Ekle, Düzenle, Onayla, Arşivle, Sil Button Click

        /// <summary>
        /// The add dialog is modal. Its FormClosed handler reloads the grid however the dialog
        /// ends, saved or cancelled.
        /// </summary>
        private void btnEkle_Click(object sender, EventArgs e)
        {
            EvsaVio.Forms.frmEGSKursAcmaBilgileri frm = new Forms.frmEGSKursAcmaBilgileri();
            frm.FormClosed += (a, b) => { KurslariGetir(); };
            frm.ShowDialog();
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            // A null course, or the empty default instance with ID 0, means no course is selected,
            // so the button does nothing.
            if (selectedEgitimKursu == null || selectedEgitimKursu.ID == 0)
                return;

            Forms.frmEGSKursAcmaBilgileri frm = new Forms.frmEGSKursAcmaBilgileri(selectedEgitimKursu);
            frm.FormClosed += (a, b) => { KurslariGetir(); };
            frm.ShowDialog();
        }

        /// <summary>
        /// Approval loads the course's assigned personnel and lets frmKursOnayla produce the final
        /// number and result. It then marks the course "Açık", clears any earlier closing state,
        /// saves, and notifies each assigned person.
        /// </summary>
        private void btnOnayla_Click(object sender, EventArgs e)
        {
            EgitimKursu daEgitimKursu = new EgitimKursu();
            EgitimPersonel daEgitimPersonel = new EgitimPersonel();
            DialogResult DResult = Messages.ShowConfirmationMessage("Kurs Onayı", "Kursu onaylamak istiyor musunuz ?");
            if (DResult == DialogResult.Yes)
            {
                RequestMessage req1 = new RequestMessage();
                req1.Add(new tblEgitimPersonel() { KursID = selectedEgitimKursu.ID });
                // This personnel list is used three times: it is passed to the approval dialog,
                // drives the reminder cleanup, and drives the per-person notification loop after
                // the save.
                ResponseMessage res1 = daEgitimPersonel.GetirKursIdIle(req1);
                List<tblEgitimPersonel> lstEG = res1.Get<List<tblEgitimPersonel>>();
                EvsaVio.Forms.frmKursOnayla KursOnaylaForm = new Forms.frmKursOnayla(selectedEgitimKursu.ID, selectedEgitimKursu.HalkEgitimMerkeziNo, lstEG);
                string EYayginNo = "";
                string KursNo = "";
                bool IslemDurum = false;
                string Hata = "";
                // FormClosed fires before ShowDialog returns, so these locals already hold the
                // dialog's results when IslemDurum is tested below.
                KursOnaylaForm.FormClosed += (a, b) => { EYayginNo = KursOnaylaForm.EYayginNo; IslemDurum = KursOnaylaForm.IslemDurum; KursNo=KursOnaylaForm.KursNo; Hata = KursOnaylaForm.Hata; };
                KursOnaylaForm.ShowDialog();

                if (IslemDurum==true)
                {
                    // The wait splash is closed on both the failure and the success branch of the
                    // update.
                    SplashScreenManager.ShowForm(this, typeof(frmWait), true, true, false);
                    RequestMessage req = new RequestMessage();
                    selectedEgitimKursu.KursDurumu = "Açık";
                    selectedEgitimKursu.KursOnaylayanKullanici = General.UserInformation.Id.ToString();
                    // Only the date part is stored, so the time of approval is dropped.
                    selectedEgitimKursu.OnayTarihi = DateTime.Now.Date;
                    selectedEgitimKursu.HalkEgitimMerkeziNo = EYayginNo;

                    // A course that has a closing date is being reopened. For each assigned
                    // person, reminders whose option text equals that date in dd.MM.yyyy form are
                    // deleted, then the closing date is cleared before the save.
                    if (selectedEgitimKursu.KursKapatilmaTarihi != null)
                    {
                        foreach (var ep in lstEG)
                        {
                            Hatirlatma daHatirlatma = new  Hatirlatma();
                            RequestMessage reqH = new RequestMessage();
                            tblHatirlatma tblhatirlatma = new tblHatirlatma();
                            tblhatirlatma.HatirlatmaOpsiyon = selectedEgitimKursu.KursKapatilmaTarihi.Value.ToString("dd.MM.yyyy");
                            tblhatirlatma.HatirlatmaKullaniciID = ep.PersonelID;
                            reqH.Add(tblhatirlatma);
                            ResponseMessage resH = daHatirlatma.GetirPersoneIdveOpsiyonTarihiIle(reqH);
                            List<tblHatirlatma> hatirlatmaList = resH.Get<List<tblHatirlatma>>();
                            foreach (var hatirlatma in hatirlatmaList)
                            {
                                RequestMessage reqDel = new RequestMessage();
                                reqDel.Add(hatirlatma);
                                daHatirlatma.Sil(reqDel);
                            }
                        }
                        selectedEgitimKursu.KursKapatilmaTarihi = null;
                    }
                    // An empty KursNo means the dialog returned no number, and the existing KursNo
                    // is kept. Otherwise the text is parsed as an int.
                    if (KursNo != "") selectedEgitimKursu.KursNo = int.Parse(KursNo);

                    req.Add(selectedEgitimKursu);
                    ResponseMessage res = daEgitimKursu.Guncelle(req);
                    if (res.OperationResult != null && !res.OperationResult.IsSucceeded)
                    {
                        // On failure only the first item's exception message is shown.
                        Messages.ShowExceptionMessage("Kurs Güncellenirken Hata", res.OperationResult.Items[0].Exception.Message);
                        SplashScreenManager.CloseForm();
                    }
                    else
                    {
                        Log.LogEkle(20, selectedEgitimKursu.ID);
                        //Onay anında Personel Atanmışsa burada personele bilgi gönderir.
                        Messages.ShowInformationMessage("Başarılı", "Kurs başarıyla güncellendi.");
                        // selectedPersonelEP is pointed at each record in turn before
                        // OgretmeneGonder is called. The call therefore runs once per assigned
                        // person with the shared field set to that person.
                        foreach (var ep in lstEG)
                        {
                            selectedPersonelEP = ep;   
                            OgretmeneGonder();
                        }
                        // The reload happens inside the success branch, so a failed update leaves
                        // the grid as it was.
                        KurslariGetir();
                        SplashScreenManager.CloseForm();
                    }
                }
                else
                {
                    // An empty Hata with IslemDurum false means the user cancelled. A non-empty
                    // Hata is shown as an error instead.
                    if (Hata == "")
                        Messages.ShowInformationMessage("Uyarı", "İşlem İptal Edildi");
                    else
                        Messages.ShowExceptionMessage("Hata", Hata);
                }
            }
        }

        private void btnArsiveAl_Click(object sender, EventArgs e)
        {
            EgitimKursu egitimKursu = new EgitimKursu();
            // Courses that are "Açık" or "Onay Bekliyor" cannot be archived. Every other status,
            // including "Kapalı", goes on to the confirmation prompt.
            if (selectedEgitimKursu.KursDurumu == "Açık" || selectedEgitimKursu.KursDurumu == "Onay Bekliyor")
            {
                Messages.ShowWarningMessage("Uyarı", "Kursun durumu : " + selectedEgitimKursu.KursDurumu + "." + Environment.NewLine + "Arşive almadan önce kapatmanız veya bitirmeniz gerekmektedir.");
            }
            else
            {
                DialogResult DResult = Messages.ShowConfirmationMessage("Kurs Arşiv Onayı", "Kursu arşive almak istiyor musunuz ?");
                if (DResult == DialogResult.Yes)
                {
                    RequestMessage req = new RequestMessage();
                    // KurslariGetir only fetches courses that are not archived, so after the
                    // reload below an archived course drops out of the grid.
                    selectedEgitimKursu.ArsivMi = 1;
                    req.Add(selectedEgitimKursu);
                    ResponseMessage res = egitimKursu.Guncelle(req);
                    if (res.OperationResult != null && !res.OperationResult.IsSucceeded)
                    {
                        Messages.ShowExceptionMessage("Kurs Güncellenirken Hata", res.OperationResult.Items[0].Exception.Message);
                    }
                    else
                    {
                        Log.LogEkle(23, selectedEgitimKursu.ID);
                        Messages.ShowInformationMessage("Başarılı", "Kurs başarıyla güncellendi.");
                        KurslariGetir();
                    }
                }
            }
        }

        /// <summary>
        /// Deletion gathers every dependent row of the course and removes everything in a single
        /// SilToplu call. It then mirrors the absence deletions to MEM when MEM is set.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            EgitimKursu egitimKursu = new EgitimKursu();
            if (selectedEgitimKursu == null || selectedEgitimKursu.ID == 0)
                return;

            DialogResult DResult = Messages.ShowConfirmationMessage("Kurs Silme Onayı", "Kurs ile tüm veriler silinecektir. Onaylıyor musunuz ?");
            if (DResult == DialogResult.Yes)
            {
                EgitimPersonel daEgitimPersonel = new EgitimPersonel();
                EgitimHaftalik daEgitimHaftalik = new EgitimHaftalik();
                Devamsizlik daDevamsizlik = new Devamsizlik();
                List<tblEgitimKursu> EgitimKursuList = new List<tblEgitimKursu> { selectedEgitimKursu };
                RequestMessage req = new RequestMessage();
                req.Add(new tblEgitimPersonel() { KursID = selectedEgitimKursu.ID });
                ResponseMessage res = daEgitimPersonel.GetirKursIdIle(req);
                List<tblEgitimPersonel> lstEG = res.Get<List<tblEgitimPersonel>>();
                // OgretmendenKursuSil runs for each assigned person, with selectedPersonelEP set
                // to that person, before any database rows are removed.
                foreach(tblEgitimPersonel ep in lstEG)
                {
                    selectedPersonelEP = ep;
                    OgretmendenKursuSil();
                }
                req = new RequestMessage();
                tblEgitimHaftalik eh = new tblEgitimHaftalik();
                eh.KursID = selectedEgitimKursu.ID;
                req.Add(eh);
                ResponseMessage resEH = daEgitimHaftalik.GetirKursIdIle(req);
                List<tblEgitimHaftalik> ehList = resEH.Get<List<tblEgitimHaftalik>>();
                req = new RequestMessage();
                tblDevamsizlik d = new tblDevamsizlik();
                d.DevamsizlikKursID = selectedEgitimKursu.ID;
                req.Add(d);
                ResponseMessage resDev = daDevamsizlik.GetirKursIdIleBirlestirmeden(req);
                List<tblDevamsizlik> dList = resDev.Get<List<tblDevamsizlik>>();
                // The request carries four lists in this order: the course itself, its personnel,
                // its weekly plan rows and its absence rows. All four go to one bulk delete.
                req = new RequestMessage();
                req.Add(EgitimKursuList);
                req.Add(lstEG);
                req.Add(ehList);
                req.Add(dList);
                ResponseMessage resKurs = egitimKursu.SilToplu(req);
                if (resKurs.OperationResult != null && !resKurs.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Kurs Silinirken Hata", resKurs.OperationResult.Items[0].Exception.Message);
                }
                else
                {
                    Log.LogEkle(21, selectedEgitimKursu.ID);
                    // The MEM-side delete runs only after the local delete succeeded. Each absence
                    // row is first stamped with HEMID. A MEM failure is reported but does not undo
                    // the local delete, and the success message still follows.
                    if (MEM!=null)
                    {
                        req = new RequestMessage();
                        dList.ForEach(p => { p.HEMID = HEMID; });
                        req.Add(dList);
                        ResponseMessage resS = daEgitimKursuMEM.SilTopluMEM(req);
                        if (resS.OperationResult != null && !resS.OperationResult.IsSucceeded)
                        {
                            Messages.ShowExceptionMessage("Devamsızlık Bilgisi MEM den Silinirken Hata Oluştu", resS.OperationResult.Items[0].Exception.Message);
                        }
                    }
                    Messages.ShowInformationMessage("Başarılı", "Kurs başarıyla silindi.");
                    KurslariGetir();
                }
            }
        }

        /// <summary>
        /// This method refreshes the epList and ehList fields for the course and computes
        /// okutulanSaat (hours taught) and kalanSaat (hours remaining) from the absence rows passed
        /// in.
        /// </summary>
        private void KursBilgileriniHazirla(tblEgitimKursu egitimKursu, List<tblDevamsizlik> dList)
        {
            EgitimPersonel daEgitimPersonel = new EgitimPersonel();
            EgitimHaftalik daEgitimHaftalik = new EgitimHaftalik();
            RequestMessage req = new RequestMessage();
            req.Add(new tblEgitimPersonel() { KursID = egitimKursu.ID });
            ResponseMessage res = daEgitimPersonel.GetirKursIdIle(req);
            epList = res.Get<List<tblEgitimPersonel>>();
            req = new RequestMessage();
            req.Add(new tblEgitimHaftalik() { KursID = egitimKursu.ID });
            ResponseMessage resEH = daEgitimHaftalik.GetirKursIdIle(req);
            ehList = resEH.Get<List<tblEgitimHaftalik>>();      
            // Only rows dated on or before KursKapatilmaTarihi count. With a null closing date,
            // the lifted comparison is false for every row and the sum is 0. A row with any null
            // hour field yields null, and Sum skips it. For example, two rows of 4 day + 2 night
            // hours with 1 day hour missed give 5 + 5 = 10.
            okutulanSaat = dList
                .Where(s => 
                    s.DevamsizlikTarih <= egitimKursu.KursKapatilmaTarihi
                )
                .Sum(s => 
                    (s.DevamsizlikGunduz + s.DevamsizlikGece) - 
                    s.DevamsizlikDevamsizGunduz - s.DevamsizlikDevamsizGece
                ).Value;
            // Continuing the example, KursToplamSaati 40 minus 10 taught gives kalanSaat 30.
            kalanSaat = egitimKursu.KursToplamSaati.Value - okutulanSaat;
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            // Closing requires a selected course with a nonzero ID that is not already "Kapalı".
            if (selectedEgitimKursu == null || selectedEgitimKursu.ID == 0)
            {
                Messages.ShowWarningMessage("Uyarı", "Kapatılacak kurs seçilmeli!");
                return;
            }
            else if (selectedEgitimKursu.KursDurumu == "Kapalı")
            {
                Messages.ShowWarningMessage("Uyarı", "Kurs 'Kapalı' durumunda!");
                return;
            }

            EgitimHaftalik daEgitimHaftalik = new EgitimHaftalik();  
            DialogResult DResult = Messages.ShowConfirmationMessage("Kurs Kapatma Onayı", "Kursu kapatmak / Plan Değişikliği yapmak istiyor musunuz?");
            if (DResult == DialogResult.Yes)
            {
                // The list reloads when the dialogs return and moves the selection: the clicked course is kept.
                tblEgitimKursu kurs = selectedEgitimKursu;
                // frmEgitimKursKapatma collects the closing date and absence list. Its FormClosed
                // handler then chains the plan-change dialog, so both dialogs run before
                // frm.ShowDialog returns.
                Forms.frmEgitimKursKapatma frm = new Forms.frmEgitimKursKapatma(kurs);
                frm.FormClosed += (a, b) => {

                    // When DeDegismi is set, absence rows dated after the course's closing date
                    // are deleted right away, using the first dialog's list.
                    if (frm.DeDegismi)
                    {
                        KursSil(frm.dList, kurs);
                    }

                    // The plan-change form receives both the calculated and the chosen closing
                    // date, along with the first dialog's absence list.
                    EvsaVio.Forms.frmKurPlanDegisiklik KurPlanDegForm = new Forms.frmKurPlanDegisiklik(kurs, frm.HesaplanmisKapanmaTarihi, frm.KapanmaTarihi, frm.dList);
                    KurPlanDegForm.FormClosed += (aa, bb) => {
                        // Only when the plan-change form reports devam are later absences removed
                        // again, using its own list, and the hour totals recomputed for the same
                        // course.
                        if (KurPlanDegForm.devam)
                        {
                            KursSil(KurPlanDegForm.dList, kurs);
                            KursBilgileriniHazirla(kurs, KurPlanDegForm.dList);
                        }
                    };
                    // When CheckedValue is "2", frm.Close is called before the plan-change dialog
                    // is shown.
                    if (frm.CheckedValue == "2")
                    {
                        frm.Close();
                    }
                    KurPlanDegForm.ShowDialog();
                };
                
                frm.ShowDialog();
                
            }
        }

        /// <summary>
        /// Deletes the absence rows dated after egitimKursu.KursKapatilmaTarihi, locally and then
        /// on MEM, and reloads the grid. With a null closing date the lifted comparison is false
        /// for every row, so the list to delete is empty.
        /// </summary>
        private void KursSil(List<tblDevamsizlik> dList, tblEgitimKursu egitimKursu)
        {
            Devamsizlik daDevamsizlik = new Devamsizlik();
            List<tblDevamsizlik> dListSilinecek = dList.Where(s => s.DevamsizlikTarih > egitimKursu.KursKapatilmaTarihi).ToList();
            RequestMessage reqq = new RequestMessage();
            reqq.Add(dListSilinecek);
            ResponseMessage resq = daDevamsizlik.SilToplu(reqq);
            if (resq.OperationResult != null && !resq.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kurs Bilgileri Silinirken Hata", resq.OperationResult.Items[0].Exception.Message);
                // Returning here skips both the MEM-side delete and the grid reload when the local
                // delete fails.
                return;
            }
            else
            {
                if (MEM != null)
                {
                    reqq = new RequestMessage();
                    // The rows are stamped with HEMID before being sent to MEM, using the same
                    // HEMID rule as in course deletion.
                    dListSilinecek.ForEach(d => { d.HEMID = HEMID; });
                    reqq.Add(dListSilinecek);
                    ResponseMessage resS = daDevamsizlikMEM.SilTopluMEM(reqq);
                    if (resS.OperationResult != null && !resS.OperationResult.IsSucceeded)
                    {
                        Messages.ShowExceptionMessage("Devamsızlık Bilgisi MEM den Silinirken Hata Oluştu", resS.OperationResult.Items[0].Exception.Message);
                    }
                }
                // The reload moves the grid, which is why btnKapat_Click keeps its own reference
                // to the course.
                Messages.ShowInformationMessage("Başarılı", "Kurs kapatma işlemleri başarıyla tamamlandı.");
                KurslariGetir();
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// The DataSource is cleared first, then the non-archived courses for the user's current
        /// Donem are bound. On failure the error is shown, but the response's result is still
        /// bound.
        /// </summary>
        private void KurslariGetir()
        {
            EgitimKursu egitimKursu = new EgitimKursu();

            gcEgitimKurslari.DataSource = null;
            tblEgitimKursu EK = new tblEgitimKursu();
            EK.Donem = General.UserInformation.Donem;
            RequestMessage req = new RequestMessage();
            req.Add(EK);
            ResponseMessage res = egitimKursu.GetirArsivdeOlmayanByDonem(req);
            if (res.OperationResult != null && !res.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kurs Getirilirken Hata", res.OperationResult.Items[0].Exception.Message);
            }

            // The grid binds EgitimKursuPartial rows, not tblEgitimKursu.
            gcEgitimKurslari.DataSource = res.Get<List<EgitimKursuPartial>>();
        }
        #endregion

        #region Attributes

        EgitimKursu daEgitimKursu = new EgitimKursu();
        EgitimPersonel daEgitimPersonel = new EgitimPersonel();
        /// <summary>
        /// This field starts as an empty instance with ID 0, which the edit, delete and close
        /// guards treat as no selection.
        /// </summary>
        tblEgitimKursu selectedEgitimKursu = new tblEgitimKursu();
        /// <summary>
        /// This field is shared state: the approve and delete loops set it before each per-person
        /// call.
        /// </summary>
        tblEgitimPersonel selectedPersonelEP = new tblEgitimPersonel();
        List<SP_L_GOREVLENDIRMEBELGESIResult> GorevlendirmeBelgesi = new List<SP_L_GOREVLENDIRMEBELGESIResult>();
        CultureInfo cltr = new CultureInfo("tr-TR");
        int seciliPersonelHaftalikDersSaati = 0;
        tblKurumBilgileri SelectedKurumBilgileri = new tblKurumBilgileri();
        /// <summary>
        /// HEMID stays 0 and MEM stays null unless the constructor's service login succeeds. The
        /// delete paths test MEM before touching the MEM database.
        /// </summary>
        int HEMID = 0;
        EvsaVio.EvsaVioSrvs.HEM MEM=null;
        /// <summary>
        /// These three instances are replaced in the constructor by ones built with MEM's
        /// connection string when MEM is found.
        /// </summary>
        EgitimKursu daEgitimKursuMEM = new EgitimKursu();
        Devamsizlik daDevamsizlikMEM = new Devamsizlik();
        Personel daPersonelMEM = new Personel();
        /// <summary>
        /// KursBilgileriniHazirla overwrites the four fields from here to kalanSaat each time a
        /// plan change is confirmed.
        /// </summary>
        List<tblEgitimPersonel> epList = new List<tblEgitimPersonel>();
        List<tblEgitimHaftalik> ehList = new List<tblEgitimHaftalik>();
        int okutulanSaat = 0;
        int kalanSaat = 0;
        float TotalHeight = 0f;

        #endregion
    }
}
