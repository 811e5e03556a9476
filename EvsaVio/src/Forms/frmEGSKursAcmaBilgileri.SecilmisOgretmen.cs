/*
 * Manages the teacher part of a course-opening form. Choosing a row in either teacher grid loads
 * that teacher's saved weekly lesson plan into the day editors, and the first grid also resets the
 * editors first. Lesson start times are computed from lesson length, short breaks and a lunch
 * break, and absence hours are split between a Gönüllü pool and Ücretli records. These methods
 * share the form's lists (EgitimPersonelList, DevamsizlikList, EgitimHaftalikList,
 * SeciliPersonelList), the current teacher in _selectedPersonel and the running pool in
 * GonulluSaat. On the first grid's focus change the order is fixed: Sifirla purges data for
 * teachers no longer selected, SecilmisOgretmen loads the current plan, then the distribution
 * handlers run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.App;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using EvsaVio.EvsaVioSrvs;
using Jalsaza.Messages;
using System.Xml.Serialization;

namespace EvsaVio.Forms
{
    public partial class frmEGSKursAcmaBilgileri : Form
    {
        #region Methodlar

        //Günüllü Saati Düzenle
        private void GonulluDuzenle(ref tblDevamsizlik item,DateTime haftaninIlkGunu)
        {
            // Nothing changes unless chkGonullu is checked; each call consumes hours from the
            // shared GonulluSaat pool, so the order in which items are passed decides which ones
            // become Gönüllü.
            if (chkGonullu.Checked)
            {
                // The type starts as Ücretli and is switched to Gönüllü only when the whole total
                // fits in the pool.
                item.DevamsizlikTipi = "Ücretli";
                // Whole-item case, e.g. pool 10 and total 6: the pool drops to 4 and the item is
                // marked Gönüllü with its hours untouched.
                if (item.DevamsizlikToplam <= GonulluSaat)
                {
                    GonulluSaat = GonulluSaat - (int)item.DevamsizlikToplam;
                    item.DevamsizlikTipi = "Gönüllü";
                }
                else if (GonulluSaat > 0)
                {
                    // Partial case, reached when the total exceeds the pool but the pool is still
                    // positive: the pool's hours move into a new Gönüllü record and the ref item
                    // keeps the remainder as Ücretli.
                    tblDevamsizlik extraDevamsizlik = new tblDevamsizlik
                    {
                        DevamsizlikDevamsizGunduz = 0,
                        DevamsizlikDevamsizGece = 0,
                        DevamsizlikDevamsizToplam = 0
                    };

                    extraDevamsizlik.DevamsizlikKursID = _selectedKurs.KursidNo;
                    extraDevamsizlik.DevamsizlikPersonelID = _selectedPersonel.ID;
                    // The new record is dated to haftaninIlkGunu, which the caller supplies, and
                    // carries no date of its own from item.
                    extraDevamsizlik.DevamsizlikTarih = haftaninIlkGunu;
                    extraDevamsizlik.DevamsizlikTipi = "Gönüllü";
                    // Day hours are taken first and night hours only from what is left. Example:
                    // pool 5, Gunduz 3, Gece 4, total 7: the pool goes to 2, the new record gets
                    // Gunduz 3, and the item drops to Gunduz 0 and total 4.
                    if (item.DevamsizlikGunduz <= GonulluSaat)
                    {
                        GonulluSaat = GonulluSaat - (int)item.DevamsizlikGunduz;
                        extraDevamsizlik.DevamsizlikGece = 0;
                        extraDevamsizlik.DevamsizlikGunduz = item.DevamsizlikGunduz;
                        item.DevamsizlikToplam = item.DevamsizlikToplam - item.DevamsizlikGunduz;
                        item.DevamsizlikGunduz = 0;
                        // Continuing the example, the remaining 2 go to the new record's Gece, the
                        // item becomes Gece 2 and total 2, the pool empties, and the new record
                        // totals 5.
                        if (GonulluSaat>0)
                        {
                            extraDevamsizlik.DevamsizlikGece = GonulluSaat;
                            item.DevamsizlikGece = item.DevamsizlikGece - GonulluSaat;
                            item.DevamsizlikToplam = item.DevamsizlikToplam - GonulluSaat;
                            GonulluSaat = 0;
                        }
                        extraDevamsizlik.DevamsizlikToplam =  extraDevamsizlik.DevamsizlikGunduz +  extraDevamsizlik.DevamsizlikGece;
                    }
                    else
                    {

                        // Here the day hours alone exceed the pool. Example: pool 2, Gunduz 5: the
                        // new record gets Gunduz 2 and total 2, and the item loses 2 from both
                        // Gunduz and total.
                        extraDevamsizlik.DevamsizlikGunduz = GonulluSaat;
                        extraDevamsizlik.DevamsizlikGece = 0;
                        item.DevamsizlikGunduz = item.DevamsizlikGunduz - GonulluSaat;
                        item.DevamsizlikToplam = item.DevamsizlikToplam - GonulluSaat;
                        extraDevamsizlik.DevamsizlikToplam = extraDevamsizlik.DevamsizlikGunduz;
                        GonulluSaat = 0;
                    }
                    // Only the new split-off record is added to the list here; the changes to item
                    // reach the caller through the ref parameter.
                    DevamsizlikList.Add(extraDevamsizlik);
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Opens the teacher definition dialog modally with the arguments 2 and null.
        /// </summary>
        private void btnEKomisyonUyesi_Click(object sender, EventArgs e)
        {
            frmOgretmenTanimlama frm = new frmOgretmenTanimlama(2,null);
            // The handler is attached before ShowDialog so it runs when the dialog closes; the
            // caption then shows the Ad and Soyad of _selectedPersonelKomisonUyesi.
            frm.FormClosed += delegate(object a, FormClosedEventArgs b) {
                btnEKomisyonUyesi.Text = _selectedPersonelKomisonUyesi.Ad + " " + _selectedPersonelKomisonUyesi.Soyad;
            };
            frm.ShowDialog();
        }

        /// <summary>
        /// Runs on every activation, so the institution record and the remote login are refreshed
        /// each time the form regains focus.
        /// </summary>
        private void frmEGSKursAcmaBilgileri_Activated(object sender, EventArgs e)
        {
            Jalsaza.Controller.KurumBilgileri daKurum = new Jalsaza.Controller.KurumBilgileri();
            var getSelectedKurumBilgileri = daKurum.GetirAktif(new RequestMessage());
            SelectedKurumBilgileri = getSelectedKurumBilgileri.Get<tblKurumBilgileri>();

            EvsaVio.EvsaVioSrvs.THServis ServisKontrol = new EvsaVioSrvs.THServis();
            HemBilgileri girisBilgi = new HemBilgileri();
            girisBilgi.Token = "SERVICE_TOKEN_PLACEHOLDER";
            // The service user name and the decrypted password come from the active institution
            // record loaded just above.
            girisBilgi.UserName = SelectedKurumBilgileri.ServisKullaniciAdi;
            girisBilgi.Password = General.Decrypt(SelectedKurumBilgileri.ServisSifre, "DECRYPT_KEY_PLACEHOLDER");
            HEMID = ServisKontrol.HemGirisi(girisBilgi);
            // A HEMID of 0 is treated as a failed login; MEM and the two controllers then keep
            // whatever values they had before.
            if (HEMID != 0)
            {
                MEM = ServisKontrol.HEMBagliMEMGetir(girisBilgi.Token, HEMID);
                if (MEM != null)
                {
                    // The connection data for both controllers is derived from MEM.DBAdi, so they
                    // point at the database linked to this login.
                    string[] _constr = Karakter.MEMConstr(MEM.DBAdi);
                    daEgitimKursuMEM = new Jalsaza.Controller.EgitimKursu(_constr);
                    daPersonelMEM = new Jalsaza.Controller.Personel(_constr);
                }
            }
        }

        /// <summary>
        /// Sifirla runs before SecilmisOgretmen so the editors are reset and stale plans are purged
        /// before the focused teacher's plan is loaded. If the row is not a tblPersonel, the
        /// editors stay reset and the distribution handlers are skipped.
        /// </summary>
        private void gvSecilmisOgretmenler_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            _selectedPersonel = gvSecilmisOgretmenler.GetFocusedRow() as tblPersonel;
            Sifirla();
            SecilmisOgretmen();
            if (_selectedPersonel == null) return;
            // The two distribution handlers are invoked directly with null arguments, so they must
            // not depend on sender or e.
            btnOzelDagit_Click(null, null);
            btnDagitilmayacakGunler_Click(null, null);
        }

        /// <summary>
        /// The second grid only loads its teacher; unlike the first grid, it does not reset the
        /// editors or purge lists.
        /// </summary>
        private void gvSecilmisOgretmenler2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            _selectedPersonel2 = gvSecilmisOgretmenler2.GetFocusedRow() as tblPersonel;
            SecilmisOgretmen2();
        }

        /// <summary>
        /// A click repeats the reset and the load without rerunning the distribution handlers.
        /// </summary>
        private void gvSecilmisOgretmenler_Click(object sender, EventArgs e)
        {
            Sifirla();
            SecilmisOgretmen();
        }


        private void gvSecilmisOgretmenler2_Click(object sender, EventArgs e)
        {
            SecilmisOgretmen2();
        }

        private int EnBuyukBul(int dsPazartesi,int dsSali,int dsCarsamba,int dsPersembe,int dsCuma,int dsCumartesi,int dsPazar)
        {
            // Returns the largest of the seven daily lesson counts, e.g. 0,2,4,0,3,0,0 gives 4.
            int[] _enbuyuk = { dsPazartesi, dsSali, dsCarsamba, dsPersembe, dsCuma, dsCumartesi, dsPazar };
            return _enbuyuk.Max();
        }
        /// <summary>
        /// Returns the start time of lesson number dersSaati by adding, for each earlier lesson,
        /// the lesson length plus either the short break or the lunch break. Example: start 08:30,
        /// 40-minute lessons, 10-minute break, 60-minute lunch, txtDersSaati 1, lunch after 4:
        /// lesson 5 starts at 08:30 + 3×50 + 100 minutes = 12:40.
        /// </summary>
        private TimeSpan BaslangicSaatiBul(int dersSaati, TimeSpan gununDersBaslangicSaati)
        {
            DateTime baseTime = new DateTime();

            //Dersler arası teneffüs süresi kadar zaman gerekli ...                                                                       
            TimeSpan TenafusSaatiGerekli = baseTime.AddMinutes(double.Parse(lblDersSuresiDk.Text) + double.Parse(txtAraSuresi.Text))
                                           - baseTime;

            // Lunch slot length is the lesson length plus txtOgleArasi minutes; double.Parse
            // throws if any of these text boxes are not numeric.
            TimeSpan OgleArasiGerekli = baseTime.AddMinutes(double.Parse(lblDersSuresiDk.Text) + double.Parse(txtOgleArasi.Text))
                                       - baseTime;

            TimeSpan istenilenBaslangic = (TimeSpan)gununDersBaslangicSaati;
            // A dersSaati of 1 or less skips the loop and returns the day's start unchanged.
            for (int i = 1; i < dersSaati; i++)
            {
                // The comparison is done on strings, so a text of "4" matches 4 but "04" or " 4"
                // never does.
                if ((i * Convert.ToInt32(txtDersSaati.Text)).ToString() == txtKacinciSaattenSonraOgleArasi.Text)
                {
                    //Öğle Arası 
                    istenilenBaslangic = istenilenBaslangic.Add(OgleArasiGerekli);
                }
                else
                {
                    istenilenBaslangic = istenilenBaslangic.Add(TenafusSaatiGerekli);
                }
            }
            return istenilenBaslangic;
        }

        /// <summary>
        /// Same calculation as BaslangicSaatiBul, but every setting is passed in as a parameter and
        /// the lunch check compares integers, so it does not depend on the editors' text.
        /// </summary>
        private TimeSpan BaslangicSaatiBulVT(int Saat ,int DersSaatSayisi, TimeSpan gununDersBaslangicSaati, double AraSuresi, double DersSuresi,double OgleArasi,int KacinciSaattenSonraOgleArasi)
        {
            DateTime baseTime = new DateTime();

            //Dersler arası teneffüs süresi kadar zaman gerekli ...                                                                       
            TimeSpan TenafusSaatiGerekli = baseTime.AddMinutes(DersSuresi + AraSuresi)- baseTime;

            TimeSpan OgleArasiGerekli = baseTime.AddMinutes(DersSuresi + OgleArasi)  - baseTime;

            TimeSpan istenilenBaslangic = (TimeSpan)gununDersBaslangicSaati;
            for (int i = 1; i < Saat; i++)
            {
                // The lunch break goes after lesson i when i times DersSaatSayisi equals
                // KacinciSaattenSonraOgleArasi; with DersSaatSayisi 2 and a value of 4, lunch
                // follows lesson 2.
                if ((i * DersSaatSayisi) == KacinciSaattenSonraOgleArasi)
                {
                    //Öğle Arası 
                    istenilenBaslangic = istenilenBaslangic.Add(OgleArasiGerekli);
                }
                else
                {
                    istenilenBaslangic = istenilenBaslangic.Add(TenafusSaatiGerekli);
                }
            }
            return istenilenBaslangic;
        }
                
        private string AlanlarGirilmismi()
        {
            
            return string.Empty;
        }


        /// <summary>
        /// Puts the plan editors back to defaults and removes plan, absence and weekly rows of
        /// teachers no longer in SeciliPersonelList.
        /// </summary>
        private void Sifirla()
        {
            DateTime baseTime = new DateTime();
            var BaslangicSaat = baseTime.AddHours(8).AddMinutes(30) - baseTime;
            // The start date resets to today and the end date is left empty.
            deBaslangicTarihi.EditValue = DateTime.Now.Date;
            deBitisTarihi.EditValue = null;
            sePazartesiGunlukDersSaati.EditValue = 0;
            seSaliGunlukDersSaati.EditValue = 0;
            seCarsambaGunlukDersSaati.EditValue = 0;
            sePersembeGunlukDersSaati.EditValue = 0;
            seCumaGunlukDersSaati.EditValue = 0;
            seCumartesiGunlukDersSaati.EditValue = 0;
            sePazarGunlukDersSaati.EditValue = 0;

            // Every day's start editor gets the institution's default start as HH:mm, e.g. 8 hours
            // 30 minutes becomes "08:30"; any whole days in the TimeSpan are ignored.
            tePazartesiBaslangicSaati.EditValue = $"{KurumParam.DersBaslangicSaati.Hours:00}:{KurumParam.DersBaslangicSaati.Minutes:00}"; 
            teSaliBaslangicSaati.EditValue = $"{KurumParam.DersBaslangicSaati.Hours:00}:{KurumParam.DersBaslangicSaati.Minutes:00}"; ;
            teCarsambaBaslangicSaati.EditValue = $"{KurumParam.DersBaslangicSaati.Hours:00}:{KurumParam.DersBaslangicSaati.Minutes:00}"; ;
            tePersembeBaslangicSaati.EditValue = $"{KurumParam.DersBaslangicSaati.Hours:00}:{KurumParam.DersBaslangicSaati.Minutes:00}"; ;
            teCumaBaslangicSaati.EditValue = $"{KurumParam.DersBaslangicSaati.Hours:00}:{KurumParam.DersBaslangicSaati.Minutes:00}"; ;
            teCumartesiBaslangicSaati.EditValue = $"{KurumParam.DersBaslangicSaati.Hours:00}:{KurumParam.DersBaslangicSaati.Minutes:00}"; ;
            tePazarBaslangicSaati.EditValue = $"{KurumParam.DersBaslangicSaati.Hours:00}:{KurumParam.DersBaslangicSaati.Minutes:00}"; ;

            // The list is copied with ToList so that removing entries inside the loop does not
            // break the enumeration.
            foreach (tblEgitimPersonel EgtPers in EgitimPersonelList.ToList())
            {
                tblPersonel item = SeciliPersonelList.Where(d => d.ID == EgtPers.PersonelID).FirstOrDefault();
                if (item == null)
                {
                    EgitimPersonelList.Remove(EgtPers);
                    // The matching absence and weekly rows are copied to lists before removal for
                    // the same reason, so that the source lists can be changed safely inside the
                    // loops.
                    List<tblDevamsizlik> lst = DevamsizlikList.Where(d => d.DevamsizlikPersonelID == EgtPers.PersonelID).ToList();
                    foreach (var col in lst)
                    {
                        DevamsizlikList.Remove(col);
                    }
                    List<tblEgitimHaftalik> ehaftalist = EgitimHaftalikList.Where(d => d.PersonelID == EgtPers.PersonelID).ToList();
                    foreach (var col in ehaftalist)
                    {
                        EgitimHaftalikList.Remove(col);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the editors for _selectedPersonel: the saved plan if one exists, then in every
        /// case the teacher-hours box.
        /// </summary>
        private void SecilmisOgretmen()
        {
           
            if (_selectedPersonel == null) return;
            txtOgretmenAdi.Text = _selectedPersonel.Ad + " " + _selectedPersonel.Soyad;

            #region DersPlani hazırlanmış
            // Only the first plan found for the teacher is loaded, even if the list holds more
            // than one.
            if (EgitimPersonelList.Where(s => s.PersonelID == _selectedPersonel.ID).ToList().Count > 0)
            {
                var EgtPersonel = EgitimPersonelList.Where(s => s.PersonelID == _selectedPersonel.ID).FirstOrDefault();
               
                deBaslangicTarihi.EditValue = EgtPersonel.BaslangicTarihi;
                deBitisTarihi.EditValue = EgtPersonel.BitisTarihi;
                // Each day's count is the sum of its day and night hours, e.g. 2 day and 1 night
                // gives 3.
                sePazartesiGunlukDersSaati.EditValue = EgtPersonel.PzrtGunduzSaat.Value + EgtPersonel.PzrtGeceSaat.Value;
                seSaliGunlukDersSaati.EditValue = EgtPersonel.SaliGunduzSaat.Value + EgtPersonel.SaliGeceSaat.Value;
                seCarsambaGunlukDersSaati.EditValue = EgtPersonel.CarsambaGunduzSaat.Value + EgtPersonel.CarsambaGeceSaat.Value;
                sePersembeGunlukDersSaati.EditValue = EgtPersonel.PersembeGunduzSaat.Value + EgtPersonel.PersembeGeceSaat.Value;
                seCumaGunlukDersSaati.EditValue = EgtPersonel.CumaGunduzSaat.Value + EgtPersonel.CumaGeceSaat.Value;
                seCumartesiGunlukDersSaati.EditValue = EgtPersonel.CmrtsGunduzSaat.Value + EgtPersonel.CmrtsGeceSaat.Value;
                sePazarGunlukDersSaati.EditValue = EgtPersonel.PazarGunduzSaat.Value + EgtPersonel.PazarGeceSaat.Value;

                // Days with zero hours get null count and start editors, so they show as empty
                // rather than 0.
                if (Convert.ToInt32(sePazartesiGunlukDersSaati.EditValue) == 0)
                {
                    sePazartesiGunlukDersSaati.EditValue = null;
                    tePazartesiBaslangicSaati.EditValue = null;
                }
                else
                {
                    // The day-shift start is preferred; when it formats as "00:00" the night start
                    // is shown instead, e.g. day 00:00 and night 18:00 show "18:00".
                    string pzrtgun = string.Format("{0:00}:{1:00}", EgtPersonel.PazartesiGunduzCSBas.Value.Hours, EgtPersonel.PazartesiGunduzCSBas.Value.Minutes);
                    string pzrtgece = string.Format("{0:00}:{1:00}", EgtPersonel.PazartesiGeceCSBas.Value.Hours, EgtPersonel.PazartesiGeceCSBas.Value.Minutes);
                    tePazartesiBaslangicSaati.EditValue = pzrtgun == "00:00" ? pzrtgece : pzrtgun;
                }
                if (Convert.ToInt32(seSaliGunlukDersSaati.EditValue) == 0)
                {
                    seSaliGunlukDersSaati.EditValue = null;
                    teSaliBaslangicSaati.EditValue = null;
                }
                else
                {
                    string salignn = string.Format("{0:00}:{1:00}", EgtPersonel.SaliGunduzCSBas.Value.Hours, EgtPersonel.SaliGunduzCSBas.Value.Minutes);
                    string saligce = string.Format("{0:00}:{1:00}", EgtPersonel.SaliGeceCSBas.Value.Hours, EgtPersonel.SaliGeceCSBas.Value.Minutes);
                    teSaliBaslangicSaati.EditValue = salignn == "00:00" ? saligce : salignn;
                }
                if (Convert.ToInt32(seCarsambaGunlukDersSaati.EditValue) == 0)
                {
                    seCarsambaGunlukDersSaati.EditValue = null;
                    teCarsambaBaslangicSaati.EditValue = null;
                }
                else
                {
                    string crsgun = string.Format("{0:00}:{1:00}", EgtPersonel.CarsambaGunduzCSBas.Value.Hours, EgtPersonel.CarsambaGunduzCSBas.Value.Minutes);
                    string crsgece = string.Format("{0:00}:{1:00}", EgtPersonel.CarsambaGeceCSBas.Value.Hours, EgtPersonel.CarsambaGeceCSBas.Value.Minutes);
                    teCarsambaBaslangicSaati.EditValue = crsgun == "00:00" ? crsgece : crsgun;
                }
                if (Convert.ToInt32(sePersembeGunlukDersSaati.EditValue) == 0)
                {
                    sePersembeGunlukDersSaati.EditValue = null;
                    tePersembeBaslangicSaati.EditValue = null;
                }
                else
                {
                    string prsgun = string.Format("{0:00}:{1:00}", EgtPersonel.PersembeGunduzCSBas.Value.Hours, EgtPersonel.PersembeGunduzCSBas.Value.Minutes);
                    string prsgece = string.Format("{0:00}:{1:00}", EgtPersonel.PersembeGeceCSBas.Value.Hours, EgtPersonel.PersembeGeceCSBas.Value.Minutes);
                    tePersembeBaslangicSaati.EditValue = prsgun == "00:00" ? prsgece : prsgun;
                }
                if (Convert.ToInt32(seCumaGunlukDersSaati.EditValue) == 0)
                {
                    seCumaGunlukDersSaati.EditValue = null;
                    teCumaBaslangicSaati.EditValue = null;
                }
                else
                {
                    string cmgun = string.Format("{0:00}:{1:00}", EgtPersonel.CumaGunduzCSBas.Value.Hours, EgtPersonel.CumaGunduzCSBas.Value.Minutes);
                    string cmgece = string.Format("{0:00}:{1:00}", EgtPersonel.CumaGeceCSBas.Value.Hours, EgtPersonel.CumaGeceCSBas.Value.Minutes);
                    teCumaBaslangicSaati.EditValue = cmgun == "00:00" ? cmgece : cmgun;
                }
                if (Convert.ToInt32(seCumartesiGunlukDersSaati.EditValue) == 0)
                {
                    seCumartesiGunlukDersSaati.EditValue = null;
                    teCumartesiBaslangicSaati.EditValue = null;
                }
                else
                {
                    string cmtgun = string.Format("{0:00}:{1:00}", EgtPersonel.CumartesiGunduzCSBas.Value.Hours, EgtPersonel.CumartesiGunduzCSBas.Value.Minutes);
                    string cmtgece = string.Format("{0:00}:{1:00}", EgtPersonel.CumartesiGeceCSBas.Value.Hours, EgtPersonel.CumartesiGeceCSBas.Value.Minutes);
                    teCumartesiBaslangicSaati.EditValue = cmtgun == "00:00" ? cmtgece : cmtgun;
                }
                if (Convert.ToInt32(sePazarGunlukDersSaati.EditValue) == 0)
                {
                    sePazarGunlukDersSaati.EditValue = null;
                    tePazarBaslangicSaati.EditValue = null;
                }
                else
                {
                    string pzrgun = string.Format("{0:00}:{1:00}", EgtPersonel.PazarGunduzCSBas.Value.Hours, EgtPersonel.PazarGunduzCSBas.Value.Minutes);
                    string pzrgece = string.Format("{0:00}:{1:00}", EgtPersonel.PazarGeceCSBas.Value.Hours, EgtPersonel.PazarGeceCSBas.Value.Minutes);
                    tePazarBaslangicSaati.EditValue = pzrgun == "00:00" ? pzrgece : pzrgun;
                }
                // These optional settings overwrite their editors only when the plan has a value;
                // otherwise the editor keeps its current text, except the lunch break, which falls
                // back to the institution default.
                if (EgtPersonel.DersDagitmaDurumu.HasValue) rdDersDagit.SelectedIndex = (int)EgtPersonel.DersDagitmaDurumu;
                if (EgtPersonel.DersSuresi.HasValue) txtDersSuresi.Text = EgtPersonel.DersSuresi.ToString();
                if (EgtPersonel.DersSaati.HasValue) txtDersSaati.Text = EgtPersonel.DersSaati.ToString();
                if (EgtPersonel.AraSuresi.HasValue) txtAraSuresi.Text = EgtPersonel.AraSuresi.ToString();
                if (EgtPersonel.OgleArasi.HasValue) txtOgleArasi.Text = EgtPersonel.OgleArasi.ToString();
                else txtOgleArasi.EditValue = KurumParam.OgleArasi.ToString();
                if (EgtPersonel.KacinciSaattenSonraOgleArasi.HasValue) txtKacinciSaattenSonraOgleArasi.Text = EgtPersonel.KacinciSaattenSonraOgleArasi.ToString();

                // The first-day fields are restored together, and only when IlkGun is set.
                if (EgtPersonel.IlkGun.HasValue)
                {
                    seIlkGun.EditValue = EgtPersonel.IlkGun;
                    teIlkGunBaslangicSaati.EditValue = EgtPersonel.IlkGunSaat;
                }
            }
                // Runs for any selected teacher, with or without a saved plan, and sums the day
                // and night hours of that teacher's absence rows.
                var a = 0;
                var SilinenCGDers = DevamsizlikList.Where(s => s.DevamsizlikPersonelID == _selectedPersonel.ID).Sum(o => Convert.ToInt32(o.DevamsizlikGunduz));
                var SilinenCDers = DevamsizlikList.Where(s => s.DevamsizlikPersonelID == _selectedPersonel.ID).Sum(o => Convert.ToInt32(o.DevamsizlikGece));
                a = SilinenCGDers + SilinenCDers;

                // A sum of 0 shows KursYeterlilik when set, otherwise KursSuresi; any other sum is
                // shown as is, e.g. rows of 3+2 and 4+0 show 9.
                txtKursOgretmenSuresi.Text =
                    a == 0 ? _selectedKurs.KursYeterlilik.HasValue ? _selectedKurs.KursYeterlilik.ToString() : _selectedKurs.KursSuresi.ToString() : a.ToString();          
            
            #endregion
        }


        #endregion
    }
}
