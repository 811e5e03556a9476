/*
 * Handles the main ribbon form's menu clicks and a background transfer. Most handlers open a
 * report or entry form as an MDI child, passing a title with a .repx layout name or a staff type,
 * or hand a new form and the clicked item's glyph to OpenForm. The update handler decrypts an
 * identifier from DATA\meta.dat, asks Licence.GuncellemeGetir for installer bytes, writes them to
 * DATA\EvsaVio.msi, silently uninstalls the current product with msiexec and then launches the new
 * installer. timer3_Tick copies absence rows not yet transferred to a second database resolved
 * through thServis, adding their personnel there first, and marks the local rows transferred only
 * when every write for that person succeeds. Skin choices are saved to user settings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using EvsaVio.Properties;
using System.Management;
using System.Net.NetworkInformation;
using Jalsaza.Messages;
using Jalsaza.App;
using EvsaVio.EvsaVioSrvs;
using System.Windows.Forms.VisualStyles;
using System.Net.Mail;
using System.IO;
using System.Security.Principal;
using Jalsaza.EntityFramework;
using Jalsaza.Controller;
using DevExpress.XtraSplashScreen;
using System.Security.Permissions;
using DevExpress.XtraEditors;
using Licence;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using System.IO.Ports;

namespace EvsaVio
{
    public partial class frmAnaSayfa : RibbonForm
    {
        private void bbiAlpemix_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The relative path is resolved against the process's current working directory, not
            // Application.StartupPath as the update handler uses.
            System.Diagnostics.Process.Start(@"DATA\JallatroBilgisayarCMX.exe");
        }

        private void bbiGuncellemeleriDenetle_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The wait form stays up until one of the three CloseForm calls below: after
                // launching the installer, in the no-update branch, or in the catch.
                SplashScreenManager.ShowForm(this, typeof(frmWait), true, true, false);
                notifyEvsavio.BalloonTipTitle = "TürkHem";
                notifyEvsavio.BalloonTipText = "Güncellemeler Denetleniyor";
                notifyEvsavio.ShowBalloonTip(10000);

                // Removes an installer left by an earlier run, so the file launched below is
                // always the one written in this call.
                if (File.Exists(Application.StartupPath + @"\DATA\EvsaVio.msi"))
                    File.Delete(Application.StartupPath + @"\DATA\EvsaVio.msi");

                // Only the first line is used. An empty meta.dat makes lines[0] throw, which lands
                // in the catch and simply closes the wait form.
                List<string> lines = System.IO.File.ReadLines(Application.StartupPath + @"\DATA\meta.dat").ToList();
                
                // This local HEMID hides the form field of the same name that timer3_Tick uses, so
                // parsing here never changes the field. A decrypted value that is not an integer
                // throws FormatException, handled by the catch.
                int HEMID = Int32.Parse(GeneralED.Decrypt(lines[0], "META_KEY_PLACEHOLDER"));
                // A null result is treated as "no update available" and leads to the
                // already-up-to-date warning in the else branch.
                byte[] trnData = Licence.GuncellemeGetir(HEMID);

                if (trnData != null)
                {
                    notifyEvsavio.BalloonTipTitle = "TürkHem";
                    notifyEvsavio.BalloonTipText = "Güncellemeler Yükleniyor... Lütfen Bekleyiniz...";
                    notifyEvsavio.ShowBalloonTip(60000);

                  
                    byte[] gelenUpdateFile = trnData;

                    // WriteAllBytes creates or overwrites the installer file with the downloaded
                    // bytes.
                    File.WriteAllBytes(Application.StartupPath + @"\DATA\EvsaVio.msi", gelenUpdateFile);
                    
                    // /x removes the installed product identified by this product code, and /quiet
                    // runs msiexec without its UI.
                    string productCode = "{FE971FB2-42FF-4F24-B00E-8271331BC992}";
                    string arg = "/quiet /x " + productCode;
                    Process process = new Process();
                    process.StartInfo.FileName = @"msiexec.exe";
                    process.StartInfo.Arguments = arg;
                    process.StartInfo.UseShellExecute = true;
                    process.Start();
                    // Blocks the UI thread until the uninstall finishes, so the new installer
                    // starts only after removal. The exit code is not checked, so a failed
                    // uninstall still continues to the install step.
                    process.WaitForExit();
                    string fileNameToUpdate = Application.StartupPath + @"\DATA\EvsaVio.msi";
                    // Shell execution opens the .msi with its associated handler. It is not waited
                    // on, so the success message below can appear while the installer is still
                    // running.
                    Process.Start(new ProcessStartInfo { FileName = fileNameToUpdate, UseShellExecute = true });

                    SplashScreenManager.CloseForm();

                    // Only a Yes answer exits the application. Any other answer leaves it running
                    // on the old binaries.
                    DialogResult dr = Messages.ShowConfirmationMessage("Bilgi", "TürkHem Başarıyla Güncellendi.  Uygulamanızı yeniden başlatın");
                    if (dr == System.Windows.Forms.DialogResult.Yes)
                    {
                        Application.Exit();
                    }

                }
                else
                {
                    SplashScreenManager.CloseForm();
                    Messages.ShowWarningMessage("Uyarı", "Uygulamanız zaten günceldir.");
                }

            }
            catch (Exception)
            {
                // Any failure in reading, decrypting, downloading, writing or starting processes
                // ends here. Only the wait form is closed and no message is shown.
                SplashScreenManager.CloseForm();
            }

        }

        private void bbiEkBildirgeDokuman_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unlike the other report handlers, the second argument here has no .repx extension.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Ek Bildirge Dokuman Hazırlama", "EkBildirge");
            frm.MdiParent = this;
            frm.Show();
        }

        private void bbiSGKCikisListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each click hands a fresh form instance and the clicked item's glyph to OpenForm.
            OpenForm(new frmSGKCikisRapor(), e.Item.Glyph);
        }

        private void bbiSGKGirisListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmSGKGirisRapor(), e.Item.Glyph);
        }

        private void skinRibbonGalleryBarItem2_Gallery_ItemClick(object sender, GalleryItemClickEventArgs e)
        {
            // Saves only when the active skin differs from the stored one, so repeated clicks on
            // the same skin do not rewrite the settings file.
            if (UserLookAndFeel.Default.SkinName != Settings.Default.SkinName)
            {
                Settings.Default.SkinName = UserLookAndFeel.Default.SkinName;
                Settings.Default.Save();
            }
        }

        private void skinDropDownButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same persistence logic as the gallery handler, so both skin controls keep
            // Settings.Default.SkinName in step with the active skin.
            if (UserLookAndFeel.Default.SkinName != Settings.Default.SkinName)
            {
                Settings.Default.SkinName = UserLookAndFeel.Default.SkinName;
                Settings.Default.Save();
            }
        }

        private void bbiSGKGirisiYapilacakRapor_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmSGKGirisYapilacakRapor SGKGirisYapilacak = new frmSGKGirisYapilacakRapor();
            SGKGirisYapilacak.MdiParent = this;
            SGKGirisYapilacak.Show();
        }

        private void bbiSozlesmeliPuantaj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses the Kadrolu variant of the puantaj form with the Sozlesmeli staff type. The
            // Stajyer, TYP and IYUP handlers use frmLRPuantajCetvelikiTarihArasi instead.
            OpenForm(new frmLRPuantajCetveliKadroluIkiTarihArasi(OgretmenTur.Sozlesmeli), e.Item.Glyph);
        }

        private void bbiSozlesmeliBordroDetayli_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Sözleşmeli Öğretmen Aylık Bordrosu Detaylı", "PersonelAylikBordrosuSozlesmeliDetayli.repx");
            frm.MdiParent = this;
            frm.Show();
        }

        private void bbiHarcamaTalimati_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Harcama Talimatı", "HarcamaTalimati.repx");
            frm.MdiParent = this;
            frm.Show();
        }

        private void bbiEkMatrah_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Ek Matrah Girişi Kontrol Raporu", "EkMatrahGirisKontrol.repx");
            frm.MdiParent = this;
            frm.Show();
        }

        private void bbiGerekliBelgeler_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmGerekliBelgeler frm = new frmGerekliBelgeler();
            frm.MdiParent = this;
            frm.Show();
        }

        private void bbSozlesmeliBordroIstisna_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Sözleşmeli Öğretmen Aylık Bordrosu İstisna Açıklama", "PersonelAylikBordrosuSozlesmeliIstisna.repx");
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// Runs on each timer3 tick. It resolves the HEMID field and the linked database, loads the
        /// local absence rows still pending, and pushes them to the second database one person at a
        /// time.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            // Any exception ends the tick with no message. Rows not yet marked as transferred stay
            // pending and are retried on a later tick.
            try
            {
                // A zero HEMID means no successful HemGirisi call yet. If it still returns 0,
                // nothing else runs and the next tick tries again.
                if (HEMID == 0)
                    HEMID = thServis.HemGirisi(hem);
                if (HEMID != 0)
                {
                    // A null result, meaning no linked record, skips the whole transfer for this
                    // tick.
                    HEM dthHEM = thServis.HEMBagliMEMGetir(hem.Token, HEMID);
                    if (dthHEM != null)
                    {
                        // The connection data is built from dthHEM.DBAdi. Objects constructed with
                        // MEMconstr work against that database, while the parameterless ones use
                        // their default connection.
                        string[] MEMconstr = Karakter.MEMConstr(dthHEM.DBAdi);
                        daDevamsizlikMEM = new Devamsizlik(MEMconstr);
                        daDevamsizlik = new Devamsizlik();
                        
                        daPersonel = new Personel();
                        daPersonelMEM = new Personel(MEMconstr);

                        // Loads the local rows not yet transferred. If there are none, the tick
                        // ends here.
                        List<tblDevamsizlik> tblDevam = ((List<tblDevamsizlik>)daDevamsizlik.GetirAktarilmayanlar(new RequestMessage()).Get<List<tblDevamsizlik>>());
                        if (tblDevam.Count > 0)
                        {
                            // Groups pending rows by person and keeps each person's date range.
                            // For example, rows for person 7 dated the 3rd and the 10th give
                            // MinTarih = 3rd and MaxTarih = 10th, so the existing rows can be
                            // fetched with one ranged query per person.
                            var query = from d in tblDevam
                                        group d by d.DevamsizlikPersonelID into g
                                        select new { PersonelID = g.Key, MinTarih = g.Min(x => x.DevamsizlikTarih), MaxTarih = g.Max(x => x.DevamsizlikTarih) };

                            RequestMessage realRequestMessagePersonel = new RequestMessage();
                            // A pending row with a null DevamsizlikPersonelID makes .Value throw
                            // here, which ends the tick through the outer catch.
                            List<int> personelIDList = query.Select(d => d.PersonelID.Value).ToList();
                            realRequestMessagePersonel.Add(personelIDList);
                            // PersonelListe holds the local personnel records for every person
                            // with pending rows. It is read below to find each person's
                            // TcKimlikNo.
                            PersonelListe = ((List<tblPersonel>)daPersonel.GetirIdListIle(realRequestMessagePersonel).Get<List<tblPersonel>>());

                            realRequestMessagePersonel = new RequestMessage();
                            realRequestMessagePersonel.Add(PersonelListe);
                            // Sends those personnel to the second database in bulk. The returned
                            // list carries that database's IDs and is matched by TcKimlikNo when
                            // inserting rows.
                            MEMDBPersonelListe = ((List<tblPersonel>)daPersonelMEM.EkleToplu(realRequestMessagePersonel).Get<List<tblPersonel>>());

                            foreach (var info in query)
                            {
                                // Both flags start true, so a person who has only inserts, or only
                                // updates, still counts as fully succeeded.
                                bool bolDevamsizlik = true;
                                bool bolDevamsizlikDosya = true;

                                List<tblDevamsizlik> eklenecekDevamSayHEMMethod = new List<tblDevamsizlik>();
                                List<tblDevamsizlik> eklenecekDevamSayHEMMethodDosya = new List<tblDevamsizlik>();


                                // Fetches the rows the second database already holds for this
                                // person within the grouped date range. These are the candidates
                                // for update.
                                List<tblDevamsizlik> cloudDevamListe = MEMDevamsizlikGetir(dthHEM, info.PersonelID.Value, info.MinTarih.Value, info.MaxTarih.Value);

                                List<tblDevamsizlik> lastDevamList = tblDevam.Where(info2 => (info2.DevamsizlikPersonelID == info.PersonelID)).ToList();
                                foreach (var devam in lastDevamList)
                                {

                                    // A remote row whose HEMDevamsizlikID equals the local
                                    // DevamsizlikidNo is the same absence and gets updated.
                                    // Otherwise a new row is built for insertion.
                                    tblDevamsizlik revamp = cloudDevamListe.Where(d => d.HEMDevamsizlikID == devam.DevamsizlikidNo).FirstOrDefault();
                                    if (revamp != null)
                                    {
                                        revamp.DevamsizlikTarih = devam.DevamsizlikTarih;
                                        revamp.DevamsizlikAciklama = devam.DevamsizlikAciklama;
                                        revamp.DevamsizlikTipi = devam.DevamsizlikTipi;
                                        revamp.DevamsizlikDevamsizGunduz = devam.DevamsizlikDevamsizGunduz;
                                        revamp.DevamsizlikDevamsizGece = devam.DevamsizlikDevamsizGece;
                                        // The remote total is recomputed from the day and night
                                        // parts, for example 2 + 1 = 3. The insert branch copies
                                        // DevamsizlikDevamsizToplam as stored.
                                        revamp.DevamsizlikDevamsizToplam = (devam.DevamsizlikDevamsizGunduz + devam.DevamsizlikDevamsizGece);
                                        eklenecekDevamSayHEMMethodDosya.Add(revamp); // sadece bulundugu melsistem dan gelen idnumarasina sahip devamsizligi guncelleyecek
                                    }
                                    else
                                    {
                                        // The new row stores the local DevamsizlikidNo as
                                        // HEMDevamsizlikID, so a later run finds it by that key
                                        // and updates it instead of inserting it again. HEMID here
                                        // is the form field.
                                        tblDevamsizlik devam2 = new tblDevamsizlik
                                        {
                                            DevamsizlikKursID = devam.DevamsizlikKursID,
                                            DevamsizlikTarih = devam.DevamsizlikTarih,
                                            DevamsizlikGunduz = devam.DevamsizlikGunduz,
                                            DevamsizlikGece = devam.DevamsizlikGece,
                                            DevamsizlikToplam = devam.DevamsizlikToplam,

                                            DevamsizlikDevamsizGunduz = devam.DevamsizlikDevamsizGunduz,
                                            DevamsizlikDevamsizGece = devam.DevamsizlikDevamsizGece,
                                            DevamsizlikDevamsizToplam = devam.DevamsizlikDevamsizToplam,

                                            DevamsizlikAciklama = devam.DevamsizlikAciklama,
                                            DevamsizlikMaas = devam.DevamsizlikMaas,
                                            DevamsizlikMaasKatki = devam.DevamsizlikMaasKatki,
                                            DevamsizlikTipi = devam.DevamsizlikTipi,

                                            HEMDevamsizlikID = devam.DevamsizlikidNo,
                                            HEMID = HEMID,
                                        };
                                        RequestMessage rm = new RequestMessage();
                                        tblPersonel personel = new tblPersonel();
                                        personel.ID = info.PersonelID.Value;
                                        rm.Add(personel);
                                        // Local and remote personnel IDs differ, so the person is
                                        // matched through TcKimlikNo. If no match is found,
                                        // FirstOrDefault returns null and the property access
                                        // throws into the outer catch.
                                        string persTCKN = PersonelListe.Where(d => d.ID == info.PersonelID).FirstOrDefault().TcKimlikNo;
                                        devam2.DevamsizlikPersonelID = MEMDBPersonelListe.Where(d => d.TcKimlikNo == persTCKN).FirstOrDefault().ID;
                                        eklenecekDevamSayHEMMethod.Add(devam2);
                                    }
                                }

                                // New rows go through EkleCoklu and updated rows through
                                // EkleCokluDevamsizlik, and each batch sets its own success flag.
                                if (eklenecekDevamSayHEMMethod.Count > 0)
                                {
                                    RequestMessage realRm = new RequestMessage();
                                    realRm.Add(eklenecekDevamSayHEMMethod);
                                    ResponseMessage sonuc = daDevamsizlikMEM.EkleCoklu(realRm);

                                    // A null OperationResult is treated as success. Only an
                                    // explicit IsSucceeded of false clears the flag.
                                    if (sonuc.OperationResult != null)
                                    {
                                        if (!sonuc.OperationResult.IsSucceeded)
                                        {
                                            bolDevamsizlik = false;
                                        }
                                    }
                                }
                                // The update batch holds the remote entities fetched above, with
                                // their fields overwritten from the local rows.
                                if (eklenecekDevamSayHEMMethodDosya.Count > 0)
                                {
                                    RequestMessage realRm = new RequestMessage();
                                    realRm.Add(eklenecekDevamSayHEMMethodDosya);
                                    ResponseMessage sonuc = daDevamsizlikMEM.EkleCokluDevamsizlik(realRm);

                                    if (sonuc.OperationResult != null)
                                    {
                                        if (!sonuc.OperationResult.IsSucceeded)
                                        {
                                            bolDevamsizlikDosya = false;
                                        }
                                    }
                                }

                                // Only when both batches succeed are all of this person's local
                                // rows marked transferred. Otherwise they stay pending, and on
                                // retry the rows already inserted are found by HEMDevamsizlikID
                                // and updated.
                                if (bolDevamsizlik && bolDevamsizlikDosya)
                                {
                                    RequestMessage realRm = new RequestMessage();
                                    realRm.Add(lastDevamList);
                                    daDevamsizlik.AktarildiCokluDevamsizlik(realRm);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        private void bbiPersonelAylikBordrosuUcretliKisisel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The Ücretli and Sözleşmeli personal payroll reports share the same
            // PersonelAylikBordrosuKisisel.repx layout and differ only in title.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Ücretli Öğretmen Aylık Bordrosu (Kişisel)", "PersonelAylikBordrosuKisisel.repx");
            frm.MdiParent = this;
            frm.Show();
        }

        private void bbiPersonelAylikBordrosuSozlesmeliKisisel_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Sözleşmeli Öğretmen Aylık Bordrosu (Kişisel)", "PersonelAylikBordrosuKisisel.repx");
            frm.MdiParent = this;
            frm.Show();
        }


        private void btnStajyerTanimlama_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The Stajyer, TYP and IYUP definition forms all receive 0 as the first argument and
            // differ only in staff type.
            frmOgretmenTanimlama frm = new frmOgretmenTanimlama(0, OgretmenTur.Stajyer);
            frm.MdiParent = this;
            frm.Show();
        }

        private void btnStajyerDevamEkleme_ItemClick(object sender, ItemClickEventArgs e)
        {
            // One entry form serves every staff type, and the type passed here selects the Stajyer
            // records.
            frmDevamDevamsizlikGirisleri frm = new frmDevamDevamsizlikGirisleri(OgretmenTur.Stajyer);
            frm.MdiParent = this;
            frm.Show();
        }

        private void bbiStajyerPuantaj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Puantaj forms go through OpenForm with the item's glyph, while the bordro and
            // definition forms are shown directly as MDI children.
            OpenForm(new frmLRPuantajCetvelikiTarihArasi(OgretmenTur.Stajyer), e.Item.Glyph);
        }

        private void bbiStajyerBordro_ItemClick(object sender, ItemClickEventArgs e)
        {
            // frmPersonelBordro is shared across staff types and receives the Stajyer type here.
            frmPersonelBordro frm = new frmPersonelBordro(OgretmenTur.Stajyer);
            frm.MdiParent = this;
            frm.Show();
        }

        private void bbiStajyerBordroRapor_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Stajyer Aylık Bordrosu", "PersonelAylikBordrosuStajyer.repx");
            frm.MdiParent = this;
            frm.Show();
        }

        private void bbiTYPDevamIslemleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The TYP and IYUP attendance handlers reuse the same entry form with their own staff
            // type.
            frmDevamDevamsizlikGirisleri frm = new frmDevamDevamsizlikGirisleri(OgretmenTur.ToplumsalyararaCalisanPersonel);
            frm.MdiParent = this;
            frm.Show();
        }

        private void bbiIYUPDevamIslemleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmDevamDevamsizlikGirisleri frm = new frmDevamDevamsizlikGirisleri(OgretmenTur.IsyerindeUcretsizPerformansla);
            frm.MdiParent = this;
            frm.Show();
        }

        private void bbiTYPPuantajCetveli_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLRPuantajCetvelikiTarihArasi(OgretmenTur.ToplumsalyararaCalisanPersonel), e.Item.Glyph);
        }

        private void bbiIYUPPuantaj_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLRPuantajCetvelikiTarihArasi(OgretmenTur.IsyerindeUcretsizPerformansla), e.Item.Glyph);
        }

        private void bbiTYPTanimlama_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmOgretmenTanimlama frm = new frmOgretmenTanimlama(0, OgretmenTur.ToplumsalyararaCalisanPersonel);
            frm.MdiParent = this;
            frm.Show();
        }

        private void bbiIYUPTanimlama_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmOgretmenTanimlama frm = new frmOgretmenTanimlama(0, OgretmenTur.IsyerindeUcretsizPerformansla);
            frm.MdiParent = this;
            frm.Show();
        }

        private void bbiIYUPBordro_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same bordro form as the Stajyer handler, passed the IsyerindeUcretsizPerformansla
            // type.
            frmPersonelBordro frm = new frmPersonelBordro(OgretmenTur.IsyerindeUcretsizPerformansla);
            frm.MdiParent = this;
            frm.Show();
        }

        private void bbiTYPBordroRapor_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each staff type's monthly payroll uses its own .repx layout file alongside the
            // title.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("TYP Aylık Bordrosu", "PersonelAylikBordrosuTYP.repx");
            frm.MdiParent = this;
            frm.Show();
        }

        private void bbiIYUPBordroRapor_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("İUP Aylık Bordrosu", "PersonelAylikBordrosuIUP.repx");
            frm.MdiParent = this;
            frm.Show();
        }

        protected override void Dispose(bool disposing)
        {
            // components is the designer container. Disposing it releases the timers and tray icon
            // registered there before the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
