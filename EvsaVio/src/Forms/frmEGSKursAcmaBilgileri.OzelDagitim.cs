/*
 * Event handlers for a course-opening form that edit per-staff scheduling data for the staff
 * member in _selectedPersonel. Each handler finds that member's record in EgitimPersonelList,
 * takes a snapshot of their entries from a shared list (gunler or dagitilacakGunler), opens a
 * modal dialog, and reads its results back from underscore-prefixed fields when the dialog closes.
 * OzelDagit turns a member's chosen days into lesson blocks in dgProgramListe and per-day
 * daytime/night lesson counts in dgListe. It reads lessons per block from txtDersSaati, lesson
 * length from txtDersSuresi and block minutes from lblDersSuresiDk, which the text-change handlers
 * keep as their product. Calling a handler with a null sender loads state without opening a
 * dialog.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio.Forms
{
    public partial class frmEGSKursAcmaBilgileri : Form
    {
        #region Hafta Sonu Saat - Gün Dağılımı
        /// <summary>
        /// Loads the selected member's no-distribution settings into the working fields and, when
        /// triggered by a control, lets the user edit them and their excluded days in a dialog.
        /// </summary>
        private void btnDagitilmayacakGunler_Click(object sender, EventArgs e)
        {
            var seciliPersonel = EgitimPersonelList.Where(d=>d.PersonelID == _selectedPersonel.ID).FirstOrDefault();

 
            // ToList takes a snapshot, so these entries can be removed from gunler below without
            // changing the list handed to the dialog.
            var seciliPersonelinDagitilmayacakGunleri = gunler.Where(d=>d.PersonelID == _selectedPersonel.ID).ToList();


            if(seciliPersonel != null)
            {
                // A flag with no stored value counts as false.
                somestr = seciliPersonel.SomestirDagitma.HasValue ? seciliPersonel.SomestirDagitma.Value : false;
                yaztatili = seciliPersonel.YazTatiliDagitma.HasValue ? seciliPersonel.YazTatiliDagitma.Value : false;
                birinciara = seciliPersonel.BirinciAradaDagitma.HasValue ? seciliPersonel.BirinciAradaDagitma.Value : false;
                ikinciara = seciliPersonel.IkinciAradaDagitma.HasValue ? seciliPersonel.IkinciAradaDagitma.Value : false;
                // Without a stored start or end date, baslangictarihi and bitistarihi keep the
                // values they already held. The date-range option is on only when a start date is
                // stored.
                if(seciliPersonel.DagitmaBaslangic.HasValue)
                baslangictarihi = seciliPersonel.DagitmaBaslangic.Value;
                if (seciliPersonel.DagitmaBitis.HasValue)
                bitistarihi = seciliPersonel.DagitmaBitis.Value;
                tariharaligigir = seciliPersonel.DagitmaBaslangic.HasValue;
            }
            else
            {

                somestr = false;
                yaztatili = false;
                birinciara = false;
                ikinciara = false;
                baslangictarihi = new DateTime();
                bitistarihi = new DateTime();
                tariharaligigir = false;
            }
            // With a null sender only the fields above are loaded and no dialog opens.
            if (sender != null)
            {
                // The member's old days are taken out first, so the dialog's result replaces them
                // instead of being added alongside them.
                foreach (var i in seciliPersonelinDagitilmayacakGunleri)
                {
                    gunler.Remove(i);
                }
                var secim = new frmEGSDagitilmayacakGunBilgileri(somestr, yaztatili, birinciara, ikinciara, seciliPersonelinDagitilmayacakGunleri, tariharaligigir, baslangictarihi, bitistarihi);

                // The close handler runs before ShowDialog returns, so the working fields and
                // gunlerTemp already hold the dialog's values on the next line.
                secim.FormClosed += (a, b) =>
                {
                    somestr = _somestr;
                    yaztatili = _yaztatili;
                    birinciara = _birinciara;
                    ikinciara = _ikinciara;
                    gunlerTemp = _gunler;
                    tariharaligigir = _tariharaligigir;
                    baslangictarihi = _baslangictarihi;
                    bitistarihi = _bitistarihi;
                };
                secim.ShowDialog();
                // Returned days are stamped with the member's ID before they go back into gunler.
                // If gunlerTemp is null, the days removed above are not restored.
                if (gunlerTemp != null)
                {
                    foreach (var i in gunlerTemp)
                    {
                        i.PersonelID = _selectedPersonel.ID;
                        gunler.Add(i);
                    }
                }
            }
        }

        #endregion

        #region Ders Dağılımı
        /// <summary>
        /// Both buttons call SecilmisOgretmen2 first, then show one of the two group controls and
        /// hide the other: hours here, days in the next handler.
        /// </summary>
        private void btnSaatDagilimi_Click(object sender, EventArgs e)
        {
            SecilmisOgretmen2();
            groupControlSaatler.Visible = true;
            groupControlGunler.Visible = false;
        }
        private void btnGunDagilimi_Click(object sender, EventArgs e)
        {
            SecilmisOgretmen2();
            groupControlSaatler.Visible = false;
            groupControlGunler.Visible = true;
        }

        private void txtDersSuresi_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtDersSaati.Text) || !int.TryParse(txtDersSuresi.Text, out _))
                return;

            // Minutes per block are lessons per block times lesson length, e.g. 2 × 45 = 90. While
            // txtDersSuresi is empty or non-numeric the minutes stay as they were.
            lblDersSuresiDk.Text = (Convert.ToInt32(txtDersSaati.Text) * Convert.ToInt32(txtDersSuresi.Text)).ToString();
        }
        /// <summary>
        /// Same calculation as the TextChanged handler, run when the editor's value changes.
        /// </summary>
        private void txtDersSuresi_EditValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtDersSaati.Text) || !int.TryParse(txtDersSuresi.Text, out _))
                return;

            lblDersSuresiDk.Text = (Convert.ToInt32(txtDersSaati.Text) * Convert.ToInt32(txtDersSuresi.Text)).ToString();
        }

        private void chkGonullu_CheckedChanged(object sender, EventArgs e)
        {
          }

        /// <summary>
        /// Rebuilds the selected member's special-distribution blocks from their stored days and,
        /// when triggered by a control, again from the days the dialog returns.
        /// </summary>
        private void btnOzelDagit_Click(object sender, EventArgs e)
        {
            var seciliPersonel = EgitimPersonelList.Where(d => d.PersonelID == _selectedPersonel.ID).FirstOrDefault();


            var seciliPersonelinOzelDagitimGunleri = dagitilacakGunler.Where(d => d.PersonelID == _selectedPersonel.ID).ToList();
            List<DagitilacakGunSaat> DagitilacakGunlerPersonel = new List<DagitilacakGunSaat>();

            if (seciliPersonel != null) { 
                programdakiGunlerdeDagit = seciliPersonel.ProgramdakiGunlerdeDagit.HasValue ? seciliPersonel.ProgramdakiGunlerdeDagit.Value : false;
                // The same snapshot is passed as both old and new list, so OzelDagit removes the
                // member's days and adds them back, regenerating dgListe and dgProgramListe from
                // them.
                OzelDagit(seciliPersonelinOzelDagitimGunleri, seciliPersonelinOzelDagitimGunleri);
            }
            else
            {
                // With no staff record, only the underscore field is cleared;
                // programdakiGunlerdeDagit keeps its current value for the dialog.
                _programdakiGunlerdeDagit = false;
            }

           
            if (sender != null)
            {
                var secim = new frmEGSDagitilacakGunBilgileri(seciliPersonelinOzelDagitimGunleri, programdakiGunlerdeDagit);
                secim.FormClosed += (a, b) =>
                {
                    // Runs before ShowDialog returns. If the dialog leaves _dagitilacakGunler
                    // empty or null, the OzelDagit call below only removes the member's days and
                    // blocks.
                    DagitilacakGunlerPersonel = _dagitilacakGunler;
                    programdakiGunlerdeDagit = _programdakiGunlerdeDagit;
                };
                secim.ShowDialog();
                OzelDagit(seciliPersonelinOzelDagitimGunleri, DagitilacakGunlerPersonel);
            }
        }

        /// <summary>
        /// Removes the first list's days from dagitilacakGunler and all of the member's dgListe and
        /// dgProgramListe entries, then adds the second list's days back. Each added day produces
        /// lesson blocks and one daily summary with daytime and night lesson counts.
        /// </summary>
        private void OzelDagit(List<DagitilacakGunSaat> dagitilacakGunlerPersonelTemp, List<DagitilacakGunSaat> DagitilacakGunlerPersonel)
        {
            // Lessons starting at or after 18:00 count as night (Gece); earlier ones count as
            // daytime (Gunduz).
            TimeSpan gecebaslangicsaati = new TimeSpan(18, 0, 0);
            foreach (var i in dagitilacakGunlerPersonelTemp)
            {
                dagitilacakGunler.Remove(i);
            }
            // ToList copies the matches first, so removing from dgListe does not modify the
            // sequence being enumerated.
            foreach(var i in dgListe.Where(d=>d.PersonelID == _selectedPersonel.ID).ToList())
            {
                dgListe.Remove(i);
            }
            foreach (var i in dgProgramListe.Where(d => d.PersonelID == _selectedPersonel.ID).ToList())
            {
                dgProgramListe.Remove(i);
            }

            if (DagitilacakGunlerPersonel != null &&DagitilacakGunlerPersonel.Count>0) {
                foreach (var i in DagitilacakGunlerPersonel)
                {
                    i.PersonelID = _selectedPersonel.ID;
                    dagitilacakGunler.Add(i);

                    var temp = new DagitilacakGunler();
                    temp.Gun = i.Gun;
                    temp.Gunduz = 0;
                    temp.Gece = 0;
                    temp.PersonelID = _selectedPersonel.ID;
                    temp.BaslangicSaat = i.BaslangicSaat;
                    // k counts lessons one by one. Each time k completes a block of txtDersSaati
                    // lessons, one block is emitted; a leftover partial block is emitted at the
                    // last lesson. For example, SaatSayisi 5 with 2 per block gives full blocks at
                    // k=2 and k=4 and a one-lesson block at k=5.
                    for (int k = 1; k <= i.SaatSayisi; k++)
                    {
                        if (k % Convert.ToInt32(txtDersSaati.Text) == 0)
                        {
                            DateTime dt = new DateTime();
                            // Adding the minutes to a zero DateTime and subtracting it back yields
                            // the block length as a TimeSpan, e.g. 90 minutes.
                            TimeSpan dersDk = dt.AddMinutes(double.Parse(lblDersSuresiDk.Text)) - dt;

                            TimeSpan BaslangicSaati = BaslangicSaatiBul(k / Convert.ToInt32(txtDersSaati.Text), i.BaslangicSaat);
                            TimeSpan BitisSaati = (BaslangicSaati.Add(dersDk));


                            var dp = new DagitilacakProgram();
                            dp.Gun = i.Gun;
                            dp.BaslangicSaat = BaslangicSaati;
                            dp.BitisSaat = BitisSaati;
                            dp.SaatMiktari = k / Convert.ToInt32(txtDersSaati.Text);
                            dp.PersonelID = _selectedPersonel.ID;
                            dgProgramListe.Add(dp);


                            // Overwritten by each block, so the summary ends at the last block's
                            // end time.
                            temp.BitisSaat = BitisSaati;


                            var cift = Convert.ToInt32(txtDersSaati.Text);
                            if (cift > 1)
                            {
                                var bt = BaslangicSaati;
                                // The block is walked in single-lesson steps while a step starts
                                // before 18:00, and each such step counts as daytime; the lessons
                                // left in cift count as night. E.g. 2 × 45 starting 17:30: the
                                // 17:30 step is daytime, the 18:15 step stops the loop, so Gunduz
                                // +1 and Gece +1.
                                while (bt < BitisSaati && bt < gecebaslangicsaati)
                                {
                                    temp.Gunduz++; cift--;
                                    bt += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                                temp.Gece += cift;
                            }
                            else
                            {
                                if (BaslangicSaati < gecebaslangicsaati)
                                {
                                    temp.Gunduz = temp.Gunduz + Convert.ToInt32(txtDersSaati.Text);
                                }
                                else
                                {
                                    temp.Gece = temp.Gece + Convert.ToInt32(txtDersSaati.Text);
                                }
                            }

                        }
                        else if (k == i.SaatSayisi)
                        {
                            // kalan is the number of lessons in the partial block, and its length
                            // is scaled from the full block's minutes, e.g. 1 of 2 lessons of a
                            // 90-minute block gives 45 minutes.
                            var kalan = k % Convert.ToInt32(txtDersSaati.Text);
                            DateTime dt = new DateTime();
                            TimeSpan dersDk = dt.AddMinutes(double.Parse(lblDersSuresiDk.Text) * Convert.ToDouble(kalan) / Convert.ToDouble(txtDersSaati.Text)) - dt;

                            var cel = Convert.ToInt32((k / Convert.ToInt32(txtDersSaati.Text)));
                            // The slot index is the first digit of the completed-block count plus
                            // one. With two full blocks, 2 gives 3; with no full block (SaatSayisi
                            // 1, 2 per block), 0 gives 1.
                            int saatlikIndex = Convert.ToInt32(cel.ToString().Substring(0, 1)) + 1;
                            kalan = k % Convert.ToInt32(txtDersSaati.Text);
                            TimeSpan BaslangicSaati = BaslangicSaatiBul(saatlikIndex, i.BaslangicSaat);
                            TimeSpan BitisSaati = (BaslangicSaati.Add(dersDk));


                            var dp = new DagitilacakProgram();
                            dp.Gun = i.Gun;
                            dp.BaslangicSaat = BaslangicSaati;
                            dp.BitisSaat = BitisSaati;
                            dp.SaatMiktari = saatlikIndex;
                            dp.PersonelID = _selectedPersonel.ID;
                            dgProgramListe.Add(dp);

                            temp.BitisSaat = BitisSaati;

                            if (Convert.ToInt32(txtDersSaati.Text) > 1)
                            {
                                TimeSpan bt = BaslangicSaati;
                                // As for full blocks, each step starting before 18:00 is daytime
                                // and uses up one of kalan. E.g. a one-lesson block at 18:30 adds
                                // no daytime and Gece +1.
                                while (bt < BitisSaati && bt < gecebaslangicsaati)
                                {
                                    temp.Gunduz++; if (kalan > 0) { kalan--; }
                                    bt += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                                temp.Gece += kalan;
                            }
                            else
                            {
                                if (BaslangicSaati < gecebaslangicsaati)
                                {
                                    temp.Gunduz = temp.Gunduz + Convert.ToInt32(txtDersSaati.Text);
                                }
                                else
                                {
                                    temp.Gece = temp.Gece + Convert.ToInt32(txtDersSaati.Text);
                                }
                            }

                        }

                    }
                    dgListe.Add(temp);
                }
            }
            // Groups the whole list by day and staff member and keeps the first entry of each
            // group, so a repeated day keeps only its first summary; counts are not merged.
            dgListe = (from d in dgListe
                                            group d by new { Gun = d.Gun, PersonelID = d.PersonelID } into x
                                            select x.FirstOrDefault()).ToList();

                }

        /// <summary>
        /// Returns the selected member's daily summary for the calendar date of Gun, ignoring the
        /// time of day, or null if there is none.
        /// </summary>
        DagitilacakGunler DagitilacakGunGetir(DateTime Gun)
        {
            return dgListe.Where(d => d.Gun.Date == Gun.Date && d.PersonelID == _selectedPersonel.ID).FirstOrDefault();
        }

        /// <summary>
        /// Finds the selected member's block on that date with the given slot index (SaatMiktari),
        /// or null if there is none.
        /// </summary>
        DagitilacakProgram DagitilacakProgramGetir(DateTime Gun, int SaatMiktari)
        {
            return dgProgramListe.Where(d => d.Gun.Date == Gun.Date && d.SaatMiktari == SaatMiktari && d.PersonelID == _selectedPersonel.ID).FirstOrDefault();
        }
        #endregion

        #region Öğretmenler
        /// <summary>
        /// Opens the teacher dialog with null. After it closes, gcOgretmenler's data source is
        /// cleared before wizardPage2_PageInit is rerun with null arguments.
        /// </summary>
        private void btnEkleOgretmen_Click(object sender, EventArgs e)
        {
            var secim = new frmEGSOgretmenBilgileri(null);
            secim.FormClosed += (a, b) =>
            {
                gcOgretmenler.DataSource = null;
                wizardPage2_PageInit(null, null);
            };
            secim.ShowDialog();
        }
        #endregion

        /// <summary>
        /// Opens the parameter dialog for General.prmDerslik and, after it closes, shows
        /// _selectedParametre.PAdi on the button, whatever that field then holds.
        /// </summary>
        private void btnDerslik_Click(object sender, EventArgs e)
        {
            var args = new frmParametreTanimlama(2, -1, General.prmDerslik);
            args.FormClosed += (a, b) =>
            {
                btnDerslik.Text = _selectedParametre.PAdi;
            };
            args.ShowDialog();
        }

        /// <summary>
        /// Disposes the components container only when called with disposing true, then lets the
        /// base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
