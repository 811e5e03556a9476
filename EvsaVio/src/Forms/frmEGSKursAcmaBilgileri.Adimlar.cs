/*
 * Loads a saved course record into a multi-page wizard, lets the user pick a course type and
 * teachers, and saves everything in one batch call. Page 1 sets _selectedKurs, page 2 builds
 * SeciliPersonelList from ticked grid rows, page 3 shows hour totals for that selection, and page
 * 4 copies the editors into EgitimKursu and saves it with the staff, weekly and absence lists. The
 * lists are shared by every handler. Choosing a different course type on page 1 replaces them with
 * empty lists. After a good save, when MEM is set and the save returns absence rows, the course is
 * copied again with teacher IDs remapped by TcKimlikNo. The stored day tables are then rewritten
 * and the form closes.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraScheduler;
using DevExpress.XtraWizard;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio.Forms
{
    public partial class frmEGSKursAcmaBilgileri : Form
    {

        /// <summary>
        /// Fills the form for editing. It reads the course type by EgitimKursu.KursID, then the
        /// staff, weekly and absence rows by EgitimKursu.ID, and resolves each staff row to its
        /// tblPersonel. It then copies the stored fields into the editors. Rows are appended with
        /// AddRange and the lists are not cleared first, so a second call on the same form would
        /// double them.
        /// </summary>
        void VerileriDoldur()
        {
            #region Güncellenecek Kurs

            RequestMessage _requestmessage = new RequestMessage();
            tblKurs _kurs = new tblKurs();
            _kurs.KursidNo = (int)EgitimKursu.KursID;
            _requestmessage = new RequestMessage();
            _requestmessage.Add(_kurs);
            ResponseMessage _kursResponse = kurs.GetirIdIle(_requestmessage);
            // An error here is only shown. Execution continues, and _selectedKurs is still taken
            // from the response below.
            if (_requestmessage.OperationResult is { IsSucceeded: false })
            {
                Messages.ShowExceptionMessage("Kurs Getirilirken Hata", _requestmessage.OperationResult.Items[0].Exception.Message);
            }
            _selectedKurs = _kursResponse.Get<tblKurs>();

            #endregion

            #region EgitimPersonelList & SeciliPersonelList

            tblEgitimPersonel _egitimPersonel = new tblEgitimPersonel();
            // The staff, weekly and absence lookups key on the course record's ID. The course type
            // lookup above used KursID instead.
            _egitimPersonel.KursID = EgitimKursu.ID;

            _requestmessage = new RequestMessage();
            _requestmessage.Add(_egitimPersonel);
            ResponseMessage _responseEgitimPersonel = egitimPersonel.GetirKursIdIle(_requestmessage);
            if (_requestmessage.OperationResult is { IsSucceeded: false })
            {
                Messages.ShowExceptionMessage("Eğitim Personel Getirilirken Hata", _requestmessage.OperationResult.Items[0].Exception.Message);
            }
            // AddRange throws ArgumentNullException if Get returns null instead of a list.
            EgitimPersonelList.AddRange(_responseEgitimPersonel.Get<List<tblEgitimPersonel>>());

            #endregion

            #region SeciliPersonelList

            // This makes one personel.GetirIdIle round-trip per staff row. SeciliPersonelList ends
            // up in the same order as EgitimPersonelList, and a teacher linked by two rows appears
            // twice.
            foreach (var item in EgitimPersonelList)
            {
                tblPersonel _personel = new tblPersonel();
                _personel.ID = (int)item.PersonelID;
                _requestmessage = new RequestMessage();
                _requestmessage.Add(_personel);
                ResponseMessage _responsePersonel = personel.GetirIdIle(_requestmessage);
                if (_requestmessage.OperationResult is { IsSucceeded: false })
                {
                    Messages.ShowExceptionMessage("Personel Getirilirken Hata", _requestmessage.OperationResult.Items[0].Exception.Message);
                }
                // The result is added even when the lookup reported an error.
                SeciliPersonelList.Add(_responsePersonel.Get<tblPersonel>());
            }

            #endregion

            #region EgitimHaftalikList

            tblEgitimHaftalik _egitimHaftalik = new tblEgitimHaftalik();
            _egitimHaftalik.KursID = EgitimKursu.ID;
            _requestmessage = new RequestMessage();
            _requestmessage.Add(_egitimHaftalik);
            ResponseMessage _responseEgitimHaftalik = egitimHaftalik.GetirKursIdIle(_requestmessage);
            if (_requestmessage.OperationResult is { IsSucceeded: false })
            {
                Messages.ShowExceptionMessage("Eğitim Haftalık Getirilirken Hata", _requestmessage.OperationResult.Items[0].Exception.Message);
            }
            EgitimHaftalikList.AddRange(_responseEgitimHaftalik.Get<List<tblEgitimHaftalik>>());

            #endregion

            #region DevamsizlikList

            tblDevamsizlik _devamsizlik = new tblDevamsizlik();
            _devamsizlik.DevamsizlikKursID = EgitimKursu.ID;

            _requestmessage = new RequestMessage();
            _requestmessage.Add(_devamsizlik);
            ResponseMessage _responseDevamsizlik = devamsizlik.GetirKursIdIle(_requestmessage);
            if (_requestmessage.OperationResult is { IsSucceeded: false })
            {
                Messages.ShowExceptionMessage("Devamsızlık Getirilirken Hata", _requestmessage.OperationResult.Items[0].Exception.Message);
            }
            DevamsizlikList.AddRange(_responseDevamsizlik.Get<List<tblDevamsizlik>>());

            #endregion

            btnEKursYeri.Text = EgitimKursu.KursunAcildigiYer;//kurs merkezi
            btnEKursunAcilmaSekli.Text = EgitimKursu.AcilmaSekli;//kursun acilisi sekli
            btnDerslik.Text = EgitimKursu.Derslik;//derslik
            // Each flag counts as checked only when the stored value is exactly 1. Zero or any
            // other value leaves the box unchecked.
            chkYLisans.Checked = EgitimKursu.YuksekLisans == 1 ? true : false;//YükseklisansMi
            chkGonullu.Checked = EgitimKursu.OzelEgitimKursu == 1 ? true : false;//GonullukesimiMi
            chkCezaevi.Checked = EgitimKursu.CezaEviKursu == 1 ? true : false;//CezaeviMi
            chkDestekleme.Checked = EgitimKursu.TakviyeKursu == 1 ? true : false;//DesteklemeMi
            chkOzelEgitim.Checked = EgitimKursu.OzelEgitim == 1 ? true : false;//OzelEgitimMi
            seKizOgrenciSayisi.EditValue = EgitimKursu.KizOgrenciSayisi;//KizOgrenciSayisi
            seErkekOgrenciSayisi.EditValue = EgitimKursu.ErkekOgrenciSayisi;//Erkekogrencisayisi
            txtEYayginNo.Text = EgitimKursu.HalkEgitimMerkeziNo;//yayginno
            meAciklama.Text = EgitimKursu.KursAciklama;//kursaciklama

            #region Komisyon Uyesi

            // The commission member is read from the first staff row only. Page 4 commit writes
            // the same member into every row, so the first row stands for all of them.
            if (EgitimPersonelList.Count != 0 && EgitimPersonelList[0].KomisyonUyesi != null && EgitimPersonelList.Count != 0 && EgitimPersonelList[0].KomisyonUyesi != 0)
            {
                tblPersonel _komisyonUyesi = new tblPersonel();
                _komisyonUyesi.ID = (int)EgitimPersonelList[0].KomisyonUyesi;
                _requestmessage = new RequestMessage();
                _requestmessage.Add(_komisyonUyesi);
                ResponseMessage _komisyonUyesiResponse = personel.GetirIdIle(_requestmessage);
                // This check reads the response's OperationResult and leaves the label unset when
                // the lookup fails.
                if (_komisyonUyesiResponse.OperationResult is { IsSucceeded: false })
                    Messages.ShowExceptionMessage("Personel Getirilirken Hata", _komisyonUyesiResponse.OperationResult.Items[0].Exception.Message);
                else
                {
                    _selectedPersonelKomisonUyesi = _komisyonUyesiResponse.Get<tblPersonel>();
                    btnEKomisyonUyesi.Text = _selectedPersonelKomisonUyesi.Ad + " " + _selectedPersonelKomisonUyesi.Soyad;
                }
            }

            #endregion

            // These snapshot the rows as loaded into separate lists. Page 1 commit replaces the
            // working lists with new ones, but that does not empty these.
            silinecekVeriVarMi = true;
            SilinecekEgitimPersonelList.AddRange(EgitimPersonelList);
            SilinecekEgitimHaftalikList.AddRange(EgitimHaftalikList);
            SilinecekDevamsizlikList.AddRange(DevamsizlikList);

        }

        #region Wizard Sayfaları

        /// <summary>
        /// Course types are loaded once. A non-null DataSource means they are already there, so
        /// revisiting the page does not query again. On failure DataSource stays null, and the next
        /// visit retries.
        /// </summary>
        private void wizardPage1_PageInit(object sender, EventArgs e)
        {
            if (gcKurslar.DataSource == null)
            {
                RequestMessage _requestmessage = new RequestMessage();
                ResponseMessage _responseKurslar = kurs.Getir(_requestmessage);
                if (_responseKurslar.OperationResult is { IsSucceeded: false })
                {
                    Messages.ShowExceptionMessage("Kurs Bilgileri Hata", _responseKurslar.OperationResult.Items[0].Exception.Message);
                    return;
                }
                gcKurslar.DataSource = _responseKurslar.Get<List<tblKurs>>();
            }
        }

        private void wizardPage1_PageCommit(object sender, EventArgs e)
        {
            // The page passes if a grid row is selected or a course type is already known from
            // editing. The value actually taken below is the focused row, not the selected rows.
            if (gvKurslar.SelectedRowsCount == 0 && _selectedKurs == null)
            {
                MessageBox.Show("Lütfen listeden bir kurs türü seçiniz!");
            }
            else
            {
                var _row = gvKurslar.GetFocusedRow();

                // If the focused row is not a tblKurs, for example when no row is focused,
                // _selectedKurs keeps its previous value.
                if (_row is tblKurs _kurs)
                {
                    // Changing the type discards the staff, weekly and absence lists; keeping it
                    // keeps them. For example, when editing a course whose KursidNo is 5, focusing
                    // 5 keeps the rows, while focusing 7 empties them. SeciliPersonelList is not
                    // reset here.
                    if (_selectedKurs == null || _selectedKurs.KursidNo != _kurs.KursidNo)
                    {
                        EgitimPersonelList = new List<tblEgitimPersonel>();
                        EgitimHaftalikList = new List<tblEgitimHaftalik>();
                        DevamsizlikList = new List<tblDevamsizlik>();
                    }
                    _selectedKurs = _kurs;
                }
            }
        }

        /// <summary>
        /// The teacher grid is loaded once for the user's Donem, passed in a tblEgitimKursu that
        /// carries only that field. For a new course (EgitimKursu null or ID 0) the rows are shown
        /// as returned. When editing, each returned teacher whose ID matches an entry in
        /// SeciliPersonelList gets Sec = "1" so it appears ticked.
        /// </summary>
        private void wizardPage2_PageInit(object sender, EventArgs e)
        {
            if (gcOgretmenler.DataSource == null)
            {
                tblEgitimKursu _egitimKursu = new tblEgitimKursu();
                _egitimKursu.Donem = General.UserInformation.Donem;
                RequestMessage _requestmessage = new RequestMessage();
                _requestmessage.Add(_egitimKursu);

                ResponseMessage _responseTecrube = personel.GetirArsivdeOlmayanByDonem(_requestmessage);
                if (_responseTecrube.OperationResult is { IsSucceeded: false })
                {
                    Messages.ShowExceptionMessage("Personel Bilgileri Hata", _responseTecrube.OperationResult.Items[0].Exception.Message);
                    return;
                }
                else if (EgitimKursu == null || EgitimKursu.ID == 0)
                {
                    gcOgretmenler.DataSource = _responseTecrube.Get<List<tblPersonel>>();
                }
                else
                {
                    var _personelliste = new List<tblPersonel>();
                    var _alinanlar = _responseTecrube.Get<List<tblPersonel>>();
                    // Each returned teacher is compared against every selected one, so the cost
                    // grows with the product of the two list sizes.
                    foreach (var item in _alinanlar)
                    {
                        foreach (var item2 in SeciliPersonelList)
                        {
                            if (item.ID == item2.ID)
                                item.Sec = "1";
                        }
                        _personelliste.Add(item);
                    }
                    gcOgretmenler.DataSource = _personelliste;
                }
            }

        }

        /// <summary>
        /// At least one ticked teacher is required unless duzenleModuMu is true. Page 3 init sets
        /// that flag to false, so once page 3 has been entered, going back through page 2 enforces
        /// the rule.
        /// </summary>
        private void wizardPage2_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            e.Valid = true;

            if (!duzenleModuMu)
            {
                if (SeciliPersonelList.Count == 0)
                {
                    e.Valid = false;
                    e.ErrorText = "Lütfen listeden bir öğretmen seçiniz!";
                    return;
                }
            }


        }

        private void wizardPage2_PageCommit(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Entering page 3 clears the edit flag and calls Sifirla before filling the page. The
        /// course total is the sum of ToplamDersSaati over the staff rows when that sum is
        /// non-zero. Otherwise it is KursYeterlilik when that is set and non-zero, else KursSuresi.
        /// For example, staff rows of 40 and 20 give "60". With no rows, KursYeterlilik 0 and
        /// KursSuresi 120, it gives "120".
        /// </summary>
        private void wizardPage3_PageInit(object sender, EventArgs e)
        {
            duzenleModuMu = false;
            Sifirla();

            txtKursAdi.Text = _selectedKurs.KursAdi;
            string _kursSure = _selectedKurs.KursYeterlilik == null || _selectedKurs.KursYeterlilik == 0 ? _selectedKurs.KursSuresi.ToString() : _selectedKurs.KursYeterlilik.ToString();
            txtKursunToplamSuresi.Text = (EgitimPersonelList.Sum(s => s.ToplamDersSaati) == 0) ? _kursSure : EgitimPersonelList.Sum(s => s.ToplamDersSaati).ToString();

            // The teacher total is the day plus night hours over _selectedPersonel's absence rows.
            // For example, rows of 3+1 and 4+0 give 8.
            int _personelToplamDevamsizlik = 0;
            if (_selectedPersonel != null)
            {
                // Convert.ToInt32 turns a null value into 0, so rows with a missing hour count add
                // nothing.
                int TPersonelDevamsizlikGunduz = DevamsizlikList.Where(s => s.DevamsizlikPersonelID == _selectedPersonel.ID).Sum(o => Convert.ToInt32(o.DevamsizlikGunduz));
                int TPersonelDevamsizlikGece = DevamsizlikList.Where(s => s.DevamsizlikPersonelID == _selectedPersonel.ID).Sum(o => Convert.ToInt32(o.DevamsizlikGece));
                _personelToplamDevamsizlik = TPersonelDevamsizlikGunduz + TPersonelDevamsizlikGece;
            }
            // A zero total falls back to the course duration. Here a KursYeterlilik of 0 is shown
            // as "0", because only null falls through to KursSuresi, unlike the test two lines
            // above.
            txtKursOgretmenSuresi.Text = _personelToplamDevamsizlik != 0 ? _personelToplamDevamsizlik.ToString()
                : _selectedKurs.KursYeterlilik == null ? _selectedKurs.KursSuresi.ToString() : _selectedKurs.KursYeterlilik.ToString();

            // Both grids are bound to the same list instance. The focus handlers are then called
            // directly with null arguments so the state tied to the focused teacher is refreshed
            // before SecilmisOgretmen runs.
            gcSecilmisOgretmenler.DataSource = SeciliPersonelList;
            gcSecilmisOgretmenler2.DataSource = SeciliPersonelList;
            gvSecilmisOgretmenler_FocusedRowChanged(null, null);
            gvSecilmisOgretmenler2_FocusedRowChanged(null, null);

            // SecilmisOgretmen runs only if the current _selectedPersonel is still among the
            // ticked teachers.
            if (SeciliPersonelList.Where(s => s.ID == _selectedPersonel.ID).Count() > 0)
                SecilmisOgretmen();

            // The start date defaults to today only when it is empty, so a date chosen earlier
            // survives a revisit.
            if (deBaslangicTarihi.EditValue is null)
                deBaslangicTarihi.EditValue = DateTime.Now.Date;

        }

        private void wizardPage3_PageCommit(object sender, EventArgs e)
        {



        }


        private void wizardPage4_PageInit(object sender, EventArgs e)
        {
            SecilmisOgretmen2();
        }



        /// <summary>
        /// This is the final save. A non-empty string from AlanlarGirilmismi is shown and aborts
        /// the commit before anything is written. Otherwise the editors are copied into EgitimKursu
        /// and the course is saved together with its staff, weekly and absence lists in one
        /// EkleToplu call. On success the event is logged, the MEM copy may follow, and the day
        /// tables are replaced.
        /// </summary>
        private void wizardPage4_PageCommit(object sender, EventArgs e)
        {
            string hataAciklama = AlanlarGirilmismi();

            if (!string.IsNullOrEmpty(hataAciklama))
            {
                MessageBox.Show(hataAciklama);
                return;
            }


            // A chosen place wins. With none chosen, a new record gets an empty string and an
            // existing record keeps the value it was loaded with.
            if (_selectedKursyer != null)
                EgitimKursu.KursunAcildigiYer = _selectedKursyer.KursYerAdi;
            else if (EgitimKursu.ID == 0)
                EgitimKursu.KursunAcildigiYer = string.Empty;

            if (!string.IsNullOrEmpty(btnEKursunAcilmaSekli.Text))
                EgitimKursu.AcilmaSekli = btnEKursunAcilmaSekli.Text;
            else
                EgitimKursu.AcilmaSekli = string.Empty;

            // A blank classroom is stored as null, while a blank opening type above is stored as
            // an empty string.
            if (!string.IsNullOrEmpty(btnDerslik.Text))
                EgitimKursu.Derslik = btnDerslik.Text;
            else
                EgitimKursu.Derslik = null;

            // The course start is the earliest staff BaslangicTarihi and the end is the latest
            // BitisTarihi, even when the two come from different rows.
            EgitimKursu.KursBaslangicTarihi = EgitimPersonelList.OrderBy(s => s.BaslangicTarihi).FirstOrDefault().BaslangicTarihi;
            EgitimKursu.KursBitisTarihi = EgitimPersonelList.OrderByDescending(s => s.BitisTarihi).FirstOrDefault().BitisTarihi;
            // The total is day plus night hours over all absence rows. .Value requires both fields
            // to be non-null on every row, or it throws InvalidOperationException.
            EgitimKursu.KursToplamSaati = DevamsizlikList.Sum(s => s.DevamsizlikGunduz.Value + s.DevamsizlikGece.Value);
            EgitimKursu.KizOgrenciSayisi = Convert.ToInt32(seKizOgrenciSayisi.Value);
            EgitimKursu.ErkekOgrenciSayisi = Convert.ToInt32(seErkekOgrenciSayisi.Value);
            EgitimKursu.HalkEgitimMerkeziNo = txtEYayginNo.Text;
            EgitimKursu.KomUyeAdSoyad = _selectedPersonelKomisonUyesi != null ? _selectedPersonelKomisonUyesi.Ad + " " + _selectedPersonelKomisonUyesi.Soyad : string.Empty;
            EgitimKursu.KomUyeBrans = _selectedPersonelKomisonUyesi != null ? _selectedPersonelKomisonUyesi.Brans : string.Empty;
            EgitimKursu.KursAciklama = meAciklama.Text;
            EgitimKursu.YuksekLisans = chkYLisans.Checked ? 1 : 0;
            EgitimKursu.OzelEgitimKursu = chkGonullu.Checked ? 1 : 0;
            EgitimKursu.CezaEviKursu = chkCezaevi.Checked ? 1 : 0;
            EgitimKursu.TakviyeKursu = chkDestekleme.Checked ? 1 : 0;
            EgitimKursu.OzelEgitim = chkOzelEgitim.Checked ? 1 : 0;

            foreach (tblEgitimPersonel item in EgitimPersonelList)
            {
                // Every staff row gets the commission member's ID, or 0 when none is chosen. This
                // matches the first-row read in VerileriDoldur.
                item.KomisyonUyesi = _selectedPersonelKomisonUyesi != null ? _selectedPersonelKomisonUyesi.ID : 0;
            }

            // isAdd is fixed from the ID before the save, so the log code below reflects whether
            // the record existed when the commit began.
            bool isAdd = true;
            if (EgitimKursu.ID != 0) isAdd = false;
            RequestMessage _requestmessage = new RequestMessage();
            _requestmessage.Add(EgitimKursu);
            _requestmessage.Add(EgitimPersonelList);
            _requestmessage.Add(EgitimHaftalikList);
            // All absence rows are sent with Aktarildi cleared. The returned rows are marked
            // through AktarildiCokluDevamsizlik only after the MEM copy succeeds.
            DevamsizlikList.ForEach(x => { x.Aktarildi = false; });
            _requestmessage.Add(DevamsizlikList);

            ResponseMessage _responseMessage = daEgitimKursu.EkleToplu(_requestmessage);
            if (_responseMessage.OperationResult is { IsSucceeded: false })
            {
                Messages.ShowExceptionMessage("Kurs Eklenirken Hata", _responseMessage.OperationResult.Items[0].Exception.Message);
                return;
            }
            else
            {
                // Adding and updating write different log codes against the same course ID.
                if (isAdd)
                    Log.LogEkle(18, EgitimKursu.ID);
                else
                    Log.LogEkle(19, EgitimKursu.ID);

                List<tblDevamsizlik> eklenenListe = _responseMessage.Get<List<tblDevamsizlik>>();
                List<tblDevamsizlik> mevcutDevamsizlikList = new List<tblDevamsizlik>();
                // The MEM copy runs only when MEM is set and the save returned absence rows. The
                // selected teachers are reloaded by ID and bulk-inserted through daPersonelMEM.
                // The rows that come back supply the MEM-side IDs, matched by TcKimlikNo.
                if (MEM != null)
                {
                    if (eklenenListe.Count > 0)
                    {
                        var PersonelTC = SeciliPersonelList.Select(d => d.ID).ToList();

                        RequestMessage _reqPersonel2 = new RequestMessage();
                        _reqPersonel2.Add(PersonelTC);
                        Personel _persQuery2 = new Personel();
                        var personels = _persQuery2.GetirIdListIle(_reqPersonel2).Get<List<tblPersonel>>();

                        RequestMessage _reqPersonel = new RequestMessage();
                        _reqPersonel.Add(personels);
                        var _persResponse = daPersonelMEM.EkleToplu(_reqPersonel).Get<List<tblPersonel>>();

                        foreach (var item in eklenenListe)
                        {
                            // Each saved absence row is copied with its hour, pay and type fields.
                            // HEMDevamsizlikID keeps the source row's DevamsizlikidNo, and HEMID
                            // comes from the form field.
                            tblDevamsizlik devamsizlik2 = new tblDevamsizlik()
                            {
                                DevamsizlikTarih = item.DevamsizlikTarih,
                                DevamsizlikGunduz = item.DevamsizlikGunduz,
                                DevamsizlikGece = item.DevamsizlikGece,
                                DevamsizlikToplam = item.DevamsizlikToplam,
                                DevamsizlikDevamsizGunduz = item.DevamsizlikDevamsizGunduz,
                                DevamsizlikDevamsizGece = item.DevamsizlikDevamsizGece,
                                DevamsizlikDevamsizToplam = item.DevamsizlikDevamsizToplam,
                                DevamsizlikAciklama = item.DevamsizlikAciklama,
                                DevamsizlikMaas = item.DevamsizlikMaas,
                                DevamsizlikMaasKatki = item.DevamsizlikMaasKatki,
                                DevamsizlikTipi = item.DevamsizlikTipi,
                                HEMDevamsizlikID = item.DevamsizlikidNo,
                                HEMID = HEMID,
                                DevamsizlikKursID = EgitimKursu.ID //aktarilan HEM ID si
                            };

                            // The source teacher's TcKimlikNo needs one lookup per absence row. A
                            // match must exist in _persResponse, because FirstOrDefault returns
                            // null otherwise and .ID then throws.
                            RequestMessage _reqPers = new RequestMessage();
                            _reqPers.Add(new tblPersonel() { ID = (int)(item.DevamsizlikPersonelID) });
                            var personelTCKN = personel.GetirIdIle(_reqPers).Get<tblPersonel>().TcKimlikNo;
                            devamsizlik2.DevamsizlikPersonelID = _persResponse.Where(d => d.TcKimlikNo == personelTCKN).FirstOrDefault().ID;

                            mevcutDevamsizlikList.Add(devamsizlik2);
                        }

                        // The second request carries the same course, staff and weekly lists, but
                        // with the remapped absence rows.
                        _requestmessage = new RequestMessage();
                        _requestmessage.Add(EgitimKursu);
                        _requestmessage.Add(EgitimPersonelList);
                        _requestmessage.Add(EgitimHaftalikList);
                        _requestmessage.Add(mevcutDevamsizlikList);

                        ResponseMessage _responseMEMEgitimKursu = daEgitimKursuMEM.EkleTopluMEM(_requestmessage);
                        // A MEM failure is only shown. The flow still reaches the success message
                        // and the day-table rewrite.
                        if (_responseMEMEgitimKursu.OperationResult is { IsSucceeded: false })
                        {
                            Messages.ShowExceptionMessage("Kurs MEM e Eklenirken Hata", _responseMEMEgitimKursu.OperationResult.Items[0].Exception.Message);
                        }
                        else
                        {
                            Devamsizlik devamController = new Devamsizlik();
                            RequestMessage _devamRequest = new RequestMessage();
                            _devamRequest.Add(eklenenListe);
                            devamController.AktarildiCokluDevamsizlik(_devamRequest);
                        }
                    }
                }
                Messages.ShowInformationMessage("Başarılı", "Kurs başarıyla kaydedildi.");

                Jalsaza.Controller.EgitimKursu _egitimKursu = _responseMessage.Get<Jalsaza.Controller.EgitimKursu>();
                // The day tables are rewritten in full: all rows for the course are deleted, then
                // rebuilt from gunler and dagitilacakGunler. Those collections must therefore hold
                // the complete set, not only the changes.
                daEgitimKursu.DagitilmayacakGunleriSil(EgitimKursu.ID);
                foreach (var item in gunler)
                {
                    daEgitimKursu.DagitilmayacakGunEkle(item.Gun, EgitimKursu.ID, item.PersonelID);
                }
                daEgitimKursu.DagitilacakGunleriSil(EgitimKursu.ID);
                foreach (var item in dagitilacakGunler)
                {
                    daEgitimKursu.DagitilacakGunEkle(item.Gun, item.SaatSayisi, item.BaslangicSaat, EgitimKursu.ID, item.PersonelID);
                }
                this.Close();
            }
        }

        /// <summary>
        /// Every cell edit rebuilds SeciliPersonelList as a new list of rows with Sec == "1". The
        /// page 3 grids are bound to the list instance that existed when page 3 was entered, and
        /// are rebound the next time page 3 is entered. The grid's DataSource must be a
        /// List&lt;tblPersonel&gt;: otherwise the cast yields null and Where throws.
        /// </summary>
        private void gvOgretmenler_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            SeciliPersonelList = null;
            SeciliPersonelList = gcOgretmenler.DataSource as List<tblPersonel>;
            SeciliPersonelList = SeciliPersonelList.Where(s => s.Sec == "1").ToList();
        }

        #endregion

        #region BTNLER SAĞ PANEL

        private void btnEKursYeri_Click(object sender, EventArgs e)
        {
            frmKursMerkeziTanimlama kursYeriTanimlama = new frmKursMerkeziTanimlama(1);
            // The label is refreshed from _selectedKursyer when the dialog closes. It shows
            // whatever value that field holds at that moment, if any.
            kursYeriTanimlama.FormClosed += (a, b) =>
            {
                if (_selectedKursyer != null)
                    btnEKursYeri.Text = _selectedKursyer.KursYerAdi;
            };
            kursYeriTanimlama.ShowDialog();
        }

        private void btnEKursunAcilmaSekli_Click(object sender, EventArgs e)
        {
            // The arguments 2, -1 and the title parameter select which parameter list the dialog
            // shows.
            frmParametreTanimlama parametreTanimlama = new frmParametreTanimlama(2, -1, General.prmBaslikKursunAcilmaSekli);
            parametreTanimlama.FormClosed += (a, b) =>
            {
                // Unlike the place button, there is no null check here, so _selectedParametre must
                // be set by the time the dialog closes.
                btnEKursunAcilmaSekli.Text = _selectedParametre.PAdi;
            };
            parametreTanimlama.ShowDialog();
        }


        #endregion
    }
}
