/*
 * Two helpers on the form share the dtKadrolu table. EkleVeKontrol pays off an hour shortfall
 * (Fark) by drawing from seven hour buckets in a fixed order and adds what it takes to AK,
 * changing the caller's variables through ref. UpdateOrRemoveRow writes a total into the dtKadrolu
 * rows that match a wage type and row number, or removes one matching row when there is nothing to
 * write.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.EntityFramework;
using System.Collections.Generic;
using Jalsaza.App;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using System.Runtime.CompilerServices;

namespace EvsaVio
{
    public partial class frmLRPuantajCetveliKadroluIkiTarihArasi : Form, IFormKey
    {
        /// <summary>
        /// Buckets are used in a fixed order: HSGece, TKGunduz, TKGece, OEGunduz, OEGece, CEGunduz,
        /// CEGece. Zero or negative buckets are skipped. Whatever is taken from a bucket is added
        /// to AK and subtracted from Fark.
        /// </summary>
        void EkleVeKontrol(ref int toplamAK, ref int Fark, ref int HSGece, ref int TKGunduz, ref int TKGece, ref int OEGunduz, ref int OEGece, ref int AK, ref int CEGunduz, ref int CEGece)
        {
            // Example: Fark=5, HSGece=3 gives sonuc=-2, so AK gains 3, Fark becomes 2 and HSGece
            // becomes 0. Next, TKGunduz=4 gives sonuc=2, so AK gains 2, Fark becomes 0 and
            // TKGunduz is left at 2.
            if (HSGece > 0)
            {
                var sonuc = HSGece - Fark;
                // Once Fark reaches 0, each later bucket takes this branch and adds 0, so nothing
                // else changes.
                if (sonuc >= 0)
                {
                    AK += Fark;
                    Fark = 0;
                    HSGece = sonuc;
                }
                else
                {
                    AK += HSGece;
                    Fark = -sonuc;
                    HSGece = 0;
                }
            }
            if (TKGunduz > 0)
            {
                var sonuc = TKGunduz - Fark;
                if (sonuc >= 0)
                {
                    AK += Fark;
                    Fark = 0;
                    TKGunduz = sonuc;
                }
                else
                {
                    AK += TKGunduz;
                    Fark = -sonuc;
                    TKGunduz = 0;
                }
            }
            if (TKGece > 0)
            {
                var sonuc = TKGece - Fark;
                if (sonuc >= 0)
                {
                    AK += Fark;
                    Fark = 0;
                    TKGece = sonuc;
                }
                else
                {
                    AK += TKGece;
                    Fark = -sonuc;
                    TKGece = 0;
                }
            }
            if (OEGunduz > 0)
            {
                var sonuc = OEGunduz - Fark;
                if (sonuc >= 0)
                {
                    AK += Fark;
                    Fark = 0;
                    OEGunduz = sonuc;
                }
                else
                {
                    AK += OEGunduz;
                    Fark = -sonuc;
                    OEGunduz = 0;
                }
            }
            if (OEGece > 0)
            {
                var sonuc = OEGece - Fark;
                if (sonuc >= 0)
                {
                    AK += Fark;
                    Fark = 0;
                    OEGece = sonuc;
                }
                else
                {
                    AK += OEGece;
                    Fark = -sonuc;
                    OEGece = 0;
                }
            }
            if (CEGunduz > 0)
            {
                var sonuc = CEGunduz - Fark;
                if (sonuc >= 0)
                {
                    AK += Fark;
                    Fark = 0;
                    CEGunduz = sonuc;
                }
                else
                {
                    AK += CEGunduz;
                    Fark = -sonuc;
                    CEGunduz = 0;
                }
            }
            if (CEGece > 0)
            {
                var sonuc = CEGece - Fark;
                if (sonuc >= 0)
                {
                    AK += Fark;
                    Fark = 0;
                    CEGece = sonuc;
                }
                else
                {
                    AK += CEGece;
                    Fark = -sonuc;
                    CEGece = 0;
                }
            }
        }

        void UpdateOrRemoveRow(String selectUcretTuru, int siraNo, double toplamValue, bool isGeceUcreti = false, string[] customUpdates = null, string updateUcretTuru = null, Func<bool> extraCondition = null)
        {
            // The filter is built by string interpolation. SiraNo is compared as a quoted value,
            // so the match follows DataTable.Select conversion rules.
            var rows = dtKadrolu.Select($"UcretTuru = '{selectUcretTuru}' AND SiraNo = '{siraNo}'").ToList();

            // With a null extraCondition, only a positive toplamValue is needed for the update
            // path.
            if (toplamValue > 0 && (extraCondition == null || extraCondition()))
            {
                foreach (var r in rows)
                {
                    if (isGeceUcreti)
                    {
                        r["GeceUcreti"] = toplamValue.ToString();
                    }
                    else
                    {
                        r["SaatToplami"] = toplamValue.ToString();
                    }
                    r["Toplam"] = toplamValue.ToString();
                    // The signature column is reset to three spaces on every updated row.
                    r["AciklamaImza"] = "   ";

                    if (!string.IsNullOrEmpty(updateUcretTuru))
                    {
                        // The row's wage type changes here, so a later call with the old
                        // selectUcretTuru will no longer match this row.
                        r["UcretTuru"] = updateUcretTuru;
                    }

                    if (customUpdates != null)
                    {
                        foreach (var update in customUpdates)
                        {
                            // Each entry must be "Column=Value". Entries that do not split into
                            // exactly two parts, including values that contain '=', are ignored.
                            var parts = update.Split('=');
                            if (parts.Length == 2)
                            {
                                r[parts[0].Trim()] = parts[1].Trim();
                            }
                        }
                    }
                }
            }
            else
            {
                if (rows.Count > 0)
                {
                    // Only the first match is removed. Any other rows with the same wage type and
                    // row number stay in the table.
                    dtKadrolu.Rows.Remove(rows.First());
                }
            }
        }


    }
}
