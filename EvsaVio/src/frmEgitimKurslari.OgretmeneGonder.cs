/*
 * Fills an XtraReports row with one day's attendance and lesson topics, and sends a course, with
 * generated PDF documents, to the course's teachers through a remote service. The send path runs
 * from the button handler, which sets selectedPersonelEP for each assigned teacher and calls
 * OgretmeneGonder, through personnel, institution and course lookups, service login, teacher
 * registration and the final KursEkle call. OgretmendenKursuSil follows the same checks and login
 * but calls KursSil. The remaining handlers open a participant list or preview cover and
 * inspection reports.
 */
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrintingLinks;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.App;
using Jalsaza.Messages;
using System.IO;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using System.Data.SqlClient;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraReports.Wizard;
using HtmlAgilityPack;
using EvsaVio.EvsaVioSrvs;

namespace EvsaVio
{
    public partial class frmEgitimKurslari : Form
    {
        #region DÖRD

        /// <summary>
        /// Lays out the first row of tblIc as eight cells and nests a borderless table of topics in
        /// cell 4. It returns that inner table's height, not tblIc's, and adds each topic cell's
        /// height to the TotalHeight field. The Amac, YontemTeknik and AracGerec texts come from
        /// the first entry of konular only.
        /// </summary>
        private int IcerikDoldur(DevExpress.XtraReports.UI.XRTable tblIc, List<ModulDetay> konular,
                int Genislik2, int Yuks, tblDevamsizlik item)
        {
            tblIc.Width = Genislik2;
            tblIc.Rows[0].Font = new Font("Calibri", 8);
            tblIc.Rows[0].KeepTogether = true;
            tblIc.Borders = DevExpress.XtraPrinting.BorderSide.All;
            tblIc.Rows[0].Height = Yuks;

            // The first three narrow cells are rotated 90 degrees so month, date and hour count
            // fit into 20-unit widths.
            tblIc.Rows[0].Cells[0].Angle = tblIc.Rows[0].Cells[1].Angle = tblIc.Rows[0].Cells[2].Angle = 90;

            // The widths add up to 1080, so they fill the row only when Genislik2 matches that
            // total.
            tblIc.Rows[0].Cells[0].Width = 20;
            tblIc.Rows[0].Cells[1].Width = 20;
            tblIc.Rows[0].Cells[2].Width = 20;
            tblIc.Rows[0].Cells[3].Width = 205;
            tblIc.Rows[0].Cells[4].Width = 440;
            tblIc.Rows[0].Cells[5].Width = 125;
            tblIc.Rows[0].Cells[6].Width = 125;
            tblIc.Rows[0].Cells[7].Width = 125;

            // A format of more than four M characters gives the full month name in the culture
            // held by cltr.
            tblIc.Rows[0].Cells[0].Text = item.DevamsizlikTarih.Value.ToString("MMMMMMMMMMMMMM", cltr);

            tblIc.Rows[0].Cells[1].Text = item.DevamsizlikTarih.Value.ToString("dd/MM/yyyy");
            // The hour count shown is the sum of the night and day attendance values.
            tblIc.Rows[0].Cells[2].Text = (item.DevamsizlikGece + item.DevamsizlikGunduz).ToString();
            tblIc.Rows[0].Cells[3].Text = konular.FirstOrDefault().Amac;
            ((DevExpress.XtraReports.UI.XRLabel)tblIc.Rows[0].Cells[4]).Multiline = true;
            tblIc.Rows[0].Cells[4].TextAlignment = TextAlignment.TopLeft;
            tblIc.Rows[0].Cells[4].Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 10, 10);

            // Each entry's Icerik is split on '@' and the pieces are flattened in order; for
            // example Icerik values "a@b" and "c" give three topics, a, b and c.
            string[] konu = konular.SelectMany(d => d.Icerik.Split('@')).ToArray();

            // One column and one row per topic; with three topics the inner table gets three rows.
            DevExpress.XtraReports.UI.XRTable tbl = DevExpress.XtraReports.UI.XRTable.CreateTable(new System.Drawing.Rectangle(0, 0, 0, Yuks), konu.Count(), 1);
            tbl.Width = tblIc.Rows[0].Cells[4].Width;
            tbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            for (int i = 0; i < konu.Count(); i++)
            {

                tbl.Rows[i].Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0);
                DevExpress.XtraReports.UI.XRTableCell cell2 = tbl.Rows[i].Cells[0];
                DevExpress.XtraReports.UI.XRRichText lbl = new DevExpress.XtraReports.UI.XRRichText();
                {
                    lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
                    // The rich-text control is narrowed by the cell's left and right padding so
                    // the HTML stays inside the cell.
                    lbl.WidthF = cell2.WidthF - cell2.Padding.Left - cell2.Padding.Right;
                    lbl.HeightF = cell2.HeightF;
                    lbl.Font = new Font("Calibri", 10);
                    // Asterisks are stripped before the text is treated as HTML.
                    lbl.Html = konu[i].Replace("*", "").ToString();
                };
                cell2.Controls.Add(lbl);
                // The cell text is cleared so only the nested rich-text control is drawn.
                cell2.Text = null;
                TotalHeight = TotalHeight + cell2.HeightF;
            }
            tblIc.Rows[0].Cells[4].Controls.Add(tbl);
            tblIc.Rows[0].Cells[5].Text = konular.FirstOrDefault().YontemTeknik;

            tblIc.Rows[0].Cells[6].Text = konular.FirstOrDefault().AracGerec;
            tblIc.Rows[0].Cells[7].Font = new Font("Calibri", 8, FontStyle.Bold);
            // The measurement text is taken from the first entry whose Olcme is not empty; if none
            // has one, cell 7 stays as it was.
            if (konular.Where(r => !string.IsNullOrEmpty(r.Olcme)).Count() > 0)
                tblIc.Rows[0].Cells[7].Text = konular.Where(r => !string.IsNullOrEmpty(r.Olcme)).FirstOrDefault().Olcme.Replace("*", "");
            return tbl.Height;

        }

        /// <summary>
        /// Sends the selected course to every teacher linked to it by KursID, one at a time.
        /// </summary>
        private void btnOgretmeneGonder_Click(object sender, EventArgs e)
        {
            RequestMessage req = new RequestMessage();
            req.Add(new tblEgitimPersonel() { KursID = selectedEgitimKursu.ID });
            foreach (var ep in daEgitimPersonel.GetirKursIdIle(req).Get<List<tblEgitimPersonel>>())
            {
                // OgretmeneGonder reads selectedPersonelEP instead of taking a parameter, so this
                // field must be set before each call; every teacher gets a separate login and a
                // separate result message.
                selectedPersonelEP = ep;
                OgretmeneGonder();
            }
        }

        private Jalsaza.EntityFramework.tblPersonel GetirPersonelBilgisi(int personelID)
        {
            Jalsaza.Controller.Personel persController = new Jalsaza.Controller.Personel();
            Jalsaza.App.RequestMessage reqMessage = new Jalsaza.App.RequestMessage();
            reqMessage.Add(new Jalsaza.EntityFramework.tblPersonel { ID = personelID });
            Jalsaza.App.ResponseMessage responseMessage = persController.GetirIdIle(reqMessage);
            return responseMessage.Get<Jalsaza.EntityFramework.tblPersonel>();
        }
        private Jalsaza.EntityFramework.tblKurumBilgileri GetirKurumBilgileri()
        {
            Jalsaza.Controller.KurumBilgileri bilgilerController = new Jalsaza.Controller.KurumBilgileri();
            Jalsaza.App.ResponseMessage responseMessage = bilgilerController.GetirAktif(new RequestMessage());
            return responseMessage.Get<Jalsaza.EntityFramework.tblKurumBilgileri>();
        }
        private Jalsaza.EntityFramework.tblKurs GetirKursBilgisi(int kursID)
        {
            Jalsaza.Controller.Kurs kursController = new Jalsaza.Controller.Kurs();
            Jalsaza.App.RequestMessage reqMessage = new Jalsaza.App.RequestMessage();
            reqMessage.Add(new Jalsaza.EntityFramework.tblKurs { KursidNo = kursID});
            Jalsaza.App.ResponseMessage responseMessage = kursController.GetirIdIle(reqMessage);
            return responseMessage.Get<Jalsaza.EntityFramework.tblKurs>();
        }
        /// <summary>
        /// Builds the login data from the institution's stored user name and decrypted password,
        /// then returns the service's login result. Callers treat 0 as a failed login and use the
        /// returned hem token in the following service calls.
        /// </summary>
        private int ServiseGirisYap(Jalsaza.EntityFramework.tblKurumBilgileri kurumBilgi, out EvsaVioSrvs.HemBilgileri hem)
        {
            EvsaVio.EvsaVioSrvs.THServis hemServis = new EvsaVioSrvs.THServis();
            hem = new EvsaVioSrvs.HemBilgileri
            {
                Token = "SERVICE_TOKEN_PLACEHOLDER",
                UserName = kurumBilgi.ServisKullaniciAdi,
                Password = Jalsaza.App.General.Decrypt(kurumBilgi.ServisSifre, "DECRYPT_KEY_PLACEHOLDER")
            };
            return hemServis.HemGirisi(hem);
        }

        /// <summary>
        /// Registers the teacher through WebServis with the institution's SMS and mail flags;
        /// callers stop without a message when the result is 0.
        /// </summary>
        private int OgretmenIDAl(tblPersonel personelBilgi,bool sms,bool mail)
        {
            return WebServis.OgretmenEkle(personelBilgi,sms,mail);
        }

        /// <summary>
        /// Removes the course from the teacher on the remote service, with the same checks and
        /// login as OgretmeneGonder but without a try block, so exceptions from the lookups or
        /// service reach the caller.
        /// </summary>
        private void OgretmendenKursuSil()
        {
                BindNotSelectPersonel();
                var personelBilgi= GetirPersonelBilgisi(selectedPersonelEP.PersonelID.Value);
                var kurumBilgi = GetirKurumBilgileri();
                // Nothing happens when the person is not marked to receive documents or has
                // neither an e-mail address nor a mobile number.
                if (!personelBilgi.BelgeGonder.GetValueOrDefault() || 
                    (string.IsNullOrEmpty(personelBilgi.EMail) && string.IsNullOrEmpty(personelBilgi.CepTel)))
                    return;
                else
                {
                    THServis hemServis = new THServis();
                    HemBilgileri hemBilgi;
                    var hemID = ServiseGirisYap(kurumBilgi, out hemBilgi);
                    if (hemID == 0)
                    {
                        Jalsaza.Messages.Messages.ShowExceptionMessage("Servis Hata", "Servis giriş başarısız.");
                        return;
                    }
                    else
                    {
                        // Only a non-empty e-mail together with the institution's mail flag leads
                        // on to the service call; a teacher with only a phone number passes the
                        // check above but gets no request and no message.
                        if (!string.IsNullOrEmpty(personelBilgi.EMail)&&
                            kurumBilgi.MailGonder.GetValueOrDefault())
                        {
                            var ogretmenID = OgretmenIDAl(personelBilgi, kurumBilgi.SMSGonder.GetValueOrDefault(), kurumBilgi.MailGonder.GetValueOrDefault());
                            if (ogretmenID == 0) return;
                            EvsaVioSrvs.EvsavioKurs TurKurs = new EvsavioKurs()
                            {
                                HemID = hemID,
                                KursID = selectedPersonelEP.KursID.Value,
                                OgretmenID = ogretmenID
                            };
                            var mesaj=hemServis.KursSil(hemBilgi.Token, TurKurs);
                            // Success is recognised only by this exact reply text; any other reply
                            // is shown to the user as the error.
                            if (mesaj == "İşlem Başarılı")
                                Jalsaza.Messages.Messages.ShowInformationMessage("Başarılı", "Kurs öğretmenden silindi.");
                            else
                                Jalsaza.Messages.Messages.ShowExceptionMessage("Hata", "Silinemedi. Hata: " + mesaj);
                        }
                    }
                }
        }

        /// <summary>
        /// Builds the course record for the teacher in selectedPersonelEP, attaches each PDF the
        /// institution has switched on, and posts it with KursEkle. Any exception from the lookups,
        /// reports or service is caught at the end and shown as a failure message.
        /// </summary>
        private void OgretmeneGonder()
        {
            try
            {
                BindNotSelectPersonel();
                var personelBilgi = GetirPersonelBilgisi(selectedPersonelEP.PersonelID.Value);
                var kurumBilgi = GetirKurumBilgileri();
                // The course name is looked up by the course's KursID, while the record sent
                // carries the training course's own ID.
                var kurs = GetirKursBilgisi(selectedEgitimKursu.KursID.Value);
                if (!personelBilgi.BelgeGonder.GetValueOrDefault() || 
                    (string.IsNullOrEmpty(personelBilgi.EMail) && string.IsNullOrEmpty(personelBilgi.CepTel)))
                    return;
                else
                {
                    THServis hemServis = new THServis();
                    HemBilgileri hemBilgi;
                    var hemID = ServiseGirisYap(kurumBilgi, out hemBilgi);
                    if (hemID == 0)
                    {
                        Jalsaza.Messages.Messages.ShowExceptionMessage("Servis Hata", "Servis giriş başarısız.");
                        return;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(personelBilgi.EMail) &&
                            kurumBilgi.MailGonder.GetValueOrDefault())
                        {
                            var ogretmenID = OgretmenIDAl(personelBilgi, kurumBilgi.SMSGonder.GetValueOrDefault(), kurumBilgi.MailGonder.GetValueOrDefault());
                            if (ogretmenID == 0) return;
                            EvsaVioSrvs.EvsavioKurs TurKurs = new EvsavioKurs()
                            {
                                BaslangicTarihi = selectedEgitimKursu.KursBaslangicTarihi.Value,
                                BitisTarihi = selectedEgitimKursu.KursBitisTarihi.Value,
                                EYayginNo = selectedEgitimKursu.HalkEgitimMerkeziNo,
                                HemID = hemID,
                                KursAdi = kurs.KursAdi,
                                KursID = selectedEgitimKursu.ID,
                                KursSuresi = selectedPersonelEP.ToplamDersSaati.Value,
                                OgretmenID = ogretmenID,
                            };

                            // A relative folder resolves against the current working directory,
                            // and it is created on first use.
                            string myDir = "Data/Ogretmen";
                            if (!Directory.Exists(myDir))
                            {
                                Directory.CreateDirectory(myDir);
                            }
                            if (kurumBilgi.GorevlendirmeGonder.GetValueOrDefault())
                            {
                                // Each enabled report is exported to a fixed file name and read
                                // back as bytes into the record, so a later teacher in the same
                                // loop overwrites the previous teacher's files.
                                var rprt = GorevlendirmeBelgesiReport();
                                rprt.ExportToPdf(myDir + "/GorevBelgesi.pdf");
                                TurKurs.GorevlendirmeBelgesi = System.IO.File.ReadAllBytes(myDir + "/GorevBelgesi.pdf");
                            }
                            if (kurumBilgi.KursBilgiFormuGonder.GetValueOrDefault())
                            {
                                var rprt = KursBilgiFormu();
                                rprt.ExportToPdf(myDir + "/KursBilgiformu.pdf");
                                TurKurs.KursBilgiFormu = System.IO.File.ReadAllBytes(myDir + "/KursBilgiformu.pdf");
                            }
                            if (kurumBilgi.KursDefterigonder.GetValueOrDefault())
                            {
                                var rprt = KursDefteriOlustur();
                                rprt.ExportToPdf(myDir + "/KursDefter.pdf");
                                TurKurs.KursDefteri = System.IO.File.ReadAllBytes(myDir + "/KursDefter.pdf");
                            }
                            // The course plan export has its own try block; if building or
                            // exporting it fails, the course is still sent, with no plan and no
                            // message.
                            if (kurumBilgi.KursPlaniGonder.GetValueOrDefault())
                            {
                                try
                                {
                                    var rprt = KursPlaniOlustur();
                                    rprt.ExportToPdf(myDir + "/KursPlani.pdf");
                                    TurKurs.KursPlani = System.IO.File.ReadAllBytes(myDir + "/KursPlani.pdf");
                                }
                                catch 
                                {
                                }
                            }
                            // The login token from ServiseGirisYap authorises the upload.
                            var mesaj = hemServis.KursEkle(hemBilgi.Token, TurKurs);
                            if (mesaj == "İşlem Başarılı")
                                Jalsaza.Messages.Messages.ShowInformationMessage("Başarılı", "Kurs öğretmene başarıyla gönderildi.");
                            else
                                Jalsaza.Messages.Messages.ShowExceptionMessage("Hata", "Gönderilemedi. Hata: " + mesaj);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is shown; the loop in btnOgretmeneGonder_Click then
                // goes on with the next teacher.
                Jalsaza.Messages.Messages.ShowExceptionMessage("Hata", "Gönderilemedi. Hata: " + ex.Message);
            }


        }

        /// <summary>
        /// Opens the participant detail list for the selected course as a modeless window.
        /// </summary>
        private void btnKursiyerListesi_Click(object sender, EventArgs e)
        {
            frmLRKursiyerDetayListe arac = new
                frmLRKursiyerDetayListe(selectedEgitimKursu.ID);
            arac.Show();
        }

        /// <summary>
        /// Bind runs first, then the cover report is built and shown in a preview window.
        /// </summary>
        private void btnKapak_Click(object sender, EventArgs e)
        {
            Bind();
            var docKursKapak = KursKapak();
            docKursKapak.ShowPreview();
        }


        /// <summary>
        /// The weekly lesson hour field is reset to 0 before Bind, and then the inspection report
        /// is built and previewed.
        /// </summary>
        private void btnDenetimFormu_Click(object sender, EventArgs e)
        {
            seciliPersonelHaftalikDersSaati = 0;
            SimpleButton btn = (SimpleButton)sender;
            Bind();
            var docGorevBelgesi = DenetlemeBelgesiReport();
            docGorevBelgesi.ShowPreview();
        }

        /// <summary>
        /// Releases the designer's components container when disposing, then defers to the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }

}
