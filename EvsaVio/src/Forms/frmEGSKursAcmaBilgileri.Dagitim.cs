/*
 * Lays out one instructor's share of a course. The per-weekday hour counts are cut into numbered
 * lesson blocks and stored as weekly rows, and the first day gets its own day and evening split.
 * The calendar is then walked from the Monday of the start week, turning the course total into
 * dated attendance records. Stored records of the instructor's other courses are read back to test
 * daily and weekly hour limits and time clashes. The shared lists EgitimHaftalikList,
 * DevamsizlikList and EgitimPersonelList are restored on failure; on success a new instructor
 * entry with per-day splits and working windows is added.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Jalsaza.Messages;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using static Jalsaza.App.General;
using HtmlAgilityPack;
using System.Data;
using Jalsaza.App;

namespace EvsaVio.Forms
{
    public partial class frmEGSKursAcmaBilgileri : Form
    {
        /// <summary>
        /// Distributes the instructor's weekly hours into lesson blocks, walks the calendar from
        /// the start date until the course total is used up, checks daily and weekly limits and
        /// clashes with the instructor's other courses, then either restores the previous state or
        /// stores the new instructor entry.
        /// </summary>
        private void btnDagit_Click(object sender, EventArgs e)
        {
            // A day with zero hours has its hour and start-time editors cleared so the day counts
            // as unused. Later reads through Convert.ToInt32 still give 0 for the cleared value.
            if (Convert.ToInt32(sePazartesiGunlukDersSaati.EditValue) == 0)
            {
                // The hour editor and its start-time editor are cleared together, so a zero-hour
                // Monday shows neither a count nor a start time.
                sePazartesiGunlukDersSaati.EditValue = null;
                tePazartesiBaslangicSaati.EditValue = null;
            }
            // Tuesday follows the same rule. Convert.ToInt32 returns 0 for a null EditValue, so an
            // editor that is already empty also passes this test and is cleared again.
            if (Convert.ToInt32(seSaliGunlukDersSaati.EditValue) == 0)
            {
                seSaliGunlukDersSaati.EditValue = null;
                teSaliBaslangicSaati.EditValue = null;
            }
            // Because a null EditValue converts to 0, a day cleared on an earlier click stays
            // cleared on the next one.
            if (Convert.ToInt32(seCarsambaGunlukDersSaati.EditValue) == 0)
            {
                seCarsambaGunlukDersSaati.EditValue = null;
                teCarsambaBaslangicSaati.EditValue = null;
            }
            if (Convert.ToInt32(sePersembeGunlukDersSaati.EditValue) == 0)
            {
                sePersembeGunlukDersSaati.EditValue = null;
                tePersembeBaslangicSaati.EditValue = null;
            }
            if (Convert.ToInt32(seCumaGunlukDersSaati.EditValue) == 0)
            {
                seCumaGunlukDersSaati.EditValue = null;
                teCumaBaslangicSaati.EditValue = null;
            }
            // Saturday and Sunday are cleared the same way as the weekdays, even though the
            // calendar walk later records their hours as evening hours.
            if (Convert.ToInt32(seCumartesiGunlukDersSaati.EditValue) == 0)
            {
                seCumartesiGunlukDersSaati.EditValue = null;
                teCumartesiBaslangicSaati.EditValue = null;
            }
            if (Convert.ToInt32(sePazarGunlukDersSaati.EditValue) == 0)
            {
                sePazarGunlukDersSaati.EditValue = null;
                tePazarBaslangicSaati.EditValue = null;
            }

            // The instructor's earlier entries are taken out of all three lists before
            // redistributing. They are kept in these locals so they can be put back if the new
            // distribution fails a check.
            List<tblEgitimPersonel> silinecekEgitimPersonel = EgitimPersonelList.Where(s => s.PersonelID == _selectedPersonel.ID).ToList();
            // Removal runs over the copy made by ToList. Removing from EgitimPersonelList while
            // enumerating its own Where query would throw InvalidOperationException.
            foreach (tblEgitimPersonel item in silinecekEgitimPersonel)
            {
                EgitimPersonelList.Remove(item);
            }
            // Weekly rows are matched on PersonelID alone, so this instructor's rows are lifted
            // out whatever course they carry.
            List<tblEgitimHaftalik> silinecekEgitimHaftalik = EgitimHaftalikList.Where(s => s.PersonelID == _selectedPersonel.ID).ToList();
            foreach (tblEgitimHaftalik item in silinecekEgitimHaftalik)
            {
                EgitimHaftalikList.Remove(item);
            }
            // Attendance rows use DevamsizlikPersonelID as the instructor key. The calendar walk
            // below rebuilds this instructor's records from an empty start.
            List<tblDevamsizlik> silinecekDevamsizlik = DevamsizlikList.Where(s => s.DevamsizlikPersonelID == _selectedPersonel.ID).ToList();
            foreach (tblDevamsizlik item in silinecekDevamsizlik)
            {
                DevamsizlikList.Remove(item);
            }

            // The calendar is reloaded on every run. On failure a message is shown, but the method
            // still goes on with whatever the response holds.
            TakvimList = new List<tblTakvim>();
            var requestMessage = new Jalsaza.App.RequestMessage();
            // No filter object is added to the request before Getir is called.
            var takvimResponse = daTakvim.Getir(requestMessage);
            // A response with no OperationResult is treated as a success. On failure only the
            // first item's exception text is shown, and Items must hold at least one entry for
            // that read to work.
            if (takvimResponse.OperationResult != null && !takvimResponse.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Takvim Getirilirken Hata",takvimResponse.OperationResult.Items[0].Exception.Message);
            }
            // The empty list set just above is replaced by the response payload, whatever the
            // outcome of the check.
            TakvimList = takvimResponse.Get<List<tblTakvim>>();

            // These are the hours per weekday, Monday to Sunday. They drive both the weekly
            // template and which calendar days get lessons.
            int pazartesi = Convert.ToInt32(sePazartesiGunlukDersSaati.Value), sali = Convert.ToInt32(seSaliGunlukDersSaati.Value), carsamba = Convert.ToInt32(seCarsambaGunlukDersSaati.Value), persembe = Convert.ToInt32(sePersembeGunlukDersSaati.Value), cuma = Convert.ToInt32(seCumaGunlukDersSaati.Value), cumartesi = Convert.ToInt32(seCumartesiGunlukDersSaati.Value), pazar = Convert.ToInt32(sePazarGunlukDersSaati.Value);
            // A slot starting before 18:00 counts as day time; a slot starting at or after it
            // counts as evening time.
            TimeSpan DogruGiris = new TimeSpan(18, 0, 0);
            // This default cutoff is replaced by the institution's half-day holiday start as soon
            // as a half-day holiday is met.
            TimeSpan DogruOmuru = new TimeSpan(13, 0, 0);
            // Each weekday gets a day counter (GunZ) and an evening counter (GeceZ). The template
            // loop fills them, the calendar walk uses them for dates without a per-date setting,
            // and in the end they are stored on the new instructor entry.
            int pazartesiGunZ = 0, pazartesiGeceZ = 0, saliGunZ= 0, saliGeceZ= 0, carsambaGunZ= 0, carsambaGeceZ= 0, persembeGunZ= 0, persembeGeceZ= 0, cumaGunZ= 0, cumaGeceZ= 0, cumartesiGunZ= 0, cumartesiGeceZ= 0, pazarGunZ= 0, pazarGeceZ= 0;

            // The loop runs to the largest daily count, so every weekday's hours fall within it.
            // Each full group of txtDersSaati hours becomes one weekly row whose SaatMiktari is
            // the group's number.
            var enBuyuk = EnBuyukBul(pazartesi, sali, carsamba, persembe, cuma, cumartesi, pazar);
            // saat starts at 1 and is incremented at the end of every pass, exactly like i, so the
            // two are equal whenever saat is tested.
            int saat = 1;
            // Example: txtDersSaati = 2 and Monday = 5. At i = 2 and i = 4 full blocks form rows 1
            // and 2. At i = 5 the one leftover hour forms row 3.
            for (int i = 1; i <= enBuyuk; i++)
            {
                // A block size of 0 in txtDersSaati makes this modulo raise DivideByZeroException,
                // and non-numeric text makes Convert.ToInt32 raise FormatException.
                if (saat % Convert.ToInt32(txtDersSaati.Text) == 0)
                {
                    DateTime d = new DateTime();
                    // Adding minutes to a default DateTime and then subtracting that DateTime
                    // again turns the lblDersSuresiDk value into a TimeSpan. This value is the
                    // length of one full block.
                    TimeSpan dersSaati = d.AddMinutes(double.Parse(lblDersSuresiDk.Text)) - d;
                    // A fresh row is the default. Just below it is swapped for an existing row
                    // when one with the same block number is found.
                    tblEgitimHaftalik egitimHaftalik = new tblEgitimHaftalik();

                    // If a row with the same block number already exists for this instructor, it
                    // is replaced rather than added again. This keeps one row per block across the
                    // weekdays.
                    if (EgitimHaftalikList.Where(s => s.PersonelID == _selectedPersonel.ID && s.SaatMiktari == saat / Convert.ToInt32(txtDersSaati.Text)).Count() == 1)
                    {
                        // Example: block size 2, Monday 3 hours, Tuesday 4 hours. At i = 3 a
                        // partial row numbered 2 is added with Monday times only. At i = 4 the
                        // full block 2 finds that row, keeps its Monday times because 4 is past
                        // Monday's count, and fills in Tuesday.
                        egitimHaftalik = EgitimHaftalikList.Where(s => s.PersonelID == _selectedPersonel.ID && s.SaatMiktari == saat / Convert.ToInt32(txtDersSaati.Text)).FirstOrDefault();
                        // The found row is taken out here and added back at the end of this pass,
                        // so it appears in the list once.
                        EgitimHaftalikList.Remove(egitimHaftalik);
                    }

                    egitimHaftalik.PersonelID = _selectedPersonel.ID;
                    // Integer division gives the block number. For example, block size 2 and i = 6
                    // give block 3.
                    egitimHaftalik.SaatMiktari = saat / Convert.ToInt32(txtDersSaati.Text);
                    // A weekday joins this block only while i is within its hour count. With
                    // Monday 4 and block size 2, Monday has times in blocks 1 and 2 and keeps null
                    // Monday fields from block 3 on.
                    if (i <= pazartesi)
                    {
                        // BaslangicSaatiBul turns the block number and the day's own start time
                        // into this block's start. The same block number on another weekday is
                        // placed relative to that weekday's start instead.
                        TimeSpan baslangic = BaslangicSaatiBul(i / Convert.ToInt32(txtDersSaati.Text), tePazartesiBaslangicSaati.Time.TimeOfDay);
                        // The end is the start plus one full block length taken from
                        // lblDersSuresiDk.
                        TimeSpan bitis = baslangic.Add(dersSaati);
                        egitimHaftalik.PazBaslangicSaat = baslangic;
                        egitimHaftalik.PazBitisSaat = bitis;
                        // This splits a block into day and evening hours by stepping one lesson
                        // length at a time from the block start. Steps that begin before 18:00
                        // count as day hours and the rest count as evening hours.
                        int tektukZ = Convert.ToInt32(txtDersSaati.Text);
                        // With more than one hour per block, the hours are split slot by slot. A
                        // single-hour block skips the loop and is classed as a whole by its start
                        // in the else branch.
                        if (tektukZ > 1)
                        {
                            var saatbul = egitimHaftalik.PazBaslangicSaat.Value;
                            // Example with a 40-minute lesson and 2 hours per block: a start at
                            // 17:00 gives 17:00 and 17:40, so 2 day hours. A start at 17:30 gives
                            // 17:30 as day, then 18:10 falls to evening, so 1 day hour and 1
                            // evening hour.
                            while (saatbul < egitimHaftalik.PazBitisSaat
                                && saatbul < DogruGiris)
                            {
                                pazartesiGunZ++;
                                tektukZ--;
                                // Each step adds one lesson length from txtDersSuresi. Any hours
                                // not reached before the block end or before 18:00 stay in
                                // tektukZ.
                                saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                            }
                            // Example: block size 3, 40-minute lessons, a start at 17:00 and a
                            // block end at 19:00. The slots at 17:00 and 17:40 are day hours,
                            // 18:20 stops the loop, and the 1 hour left over is evening.
                            pazartesiGeceZ += tektukZ;
                        }
                        else
                        {
                            // Example: with block size 1, a start at exactly 18:00 is not before
                            // 18:00, so that hour counts as evening.
                            if (baslangic < DogruGiris)
                                pazartesiGunZ += Convert.ToInt32(txtDersSaati.Text);
                            else
                                pazartesiGeceZ += Convert.ToInt32(txtDersSaati.Text);
                        }
                    }
                    if (i <= sali)
                    {
                        // Tuesday reads its own start editor, so block n on Tuesday is placed
                        // relative to Tuesday's start, not Monday's.
                        TimeSpan baslangic = BaslangicSaatiBul(i / Convert.ToInt32(txtDersSaati.Text), teSaliBaslangicSaati.Time.TimeOfDay);
                        TimeSpan bitis = baslangic.Add(dersSaati);
                        egitimHaftalik.SaliBaslangicSaat = baslangic;
                        egitimHaftalik.SaliBitisSaat = bitis;
                        // tektukZ is declared anew for each weekday, so each day begins its split
                        // from the full block size.
                        int tektukZ = Convert.ToInt32(txtDersSaati.Text);
                        if (tektukZ > 1)
                        {
                            var saatbul = egitimHaftalik.SaliBaslangicSaat.Value;
                            while (saatbul < egitimHaftalik.SaliBitisSaat
                                && saatbul < DogruGiris)
                            {
                                saliGunZ++;
                                tektukZ--;
                                saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                            }
                            // Tuesday's leftover goes into saliGeceZ. Each weekday's pair of
                            // counters is kept apart from the others.
                            saliGeceZ += tektukZ;
                        }
                        else
                        {
                            if (baslangic < DogruGiris)
                                saliGunZ += Convert.ToInt32(txtDersSaati.Text);
                            else
                                saliGeceZ += Convert.ToInt32(txtDersSaati.Text);
                        }
                    }
                    if (i <= carsamba)
                    {
                        // Wednesday's times go into the Cars fields of the same row that holds
                        // this block for the other weekdays.
                        TimeSpan baslangic = BaslangicSaatiBul(i / Convert.ToInt32(txtDersSaati.Text), teCarsambaBaslangicSaati.Time.TimeOfDay);
                        TimeSpan bitis = baslangic.Add(dersSaati);
                        egitimHaftalik.CarsBaslangicSaat = baslangic;
                        egitimHaftalik.CarsBitisSaat = bitis;
                        int tektukZ = Convert.ToInt32(txtDersSaati.Text);
                        if (tektukZ > 1)
                        {
                            var saatbul = egitimHaftalik.CarsBaslangicSaat.Value;
                            while (saatbul < egitimHaftalik.CarsBitisSaat
                                && saatbul < DogruGiris)
                            {
                                // Wednesday's day hours go to carsambaGunZ and its remainder to
                                // carsambaGeceZ.
                                carsambaGunZ++;
                                tektukZ--;
                                saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                            }
                            carsambaGeceZ += tektukZ;
                        }
                        else
                        {
                            if (baslangic < DogruGiris)
                                carsambaGunZ += Convert.ToInt32(txtDersSaati.Text);
                            else
                                carsambaGeceZ += Convert.ToInt32(txtDersSaati.Text);
                        }
                    }
                    if (i <= persembe)
                    {
                        // Thursday uses the Pers fields. One row can hold times for any mix of
                        // weekdays whose hour counts reach this block.
                        TimeSpan baslangic = BaslangicSaatiBul(i / Convert.ToInt32(txtDersSaati.Text), tePersembeBaslangicSaati.Time.TimeOfDay);
                        TimeSpan bitis = baslangic.Add(dersSaati);
                        egitimHaftalik.PersBaslangicSaat = baslangic;
                        egitimHaftalik.PersBitisSaat = bitis;
                        int tektukZ = Convert.ToInt32(txtDersSaati.Text);
                        if (tektukZ > 1)
                        {
                            var saatbul = egitimHaftalik.PersBaslangicSaat.Value;
                            while (saatbul < egitimHaftalik.PersBitisSaat
                                && saatbul < DogruGiris)
                            {
                                persembeGunZ++;
                                tektukZ--;
                                saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                            }
                            persembeGeceZ += tektukZ;
                        }
                        else
                        {
                            if (baslangic < DogruGiris)
                                persembeGunZ += Convert.ToInt32(txtDersSaati.Text);
                            else
                                persembeGeceZ += Convert.ToInt32(txtDersSaati.Text);
                        }
                    }
                    if (i <= cuma)
                    {
                        // Friday's start editor drives the Cuma fields in the same way.
                        TimeSpan baslangic = BaslangicSaatiBul(i / Convert.ToInt32(txtDersSaati.Text), teCumaBaslangicSaati.Time.TimeOfDay);
                        TimeSpan bitis = baslangic.Add(dersSaati);
                        egitimHaftalik.CumaBaslangicSaat = baslangic;
                        egitimHaftalik.CumaBitisSaat = bitis;
                        int tektukZ = Convert.ToInt32(txtDersSaati.Text);
                        if (tektukZ > 1)
                        {
                            var saatbul = egitimHaftalik.CumaBaslangicSaat.Value;
                            while (saatbul < egitimHaftalik.CumaBitisSaat
                                && saatbul < DogruGiris)
                            {
                                cumaGunZ++;
                                tektukZ--;
                                saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                            }
                            cumaGeceZ += tektukZ;
                        }
                        else
                        {
                            if (baslangic < DogruGiris)
                                cumaGunZ += Convert.ToInt32(txtDersSaati.Text);
                            else
                                cumaGeceZ += Convert.ToInt32(txtDersSaati.Text);
                        }
                    }
                    if (i <= cumartesi)
                    {
                        // Saturday's template split into day and evening is worked out here, but
                        // the calendar walk records all Saturday hours as evening hours.
                        TimeSpan baslangic = BaslangicSaatiBul(i / Convert.ToInt32(txtDersSaati.Text), teCumartesiBaslangicSaati.Time.TimeOfDay);
                        TimeSpan bitis = baslangic.Add(dersSaati);
                        egitimHaftalik.CmrtsBaslangicSaat = baslangic;
                        egitimHaftalik.CmrtsBitisSaat = bitis;
                        int tektukZ = Convert.ToInt32(txtDersSaati.Text);
                        if (tektukZ > 1)
                        {
                            var saatbul = egitimHaftalik.CmrtsBaslangicSaat.Value;
                            while (saatbul < egitimHaftalik.CmrtsBitisSaat
                                && saatbul < DogruGiris)
                            {
                                cumartesiGunZ++;
                                tektukZ--;
                                saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                            }
                            cumartesiGeceZ += tektukZ;
                        }
                        else
                        {
                            if (baslangic < DogruGiris)
                                cumartesiGunZ += Convert.ToInt32(txtDersSaati.Text);
                            else
                                cumartesiGeceZ += Convert.ToInt32(txtDersSaati.Text);
                        }
                    }
                    if (i <= pazar)
                    {
                        // Sunday is split here like the other days, and the walk stores its hours
                        // as evening hours, as it does for Saturday.
                        TimeSpan baslangic = BaslangicSaatiBul(i / Convert.ToInt32(txtDersSaati.Text), tePazarBaslangicSaati.Time.TimeOfDay);
                        TimeSpan bitis = baslangic.Add(dersSaati);
                        egitimHaftalik.PazarBaslangicSaat = baslangic;
                        egitimHaftalik.PazarBitisSaat = bitis;
                        int tektukZ = Convert.ToInt32(txtDersSaati.Text);
                        if (tektukZ > 1)
                        {
                            var saatbul = egitimHaftalik.PazarBaslangicSaat.Value;
                            while (saatbul < egitimHaftalik.PazarBitisSaat
                                && saatbul < DogruGiris)
                            {
                                pazarGunZ++;
                                tektukZ--;
                                saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                            }
                            pazarGeceZ += tektukZ;
                        }
                        else
                        {
                            if (baslangic < DogruGiris)
                                pazarGunZ += Convert.ToInt32(txtDersSaati.Text);
                            else
                                pazarGeceZ += Convert.ToInt32(txtDersSaati.Text);
                        }
                    }
                    // The selected course's KursidNo is written on every row, including a reused
                    // one.
                    egitimHaftalik.KursID = _selectedKurs.KursidNo;
                    // Adding the row only after all seven weekdays means a reused row enters the
                    // list again once, now carrying the extra weekday times.
                    EgitimHaftalikList.Add(egitimHaftalik);
                }
                else
                {
                    // A partial block is only built at the last hour of a day whose count is not a
                    // multiple of the block size. Hours in the middle of a block wait for the
                    // block to complete.
                    if (i == pazartesi || i == sali || i == carsamba || i == persembe || i == cuma || i == cumartesi || i == pazar)
                    {
                        // This is the number of hours in the trailing partial block.
                        int tektukDersSaati = saat % Convert.ToInt32(txtDersSaati.Text);
                        DateTime d = new DateTime();
                        // The partial block's length is in proportion to its hours. Example: an
                        // 80-minute block of 2 hours with 1 hour left gives 40 minutes.
                        TimeSpan dersSaati = d.AddMinutes((double.Parse(lblDersSuresiDk.Text) * Convert.ToDouble(tektukDersSaati)) / Convert.ToDouble(txtDersSaati.Text)) - d;
                        // Partial rows are always created new. No existing row with the same block
                        // number is looked up for them.
                        tblEgitimHaftalik egitimHaftalik = new tblEgitimHaftalik();
                        egitimHaftalik.PersonelID = _selectedPersonel.ID;
                        // The block number is the first digit of the count of full blocks, plus
                        // one. While there are fewer than 10 full blocks, this is the next block
                        // after the full ones.
                        egitimHaftalik.SaatMiktari = Convert.ToInt32((saat / Convert.ToInt32(txtDersSaati.Text)).ToString().Substring(0,1)) + 1;
                        // Example: block size 2 and Monday 5. At i = 5, 5 / 2 = 2, its first digit
                        // is 2, plus 1 gives block 3, which BaslangicSaatiBul then times as the
                        // third block.
                        if (i == pazartesi)
                        {
                            // The partial count is reset for each weekday that ends at this i,
                            // because an earlier weekday branch in the same pass may already have
                            // counted it down.
                            tektukDersSaati = saat % Convert.ToInt32(txtDersSaati.Text);
                            // The row's own block number, one past the full blocks, sets its start
                            // time.
                            TimeSpan baslangic = BaslangicSaatiBul((int)egitimHaftalik.SaatMiktari, tePazartesiBaslangicSaati.Time.TimeOfDay);
                            // The end uses the shortened length worked out above, so this row ends
                            // earlier than a full block would.
                            TimeSpan bitis = baslangic.Add(dersSaati);
                            egitimHaftalik.PazBaslangicSaat = baslangic;
                            egitimHaftalik.PazBitisSaat = bitis;
                            // This tests the block size, not the leftover hours, so even a 1-hour
                            // leftover from a block of 3 goes through the stepping loop.
                            if (Convert.ToInt32(txtDersSaati.Text) > 1)
                            {
                                var saatbul = egitimHaftalik.PazBaslangicSaat.Value;
                                while (saatbul < egitimHaftalik.PazBitisSaat
                                    && saatbul < DogruGiris)
                                {
                                    pazartesiGunZ++;
                                    // The guard keeps the evening remainder from going below zero
                                    // when more day slots fit than there are hours in the partial
                                    // block.
                                    if (tektukDersSaati > 0)
                                        tektukDersSaati--;
                                    saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                                // Example: block size 3 with 2 hours left, 40-minute steps, a
                                // start at 17:40 and an 80-minute partial length. The 17:40 slot
                                // counts as day, 18:20 stops the loop, and 1 hour goes to evening.
                                pazartesiGeceZ += tektukDersSaati;
                            }
                            else
                            {
                                if (baslangic < DogruGiris)
                                    pazartesiGunZ += tektukDersSaati;
                                else
                                    pazartesiGeceZ += tektukDersSaati;
                            }
                        }
                        // Several weekdays that end at the same i share this one partial row, and
                        // each fills only its own fields.
                        if (i == sali)
                        {
                            // Tuesday resets its own partial count, so when Monday and Tuesday
                            // both end at this i, each gets its full share.
                            tektukDersSaati = saat % Convert.ToInt32(txtDersSaati.Text);
                            TimeSpan baslangic = BaslangicSaatiBul((int)egitimHaftalik.SaatMiktari, teSaliBaslangicSaati.Time.TimeOfDay);
                            TimeSpan bitis = baslangic.Add(dersSaati);
                            egitimHaftalik.SaliBaslangicSaat = baslangic;
                            egitimHaftalik.SaliBitisSaat = bitis;
                            if (Convert.ToInt32(txtDersSaati.Text) > 1)
                            {
                                var saatbul = egitimHaftalik.SaliBaslangicSaat.Value;
                                while (saatbul < egitimHaftalik.SaliBitisSaat
                                    && saatbul < DogruGiris)
                                {
                                    saliGunZ++;
                                    if (tektukDersSaati > 0)
                                        tektukDersSaati--;
                                    saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                                saliGeceZ += tektukDersSaati;
                            }
                            else
                            {
                                if (baslangic < DogruGiris)
                                    saliGunZ += tektukDersSaati;
                                else
                                    saliGeceZ += tektukDersSaati;
                            }
                        }
                        // Wednesday's partial block is stored in the Cars fields of the shared
                        // row.
                        if (i == carsamba)
                        {
                            tektukDersSaati = saat % Convert.ToInt32(txtDersSaati.Text);
                            TimeSpan baslangic = BaslangicSaatiBul((int)egitimHaftalik.SaatMiktari, teCarsambaBaslangicSaati.Time.TimeOfDay);
                            TimeSpan bitis = baslangic.Add(dersSaati);
                            egitimHaftalik.CarsBaslangicSaat = baslangic;
                            egitimHaftalik.CarsBitisSaat = bitis;
                            if (Convert.ToInt32(txtDersSaati.Text) > 1)
                            {
                                var saatbul = egitimHaftalik.CarsBaslangicSaat.Value;
                                while (saatbul < egitimHaftalik.CarsBitisSaat
                                    && saatbul < DogruGiris)
                                {
                                    carsambaGunZ++;
                                    if (tektukDersSaati > 0)
                                        tektukDersSaati--;
                                    saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                                carsambaGeceZ += tektukDersSaati;
                            }
                            else
                            {
                                if (baslangic < DogruGiris)
                                    carsambaGunZ += tektukDersSaati;
                                else
                                    carsambaGeceZ += tektukDersSaati;
                            }
                        }
                        // Thursday's partial block fills the Pers fields and Thursday's own
                        // counters.
                        if (i == persembe)
                        {
                            tektukDersSaati = saat % Convert.ToInt32(txtDersSaati.Text);
                            TimeSpan baslangic = BaslangicSaatiBul((int)egitimHaftalik.SaatMiktari, tePersembeBaslangicSaati.Time.TimeOfDay);
                            TimeSpan bitis = baslangic.Add(dersSaati);
                            egitimHaftalik.PersBaslangicSaat = baslangic;
                            egitimHaftalik.PersBitisSaat = bitis;
                            if (Convert.ToInt32(txtDersSaati.Text) > 1)
                            {
                                var saatbul = egitimHaftalik.PersBaslangicSaat.Value;
                                while (saatbul < egitimHaftalik.PersBitisSaat
                                    && saatbul < DogruGiris)
                                {
                                    persembeGunZ++;
                                    if (tektukDersSaati > 0)
                                        tektukDersSaati--;
                                    saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                                persembeGeceZ += tektukDersSaati;
                            }
                            else
                            {
                                if (baslangic < DogruGiris)
                                    persembeGunZ += tektukDersSaati;
                                else
                                    persembeGeceZ += tektukDersSaati;
                            }
                        }
                        // Friday's partial block fills the Cuma fields and cumaGunZ and cumaGeceZ.
                        if (i == cuma)
                        {
                            tektukDersSaati = saat % Convert.ToInt32(txtDersSaati.Text);
                            TimeSpan baslangic = BaslangicSaatiBul((int)egitimHaftalik.SaatMiktari, teCumaBaslangicSaati.Time.TimeOfDay);
                            TimeSpan bitis = baslangic.Add(dersSaati);
                            egitimHaftalik.CumaBaslangicSaat = baslangic;
                            egitimHaftalik.CumaBitisSaat = bitis;
                            if (Convert.ToInt32(txtDersSaati.Text) > 1)
                            {
                                var saatbul = egitimHaftalik.CumaBaslangicSaat.Value;
                                while (saatbul < egitimHaftalik.CumaBitisSaat
                                    && saatbul < DogruGiris)
                                {
                                    cumaGunZ++;
                                    if (tektukDersSaati > 0)
                                        tektukDersSaati--;
                                    saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                                cumaGeceZ += tektukDersSaati;
                            }
                            else
                            {
                                if (baslangic < DogruGiris)
                                    cumaGunZ += tektukDersSaati;
                                else
                                    cumaGeceZ += tektukDersSaati;
                            }
                        }
                        // Saturday's partial split is worked out here too, even though the walk
                        // records Saturday hours as evening hours.
                        if (i == cumartesi)
                        {
                            tektukDersSaati = saat % Convert.ToInt32(txtDersSaati.Text);
                            TimeSpan baslangic = BaslangicSaatiBul((int)egitimHaftalik.SaatMiktari, teCumartesiBaslangicSaati.Time.TimeOfDay);
                            TimeSpan bitis = baslangic.Add(dersSaati);
                            egitimHaftalik.CmrtsBaslangicSaat = baslangic;
                            egitimHaftalik.CmrtsBitisSaat = bitis;
                            if (Convert.ToInt32(txtDersSaati.Text) > 1)
                            {
                                var saatbul = egitimHaftalik.CmrtsBaslangicSaat.Value;
                                while (saatbul < egitimHaftalik.CmrtsBitisSaat
                                    && saatbul < DogruGiris)
                                {
                                    cumartesiGunZ++;
                                    if (tektukDersSaati > 0)
                                        tektukDersSaati--;
                                    saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                                cumartesiGeceZ += tektukDersSaati;
                            }
                            else
                            {
                                if (baslangic < DogruGiris)
                                    cumartesiGunZ += tektukDersSaati;
                                else
                                    cumartesiGeceZ += tektukDersSaati;
                            }
                        }
                        // Sunday's partial block fills the Pazar fields and the Sunday counters.
                        if (i == pazar)
                        {
                            tektukDersSaati = saat % Convert.ToInt32(txtDersSaati.Text);
                            TimeSpan baslangic = BaslangicSaatiBul((int)egitimHaftalik.SaatMiktari, tePazarBaslangicSaati.Time.TimeOfDay);
                            TimeSpan bitis = baslangic.Add(dersSaati);
                            egitimHaftalik.PazarBaslangicSaat = baslangic;
                            egitimHaftalik.PazarBitisSaat = bitis;
                            if (Convert.ToInt32(txtDersSaati.Text) > 1)
                            {
                                var saatbul = egitimHaftalik.PazarBaslangicSaat.Value;
                                while (saatbul < egitimHaftalik.PazarBitisSaat
                                    && saatbul < DogruGiris)
                                {
                                    pazarGunZ++;
                                    if (tektukDersSaati > 0)
                                        tektukDersSaati--;
                                    saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                                pazarGeceZ += tektukDersSaati;
                            }
                            else
                            {
                                if (baslangic < DogruGiris)
                                    pazarGunZ += tektukDersSaati;
                                else
                                    pazarGeceZ += tektukDersSaati;
                            }
                        }
                        // KursID is set once for the shared partial row, after every weekday
                        // ending here has filled its fields.
                        egitimHaftalik.KursID = _selectedKurs.KursidNo;
                        // The partial row is added straight away, so a later full block with the
                        // same number can take it over, as in the example on the reuse step.
                        EgitimHaftalikList.Add(egitimHaftalik);
                    }
                }
                // saat moves forward with i whether or not a row was built in this pass.
                saat++;
            }

            // The grid is given the whole weekly list, including any rows of other instructors
            // already in it.
            gcSaatler.DataSource = EgitimHaftalikList;

            // The first course day can have its own hour count and start time. Its day and evening
            // split is worked out separately here, using the same block rules as the weekly
            // template.
            int xGun = 0, xGece = 0;
            // A first-day count of 0 skips the loop and leaves xGun and xGece at 0, so the walk
            // uses the weekday template from the very first date.
            int ilkGun = Convert.ToInt32(seIlkGun.EditValue);
            // The first-day start is kept in BaslangicSaati for the clash check. The lowercase
            // pair below is reused and overwritten there later.
            TimeSpan BaslangicSaati = teIlkGunBaslangicSaati.Time.TimeOfDay;
            TimeSpan baslangicSaati = new TimeSpan(), bitisSaati = new TimeSpan();
            // This is filled from the last block's end once the loop below is done.
            TimeSpan kursOgretmenSuresiSnr = new TimeSpan();
            // The loop runs over the first day's hours. Full blocks are timed from the first-day
            // start; the trailing partial block is handled only at the last hour.
            for (int i = 1; i <= ilkGun; i++)
            {
                // In this loop i itself is the hour counter, so block numbers are i divided by the
                // block size.
                if (i % Convert.ToInt32(txtDersSaati.Text) == 0)
                {
                    DateTime d = new DateTime();
                    TimeSpan dersSaati = d.AddMinutes(double.Parse(lblDersSuresiDk.Text)) - d;
                    // Each full block overwrites baslangicSaati and bitisSaati, so after the loop
                    // they hold the last block that was timed.
                    baslangicSaati = BaslangicSaatiBul(i / Convert.ToInt32(txtDersSaati.Text), teIlkGunBaslangicSaati.Time.TimeOfDay);
                    bitisSaati = baslangicSaati.Add(dersSaati);
                    int tektukZ = Convert.ToInt32(txtDersSaati.Text);
                    if (tektukZ > 1)
                    {
                        var saatbul = baslangicSaati;
                        while (saatbul < bitisSaati
                            && saatbul < DogruGiris)
                        {
                            xGun++;
                            tektukZ--;
                            saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                        }
                        xGece += tektukZ;
                    }
                    else
                    {
                        // With one hour per block, each hour is classed by its block's start.
                        if (baslangicSaati < DogruGiris)
                            xGun += Convert.ToInt32(txtDersSaati.Text);
                        else
                            xGece += Convert.ToInt32(txtDersSaati.Text);
                    }
                }
                else
                {
                    if (i == ilkGun)
                    {
                        // These are the leftover hours of the first day. For example, 5 hours in
                        // blocks of 2 leave 1.
                        int tektukDersSaati = i % Convert.ToInt32(txtDersSaati.Text);
                        DateTime d = new DateTime();
                        TimeSpan dersSaati = d.AddMinutes((double.Parse(lblDersSuresiDk.Text) * Convert.ToDouble(tektukDersSaati)) / Convert.ToDouble(txtDersSaati.Text)) - d;
                        // The same first-digit numbering as the weekly partial rows is used to
                        // time this last block.
                        int saatmiktari = Convert.ToInt32((i / Convert.ToInt32(txtDersSaati.Text)).ToString().Substring(0, 1)) + 1;
                        tektukDersSaati = i % Convert.ToInt32(txtDersSaati.Text);
                        baslangicSaati = BaslangicSaatiBul((int)saatmiktari, teIlkGunBaslangicSaati.Time.TimeOfDay);
                        bitisSaati = baslangicSaati.Add(dersSaati);
                        if (Convert.ToInt32(txtDersSaati.Text) > 1)
                        {
                            var saatbul = baslangicSaati;
                            while (saatbul < bitisSaati
                                && saatbul < DogruGiris)
                            {
                                xGun++;
                                if (tektukDersSaati > 0)
                                    tektukDersSaati--;
                                saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                            }
                            // Whatever the stepping loop left of the partial count is added to the
                            // first day's evening hours.
                            xGece += tektukDersSaati;
                        }
                        else
                        {
                            if (baslangicSaati < DogruGiris)
                                xGun += Convert.ToInt32(txtDersSaati.Text);
                            else
                                xGece += Convert.ToInt32(txtDersSaati.Text);
                        }
                    }
                }
            }
            // This keeps the end time of the first day's last block. The clash check uses it for
            // the first recorded day.
            kursOgretmenSuresiSnr = bitisSaati;
            // Both values are overwritten before they are used: the start with the week's Monday,
            // and the end after each walked week.
            var baslangiczaman = new DateTime();
            var bitiszaman = new DateTime();
            // ktt is the requested total. Convert.ToInt32 throws FormatException when
            // txtKursOgretmenSuresi does not hold a number.
            int ktt = Convert.ToInt32(txtKursOgretmenSuresi.Text);
            // DayOfWeek gives Sunday as 0, so Sunday steps back 6 days and every other day steps
            // back to its Monday. Example: a Wednesday (3) moves by 1 - 3 = -2 days.
            int starticiki = (int)deBaslangicTarihi.DateTime.DayOfWeek;
            // ilkgun lets only the first date that is used move the start editor.
            bool ilkgun = true;
            // The calendar walk always starts on the Monday of the start week. Days before the
            // start date are skipped by the date check in each weekday block.
            var okarti = starticiki != 0 ? deBaslangicTarihi.DateTime.AddDays(1 - starticiki) : deBaslangicTarihi.DateTime.AddDays(-6);
            // baslangiczaman stays on this Monday. It is the start of the range used to read
            // stored records and to run the limit checks.
            baslangiczaman = okarti;
            // Until a week is completed, the end of the range is the start date itself.
            bitiszaman = deBaslangicTarihi.DateTime;
            // zamansayac is the running count of hours placed. Each record adds at most what ktt
            // still allows.
            int zamansayac = 0;
            // A null list is replaced so the Add calls below have a list to add to.
            if (DevamsizlikList == null)
                DevamsizlikList = new List<tblDevamsizlik>();
            // These rows are fetched once and sorted by block number. The half-day branches and
            // the working-window code look rows up by SaatMiktari.
            var hftlkders = EgitimHaftalikList.Where(s => s.PersonelID == _selectedPersonel.ID).OrderBy(s => s.SaatMiktari).ToList();
            // Each pass covers one week. The seven blocks below handle Monday to Sunday in order,
            // advancing one day after each. A break ends the whole walk once the total is reached.
            while (zamansayac < ktt && (pazartesi + sali + carsamba + persembe + cuma + cumartesi + pazar > 0 || !programdakiGunlerdeDagit))
            {
                // When no weekday has template hours and only programme days are used, the loop
                // condition is false at once and no record is made.
                if (chkGonullu.Checked)
                {
                    // For volunteer mode, this is refreshed every week from the instructor's
                    // optional weekly hours before GonulluDuzenle adjusts each record.
                    GonulluSaat = (int)_selectedPersonel.IstegeBagliHaftalikSaat;
                }
                // A per-date setting, when present, overrides the weekly template for that date.
                var gunopsiyon = DagitilacakGunGetir(okarti);
                // A date is used when Monday has template hours, or when distribution is not
                // limited to programme days and the per-date setting has hours. The total must not
                // be reached yet, and the date must not be before the start date.
                if (((pazartesi > 0 || (!programdakiGunlerdeDagit && gunopsiyon !=null && (gunopsiyon.Gece + gunopsiyon.Gunduz) > 0)) && zamansayac < ktt) && okarti.Date >= Convert.ToDateTime(deBaslangicTarihi.EditValue).Date)
                {
                    // A normal day gets its full hours. A holiday goes to the half-day test below,
                    // and a day that fails both tests gets nothing, though the date still
                    // advances.
                    if(!TatilGunuKontrol(okarti))
                    {
                        // The first date that actually gets hours becomes the shown start date.
                        if (ilkgun)
                        {
                            // Later dates are compared with this new start value. Because dates
                            // only move forward, no later date is excluded by it.
                            deBaslangicTarihi.EditValue = okarti;
                            ilkgun = false;
                        }
                        // Hours come from the per-date setting first, then from the first-day
                        // split if it is still pending, and otherwise from the weekday template.
                        int gunozgun = (gunopsiyon!=null ? gunopsiyon.Gunduz : xGun!=0 ? xGun : pazartesiGunZ);
                        int gunozgece = (gunopsiyon != null ? gunopsiyon.Gece : xGece != 0 ? xGece : pazartesiGeceZ);
                        // Day hours are taken first and evening hours second, each capped at what
                        // is left of the total. Example: a total of 10 with 8 used and 3 day hours
                        // gives 2 day hours and 0 evening hours.
                        int itembasedeger = ktt - zamansayac > gunozgun ? gunozgun : ktt - zamansayac;
                        // Day hours count toward the total before evening hours, so on the last
                        // date it is the evening part that gets cut first.
                        zamansayac += itembasedeger;
                        int itembasedeger2 = ktt - zamansayac > gunozgece ? gunozgece : ktt - zamansayac;
                        zamansayac += itembasedeger2;
                        // The first-day counts apply to one recorded date only. After that the
                        // weekday template is used.
                        if (xGun != 0)
                            xGun = 0;
                        if (xGece != 0)
                            xGece = 0;
                        // The absence fields start at zero. Later checks subtract them from the
                        // total to get the hours actually taught.
                        tblDevamsizlik tblDevamsizlik = new tblDevamsizlik() { DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 };
                        tblDevamsizlik.DevamsizlikKursID = _selectedKurs.KursidNo;
                        tblDevamsizlik.DevamsizlikPersonelID = _selectedPersonel.ID;
                        tblDevamsizlik.DevamsizlikTarih = okarti;
                        tblDevamsizlik.DevamsizlikGunduz = itembasedeger;
                        tblDevamsizlik.DevamsizlikGece = itembasedeger2;
                        tblDevamsizlik.DevamsizlikToplam = itembasedeger + itembasedeger2;
                        // GonulluDuzenle takes the record by ref, so it may change the record or
                        // return another one before it is added.
                        if (chkGonullu.Checked)
                            GonulluDuzenle(ref tblDevamsizlik, okarti);
                        DevamsizlikList.Add(tblDevamsizlik);
                        // When the total is reached exactly, this date becomes the end date and
                        // the walk stops.
                        if (ktt - zamansayac == 0)
                        {
                            // Each share is capped at what is left, so zamansayac cannot pass ktt,
                            // and reaching exactly zero marks the last date.
                            deBitisTarihi.EditValue = okarti;
                            // The break leaves the week loop at once, and the remaining weekdays
                            // of this week are not visited.
                            break;
                        }
                    }
                    else if (!TamTatilGunuKontrol(okarti) && TatilGunuYarimGunMuKontrol(okarti))
                    {
                        // A half day also counts as the first used date when it comes first.
                        if (ilkgun)
                        {
                            deBaslangicTarihi.EditValue = okarti;
                            ilkgun = false;
                        }
                        // From here on the cutoff is the institution's half-day start for every
                        // later use in this run.
                        DogruOmuru = KurumParam.YarimGunTatilBaslangic.Value;
                        // This is the lesson count for the day, rounded up. Example: 5 hours in
                        // blocks of 2 gives 3 lessons.
                        int dersSayisi = gunopsiyon == null
                            ? pazartesi / Convert.ToInt32(txtDersSaati.Text) + (pazartesi % Convert.ToInt32(txtDersSaati.Text) > 0 ? 1 : 0)
                            : (gunopsiyon.Gece + gunopsiyon.Gunduz) / Convert.ToInt32(txtDersSaati.Text) + ((gunopsiyon.Gece + gunopsiyon.Gunduz) % Convert.ToInt32(txtDersSaati.Text) > 0 ? 1 : 0);
                        // The lesson loop tries lessons in block order. The first lesson that is
                        // not skipped decides the day's hours.
                        for (int i = 1; i <= dersSayisi; i++)
                        {
                            tblEgitimHaftalik yarimGunDers = new tblEgitimHaftalik();
                            // Without a per-date setting, lesson i is the template row whose
                            // SaatMiktari equals i.
                            if (gunopsiyon == null)
                                yarimGunDers = hftlkders.Where(s => s.SaatMiktari == i).FirstOrDefault();
                            else
                            {
                                // With a per-date setting, DagitilacakProgramGetir gives lesson
                                // i's times for this date. They are written into the Monday fields
                                // of a fresh row so the same checks below can read them.
                                var dagitilacakProgram = DagitilacakProgramGetir(okarti, i);
                                yarimGunDers.PazBaslangicSaat = dagitilacakProgram.BaslangicSaat;
                                yarimGunDers.PazBitisSaat = dagitilacakProgram.BitisSaat;
                            }
                            int yarimGunSaat;
                            // Lessons ending before the cutoff are skipped while a later lesson
                            // may cross it. If the last lesson still ends before the cutoff, the
                            // whole day's hours count, capped at the day's template.
                            if (yarimGunDers.PazBitisSaat < DogruOmuru)
                            {
                                if (i != dersSayisi)
                                    continue;
                                // Example: block size 2 and Monday 5 give 3 lessons. If all of
                                // them end before the cutoff, i = 3 gives 6 hours, which is capped
                                // to 5.
                                yarimGunSaat = i * Convert.ToInt32(txtDersSaati.Text);
                                if (yarimGunSaat > pazartesi)
                                    yarimGunSaat = pazartesi;
                            }
                            else
                            {
                                // This counts the earlier full blocks plus the extra slots of this
                                // lesson that start at or before the cutoff. Counting starts from
                                // the lesson's second slot.
                                yarimGunSaat = (i - 1) * Convert.ToInt32(txtDersSaati.Text);
                                // Example: block size 2, 40-minute lessons, lesson 2 from 12:20 to
                                // 13:40, cutoff 13:00. The base is 2, the slot at 13:00 counts
                                // because the test uses <=, and 13:40 stops at the lesson end,
                                // giving 3.
                                var saatbul = yarimGunDers.PazBaslangicSaat.Value + TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                while (saatbul < yarimGunDers.PazBitisSaat && saatbul <= DogruOmuru)
                                {
                                    yarimGunSaat++;
                                    saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                            }
                            // A half day records its hours only in the day column and is capped at
                            // what remains of the total.
                            int yarimGunDeger = ktt - zamansayac > yarimGunSaat ? yarimGunSaat : ktt - zamansayac;
                            // The half-day share is capped in the same way as a normal day's, so
                            // zamansayac never passes ktt.
                            zamansayac += yarimGunDeger;
                            tblDevamsizlik yarimGunDevamsizlik = new tblDevamsizlik() { DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 };
                            yarimGunDevamsizlik.DevamsizlikKursID = _selectedKurs.KursidNo;
                            yarimGunDevamsizlik.DevamsizlikPersonelID = _selectedPersonel.ID;
                            yarimGunDevamsizlik.DevamsizlikTarih = okarti;
                            yarimGunDevamsizlik.DevamsizlikGunduz = yarimGunDeger;
                            // On weekday half days the evening value stays 0, whatever time the
                            // counted slots fell at.
                            yarimGunDevamsizlik.DevamsizlikGece = 0;
                            yarimGunDevamsizlik.DevamsizlikToplam = yarimGunDeger;
                            if (chkGonullu.Checked)
                                GonulluDuzenle(ref yarimGunDevamsizlik, okarti);
                            DevamsizlikList.Add(yarimGunDevamsizlik);
                            // Meeting the total here sets the end date but does not leave the week
                            // loop. Later weekday blocks find zamansayac equal to ktt and skip,
                            // and the loop condition then ends the walk.
                            if (ktt - zamansayac == 0)
                                deBitisTarihi.EditValue = okarti;
                            // Only one record is written per half day. The loop stops at the first
                            // lesson that is reached.
                            break;
                        }
                    }
                }
                // The date moves on whether or not Monday was used, so each of the seven blocks
                // always meets its own weekday.
                okarti = okarti.AddDays(1);


                // The per-date setting is looked up again for the new date.
                gunopsiyon = DagitilacakGunGetir(okarti);
                // Tuesday uses the same test as Monday, with its own template count sali.
                if (((sali > 0 || (!programdakiGunlerdeDagit && gunopsiyon != null && (gunopsiyon.Gece + gunopsiyon.Gunduz) > 0)) && zamansayac < ktt) && okarti.Date >= Convert.ToDateTime(deBaslangicTarihi.EditValue).Date)
                {
                    if (!TatilGunuKontrol(okarti))
                    {
                        if (ilkgun)
                        {
                            deBaslangicTarihi.EditValue = okarti;
                            ilkgun = false;
                        }
                        // A first-day split still pending because Monday was passed over is
                        // applied on Tuesday instead.
                        int gunsgun = (gunopsiyon != null ? gunopsiyon.Gunduz : xGun != 0 ? xGun : saliGunZ);
                        int gunsgece = (gunopsiyon != null ? gunopsiyon.Gece : xGece != 0 ? xGece : saliGeceZ);
                        int itembasedeger = ktt - zamansayac > gunsgun ? gunsgun : ktt - zamansayac;
                        zamansayac += itembasedeger;
                        int itembasedeger2 = ktt - zamansayac > gunsgece ? gunsgece : ktt - zamansayac;
                        zamansayac += itembasedeger2;
                        if (xGun != 0)
                            xGun = 0;
                        if (xGece != 0)
                            xGece = 0;
                        tblDevamsizlik tblDevamsizlik = new tblDevamsizlik() { DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 };
                        tblDevamsizlik.DevamsizlikKursID = _selectedKurs.KursidNo;
                        tblDevamsizlik.DevamsizlikPersonelID = _selectedPersonel.ID;
                        tblDevamsizlik.DevamsizlikTarih = okarti;
                        tblDevamsizlik.DevamsizlikGunduz = itembasedeger;
                        tblDevamsizlik.DevamsizlikGece = itembasedeger2;
                        tblDevamsizlik.DevamsizlikToplam = itembasedeger + itembasedeger2;
                        if (chkGonullu.Checked)
                            GonulluDuzenle(ref tblDevamsizlik, okarti);
                        DevamsizlikList.Add(tblDevamsizlik);
                        if (ktt - zamansayac == 0)
                        {
                            // As on Monday, the end date is set here and the walk stops.
                            deBitisTarihi.EditValue = okarti;
                            break;
                        }
                    }
                    else if (!TamTatilGunuKontrol(okarti) && TatilGunuYarimGunMuKontrol(okarti))
                    {
                        if (ilkgun)
                        {
                            deBaslangicTarihi.EditValue = okarti;
                            ilkgun = false;
                        }
                        DogruOmuru = KurumParam.YarimGunTatilBaslangic.Value;
                        int dersSayisi = gunopsiyon == null
                            ? sali / Convert.ToInt32(txtDersSaati.Text) + (sali % Convert.ToInt32(txtDersSaati.Text) > 0 ? 1 : 0)
                            : (gunopsiyon.Gece + gunopsiyon.Gunduz) / Convert.ToInt32(txtDersSaati.Text) + ((gunopsiyon.Gece + gunopsiyon.Gunduz) % Convert.ToInt32(txtDersSaati.Text) > 0 ? 1 : 0);
                        // Tuesday's half-day lesson count comes from sali or from the per-date
                        // hours, as on Monday.
                        for (int i = 1; i <= dersSayisi; i++)
                        {
                            tblEgitimHaftalik yarimGunDers = new tblEgitimHaftalik();
                            if (gunopsiyon == null)
                                yarimGunDers = hftlkders.Where(s => s.SaatMiktari == i).FirstOrDefault();
                            else
                            {
                                var dagitilacakProgram = DagitilacakProgramGetir(okarti, i);
                                // The per-date times go into the Sali fields, which are the ones
                                // read just below.
                                yarimGunDers.SaliBaslangicSaat = dagitilacakProgram.BaslangicSaat;
                                yarimGunDers.SaliBitisSaat = dagitilacakProgram.BitisSaat;
                            }
                            int yarimGunSaat;
                            if (yarimGunDers.SaliBitisSaat < DogruOmuru)
                            {
                                if (i != dersSayisi)
                                    continue;
                                yarimGunSaat = i * Convert.ToInt32(txtDersSaati.Text);
                                // The cap uses Tuesday's template count even when a per-date
                                // setting gave the lesson count.
                                if (yarimGunSaat > sali)
                                    yarimGunSaat = sali;
                            }
                            else
                            {
                                yarimGunSaat = (i - 1) * Convert.ToInt32(txtDersSaati.Text);
                                var saatbul = yarimGunDers.SaliBaslangicSaat.Value + TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                while (saatbul < yarimGunDers.SaliBitisSaat && saatbul <= DogruOmuru)
                                {
                                    yarimGunSaat++;
                                    saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                            }
                            int yarimGunDeger = ktt - zamansayac > yarimGunSaat ? yarimGunSaat : ktt - zamansayac;
                            zamansayac += yarimGunDeger;
                            tblDevamsizlik yarimGunDevamsizlik = new tblDevamsizlik() { DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 };
                            yarimGunDevamsizlik.DevamsizlikKursID = _selectedKurs.KursidNo;
                            yarimGunDevamsizlik.DevamsizlikPersonelID = _selectedPersonel.ID;
                            yarimGunDevamsizlik.DevamsizlikTarih = okarti;
                            yarimGunDevamsizlik.DevamsizlikGunduz = yarimGunDeger;
                            yarimGunDevamsizlik.DevamsizlikGece = 0;
                            yarimGunDevamsizlik.DevamsizlikToplam = yarimGunDeger;
                            if (chkGonullu.Checked)
                                GonulluDuzenle(ref yarimGunDevamsizlik, okarti);
                            DevamsizlikList.Add(yarimGunDevamsizlik);
                            if (ktt - zamansayac == 0)
                                deBitisTarihi.EditValue = okarti;
                            // As on Monday, only the first lesson reached writes a record.
                            break;
                        }
                    }
                }
                // This moves on to Wednesday of the same week.
                okarti = okarti.AddDays(1);


                gunopsiyon = DagitilacakGunGetir(okarti);
                // Wednesday uses its template count carsamba in the same test.
                if (((carsamba > 0 || (!programdakiGunlerdeDagit && gunopsiyon != null && (gunopsiyon.Gece + gunopsiyon.Gunduz) > 0)) && zamansayac < ktt) && okarti.Date >= Convert.ToDateTime(deBaslangicTarihi.EditValue).Date)
                {
                    if(!TatilGunuKontrol(okarti))
                    {
                        if (ilkgun)
                        {
                            deBaslangicTarihi.EditValue = okarti;
                            ilkgun = false;
                        }
                        // A pending first-day split lands here when both Monday and Tuesday were
                        // passed over.
                        int gunsgun = (gunopsiyon != null ? gunopsiyon.Gunduz : xGun != 0 ? xGun : carsambaGunZ);
                        int gunsgece = (gunopsiyon != null ? gunopsiyon.Gece : xGece != 0 ? xGece : carsambaGeceZ);
                        int itembasedeger = ktt - zamansayac > gunsgun ? gunsgun : ktt - zamansayac;
                        zamansayac += itembasedeger;
                        int itembasedeger2 = ktt - zamansayac > gunsgece ? gunsgece : ktt - zamansayac;
                        zamansayac += itembasedeger2;
                        if (xGun != 0)
                            xGun = 0;
                        if (xGece != 0)
                            xGece = 0;
                        tblDevamsizlik tblDevamsizlik = new tblDevamsizlik() { DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 };
                        tblDevamsizlik.DevamsizlikKursID = _selectedKurs.KursidNo;
                        tblDevamsizlik.DevamsizlikPersonelID = _selectedPersonel.ID;
                        tblDevamsizlik.DevamsizlikTarih = okarti;
                        tblDevamsizlik.DevamsizlikGunduz = itembasedeger;
                        tblDevamsizlik.DevamsizlikGece = itembasedeger2;
                        tblDevamsizlik.DevamsizlikToplam = itembasedeger + itembasedeger2;
                        if (chkGonullu.Checked)
                            GonulluDuzenle(ref tblDevamsizlik, okarti);
                        DevamsizlikList.Add(tblDevamsizlik);
                        if (ktt - zamansayac == 0)
                        {
                            deBitisTarihi.EditValue = okarti;
                            break;
                        }
                    }
                    else if (TatilGunuYarimGunMuKontrol(okarti))
                    {
                        // Wednesday's half day follows the same per-date and template rules as
                        // Monday's.
                        if (ilkgun)
                        {
                            deBaslangicTarihi.EditValue = okarti;
                            ilkgun = false;
                        }
                        DogruOmuru = KurumParam.YarimGunTatilBaslangic.Value;
                        int dersSayisi = gunopsiyon == null
                            ? carsamba / Convert.ToInt32(txtDersSaati.Text) + (carsamba % Convert.ToInt32(txtDersSaati.Text) > 0 ? 1 : 0)
                            : (gunopsiyon.Gece + gunopsiyon.Gunduz) / Convert.ToInt32(txtDersSaati.Text) + ((gunopsiyon.Gece + gunopsiyon.Gunduz) % Convert.ToInt32(txtDersSaati.Text) > 0 ? 1 : 0);
                        for (int i = 1; i <= dersSayisi; i++)
                        {
                            tblEgitimHaftalik yarimGunDers = new tblEgitimHaftalik();
                            if (gunopsiyon == null)
                                yarimGunDers = hftlkders.Where(s => s.SaatMiktari == i).FirstOrDefault();
                            else
                            {
                                var dagitilacakProgram = DagitilacakProgramGetir(okarti, i);
                                yarimGunDers.CarsBaslangicSaat = dagitilacakProgram.BaslangicSaat;
                                // The per-date times go into the Cars fields that the check below
                                // reads.
                                yarimGunDers.CarsBitisSaat = dagitilacakProgram.BitisSaat;
                            }
                            int yarimGunSaat;
                            if (yarimGunDers.CarsBitisSaat < DogruOmuru)
                            {
                                if (i != dersSayisi)
                                    continue;
                                yarimGunSaat = i * Convert.ToInt32(txtDersSaati.Text);
                                // The cap is Wednesday's template count.
                                if (yarimGunSaat > carsamba)
                                    yarimGunSaat = carsamba;
                            }
                            else
                            {
                                yarimGunSaat = (i - 1) * Convert.ToInt32(txtDersSaati.Text);
                                var saatbul = yarimGunDers.CarsBaslangicSaat.Value + TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                while (saatbul < yarimGunDers.CarsBitisSaat && saatbul <= DogruOmuru)
                                {
                                    yarimGunSaat++;
                                    saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                            }
                            int yarimGunDeger = ktt - zamansayac > yarimGunSaat ? yarimGunSaat : ktt - zamansayac;
                            zamansayac += yarimGunDeger;
                            tblDevamsizlik yarimGunDevamsizlik = new tblDevamsizlik() { DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 };
                            yarimGunDevamsizlik.DevamsizlikKursID = _selectedKurs.KursidNo;
                            yarimGunDevamsizlik.DevamsizlikPersonelID = _selectedPersonel.ID;
                            yarimGunDevamsizlik.DevamsizlikTarih = okarti;
                            yarimGunDevamsizlik.DevamsizlikGunduz = yarimGunDeger;
                            yarimGunDevamsizlik.DevamsizlikGece = 0;
                            yarimGunDevamsizlik.DevamsizlikToplam = yarimGunDeger;
                            if (chkGonullu.Checked)
                                GonulluDuzenle(ref yarimGunDevamsizlik, okarti);
                            DevamsizlikList.Add(yarimGunDevamsizlik);
                            if (ktt - zamansayac == 0)
                                deBitisTarihi.EditValue = okarti;
                            break;
                        }
                    }
                }
                // This moves on to Thursday.
                okarti = okarti.AddDays(1);


                gunopsiyon = DagitilacakGunGetir(okarti);
                // Thursday uses its template count persembe in the same test.
                if (((persembe > 0 || (!programdakiGunlerdeDagit && gunopsiyon != null && (gunopsiyon.Gece + gunopsiyon.Gunduz) > 0)) && zamansayac < ktt) && okarti.Date >= Convert.ToDateTime(deBaslangicTarihi.EditValue).Date)
                {
                    if(!TatilGunuKontrol(okarti))
                    {
                        if (ilkgun)
                        {
                            deBaslangicTarihi.EditValue = okarti;
                            ilkgun = false;
                        }
                        int gunsgun = (gunopsiyon != null ? gunopsiyon.Gunduz : xGun != 0 ? xGun : persembeGunZ);
                        int gunsgece = (gunopsiyon != null ? gunopsiyon.Gece : xGece != 0 ? xGece : persembeGeceZ);
                        int itembasedeger = ktt - zamansayac > gunsgun ? gunsgun : ktt - zamansayac;
                        zamansayac += itembasedeger;
                        int itembasedeger2 = ktt - zamansayac > gunsgece ? gunsgece : ktt - zamansayac;
                        zamansayac += itembasedeger2;
                        if (xGun != 0)
                            xGun = 0;
                        if (xGece != 0)
                            xGece = 0;
                        tblDevamsizlik tblDevamsizlik = new tblDevamsizlik() { DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 };
                        tblDevamsizlik.DevamsizlikKursID = _selectedKurs.KursidNo;
                        tblDevamsizlik.DevamsizlikPersonelID = _selectedPersonel.ID;
                        tblDevamsizlik.DevamsizlikTarih = okarti;
                        tblDevamsizlik.DevamsizlikGunduz = itembasedeger;
                        tblDevamsizlik.DevamsizlikGece = itembasedeger2;
                        tblDevamsizlik.DevamsizlikToplam = itembasedeger + itembasedeger2;
                        if (chkGonullu.Checked)
                            GonulluDuzenle(ref tblDevamsizlik, okarti);
                        DevamsizlikList.Add(tblDevamsizlik);
                        if (ktt - zamansayac == 0)
                        {
                            deBitisTarihi.EditValue = okarti;
                            break;
                        }
                    }
                    else if (!TamTatilGunuKontrol(okarti) && TatilGunuYarimGunMuKontrol(okarti))
                    {
                        if (ilkgun)
                        {
                            deBaslangicTarihi.EditValue = okarti;
                            ilkgun = false;
                        }
                        // The half-day cutoff is set again here, to the same institution value
                        // each time.
                        DogruOmuru = KurumParam.YarimGunTatilBaslangic.Value;
                        int dersSayisi = gunopsiyon == null
                            ? persembe / Convert.ToInt32(txtDersSaati.Text) + (persembe % Convert.ToInt32(txtDersSaati.Text) > 0 ? 1 : 0)
                            : (gunopsiyon.Gece + gunopsiyon.Gunduz) / Convert.ToInt32(txtDersSaati.Text) + ((gunopsiyon.Gece + gunopsiyon.Gunduz) % Convert.ToInt32(txtDersSaati.Text) > 0 ? 1 : 0);
                        for (int i = 1; i <= dersSayisi; i++)
                        {
                            tblEgitimHaftalik yarimGunDers = new tblEgitimHaftalik();
                            if (gunopsiyon == null)
                                yarimGunDers = hftlkders.Where(s => s.SaatMiktari == i).FirstOrDefault();
                            else
                            {
                                var dagitilacakProgram = DagitilacakProgramGetir(okarti, i);
                                yarimGunDers.PersBaslangicSaat = dagitilacakProgram.BaslangicSaat;
                                // The per-date times go into the Pers fields for the check below.
                                yarimGunDers.PersBitisSaat = dagitilacakProgram.BitisSaat;
                            }
                            int yarimGunSaat;
                            if (yarimGunDers.PersBitisSaat < DogruOmuru)
                            {
                                if (i != dersSayisi)
                                    continue;
                                yarimGunSaat = i * Convert.ToInt32(txtDersSaati.Text);
                                // The cap is Thursday's template count.
                                if (yarimGunSaat > persembe)
                                    yarimGunSaat = persembe;
                            }
                            else
                            {
                                yarimGunSaat = (i - 1) * Convert.ToInt32(txtDersSaati.Text);
                                var saatbul = yarimGunDers.PersBaslangicSaat.Value + TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                while (saatbul < yarimGunDers.PersBitisSaat && saatbul <= DogruOmuru)
                                {
                                    yarimGunSaat++;
                                    saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                            }
                            int yarimGunDeger = ktt - zamansayac > yarimGunSaat ? yarimGunSaat : ktt - zamansayac;
                            zamansayac += yarimGunDeger;
                            tblDevamsizlik yarimGunDevamsizlik = new tblDevamsizlik() { DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 };
                            yarimGunDevamsizlik.DevamsizlikKursID = _selectedKurs.KursidNo;
                            yarimGunDevamsizlik.DevamsizlikPersonelID = _selectedPersonel.ID;
                            yarimGunDevamsizlik.DevamsizlikTarih = okarti;
                            yarimGunDevamsizlik.DevamsizlikGunduz = yarimGunDeger;
                            yarimGunDevamsizlik.DevamsizlikGece = 0;
                            yarimGunDevamsizlik.DevamsizlikToplam = yarimGunDeger;
                            if (chkGonullu.Checked)
                                GonulluDuzenle(ref yarimGunDevamsizlik, okarti);
                            DevamsizlikList.Add(yarimGunDevamsizlik);
                            if (ktt - zamansayac == 0)
                                deBitisTarihi.EditValue = okarti;
                            break;
                        }
                    }
                }
                // This moves on to Friday.
                okarti = okarti.AddDays(1);


                gunopsiyon = DagitilacakGunGetir(okarti);
                // Friday uses its template count cuma in the same test.
                if (((cuma > 0 || (!programdakiGunlerdeDagit && gunopsiyon != null && (gunopsiyon.Gece + gunopsiyon.Gunduz) > 0)) && zamansayac < ktt) && okarti.Date >= Convert.ToDateTime(deBaslangicTarihi.EditValue).Date)
                {
                    if(!TatilGunuKontrol(okarti))
                    {
                        if (ilkgun)
                        {
                            deBaslangicTarihi.EditValue = okarti;
                            ilkgun = false;
                        }
                        int gunsgun = (gunopsiyon != null ? gunopsiyon.Gunduz : xGun != 0 ? xGun : cumaGunZ);
                        int gunsgece = (gunopsiyon != null ? gunopsiyon.Gece : xGece != 0 ? xGece : cumaGeceZ);
                        int itembasedeger = ktt - zamansayac > gunsgun ? gunsgun : ktt - zamansayac;
                        zamansayac += itembasedeger;
                        int itembasedeger2 = ktt - zamansayac > gunsgece ? gunsgece : ktt - zamansayac;
                        zamansayac += itembasedeger2;
                        if (xGun != 0)
                            xGun = 0;
                        if (xGece != 0)
                            xGece = 0;
                        tblDevamsizlik tblDevamsizlik = new tblDevamsizlik() { DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 };
                        tblDevamsizlik.DevamsizlikKursID = _selectedKurs.KursidNo;
                        tblDevamsizlik.DevamsizlikPersonelID = _selectedPersonel.ID;
                        tblDevamsizlik.DevamsizlikTarih = okarti;
                        tblDevamsizlik.DevamsizlikGunduz = itembasedeger;
                        tblDevamsizlik.DevamsizlikGece = itembasedeger2;
                        tblDevamsizlik.DevamsizlikToplam = itembasedeger + itembasedeger2;
                        if (chkGonullu.Checked)
                            GonulluDuzenle(ref tblDevamsizlik, okarti);
                        DevamsizlikList.Add(tblDevamsizlik);
                        if (ktt - zamansayac == 0)
                        {
                            deBitisTarihi.EditValue = okarti;
                            break;
                        }
                    }
                    else if (!TamTatilGunuKontrol(okarti) && TatilGunuYarimGunMuKontrol(okarti))
                    {
                        if (ilkgun)
                        {
                            deBaslangicTarihi.EditValue = okarti;
                            ilkgun = false;
                        }
                        DogruOmuru = KurumParam.YarimGunTatilBaslangic.Value;
                        int dersSayisi = gunopsiyon == null
                            ? cuma / Convert.ToInt32(txtDersSaati.Text) + (cuma % Convert.ToInt32(txtDersSaati.Text) > 0 ? 1 : 0)
                            : (gunopsiyon.Gece + gunopsiyon.Gunduz) / Convert.ToInt32(txtDersSaati.Text) + ((gunopsiyon.Gece + gunopsiyon.Gunduz) % Convert.ToInt32(txtDersSaati.Text) > 0 ? 1 : 0);
                        for (int i = 1; i <= dersSayisi; i++)
                        {
                            tblEgitimHaftalik yarimGunDers = new tblEgitimHaftalik();
                            if (gunopsiyon == null)
                                yarimGunDers = hftlkders.Where(s => s.SaatMiktari == i).FirstOrDefault();
                            else
                            {
                                var dagitilacakProgram = DagitilacakProgramGetir(okarti, i);
                                // The per-date times go into the Cuma fields.
                                yarimGunDers.CumaBaslangicSaat = dagitilacakProgram.BaslangicSaat;
                                yarimGunDers.CumaBitisSaat = dagitilacakProgram.BitisSaat;
                            }
                            int yarimGunSaat;
                            if (yarimGunDers.CumaBitisSaat < DogruOmuru)
                            {
                                if (i != dersSayisi)
                                    continue;
                                yarimGunSaat = i * Convert.ToInt32(txtDersSaati.Text);
                                // The cap is Friday's template count.
                                if (yarimGunSaat > cuma)
                                    yarimGunSaat = cuma;
                            }
                            else
                            {
                                yarimGunSaat = (i - 1) * Convert.ToInt32(txtDersSaati.Text);
                                var saatbul = yarimGunDers.CumaBaslangicSaat.Value + TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                while (saatbul < yarimGunDers.CumaBitisSaat && saatbul <= DogruOmuru)
                                {
                                    yarimGunSaat++;
                                    saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                            }
                            int yarimGunDeger = ktt - zamansayac > yarimGunSaat ? yarimGunSaat : ktt - zamansayac;
                            zamansayac += yarimGunDeger;
                            tblDevamsizlik yarimGunDevamsizlik = new tblDevamsizlik() { DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 };
                            yarimGunDevamsizlik.DevamsizlikKursID = _selectedKurs.KursidNo;
                            yarimGunDevamsizlik.DevamsizlikPersonelID = _selectedPersonel.ID;
                            yarimGunDevamsizlik.DevamsizlikTarih = okarti;
                            yarimGunDevamsizlik.DevamsizlikGunduz = yarimGunDeger;
                            yarimGunDevamsizlik.DevamsizlikGece = 0;
                            yarimGunDevamsizlik.DevamsizlikToplam = yarimGunDeger;
                            if (chkGonullu.Checked)
                                GonulluDuzenle(ref yarimGunDevamsizlik, okarti);
                            DevamsizlikList.Add(yarimGunDevamsizlik);
                            if (ktt - zamansayac == 0)
                                deBitisTarihi.EditValue = okarti;
                            break;
                        }
                    }
                }
                // This moves on to Saturday.
                okarti = okarti.AddDays(1);


                gunopsiyon = DagitilacakGunGetir(okarti);
                // Saturday is tested against cumartesi or the per-date hours, like any weekday.
                if (((cumartesi > 0 || (!programdakiGunlerdeDagit && gunopsiyon != null && (gunopsiyon.Gece + gunopsiyon.Gunduz) > 0)) && zamansayac < ktt) && okarti.Date >= Convert.ToDateTime(deBaslangicTarihi.EditValue).Date)
                {
                    if(!TatilGunuKontrol(okarti))
                    {
                        if (ilkgun)
                        {
                            deBaslangicTarihi.EditValue = okarti;
                            ilkgun = false;
                        }
                        // The Saturday split is still taken from the template, but only its total
                        // is kept in the record below.
                        int gunsgun = (gunopsiyon != null ? gunopsiyon.Gunduz : xGun != 0 ? xGun : cumartesiGunZ);
                        int gunsgece = (gunopsiyon != null ? gunopsiyon.Gece : xGece != 0 ? xGece : cumartesiGeceZ);
                        int itembasedeger = ktt - zamansayac > gunsgun ? gunsgun : ktt - zamansayac;
                        zamansayac += itembasedeger;
                        int itembasedeger2 = ktt - zamansayac > gunsgece ? gunsgece : ktt - zamansayac;
                        zamansayac += itembasedeger2;
                        if (xGun != 0)
                            xGun = 0;
                        if (xGece != 0)
                            xGece = 0;
                        tblDevamsizlik tblDevamsizlik = new tblDevamsizlik() { DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 };
                        tblDevamsizlik.DevamsizlikKursID = _selectedKurs.KursidNo;
                        tblDevamsizlik.DevamsizlikPersonelID = _selectedPersonel.ID;
                        tblDevamsizlik.DevamsizlikTarih = okarti;
                        // On Saturday and Sunday, all hours taken that day are recorded as evening
                        // hours.
                        tblDevamsizlik.DevamsizlikGunduz = 0;
                        // Example: 2 day hours and 1 evening hour from the template are stored as
                        // 0 day and 3 evening hours, with a total of 3.
                        tblDevamsizlik.DevamsizlikGece = itembasedeger + itembasedeger2;
                        tblDevamsizlik.DevamsizlikToplam = itembasedeger + itembasedeger2;
                        if (chkGonullu.Checked)
                            GonulluDuzenle(ref tblDevamsizlik, okarti);
                        DevamsizlikList.Add(tblDevamsizlik);
                        if (ktt - zamansayac == 0)
                        {
                            deBitisTarihi.EditValue = okarti;
                            break;
                        }
                    }
                    else if (!TamTatilGunuKontrol(okarti) && TatilGunuYarimGunMuKontrol(okarti))
                    {
                        if (ilkgun)
                        {
                            deBaslangicTarihi.EditValue = okarti;
                            ilkgun = false;
                        }
                        // The same institution half-day start is used for a Saturday half day.
                        DogruOmuru = KurumParam.YarimGunTatilBaslangic.Value;
                        int dersSayisi = gunopsiyon == null
                            ? cumartesi / Convert.ToInt32(txtDersSaati.Text) + (cumartesi % Convert.ToInt32(txtDersSaati.Text) > 0 ? 1 : 0)
                            : (gunopsiyon.Gece + gunopsiyon.Gunduz) / Convert.ToInt32(txtDersSaati.Text) + ((gunopsiyon.Gece + gunopsiyon.Gunduz) % Convert.ToInt32(txtDersSaati.Text) > 0 ? 1 : 0);
                        for (int i = 1; i <= dersSayisi; i++)
                        {
                            tblEgitimHaftalik yarimGunDers = new tblEgitimHaftalik();
                            if (gunopsiyon == null)
                                yarimGunDers = hftlkders.Where(s => s.SaatMiktari == i).FirstOrDefault();
                            else
                            {
                                var dagitilacakProgram = DagitilacakProgramGetir(okarti, i);
                                yarimGunDers.CmrtsBaslangicSaat = dagitilacakProgram.BaslangicSaat;
                                yarimGunDers.CmrtsBitisSaat = dagitilacakProgram.BitisSaat;
                            }
                            int yarimGunSaat;
                            // Lessons of a Saturday half day are read from the Cmrts fields.
                            if (yarimGunDers.CmrtsBitisSaat < DogruOmuru)
                            {
                                if (i != dersSayisi)
                                    continue;
                                yarimGunSaat = i * Convert.ToInt32(txtDersSaati.Text);
                                if (yarimGunSaat > cumartesi)
                                    yarimGunSaat = cumartesi;
                            }
                            else
                            {
                                yarimGunSaat = (i - 1) * Convert.ToInt32(txtDersSaati.Text);
                                var saatbul = yarimGunDers.CmrtsBaslangicSaat.Value + TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                while (saatbul < yarimGunDers.CmrtsBitisSaat && saatbul <= DogruOmuru)
                                {
                                    yarimGunSaat++;
                                    saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                            }
                            int yarimGunDeger = ktt - zamansayac > yarimGunSaat ? yarimGunSaat : ktt - zamansayac;
                            zamansayac += yarimGunDeger;
                            tblDevamsizlik yarimGunDevamsizlik = new tblDevamsizlik() { DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 };
                            yarimGunDevamsizlik.DevamsizlikKursID = _selectedKurs.KursidNo;
                            yarimGunDevamsizlik.DevamsizlikPersonelID = _selectedPersonel.ID;
                            yarimGunDevamsizlik.DevamsizlikTarih = okarti;
                            // Saturday and Sunday half days likewise record their hours as evening
                            // hours.
                            yarimGunDevamsizlik.DevamsizlikGunduz = 0;
                            // Example: a half-day share of 3 on a Saturday is stored as 0 day and
                            // 3 evening hours.
                            yarimGunDevamsizlik.DevamsizlikGece = yarimGunDeger;
                            yarimGunDevamsizlik.DevamsizlikToplam = yarimGunDeger;
                            if (chkGonullu.Checked)
                                GonulluDuzenle(ref yarimGunDevamsizlik, okarti);
                            DevamsizlikList.Add(yarimGunDevamsizlik);
                            if (ktt - zamansayac == 0)
                                deBitisTarihi.EditValue = okarti;
                            break;
                        }
                    }
                }
                // This moves on to Sunday.
                okarti = okarti.AddDays(1);


                gunopsiyon = DagitilacakGunGetir(okarti);
                // Sunday uses its template count pazar in the same test.
                if (((pazar > 0 || (!programdakiGunlerdeDagit && gunopsiyon != null && (gunopsiyon.Gece + gunopsiyon.Gunduz) > 0)) && zamansayac < ktt) && okarti.Date >= Convert.ToDateTime(deBaslangicTarihi.EditValue).Date)
                {
                    if(!TatilGunuKontrol(okarti))
                    {
                        if (ilkgun)
                        {
                            deBaslangicTarihi.EditValue = okarti;
                            ilkgun = false;
                        }
                        int gunsgun = (gunopsiyon != null ? gunopsiyon.Gunduz : xGun != 0 ? xGun : pazarGunZ);
                        int gunsgece = (gunopsiyon != null ? gunopsiyon.Gece : xGece != 0 ? xGece : pazarGeceZ);
                        int itembasedeger = ktt - zamansayac > gunsgun ? gunsgun : ktt - zamansayac;
                        zamansayac += itembasedeger;
                        int itembasedeger2 = ktt - zamansayac > gunsgece ? gunsgece : ktt - zamansayac;
                        zamansayac += itembasedeger2;
                        if (xGun != 0)
                            xGun = 0;
                        if (xGece != 0)
                            xGece = 0;
                        tblDevamsizlik tblDevamsizlik = new tblDevamsizlik() { DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 };
                        tblDevamsizlik.DevamsizlikKursID = _selectedKurs.KursidNo;
                        tblDevamsizlik.DevamsizlikPersonelID = _selectedPersonel.ID;
                        tblDevamsizlik.DevamsizlikTarih = okarti;
                        // Sunday records the day's hours as evening hours, as Saturday does.
                        tblDevamsizlik.DevamsizlikGunduz = 0;
                        tblDevamsizlik.DevamsizlikGece = itembasedeger + itembasedeger2;
                        tblDevamsizlik.DevamsizlikToplam = itembasedeger + itembasedeger2;
                        if (chkGonullu.Checked)
                            GonulluDuzenle(ref tblDevamsizlik, okarti);
                        DevamsizlikList.Add(tblDevamsizlik);
                        if (ktt - zamansayac == 0)
                        {
                            deBitisTarihi.EditValue = okarti;
                            break;
                        }
                    }
                    else if (!TamTatilGunuKontrol(okarti) && TatilGunuYarimGunMuKontrol(okarti))
                    {
                        if (ilkgun)
                        {
                            deBaslangicTarihi.EditValue = okarti;
                            ilkgun = false;
                        }
                        DogruOmuru = KurumParam.YarimGunTatilBaslangic.Value;
                        int dersSayisi = gunopsiyon == null
                            ? pazar / Convert.ToInt32(txtDersSaati.Text) + (pazar % Convert.ToInt32(txtDersSaati.Text) > 0 ? 1 : 0)
                            : (gunopsiyon.Gece + gunopsiyon.Gunduz) / Convert.ToInt32(txtDersSaati.Text) + ((gunopsiyon.Gece + gunopsiyon.Gunduz) % Convert.ToInt32(txtDersSaati.Text) > 0 ? 1 : 0);
                        for (int i = 1; i <= dersSayisi; i++)
                        {
                            tblEgitimHaftalik yarimGunDers = new tblEgitimHaftalik();
                            if (gunopsiyon == null)
                                yarimGunDers = hftlkders.Where(s => s.SaatMiktari == i).FirstOrDefault();
                            else
                            {
                                var dagitilacakProgram = DagitilacakProgramGetir(okarti, i);
                                yarimGunDers.PazarBaslangicSaat = dagitilacakProgram.BaslangicSaat;
                                yarimGunDers.PazarBitisSaat = dagitilacakProgram.BitisSaat;
                            }
                            int yarimGunSaat;
                            // Lessons of a Sunday half day are read from the Pazar fields.
                            if (yarimGunDers.PazarBitisSaat < DogruOmuru)
                            {
                                if (i != dersSayisi)
                                    continue;
                                yarimGunSaat = i * Convert.ToInt32(txtDersSaati.Text);
                                if (yarimGunSaat > pazar)
                                    yarimGunSaat = pazar;
                            }
                            else
                            {
                                yarimGunSaat = (i - 1) * Convert.ToInt32(txtDersSaati.Text);
                                var saatbul = yarimGunDers.PazarBaslangicSaat.Value + TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                while (saatbul < yarimGunDers.PazarBitisSaat && saatbul <= DogruOmuru)
                                {
                                    yarimGunSaat++;
                                    saatbul += TimeSpan.FromMinutes(double.Parse(txtDersSuresi.Text));
                                }
                            }
                            int yarimGunDeger = ktt - zamansayac > yarimGunSaat ? yarimGunSaat : ktt - zamansayac;
                            zamansayac += yarimGunDeger;
                            tblDevamsizlik yarimGunDevamsizlik = new tblDevamsizlik() { DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 };
                            yarimGunDevamsizlik.DevamsizlikKursID = _selectedKurs.KursidNo;
                            yarimGunDevamsizlik.DevamsizlikPersonelID = _selectedPersonel.ID;
                            yarimGunDevamsizlik.DevamsizlikTarih = okarti;
                            yarimGunDevamsizlik.DevamsizlikGunduz = 0;
                            // Sunday half-day hours go to the evening column.
                            yarimGunDevamsizlik.DevamsizlikGece = yarimGunDeger;
                            yarimGunDevamsizlik.DevamsizlikToplam = yarimGunDeger;
                            if (chkGonullu.Checked)
                                GonulluDuzenle(ref yarimGunDevamsizlik, okarti);
                            DevamsizlikList.Add(yarimGunDevamsizlik);
                            if (ktt - zamansayac == 0)
                                deBitisTarihi.EditValue = okarti;
                            break;
                        }
                    }
                }
                // After Sunday, okarti lands on the next Monday, where the next pass begins.
                okarti = okarti.AddDays(1);
                // The end of the week just walked bounds the range read back for the limit and
                // clash checks.
                bitiszaman = okarti;
            }
            // This option folds the latest date's day and evening hours into the date before it,
            // removes the latest record and moves the end date back.
            if (ckSonGunuOncekiGuneAktar.Checked)
            {
                // OrderByDescending is stable, so among records that share the latest date, the
                // one earliest in the list is chosen.
                tblDevamsizlik sonGun = DevamsizlikList.Where(d => d.DevamsizlikPersonelID == _selectedPersonel.ID).OrderByDescending(d => d.DevamsizlikTarih).FirstOrDefault();
                // Take(2).LastOrDefault gives the second record in the same descending order.
                tblDevamsizlik oncekiGun = DevamsizlikList.Where(d => d.DevamsizlikPersonelID == _selectedPersonel.ID).OrderByDescending(d => d.DevamsizlikTarih).Take(2).LastOrDefault();
                // Day, evening and total hours are each folded into the earlier record. The
                // absence fields are not touched.
                oncekiGun.DevamsizlikGece = oncekiGun.DevamsizlikGece + sonGun.DevamsizlikGece;
                oncekiGun.DevamsizlikGunduz = oncekiGun.DevamsizlikGunduz + sonGun.DevamsizlikGunduz;
                oncekiGun.DevamsizlikToplam = oncekiGun.DevamsizlikToplam + sonGun.DevamsizlikToplam;
                // The latest record is removed after its hours have been moved.
                DevamsizlikList.Remove(sonGun);
                // The end editor now shows the earlier date.
                deBitisTarihi.EditValue = oncekiGun.DevamsizlikTarih;
            }
            // EtiketId carries the instructor ID in this query object. Only the ID and the date
            // range are set.
            var takvims = new tblTakvim();
            takvims.EtiketId = _selectedPersonel.ID;
            // The range runs from the Monday of the start week to the end of the last completed
            // week.
            takvims.BaslangicTarihi = baslangiczaman;
            takvims.BitisTarihi = bitiszaman;
            var requestmessage = new Jalsaza.App.RequestMessage();
            requestmessage.Add(takvims);
            // This reads the instructor's attendance records across all courses for the walked
            // date range. They are used to count hours from other courses.
            var hkkl = devamsizlik.GetirTarihAraligiIleSadeceKursDevamsizlik(requestmessage);
            // dvms holds the stored records of all the instructor's courses in the range,
            // including this course. The checks below filter this course out where needed.
            var dvms = hkkl.Get<List<tblDevamsizlik>>();
            // Every limit failure adds a line here, and any non-empty value blocks the save.
            string eksiktarih = string.Empty;
            string fazlatarih = string.Empty;
            // Weeks run from Monday. Daily limits are checked for Monday to Saturday, and the
            // weekly limit for Monday to Sunday.
            for (DateTime item = baslangiczaman; item < bitiszaman; item = item.AddDays(7))
            {
                // The outer loop steps whole weeks from baslangiczaman, which is a Monday, so i =
                // 0 is Monday and i = 5 is Saturday.
                for (int i = 0; i < 6; i++)
                {
                    // Example: daily limit 8, with 5 new hours and 4 from another course, gives 9.
                    // That is over the limit, so the date is reported.
                    int gnliktotalsaat = 0;
                    // Hours taught are the total minus the recorded absence. This course counts
                    // from the new list and other courses from the stored records.
                    gnliktotalsaat += DevamsizlikList.Where(s => s.DevamsizlikPersonelID == _selectedPersonel.ID && s.DevamsizlikTarih == (item.AddDays(i))).Sum(s => s.DevamsizlikToplam.Value - s.DevamsizlikDevamsizToplam.Value);
                    // Stored records of EgitimKursu.ID are left out, because this course's hours
                    // come from the new list above. Dates match by exact DateTime equality, time
                    // of day included.
                    gnliktotalsaat += dvms.Where(s => s.DevamsizlikKursID != EgitimKursu.ID && s.DevamsizlikPersonelID == _selectedPersonel.ID && s.DevamsizlikTarih == (item.AddDays(i))).ToList().Sum(s => s.DevamsizlikToplam.Value - s.DevamsizlikDevamsizToplam.Value);

                    // Every date or week over the limit adds one line to the error text. Any line
                    // blocks saving.
                    if (_selectedPersonel.GunlukSaatSinir < gnliktotalsaat)
                        eksiktarih += item.AddDays(i).ToShortDateString() + " tarihi günlük saat sınırı aşılmaktadır." + Environment.NewLine;
                }

                // The weekly sum covers item through item plus 6, with both ends included.
                int haftaliktotalsaat = 0;
                haftaliktotalsaat += DevamsizlikList.Where(s => s.DevamsizlikPersonelID == _selectedPersonel.ID && s.DevamsizlikTarih >= (item) && s.DevamsizlikTarih <= (item.AddDays(6))).Sum(s => s.DevamsizlikToplam.Value - s.DevamsizlikDevamsizToplam.Value);
                haftaliktotalsaat += dvms.Where(s => s.DevamsizlikKursID != EgitimKursu.ID && s.DevamsizlikPersonelID == _selectedPersonel.ID && s.DevamsizlikTarih >= (item) && s.DevamsizlikTarih <= (item.AddDays(6))).ToList().Sum(s => s.DevamsizlikToplam.Value - s.DevamsizlikDevamsizToplam.Value);

                // Example: weekly limit 20, with 14 new hours and 8 stored hours, gives 22, so
                // this week is reported.
                if (_selectedPersonel.HaftalikSaatSinir < haftaliktotalsaat)
                    eksiktarih += item.ToShortDateString() + "-" + item.AddDays(6).ToShortDateString() + " tarihleri arası haftalık saat sınırı aşılmaktadır." + Environment.NewLine;

            }

            DateTime d2 = new DateTime();
            // dersSaati2 is one full block of this course. In the clash check it is added to every
            // block start, for the other courses as well.
            TimeSpan dersSaati2 = d2.AddMinutes(double.Parse(lblDersSuresiDk.Text)) - d2;
            // tariih keeps only the last clash found, and any non-empty value blocks the save.
            string tariih = "";

            // Clash check: for each new date, the time span taught on that date is compared with
            // the span of each other course the instructor teaches that same date.
            var herGunArama = DevamsizlikList.Where(s => s.DevamsizlikPersonelID == _selectedPersonel.ID);

            // These are the instructor's new weekly rows. When a date has no per-date setting, the
            // earliest start per weekday is taken from them.
            var tkvmds = EgitimHaftalikList.Where(d => d.PersonelID == _selectedPersonel.ID).ToList();
            // These are the per-date settings of the instructor's other courses. EgitimKursu's own
            // settings are filtered out.
            var egitimKursuDagitilacakGun = daEgitimKursu.DagitilacakGunleriGetirByPersonelID(_selectedPersonel.ID).Where(d => d.EgitimKursuID != EgitimKursu.ID);
            var egitmitPerosnelInfo = new tblEgitimPersonel() { PersonelID = _selectedPersonel.ID };
            var requestmessageviol = new Jalsaza.App.RequestMessage();
            requestmessageviol.Add(egitmitPerosnelInfo);
            // The instructor's entries for every course are read once. They supply the other
            // course's block size, break lengths and stored working windows.
            var egitmitPerosnelInfoResponsee = egitimPersonel.GetirPersonelIdIle(requestmessageviol);
            var egitmitPerosnelInfoController = egitmitPerosnelInfoResponsee.Get<List<tblEgitimPersonel>>();
            // herGunArama is a deferred query over DevamsizlikList, and that list is not changed
            // inside this loop.
            foreach (var item in herGunArama)
            {
                // Stored records here match by calendar date only, unlike the exact DateTime match
                // in the limit checks.
                var oggDevam = dvms.Where(d => d.DevamsizlikTarih.Value.Date == item.DevamsizlikTarih.Value.Date && d.DevamsizlikPersonelID == _selectedPersonel.ID);
                foreach (var itemdev in oggDevam)
                {
                    // A stored record with no course ID is not compared.
                    if (itemdev.DevamsizlikKursID != null)
                    {
                        Jalsaza.Controller.EgitimHaftalik control = new Jalsaza.Controller.EgitimHaftalik();
                        tblEgitimHaftalik egitimHaftalikparam = new tblEgitimHaftalik();
                        egitimHaftalikparam.KursID = itemdev.DevamsizlikKursID.Value;
                        egitimHaftalikparam.PersonelID = _selectedPersonel.ID;
                        var messagesParam = new Jalsaza.App.RequestMessage();
                        messagesParam.Add(egitimHaftalikparam);
                        // The other course's weekly rows are requested once per stored record,
                        // inside the loop.
                        var egitimresult = control.GetirKursIdvePersonelIDIle(messagesParam);
                        var tblEgitimHaftaliks = egitimresult.Get<List<tblEgitimHaftalik>>();

                        // dgn is the other course's per-date setting for this date, or null when
                        // it has none.
                        tblDagitilacakGunler dgn = egitimKursuDagitilacakGun.FirstOrDefault(d => d.EgitimKursuID == itemdev.DevamsizlikKursID && d.Tarih.Value.Date == itemdev.DevamsizlikTarih.Value.Date);
                        // EgitimPersonel is the instructor's entry for the other course. Its
                        // timing fields feed BaslangicSaatiBulVT below.
                        tblEgitimPersonel EgitimPersonel = egitmitPerosnelInfoController.FirstOrDefault(d => d.KursID == itemdev.DevamsizlikKursID);
                        // Only other courses that have weekly rows are compared.
                        if (tblEgitimHaftaliks != null && tblEgitimHaftaliks.Count > 0 && EgitimKursu.ID != itemdev.DevamsizlikKursID)
                        {
                            // DersSaatiKontrol holds the other course's hour count for the date
                            // whenever its end has to be rebuilt.
                            int DersSaatiKontrol = 0;
                            if (item.DevamsizlikTarih.Value.DayOfWeek == DayOfWeek.Monday)
                            {

                                // Min over nullable TimeSpan skips nulls and returns null only
                                // when no row has a Monday time. A course without Monday lessons
                                // is therefore not compared.
                                if (tblEgitimHaftaliks.Min(d => d.PazBaslangicSaat) != null)
                                {
                                    // The other course's span runs from its earliest Monday block
                                    // start to its latest Monday block end.
                                    var Baslangendersaati = tblEgitimHaftaliks.Min(d => d.PazBaslangicSaat).Value;
                                    var bitendersaati = tblEgitimHaftaliks.Max(d => d.PazBitisSaat).Value;
                                    // When the other course has a per-date setting, or its hours
                                    // that date differ from its weekly template, its end time is
                                    // rebuilt lesson by lesson from its own timing settings.
                                    if (dgn != null || EgitimPersonel.PzrtGeceSaat + EgitimPersonel.PzrtGunduzSaat != itemdev.DevamsizlikToplam)
                                    {
                                        if (dgn != null)
                                        {
                                            // A per-date setting replaces both the start time and
                                            // the hour count.
                                            Baslangendersaati = dgn.BaslangicSaati.Value; DersSaatiKontrol = dgn.SaatSayisi.Value;
                                        }
                                        else DersSaatiKontrol = itemdev.DevamsizlikToplam.Value;

                                        // Each pass overwrites bitendersaati, so the end is set by
                                        // the last hour's block. Example: block size 2 and 5
                                        // hours: dersno 5 gives block 2, and the end is that
                                        // block's start plus dersSaati2.
                                        for (int dersno = 1; dersno <= DersSaatiKontrol; dersno++)
                                        {
                                            // dersnotakvim is the block number of hour dersno
                                            // under the other course's own block size.
                                            int dersnotakvim = dersno / Convert.ToInt32(EgitimPersonel.DersSaati);
                                            // BaslangicSaatiBulVT receives the other course's
                                            // block size, break, lesson length, lunch length and
                                            // lunch position explicitly. dersSaati2 is then added
                                            // to give the block's end.
                                            bitendersaati = BaslangicSaatiBulVT(dersnotakvim, (int)EgitimPersonel.DersSaati, Baslangendersaati, (double)EgitimPersonel.AraSuresi, (double)EgitimPersonel.DersSuresi, (double)EgitimPersonel.OgleArasi, (int)EgitimPersonel.KacinciSaattenSonraOgleArasi).Add(dersSaati2);
                                        }
                                    }
                                    else
                                    {
                                        // When the stored weekly totals match, the end time comes
                                        // from the other course's stored working window instead.
                                        if (string.Format("{0:00}:{1:00}", EgitimPersonel.PazartesiGeceCSBit.Value.Hours, EgitimPersonel.PazartesiGeceCSBit.Value.Minutes) != "00:00")
                                            bitendersaati = EgitimPersonel.PazartesiGeceCSBit.Value;
                                        else
                                            bitendersaati = EgitimPersonel.PazartesiGunduzCSBit.Value;
                                    }
                                    // The first compared date uses the first-day start and end.
                                    // Later dates use the per-date setting or the earliest weekly
                                    // start, extended by the hours recorded that date.
                                    if (ilkGun != 0)
                                    {
                                        // ilkGun is cleared on first use, so only the first date
                                        // that reaches this comparison uses the first-day times.
                                        // Reaching it needs another course with weekly rows on
                                        // that date.
                                        baslangicSaati = BaslangicSaati;
                                        bitisSaati = kursOgretmenSuresiSnr;
                                        ilkGun = 0;
                                    }
                                    else
                                    {
                                        // This is this course's per-date setting for the date, if
                                        // it has one.
                                        var dagitilacakGun = DagitilacakGunGetir(item.DevamsizlikTarih.Value);
                                        if (dagitilacakGun == null)
                                        {
                                            // Without a setting, this course starts at the
                                            // earliest Monday time among the new weekly rows.
                                            baslangicSaati = tkvmds.Min(d => d.PazBaslangicSaat).Value;
                                            // The end starts at the start and grows in the loop
                                            // below.
                                            bitisSaati = baslangicSaati;
                                        }
                                        else
                                        {
                                            baslangicSaati = dagitilacakGun.BaslangicSaat;
                                            bitisSaati = dagitilacakGun.BitisSaat;
                                        }
                                        // This is int? arithmetic: if either part is null, z <=
                                        // gunsaat is false and the end stays at the start.
                                        int? gunsaat = item.DevamsizlikGunduz + item.DevamsizlikGece;
                                        for (int z = 1; z <= gunsaat; z++)
                                        {
                                            // Example: block size 2 and 4 hours: z = 4 gives block
                                            // 2, so the end is block 2's start plus one full
                                            // block.
                                            bitisSaati = BaslangicSaatiBul(z / Convert.ToInt32(txtDersSaati.Text), baslangicSaati).Add(dersSaati2);
                                        }
                                    }
                                    // A clash is flagged when this course's start or end lies
                                    // inside the other course's span. Only the last clashing date
                                    // found is reported.
                                    if ((baslangicSaati >= Baslangendersaati && baslangicSaati <= bitendersaati) || (bitisSaati >= Baslangendersaati && bitisSaati <= bitendersaati))
                                    {
                                        // A later clash overwrites this text. The message shows
                                        // the weekday name after the date.
                                        tariih = item.DevamsizlikTarih.Value.ToString("dd.MM.yyyy") + " Pazartesi";
                                    }
                                }
                            }
                            else if (item.DevamsizlikTarih.Value.DayOfWeek == DayOfWeek.Tuesday)
                            {
                                // Tuesday compares the Sali fields in the same way as Monday.
                                if (tblEgitimHaftaliks.Min(d => d.SaliBaslangicSaat) != null)
                                {
                                    var Baslangendersaati = tblEgitimHaftaliks.Min(d => d.SaliBaslangicSaat).Value;
                                    var bitendersaati = tblEgitimHaftaliks.Max(d => d.SaliBitisSaat).Value;
                                    // The other course's Tuesday day plus evening hours are
                                    // compared with the hours it has on that date.
                                    if (dgn != null || EgitimPersonel.SaliGunduzSaat + EgitimPersonel.SaliGeceSaat != itemdev.DevamsizlikToplam)
                                    {
                                        if (dgn != null)
                                        {
                                            Baslangendersaati = dgn.BaslangicSaati.Value; DersSaatiKontrol = dgn.SaatSayisi.Value;
                                        }
                                        else DersSaatiKontrol = itemdev.DevamsizlikToplam.Value;

                                        for (int dersno = 1; dersno <= DersSaatiKontrol; dersno++)
                                        {
                                            int dersnotakvim = dersno / Convert.ToInt32(EgitimPersonel.DersSaati);
                                            bitendersaati = BaslangicSaatiBulVT(dersnotakvim, (int)EgitimPersonel.DersSaati, Baslangendersaati, (double)EgitimPersonel.AraSuresi, (double)EgitimPersonel.DersSuresi, (double)EgitimPersonel.OgleArasi, (int)EgitimPersonel.KacinciSaattenSonraOgleArasi).Add(dersSaati2);
                                        }
                                    }
                                    else
                                    {
                                        // A stored evening end of 00:00 reads as no evening
                                        // window, so the day window end is used instead.
                                        if (string.Format("{0:00}:{1:00}", EgitimPersonel.SaliGeceCSBit.Value.Hours, EgitimPersonel.SaliGeceCSBit.Value.Minutes) != "00:00")
                                            bitendersaati = EgitimPersonel.SaliGeceCSBit.Value;
                                        else
                                            bitendersaati = EgitimPersonel.SaliGunduzCSBit.Value;
                                    }
                                    if (ilkGun != 0)
                                    {
                                        baslangicSaati = BaslangicSaati;
                                        bitisSaati = kursOgretmenSuresiSnr;
                                        ilkGun = 0;
                                    }
                                    else
                                    {
                                        var dagitilacakGun = DagitilacakGunGetir(item.DevamsizlikTarih.Value);
                                        if (dagitilacakGun == null)
                                        {
                                            // This is the earliest Tuesday start among the
                                            // instructor's new rows.
                                            baslangicSaati = tkvmds.Min(d => d.SaliBaslangicSaat).Value;
                                            bitisSaati = baslangicSaati;
                                        }
                                        else
                                        {
                                            baslangicSaati = dagitilacakGun.BaslangicSaat;
                                            bitisSaati = dagitilacakGun.BitisSaat;
                                        }
                                        int? gunsaat = item.DevamsizlikGunduz + item.DevamsizlikGece;
                                        for (int z = 1; z <= gunsaat; z++)
                                        {
                                            bitisSaati = BaslangicSaatiBul(z / Convert.ToInt32(txtDersSaati.Text), baslangicSaati).Add(dersSaati2);
                                        }
                                    }
                                    if ((baslangicSaati >= Baslangendersaati && baslangicSaati <= bitendersaati) || (bitisSaati >= Baslangendersaati && bitisSaati <= bitendersaati))
                                    {
                                        tariih = item.DevamsizlikTarih.Value.ToString("dd.MM.yyyy") + " Salı";
                                    }
                                }
                            }
                            else if (item.DevamsizlikTarih.Value.DayOfWeek == DayOfWeek.Wednesday)
                            {
                                // Wednesday compares the Cars fields of both courses.
                                if (tblEgitimHaftaliks.Min(d => d.CarsBaslangicSaat) != null)
                                {
                                    var Baslangendersaati = tblEgitimHaftaliks.Min(d => d.CarsBaslangicSaat).Value;
                                    var bitendersaati = tblEgitimHaftaliks.Max(d => d.CarsBitisSaat).Value;
                                    if (dgn != null || EgitimPersonel.CarsambaGunduzSaat + EgitimPersonel.CarsambaGeceSaat != itemdev.DevamsizlikToplam)
                                    {
                                        if (dgn != null)
                                        {
                                            Baslangendersaati = dgn.BaslangicSaati.Value; DersSaatiKontrol = dgn.SaatSayisi.Value;
                                        }
                                        else DersSaatiKontrol = itemdev.DevamsizlikToplam.Value;

                                        for (int dersno = 1; dersno <= DersSaatiKontrol; dersno++)
                                        {
                                            int dersnotakvim = dersno / Convert.ToInt32(EgitimPersonel.DersSaati);
                                            bitendersaati = BaslangicSaatiBulVT(dersnotakvim, (int)EgitimPersonel.DersSaati, Baslangendersaati, (double)EgitimPersonel.AraSuresi, (double)EgitimPersonel.DersSuresi, (double)EgitimPersonel.OgleArasi, (int)EgitimPersonel.KacinciSaattenSonraOgleArasi).Add(dersSaati2);
                                        }
                                    }
                                    else
                                    {
                                        // Wednesday's stored evening end also falls back to the
                                        // day window end when it reads 00:00.
                                        if (string.Format("{0:00}:{1:00}", EgitimPersonel.CarsambaGeceCSBit.Value.Hours, EgitimPersonel.CarsambaGeceCSBit.Value.Minutes) != "00:00")
                                            bitendersaati = EgitimPersonel.CarsambaGeceCSBit.Value;
                                        else
                                            bitendersaati = EgitimPersonel.CarsambaGunduzCSBit.Value;
                                    }
                                    if (ilkGun != 0)
                                    {
                                        baslangicSaati = BaslangicSaati;
                                        bitisSaati = kursOgretmenSuresiSnr;
                                        ilkGun = 0;
                                    }
                                    else
                                    {
                                        var dagitilacakGun = DagitilacakGunGetir(item.DevamsizlikTarih.Value);
                                        if (dagitilacakGun == null)
                                        {
                                            baslangicSaati = tkvmds.Min(d => d.CarsBaslangicSaat).Value;
                                            bitisSaati = baslangicSaati;
                                        }
                                        else
                                        {
                                            baslangicSaati = dagitilacakGun.BaslangicSaat;
                                            bitisSaati = dagitilacakGun.BitisSaat;
                                        }
                                        int? gunsaat = item.DevamsizlikGunduz + item.DevamsizlikGece;
                                        for (int z = 1; z <= gunsaat; z++)
                                        {
                                            bitisSaati = BaslangicSaatiBul(z / Convert.ToInt32(txtDersSaati.Text), baslangicSaati).Add(dersSaati2);
                                        }
                                    }
                                    if ((baslangicSaati >= Baslangendersaati && baslangicSaati <= bitendersaati) || (bitisSaati >= Baslangendersaati && bitisSaati <= bitendersaati))
                                    {
                                        tariih = item.DevamsizlikTarih.Value.ToString("dd.MM.yyyy") + " Çarşamba";
                                    }
                                }
                            }
                            else if (item.DevamsizlikTarih.Value.DayOfWeek == DayOfWeek.Thursday)
                            {
                                // Thursday compares the Pers fields of both courses.
                                if (tblEgitimHaftaliks.Min(d => d.PersBaslangicSaat) != null)
                                {
                                    var Baslangendersaati = tblEgitimHaftaliks.Min(d => d.PersBaslangicSaat).Value;
                                    var bitendersaati = tblEgitimHaftaliks.Max(d => d.PersBitisSaat).Value;
                                    if (dgn != null || EgitimPersonel.PersembeGunduzSaat + EgitimPersonel.PersembeGeceSaat != itemdev.DevamsizlikToplam)
                                    {
                                        if (dgn != null)
                                        {
                                            Baslangendersaati = dgn.BaslangicSaati.Value; DersSaatiKontrol = dgn.SaatSayisi.Value;
                                        }
                                        else DersSaatiKontrol = itemdev.DevamsizlikToplam.Value;

                                        for (int dersno = 1; dersno <= DersSaatiKontrol; dersno++)
                                        {
                                            int dersnotakvim = dersno / Convert.ToInt32(EgitimPersonel.DersSaati);
                                            bitendersaati = BaslangicSaatiBulVT(dersnotakvim, (int)EgitimPersonel.DersSaati, Baslangendersaati, (double)EgitimPersonel.AraSuresi, (double)EgitimPersonel.DersSuresi, (double)EgitimPersonel.OgleArasi, (int)EgitimPersonel.KacinciSaattenSonraOgleArasi).Add(dersSaati2);
                                        }
                                    }
                                    else
                                    {
                                        // Thursday's stored evening end falls back to the day end
                                        // in the same way.
                                        if (string.Format("{0:00}:{1:00}", EgitimPersonel.PersembeGeceCSBit.Value.Hours, EgitimPersonel.PersembeGeceCSBit.Value.Minutes) != "00:00")
                                            bitendersaati = EgitimPersonel.PersembeGeceCSBit.Value;
                                        else
                                            bitendersaati = EgitimPersonel.PersembeGunduzCSBit.Value;
                                    }
                                    if (ilkGun != 0)
                                    {
                                        baslangicSaati = BaslangicSaati;
                                        bitisSaati = kursOgretmenSuresiSnr;
                                        ilkGun = 0;
                                    }
                                    else
                                    {
                                        var dagitilacakGun = DagitilacakGunGetir(item.DevamsizlikTarih.Value);
                                        if (dagitilacakGun == null)
                                        {
                                            baslangicSaati = tkvmds.Min(d => d.PersBaslangicSaat).Value;
                                            bitisSaati = baslangicSaati;
                                        }
                                        else
                                        {
                                            baslangicSaati = dagitilacakGun.BaslangicSaat;
                                            bitisSaati = dagitilacakGun.BitisSaat;
                                        }
                                        int? gunsaat = item.DevamsizlikGunduz + item.DevamsizlikGece;
                                        for (int z = 1; z <= gunsaat; z++)
                                        {
                                            bitisSaati = BaslangicSaatiBul(z / Convert.ToInt32(txtDersSaati.Text), baslangicSaati).Add(dersSaati2);
                                        }
                                    }
                                    if ((baslangicSaati >= Baslangendersaati && baslangicSaati <= bitendersaati) || (bitisSaati >= Baslangendersaati && bitisSaati <= bitendersaati))
                                    {
                                        tariih = item.DevamsizlikTarih.Value.ToString("dd.MM.yyyy") + " Perşembe";
                                    }
                                }
                            }
                            else if (item.DevamsizlikTarih.Value.DayOfWeek == DayOfWeek.Friday)
                            {
                                // Friday compares the Cuma fields of both courses.
                                if (tblEgitimHaftaliks.Min(d => d.CumaBaslangicSaat) != null)
                                {
                                    var Baslangendersaati = tblEgitimHaftaliks.Min(d => d.CumaBaslangicSaat).Value;
                                    var bitendersaati = tblEgitimHaftaliks.Max(d => d.CumaBitisSaat).Value;
                                    if (dgn != null || EgitimPersonel.CumaGunduzSaat + EgitimPersonel.CumaGeceSaat != itemdev.DevamsizlikToplam)
                                    {
                                        if (dgn != null)
                                        {
                                            Baslangendersaati = dgn.BaslangicSaati.Value; DersSaatiKontrol = dgn.SaatSayisi.Value;
                                        }
                                        else DersSaatiKontrol = itemdev.DevamsizlikToplam.Value;

                                        for (int dersno = 1; dersno <= DersSaatiKontrol; dersno++)
                                        {
                                            int dersnotakvim = dersno / Convert.ToInt32(EgitimPersonel.DersSaati);
                                            bitendersaati = BaslangicSaatiBulVT(dersnotakvim, (int)EgitimPersonel.DersSaati, Baslangendersaati, (double)EgitimPersonel.AraSuresi, (double)EgitimPersonel.DersSuresi, (double)EgitimPersonel.OgleArasi, (int)EgitimPersonel.KacinciSaattenSonraOgleArasi).Add(dersSaati2);
                                        }
                                    }
                                    else
                                    {
                                        // Friday's stored evening end falls back to the day end in
                                        // the same way.
                                        if (string.Format("{0:00}:{1:00}", EgitimPersonel.CumaGeceCSBit.Value.Hours, EgitimPersonel.CumaGeceCSBit.Value.Minutes) != "00:00")
                                            bitendersaati = EgitimPersonel.CumaGeceCSBit.Value;
                                        else
                                            bitendersaati = EgitimPersonel.CumaGunduzCSBit.Value;
                                    }
                                    if (ilkGun != 0)
                                    {
                                        baslangicSaati = BaslangicSaati;
                                        bitisSaati = kursOgretmenSuresiSnr;
                                        ilkGun = 0;
                                    }
                                    else
                                    {
                                        var dagitilacakGun = DagitilacakGunGetir(item.DevamsizlikTarih.Value);
                                        if (dagitilacakGun == null)
                                        {
                                            baslangicSaati = tkvmds.Min(d => d.CumaBaslangicSaat).Value;
                                            bitisSaati = baslangicSaati;
                                        }
                                        else
                                        {
                                            baslangicSaati = dagitilacakGun.BaslangicSaat;
                                            bitisSaati = dagitilacakGun.BitisSaat;
                                        }
                                        int? gunsaat = item.DevamsizlikGunduz + item.DevamsizlikGece;
                                        for (int z = 1; z <= gunsaat; z++)
                                        {
                                            bitisSaati = BaslangicSaatiBul(z / Convert.ToInt32(txtDersSaati.Text), baslangicSaati).Add(dersSaati2);
                                        }
                                    }
                                    if ((baslangicSaati >= Baslangendersaati && baslangicSaati <= bitendersaati) || (bitisSaati >= Baslangendersaati && bitisSaati <= bitendersaati))
                                    {
                                        tariih = item.DevamsizlikTarih.Value.ToString("dd.MM.yyyy") + " Cuma";
                                    }
                                }
                            }
                            else if (item.DevamsizlikTarih.Value.DayOfWeek == DayOfWeek.Saturday)
                            {
                                // Saturday compares clock spans from the Cmrts fields. The walk's
                                // rule of recording Saturday hours as evening plays no part here.
                                if (tblEgitimHaftaliks.Min(d => d.CmrtsBaslangicSaat) != null)
                                {
                                    var Baslangendersaati = tblEgitimHaftaliks.Min(d => d.CmrtsBaslangicSaat).Value;
                                    var bitendersaati = tblEgitimHaftaliks.Max(d => d.CmrtsBitisSaat).Value;
                                    // The hour comparison reads the other course's Saturday
                                    // evening plus day hours.
                                    if (dgn != null || EgitimPersonel.CmrtsGeceSaat + EgitimPersonel.CmrtsGunduzSaat != itemdev.DevamsizlikToplam)
                                    {
                                        if (dgn != null)
                                        {
                                            Baslangendersaati = dgn.BaslangicSaati.Value; DersSaatiKontrol = dgn.SaatSayisi.Value;
                                        }
                                        else DersSaatiKontrol = itemdev.DevamsizlikToplam.Value;

                                        for (int dersno = 1; dersno <= DersSaatiKontrol; dersno++)
                                        {
                                            int dersnotakvim = dersno / Convert.ToInt32(EgitimPersonel.DersSaati);
                                            bitendersaati = BaslangicSaatiBulVT(dersnotakvim, (int)EgitimPersonel.DersSaati, Baslangendersaati, (double)EgitimPersonel.AraSuresi, (double)EgitimPersonel.DersSuresi, (double)EgitimPersonel.OgleArasi, (int)EgitimPersonel.KacinciSaattenSonraOgleArasi).Add(dersSaati2);
                                        }
                                    }
                                    else
                                    {
                                        // Saturday's stored windows use the Cumartesi field names.
                                        if (string.Format("{0:00}:{1:00}", EgitimPersonel.CumartesiGeceCSBit.Value.Hours, EgitimPersonel.CumartesiGeceCSBit.Value.Minutes) != "00:00")
                                            bitendersaati = EgitimPersonel.CumartesiGeceCSBit.Value;
                                        else
                                            bitendersaati = EgitimPersonel.CumartesiGunduzCSBit.Value;
                                    }
                                    if (ilkGun != 0)
                                    {
                                        baslangicSaati = BaslangicSaati;
                                        bitisSaati = kursOgretmenSuresiSnr;
                                        ilkGun = 0;
                                    }
                                    else
                                    {
                                        var dagitilacakGun = DagitilacakGunGetir(item.DevamsizlikTarih.Value);
                                        if (dagitilacakGun == null)
                                        {
                                            baslangicSaati = tkvmds.Min(d => d.CmrtsBaslangicSaat).Value;
                                            bitisSaati = baslangicSaati;
                                        }
                                        else
                                        {
                                            baslangicSaati = dagitilacakGun.BaslangicSaat;
                                            bitisSaati = dagitilacakGun.BitisSaat;
                                        }
                                        int? gunsaat = item.DevamsizlikGunduz + item.DevamsizlikGece;
                                        for (int z = 1; z <= gunsaat; z++)
                                        {
                                            bitisSaati = BaslangicSaatiBul(z / Convert.ToInt32(txtDersSaati.Text), baslangicSaati).Add(dersSaati2);
                                        }
                                    }
                                    if ((baslangicSaati >= Baslangendersaati && baslangicSaati <= bitendersaati) || (bitisSaati >= Baslangendersaati && bitisSaati <= bitendersaati))
                                    {
                                        tariih = item.DevamsizlikTarih.Value.ToString("dd.MM.yyyy") + " Cumartesi";
                                    }
                                }
                            }
                            else if (item.DevamsizlikTarih.Value.DayOfWeek == DayOfWeek.Sunday)
                            {
                                // Sunday compares the Pazar fields of both courses.
                                if (tblEgitimHaftaliks.Min(d => d.PazarBaslangicSaat) != null)
                                {
                                    var Baslangendersaati = tblEgitimHaftaliks.Min(d => d.PazarBaslangicSaat).Value;
                                    var bitendersaati = tblEgitimHaftaliks.Max(d => d.PazarBitisSaat).Value;
                                    if (dgn != null || EgitimPersonel.PazarGunduzSaat + EgitimPersonel.PazarGeceSaat != itemdev.DevamsizlikToplam)
                                    {
                                        if (dgn != null)
                                        {
                                            Baslangendersaati = dgn.BaslangicSaati.Value; DersSaatiKontrol = dgn.SaatSayisi.Value;
                                        }
                                        else DersSaatiKontrol = itemdev.DevamsizlikToplam.Value;

                                        for (int dersno = 1; dersno <= DersSaatiKontrol; dersno++)
                                        {
                                            int dersnotakvim = dersno / Convert.ToInt32(EgitimPersonel.DersSaati);
                                            bitendersaati = BaslangicSaatiBulVT(dersnotakvim, (int)EgitimPersonel.DersSaati, Baslangendersaati, (double)EgitimPersonel.AraSuresi, (double)EgitimPersonel.DersSuresi, (double)EgitimPersonel.OgleArasi, (int)EgitimPersonel.KacinciSaattenSonraOgleArasi).Add(dersSaati2);
                                        }
                                    }
                                    else
                                    {
                                        // Sunday's stored evening end falls back to the day end in
                                        // the same way.
                                        if (string.Format("{0:00}:{1:00}", EgitimPersonel.PazarGeceCSBit.Value.Hours, EgitimPersonel.PazarGeceCSBit.Value.Minutes) != "00:00")
                                            bitendersaati = EgitimPersonel.PazarGeceCSBit.Value;
                                        else
                                            bitendersaati = EgitimPersonel.PazarGunduzCSBit.Value;
                                    }
                                    if (ilkGun != 0)
                                    {
                                        baslangicSaati = BaslangicSaati;
                                        bitisSaati = kursOgretmenSuresiSnr;
                                        ilkGun = 0;
                                    }
                                    else
                                    {
                                        var dagitilacakGun = DagitilacakGunGetir(item.DevamsizlikTarih.Value);
                                        if (dagitilacakGun == null)
                                        {
                                            baslangicSaati = tkvmds.Min(d => d.PazarBaslangicSaat).Value;
                                            bitisSaati = baslangicSaati;
                                        }
                                        else
                                        {
                                            baslangicSaati = dagitilacakGun.BaslangicSaat;
                                            bitisSaati = dagitilacakGun.BitisSaat;
                                        }
                                        int? gunsaat = item.DevamsizlikGunduz + item.DevamsizlikGece;
                                        for (int z = 1; z <= gunsaat; z++)
                                        {
                                            bitisSaati = BaslangicSaatiBul(z / Convert.ToInt32(txtDersSaati.Text), baslangicSaati).Add(dersSaati2);
                                        }
                                    }
                                    if ((baslangicSaati >= Baslangendersaati && baslangicSaati <= bitendersaati) || (bitisSaati >= Baslangendersaati && bitisSaati <= bitendersaati))
                                    {
                                        tariih = item.DevamsizlikTarih.Value.ToString("dd.MM.yyyy") + " Pazar";
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // On any limit or clash error, the new rows for this instructor are removed and the
            // entries saved at the start are restored, so the lists end as they were before the
            // click.
            if (!string.IsNullOrEmpty(eksiktarih) || (!string.IsNullOrEmpty(tariih) || !string.IsNullOrEmpty(tariih)))
            {
                // The limit message carries the collected date lines as its detail text.
                if (!string.IsNullOrEmpty(eksiktarih))
                    Messages.ShowExceptionMessage("Dağıtılırken Hata", "Günlük ve/veya haftalık ders dağıtma sınırı aşıldı.", eksiktarih);
                // The clash message names the last clashing date that was found.
                if (!string.IsNullOrEmpty(tariih))
                    Messages.ShowExceptionMessage("Dağıtılırken Hata", "Kurs Saati Çakışması Var. Çakışan Gün: " + tariih, fazlatarih);

                // Removing by PersonelID takes out this run's rows together with any other rows of
                // this instructor.
                var EgitimHaftalikList1 = EgitimHaftalikList.Where(s => s.PersonelID == _selectedPersonel.ID).ToList();
                foreach (tblEgitimHaftalik item in EgitimHaftalikList1)
                {
                    EgitimHaftalikList.Remove(item);
                }
                // Every attendance record of this instructor is removed before the saved ones are
                // put back.
                var DevamsizlikList2 = DevamsizlikList.Where(s => s.DevamsizlikPersonelID == _selectedPersonel.ID).ToList();
                foreach (tblDevamsizlik item in DevamsizlikList2)
                {
                    DevamsizlikList.Remove(item);
                }

                // AddRange puts the saved entries back at the end of each list, so their place in
                // the list order may differ from before.
                EgitimPersonelList.AddRange(silinecekEgitimPersonel);
                EgitimHaftalikList.AddRange(silinecekEgitimHaftalik);
                DevamsizlikList.AddRange(silinecekDevamsizlik);
            }
            else
            {
                // On success the course is marked as awaiting approval with the current term and
                // user.
                EgitimKursu.KursID = _selectedKurs.KursidNo;
                // EgitimKursu is only changed in memory here. This method makes no save call.
                EgitimKursu.KursDurumu = "Onay Bekliyor";
                EgitimKursu.Donem = UserInformation.Donem;
                EgitimKursu.SecildiMi = 0;
                EgitimKursu.ArsivMi = 0;
                // Both the opener and the sender are set to the current user's ID as text.
                EgitimKursu.KursAcanKullanici = (UserInformation.Id).ToString();
                EgitimKursu.KursOnayaGonderenKullanici = (UserInformation.Id).ToString();
                // The instructor's display name is the first and last name joined by a space.
                EgitimKursu.KursPersonelAdi = _selectedPersonel.Ad + " " + _selectedPersonel.Soyad;
                EgitimKursu.BitirenKullanici = "";

                // The new entry gathers the form's settings, the per-weekday splits, the dates and
                // the working windows.
                tblEgitimPersonel EgitimPersonel = new tblEgitimPersonel();
                EgitimPersonel.ProgramdakiGunlerdeDagit = programdakiGunlerdeDagit;
                EgitimPersonel.DersDagitmaDurumu = rdDersDagit.SelectedIndex;
                // int.Parse throws FormatException on non-numeric text in any of these fields.
                EgitimPersonel.DersSuresi = int.Parse(txtDersSuresi.Text);
                EgitimPersonel.DersSaati = int.Parse(txtDersSaati.Text);
                EgitimPersonel.AraSuresi = int.Parse(txtAraSuresi.Text);
                EgitimPersonel.OgleArasi = int.Parse(txtOgleArasi.Text);
                EgitimPersonel.KacinciSaattenSonraOgleArasi = int.Parse(txtKacinciSaattenSonraOgleArasi.Text);
                // The first-day hour count and start time are stored with the entry.
                EgitimPersonel.IlkGun = Convert.ToInt32(seIlkGun.EditValue);
                EgitimPersonel.IlkGunSaat = teIlkGunBaslangicSaati.Time.TimeOfDay;
                // This flag is true when any specific days were chosen for this instructor.
                EgitimPersonel.BelirtilenGunlerdeDagitma = (gunler.Where(d => d.PersonelID == _selectedPersonel.ID).Count() > 0 ? true : false);
                EgitimPersonel.BirinciAradaDagitma = birinciara;
                EgitimPersonel.IkinciAradaDagitma = ikinciara;
                EgitimPersonel.SomestirDagitma = somestr;
                EgitimPersonel.YazTatiliDagitma = yaztatili;
                // DateTime.MinValue marks an unset range and is stored as null.
                EgitimPersonel.DagitmaBaslangic = baslangictarihi != DateTime.MinValue ? (DateTime?)baslangictarihi : null;
                EgitimPersonel.DagitmaBitis = bitistarihi != DateTime.MinValue ? (DateTime?)bitistarihi : null;
                // KursID uses the selected course's KursidNo, the same value written on the weekly
                // and attendance rows.
                EgitimPersonel.KursID = _selectedKurs.KursidNo;
                EgitimPersonel.PersonelID = _selectedPersonel.ID;
                // Both dates were set during the calendar walk. The start is set at the first used
                // date and the end where the total was reached.
                EgitimPersonel.BaslangicTarihi = (DateTime)deBaslangicTarihi.EditValue;
                EgitimPersonel.BitisTarihi = (DateTime)deBitisTarihi.EditValue;


                // These add up the per-weekday template splits, not the dated records.
                int GunSaatToplami = 0;
                int GeceSaatToplami = 0;
               

                // Each weekday stores its template day and evening hours from the block loop.
                EgitimPersonel.PzrtGunduzSaat = pazartesiGunZ;
                EgitimPersonel.PzrtGeceSaat = pazartesiGeceZ;
                GunSaatToplami += (pazartesiGunZ);
                GeceSaatToplami += (pazartesiGeceZ);
                EgitimPersonel.SaliGunduzSaat = saliGunZ;
                EgitimPersonel.SaliGeceSaat = saliGeceZ;
                GunSaatToplami += (saliGunZ);
                GeceSaatToplami += (saliGeceZ);
                EgitimPersonel.CarsambaGunduzSaat = carsambaGunZ;
                EgitimPersonel.CarsambaGeceSaat = carsambaGeceZ;
                GunSaatToplami += (carsambaGunZ);
                GeceSaatToplami += (carsambaGeceZ);
                EgitimPersonel.PersembeGunduzSaat = persembeGunZ;
                EgitimPersonel.PersembeGeceSaat = persembeGeceZ;
                GunSaatToplami += (persembeGunZ);
                GeceSaatToplami += (persembeGeceZ);
                EgitimPersonel.CumaGunduzSaat = cumaGunZ;
                EgitimPersonel.CumaGeceSaat = cumaGeceZ;
                GunSaatToplami += (cumaGunZ);
                GeceSaatToplami += (cumaGeceZ);
                EgitimPersonel.CmrtsGunduzSaat = cumartesiGunZ;
                EgitimPersonel.CmrtsGeceSaat = cumartesiGeceZ;
                GunSaatToplami += (cumartesiGunZ);
                GeceSaatToplami += (cumartesiGeceZ);
                EgitimPersonel.PazarGunduzSaat = pazarGunZ;
                EgitimPersonel.PazarGeceSaat = pazarGeceZ;
                GunSaatToplami += (pazarGunZ);
                GeceSaatToplami += (pazarGeceZ);


                EgitimPersonel.GunduzSaatToplami = GunSaatToplami;
                EgitimPersonel.GeceSaatToplami = GeceSaatToplami;
                // ToplamDersSaati is the requested total, not the hours the walk actually placed.
                EgitimPersonel.ToplamDersSaati = int.Parse(txtKursOgretmenSuresi.Text);
                EgitimPersonel.HizmetTuru = "";
                // The general working hours are stored as zero, and the per-weekday windows below
                // carry the times.
                EgitimPersonel.CalismaSaatiBaslangic = new TimeSpan(0,0,0);
                EgitimPersonel.CalismaSaatiBitis = new TimeSpan(0, 0, 0);



                // For each weekday, the working windows record the start of the first lesson and
                // the end of the last one, for both day and evening time. A zero TimeSpan marks a
                // start that is not yet set.
                TimeSpan paGunduzCalismaSaatBas = new TimeSpan(0,0,0), paGunduzCalismaSaatBit = new TimeSpan(0,0,0), paGeceCalismaSaatBas = new TimeSpan(0, 0, 0), paGeceCalismaSaatBit = new TimeSpan(0, 0, 0);
                // A day with no hours keeps all four windows at zero.
                if (pazartesi > 0)
                {
                    // The hours are walked again so that each full block and the trailing partial
                    // block are looked up in the template rows.
                    for (int i = 1; i <= pazartesi; i++)
                    {
                        if (i % Convert.ToInt32(txtDersSaati.Text) == 0)
                        {
                            // Monday's block n is the row whose SaatMiktari is i divided by the
                            // block size.
                            var paDersInfo = hftlkders.Where(s => s.SaatMiktari == (i / Convert.ToInt32(txtDersSaati.Text))).FirstOrDefault();
                            // A full block goes to the day window when it starts before 18:00,
                            // otherwise to the evening window.
                            if (i % Convert.ToInt32(txtDersSaati.Text) == 0 && paDersInfo.PazBaslangicSaat < DogruGiris)
                            {
                                // Example: Monday blocks at 16:00 and 18:30. The first opens the
                                // day window, the second opens the evening window at 18:30, and
                                // each window ends at its last block's end.
                                if (paGunduzCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    paGunduzCalismaSaatBas = paDersInfo.PazBaslangicSaat.Value;
                                paGunduzCalismaSaatBit = paDersInfo.PazBitisSaat.Value;
                            }
                            else
                            {
                                if (paGeceCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    paGeceCalismaSaatBas = paDersInfo.PazBaslangicSaat.Value;
                                paGeceCalismaSaatBit = paDersInfo.PazBitisSaat.Value;
                            }
                        }
                        // The trailing partial block is looked up by the same first-digit block
                        // number used when building the rows. It goes to the day window when it
                        // starts before 18:00, otherwise to the evening window.
                        if (Convert.ToInt32(txtDersSaati.Text) > 1 && i == pazartesi && i % Convert.ToInt32(txtDersSaati.Text) != 0)
                        {
                            // The first-digit numbering matches the one used for partial rows, so
                            // this lookup finds the row built for the day's last hour.
                            int saatmiktari = Convert.ToInt32((i / Convert.ToInt32(txtDersSaati.Text)).ToString().Substring(0, 1)) + 1;
                            var paDersInfoMiktari = hftlkders.Where(s => s.SaatMiktari == saatmiktari).FirstOrDefault();
                            if (paDersInfoMiktari.PazBaslangicSaat < DogruGiris)
                            {
                                if (paGunduzCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    paGunduzCalismaSaatBas = paDersInfoMiktari.PazBaslangicSaat.Value;
                                paGunduzCalismaSaatBit = paDersInfoMiktari.PazBitisSaat.Value;
                            }
                            else
                            {
                                if (paGeceCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    paGeceCalismaSaatBas = paDersInfoMiktari.PazBaslangicSaat.Value;
                                paGeceCalismaSaatBit = paDersInfoMiktari.PazBitisSaat.Value;
                            }
                        }
                    }
                }
                // All four Monday values are stored, and they are zero when unused. The clash
                // check reads the evening end and falls back to the day end when it shows 00:00.
                EgitimPersonel.PazartesiGunduzCSBas = paGunduzCalismaSaatBas;
                EgitimPersonel.PazartesiGunduzCSBit = paGunduzCalismaSaatBit;
                EgitimPersonel.PazartesiGeceCSBas = paGeceCalismaSaatBas;
                EgitimPersonel.PazartesiGeceCSBit = paGeceCalismaSaatBit;

                // Tuesday repeats the window calculation with the Sali fields.
                TimeSpan saGunduzCalismaSaatBas = new TimeSpan(0, 0, 0), saGunduzCalismaSaatBit = new TimeSpan(0, 0, 0), saGeceCalismaSaatBas = new TimeSpan(0, 0, 0), saGeceCalismaSaatBit = new TimeSpan(0, 0, 0);
                if (sali > 0)
                {
                    for (int i = 1; i <= sali; i++)
                    {
                        if (i % Convert.ToInt32(txtDersSaati.Text) == 0)
                        {
                            var saDersInfo = hftlkders.Where(s => s.SaatMiktari == (i / Convert.ToInt32(txtDersSaati.Text))).FirstOrDefault();
                            if (i % Convert.ToInt32(txtDersSaati.Text) == 0 && saDersInfo.SaliBaslangicSaat < DogruGiris)
                            {
                                if (saGunduzCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    saGunduzCalismaSaatBas = saDersInfo.SaliBaslangicSaat.Value;
                                saGunduzCalismaSaatBit = saDersInfo.SaliBitisSaat.Value;
                            }
                            else
                            {
                                if (saGeceCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    saGeceCalismaSaatBas = saDersInfo.SaliBaslangicSaat.Value;
                                saGeceCalismaSaatBit = saDersInfo.SaliBitisSaat.Value;
                            }
                        }
                        if (Convert.ToInt32(txtDersSaati.Text) > 1 && i == sali && i % Convert.ToInt32(txtDersSaati.Text) != 0)
                        {
                            int saatmiktari = Convert.ToInt32((i / Convert.ToInt32(txtDersSaati.Text)).ToString().Substring(0, 1)) + 1;
                            var saDersInfoMiktari = hftlkders.Where(s => s.SaatMiktari == saatmiktari).FirstOrDefault();
                            if (saDersInfoMiktari.SaliBaslangicSaat < DogruGiris)
                            {
                                if (saGunduzCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    saGunduzCalismaSaatBas = saDersInfoMiktari.SaliBaslangicSaat.Value;
                                saGunduzCalismaSaatBit = saDersInfoMiktari.SaliBitisSaat.Value;
                            }
                            else
                            {
                                if (saGeceCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    saGeceCalismaSaatBas = saDersInfoMiktari.SaliBaslangicSaat.Value;
                                saGeceCalismaSaatBit = saDersInfoMiktari.SaliBitisSaat.Value;
                            }
                        }
                    }
                }
                EgitimPersonel.SaliGunduzCSBas = saGunduzCalismaSaatBas;
                EgitimPersonel.SaliGunduzCSBit = saGunduzCalismaSaatBit;
                EgitimPersonel.SaliGeceCSBas = saGeceCalismaSaatBas;
                EgitimPersonel.SaliGeceCSBit = saGeceCalismaSaatBit;

                // Wednesday repeats the window calculation with the Cars fields.
                TimeSpan caGunduzCalismaSaatBas = new TimeSpan(0, 0, 0), caGunduzCalismaSaatBit = new TimeSpan(0, 0, 0), caGeceCalismaSaatBas = new TimeSpan(0, 0, 0), caGeceCalismaSaatBit = new TimeSpan(0, 0, 0);
                if (carsamba > 0)
                {
                    for (int i = 1; i <= carsamba; i++)
                    {
                        if (i % Convert.ToInt32(txtDersSaati.Text) == 0)
                        {
                            var cGunduzInfo = hftlkders.Where(s => s.SaatMiktari == (i / Convert.ToInt32(txtDersSaati.Text))).FirstOrDefault();
                            if (i % Convert.ToInt32(txtDersSaati.Text) == 0 && cGunduzInfo.CarsBaslangicSaat < DogruGiris)
                            {
                                if (caGunduzCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    caGunduzCalismaSaatBas = cGunduzInfo.CarsBaslangicSaat.Value;
                                caGunduzCalismaSaatBit = cGunduzInfo.CarsBitisSaat.Value;
                            }
                            else
                            {
                                if (caGeceCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    caGeceCalismaSaatBas = cGunduzInfo.CarsBaslangicSaat.Value;
                                caGeceCalismaSaatBit = cGunduzInfo.CarsBitisSaat.Value;
                            }
                        }
                        if (Convert.ToInt32(txtDersSaati.Text) > 1 && i == carsamba && i % Convert.ToInt32(txtDersSaati.Text) != 0)
                        {
                            int saatmiktari = Convert.ToInt32((i / Convert.ToInt32(txtDersSaati.Text)).ToString().Substring(0, 1)) + 1;
                            var cGunduzInfoMiktari = hftlkders.Where(s => s.SaatMiktari == saatmiktari).FirstOrDefault();
                            if (cGunduzInfoMiktari.CarsBaslangicSaat < DogruGiris)
                            {
                                if (caGunduzCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    caGunduzCalismaSaatBas = cGunduzInfoMiktari.CarsBaslangicSaat.Value;
                                caGunduzCalismaSaatBit = cGunduzInfoMiktari.CarsBitisSaat.Value;
                            }
                            else
                            {
                                if (caGeceCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    caGeceCalismaSaatBas = cGunduzInfoMiktari.CarsBaslangicSaat.Value;
                                caGeceCalismaSaatBit = cGunduzInfoMiktari.CarsBitisSaat.Value;
                            }
                        }
                    }
                }
                EgitimPersonel.CarsambaGunduzCSBas = caGunduzCalismaSaatBas;
                EgitimPersonel.CarsambaGunduzCSBit = caGunduzCalismaSaatBit;
                EgitimPersonel.CarsambaGeceCSBas = caGeceCalismaSaatBas;
                EgitimPersonel.CarsambaGeceCSBit = caGeceCalismaSaatBit;

                // Thursday repeats the window calculation with the Pers fields.
                TimeSpan peGunduzCalismaSaatBas = new TimeSpan(0, 0, 0), peGunduzCalismaSaatBit = new TimeSpan(0, 0, 0), peGeceCalismaSaatBas = new TimeSpan(0, 0, 0), peGeceCalismaSaatBit = new TimeSpan(0, 0, 0);
                if (persembe > 0)
                {
                    for (int i = 1; i <= persembe; i++)
                    {
                        if (i % Convert.ToInt32(txtDersSaati.Text) == 0)
                        {
                            var peGunduzInfo = hftlkders.Where(s => s.SaatMiktari == (i / Convert.ToInt32(txtDersSaati.Text))).FirstOrDefault();
                            if (i % Convert.ToInt32(txtDersSaati.Text) == 0 && peGunduzInfo.PersBaslangicSaat < DogruGiris)
                            {
                                if (peGunduzCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    peGunduzCalismaSaatBas = peGunduzInfo.PersBaslangicSaat.Value;
                                peGunduzCalismaSaatBit = peGunduzInfo.PersBitisSaat.Value;
                            }
                            else
                            {
                                if (peGeceCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    peGeceCalismaSaatBas = peGunduzInfo.PersBaslangicSaat.Value;
                                peGeceCalismaSaatBit = peGunduzInfo.PersBitisSaat.Value;
                            }
                        }
                        if (Convert.ToInt32(txtDersSaati.Text) > 1 && i == persembe && i % Convert.ToInt32(txtDersSaati.Text) != 0)
                        {
                            int saatmiktari = Convert.ToInt32((i / Convert.ToInt32(txtDersSaati.Text)).ToString().Substring(0, 1)) + 1;
                            var peGunduzInfoMiktari = hftlkders.Where(s => s.SaatMiktari == saatmiktari).FirstOrDefault();
                            if (peGunduzInfoMiktari.PersBaslangicSaat < DogruGiris)
                            {
                                if (peGunduzCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    peGunduzCalismaSaatBas = peGunduzInfoMiktari.PersBaslangicSaat.Value;
                                peGunduzCalismaSaatBit = peGunduzInfoMiktari.PersBitisSaat.Value;
                            }
                            else
                            {
                                if (peGeceCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    peGeceCalismaSaatBas = peGunduzInfoMiktari.PersBaslangicSaat.Value;
                                peGeceCalismaSaatBit = peGunduzInfoMiktari.PersBitisSaat.Value;
                            }
                        }
                    }
                }
                EgitimPersonel.PersembeGunduzCSBas = peGunduzCalismaSaatBas;
                EgitimPersonel.PersembeGunduzCSBit = peGunduzCalismaSaatBit;
                EgitimPersonel.PersembeGeceCSBas = peGeceCalismaSaatBas;
                EgitimPersonel.PersembeGeceCSBit = peGeceCalismaSaatBit;

                // Friday repeats the window calculation with the Cuma fields.
                TimeSpan cuGunduzCalismaSaatBas = new TimeSpan(0, 0, 0), cuGunduzCalismaSaatBit = new TimeSpan(0, 0, 0), cuGeceCalismaSaatBas = new TimeSpan(0, 0, 0), cuGeceCalismaSaatBit = new TimeSpan(0, 0, 0);
                if (cuma > 0)
                {
                    for (int i = 1; i <= cuma; i++)
                    {
                        if (i % Convert.ToInt32(txtDersSaati.Text) == 0)
                        {
                            var cuGunduzInfo = hftlkders.Where(s => s.SaatMiktari == (i / Convert.ToInt32(txtDersSaati.Text))).FirstOrDefault();
                            if (i % Convert.ToInt32(txtDersSaati.Text) == 0 && cuGunduzInfo.CumaBaslangicSaat < DogruGiris)
                            {
                                if (cuGunduzCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    cuGunduzCalismaSaatBas = cuGunduzInfo.CumaBaslangicSaat.Value;
                                cuGunduzCalismaSaatBit = cuGunduzInfo.CumaBitisSaat.Value;
                            }
                            else
                            {
                                if (cuGeceCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    cuGeceCalismaSaatBas = cuGunduzInfo.CumaBaslangicSaat.Value;
                                cuGeceCalismaSaatBit = cuGunduzInfo.CumaBitisSaat.Value;
                            }
                        }
                        if (Convert.ToInt32(txtDersSaati.Text) > 1 && i == cuma && i % Convert.ToInt32(txtDersSaati.Text) != 0)
                        {
                            int saatmiktari = Convert.ToInt32((i / Convert.ToInt32(txtDersSaati.Text)).ToString().Substring(0, 1)) + 1;
                            var cuGunduzInfoMiktari = hftlkders.Where(s => s.SaatMiktari == saatmiktari).FirstOrDefault();
                            if (cuGunduzInfoMiktari.CumaBaslangicSaat < DogruGiris)
                            {
                                if (cuGunduzCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    cuGunduzCalismaSaatBas = cuGunduzInfoMiktari.CumaBaslangicSaat.Value;
                                cuGunduzCalismaSaatBit = cuGunduzInfoMiktari.CumaBitisSaat.Value;
                            }
                            else
                            {
                                if (cuGeceCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    cuGeceCalismaSaatBas = cuGunduzInfoMiktari.CumaBaslangicSaat.Value;
                                cuGeceCalismaSaatBit = cuGunduzInfoMiktari.CumaBitisSaat.Value;
                            }
                        }
                    }
                }
                EgitimPersonel.CumaGunduzCSBas = cuGunduzCalismaSaatBas;
                EgitimPersonel.CumaGunduzCSBit = cuGunduzCalismaSaatBit;
                EgitimPersonel.CumaGeceCSBas = cuGeceCalismaSaatBas;
                EgitimPersonel.CumaGeceCSBit = cuGeceCalismaSaatBit;

                // Saturday's windows come from the Cmrts fields and use the same 18:00 split, even
                // though its dated records hold only evening hours.
                TimeSpan cmGunduzCalismaSaatBas = new TimeSpan(0, 0, 0), cmGunduzCalismaSaatBit = new TimeSpan(0, 0, 0), cmGeceCalismaSaatBas = new TimeSpan(0, 0, 0), cmGeceCalismaSaatBit = new TimeSpan(0, 0, 0);
                if (cumartesi > 0)
                {
                    for (int i = 1; i <= cumartesi; i++)
                    {
                        if (i % Convert.ToInt32(txtDersSaati.Text) == 0)
                        {
                            var cmGunduzInfo = hftlkders.Where(s => s.SaatMiktari == (i / Convert.ToInt32(txtDersSaati.Text))).FirstOrDefault();
                            if (i % Convert.ToInt32(txtDersSaati.Text) == 0 && cmGunduzInfo.CmrtsBaslangicSaat < DogruGiris)
                            {
                                if (cmGunduzCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    cmGunduzCalismaSaatBas = cmGunduzInfo.CmrtsBaslangicSaat.Value;
                                cmGunduzCalismaSaatBit = cmGunduzInfo.CmrtsBitisSaat.Value;
                            }
                            else
                            {
                                if (cmGeceCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    cmGeceCalismaSaatBas = cmGunduzInfo.CmrtsBaslangicSaat.Value;
                                cmGeceCalismaSaatBit = cmGunduzInfo.CmrtsBitisSaat.Value;
                            }
                        }
                        if (Convert.ToInt32(txtDersSaati.Text) > 1 && i == cumartesi && i % Convert.ToInt32(txtDersSaati.Text) != 0)
                        {
                            int saatmiktari = Convert.ToInt32((i / Convert.ToInt32(txtDersSaati.Text)).ToString().Substring(0, 1)) + 1;
                            var cmGunduzInfoMiktari = hftlkders.Where(s => s.SaatMiktari == saatmiktari).FirstOrDefault();
                            if (cmGunduzInfoMiktari.CmrtsBaslangicSaat < DogruGiris)
                            {
                                if (cmGunduzCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    cmGunduzCalismaSaatBas = cmGunduzInfoMiktari.CmrtsBaslangicSaat.Value;
                                cmGunduzCalismaSaatBit = cmGunduzInfoMiktari.CmrtsBitisSaat.Value;
                            }
                            else
                            {
                                if (cmGeceCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    cmGeceCalismaSaatBas = cmGunduzInfoMiktari.CmrtsBaslangicSaat.Value;
                                cmGeceCalismaSaatBit = cmGunduzInfoMiktari.CmrtsBitisSaat.Value;
                            }
                        }
                    }
                }
                EgitimPersonel.CumartesiGunduzCSBas = cmGunduzCalismaSaatBas;
                EgitimPersonel.CumartesiGunduzCSBit = cmGunduzCalismaSaatBit;
                EgitimPersonel.CumartesiGeceCSBas = cmGeceCalismaSaatBas;
                EgitimPersonel.CumartesiGeceCSBit = cmGeceCalismaSaatBit;

                // Sunday repeats the window calculation with the Pazar fields.
                TimeSpan pzGunduzCalismaSaatBas = new TimeSpan(0, 0, 0), pzGunduzCalismaSaatBit = new TimeSpan(0, 0, 0), pzGeceCalismaSaatBas = new TimeSpan(0, 0, 0), pzGeceCalismaSaatBit = new TimeSpan(0, 0, 0);
                if (pazar > 0)
                {
                    for (int i = 1; i <= pazar; i++)
                    {
                        if (i % Convert.ToInt32(txtDersSaati.Text) == 0)
                        {
                            var pzGunduzInfo = hftlkders.Where(s => s.SaatMiktari == (i / Convert.ToInt32(txtDersSaati.Text))).FirstOrDefault();
                            if (i % Convert.ToInt32(txtDersSaati.Text) == 0 && pzGunduzInfo.PazarBaslangicSaat < DogruGiris)
                            {
                                if (pzGunduzCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    pzGunduzCalismaSaatBas = pzGunduzInfo.PazarBaslangicSaat.Value;
                                pzGunduzCalismaSaatBit = pzGunduzInfo.PazarBitisSaat.Value;
                            }
                            else
                            {
                                if (pzGeceCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    pzGeceCalismaSaatBas = pzGunduzInfo.PazarBaslangicSaat.Value;
                                pzGeceCalismaSaatBit = pzGunduzInfo.PazarBitisSaat.Value;
                            }
                        }
                        if (Convert.ToInt32(txtDersSaati.Text) > 1 && i == pazar && i % Convert.ToInt32(txtDersSaati.Text) != 0)
                        {
                            int saatmiktari = Convert.ToInt32((i / Convert.ToInt32(txtDersSaati.Text)).ToString().Substring(0, 1)) + 1;
                            var pzGunduzInfoMiktari = hftlkders.Where(s => s.SaatMiktari == saatmiktari).FirstOrDefault();
                            if (pzGunduzInfoMiktari.PazarBaslangicSaat < DogruGiris)
                            {
                                if (pzGunduzCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    pzGunduzCalismaSaatBas = pzGunduzInfoMiktari.PazarBaslangicSaat.Value;
                                pzGunduzCalismaSaatBit = pzGunduzInfoMiktari.PazarBitisSaat.Value;
                            }
                            else
                            {
                                if (pzGeceCalismaSaatBas == new TimeSpan(0, 0, 0))
                                    pzGeceCalismaSaatBas = pzGunduzInfoMiktari.PazarBaslangicSaat.Value;
                                pzGeceCalismaSaatBit = pzGunduzInfoMiktari.PazarBitisSaat.Value;
                            }
                        }
                    }
                }
                EgitimPersonel.PazarGunduzCSBas = pzGunduzCalismaSaatBas;
                EgitimPersonel.PazarGunduzCSBit = pzGunduzCalismaSaatBit;
                EgitimPersonel.PazarGeceCSBas = pzGeceCalismaSaatBas;
                EgitimPersonel.PazarGeceCSBit = pzGeceCalismaSaatBit;
                // When no commission member is selected, 0 is stored.
                EgitimPersonel.KomisyonUyesi = _selectedPersonelKomisonUyesi != null ? _selectedPersonelKomisonUyesi.ID : 0;



                // The entry is added to the in-memory list only on this success path.
                EgitimPersonelList.Add(EgitimPersonel);
                // The shown course total is the sum of the total hours of every instructor entry
                // in the list.
                txtKursunToplamSuresi.Text = EgitimPersonelList.Sum(s => s.ToplamDersSaati).ToString();
                // The success message is shown after the course total has been updated.
                Messages.ShowInformationMessage("Bilgi", "Kurs Dağıtma İşlemi Başarılı");
            }
        }
    }
}
