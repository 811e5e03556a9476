/*
 * Builds a day-by-day table of hour values over a date range for each staff member ticked in
 * gcOgretmenler, shows it in gridControl1 and exports it to an Excel file. KBSHesapla fetches
 * absence records from Devamsizlik with three request flags and copies each person's records into
 * three DataTables. It then walks the range week by week, totalling daytime, night and moved hours
 * with the ToplamHesapla helpers. A weekly rebalancing step shifts hours between those buckets
 * against the person's MaasHaftalikSaat and parks the results in eight scratch rows indexed by day
 * column. Later passes read those scratch rows and the helpers again to emit one output row per
 * Veri Tip code, and a closing pass renames or drops day columns around the month boundary and
 * deletes rows left empty.
 */
using DevExpress.XtraGrid.Views.Grid;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DateTime = System.DateTime;
using System.Globalization;

namespace EvsaVio
{
	public partial class frmLRPuantajCetveliKadroluIkiTarihArasi : Form, IFormKey
	{
		
		/// <summary>
		/// Both bounds are compared with &lt;= throughout, so bitisTarihi itself is included; dates
		/// carrying a time of day would shift which days pass those tests. When PuantajButunlugu is
		/// set the parameters are reassigned, and every later range test uses the reassigned
		/// values. Results leave the method only through gridControl1, the save dialog and message
		/// boxes. It returns early only when nobody is ticked.
		/// </summary>
		private void KBSHesapla(DateTime baslangicTarihi, DateTime bitisTarihi)
		{
			// HaftaButunlugu is captured here and read only by the column-renaming pass at the
			// end, where it decides whether day columns outside the kept month are renamed or
			// removed.
			HaftaButunlugu = ckHaftaButunlugu.Checked;
			SeciliPersonelList = gcOgretmenler.DataSource as List<tblPersonel>;	
			// Only entries whose Sec value is exactly the string "1" are kept, and the shared
			// SeciliPersonelList is overwritten with this filtered list.
			SeciliPersonelList = SeciliPersonelList.Where(s => s.Sec == "1").ToList();
			// With nobody ticked the method shows a prompt and returns before any request is made
			// or the grid is touched.
			if (SeciliPersonelList.Count == 0)
			{
				MessageBox.Show("Lütfen listeden bir öğretmen seçiniz!");
				return;
			}
			

			// GetDayName with the tr-TR culture yields Turkish day names, and those names are the
			// keys looked up in gunler just below.
			CultureInfo myCI = new CultureInfo("tr-TR");

			string dayName = myCI.DateTimeFormat.GetDayName(baslangicTarihi.DayOfWeek);
			string dayName2 = myCI.DateTimeFormat.GetDayName(bitisTarihi.DayOfWeek);
			// baslangicGun and bitisGun are the gunler values for the start and end weekdays; they
			// matter only when PuantajButunlugu widens the range.
			var baslangicGun = gunler[dayName];
			var bitisGun = gunler[dayName2];
			if (PuantajButunlugu)
			{
				// The start moves back by baslangicGun days and the end moves forward by 6 -
				// bitisGun days. For example, with baslangicGun 2 and bitisGun 4 the range gains
				// two days at each end.
				baslangicTarihi = baslangicTarihi.AddDays(-1 * baslangicGun);
				bitisTarihi = bitisTarihi.AddDays(6 - bitisGun);
			}
			int sey = 1;
			// kbs is the output table. It has two key columns, TCKN and Veri Tip, followed by one
			// column per calendar day added by the loop below, so day cells are addressed by index
			// from 2 upward.
			DataTable kbs = new DataTable();
			kbs.Columns.Clear();
			kbs.Columns.Add("TCKN");
			kbs.Columns.Add("Veri Tip");

			DateTime gunySayisi = baslangicTarihi;
			// dayOfWeek comes from the possibly widened start; the DayOfWeek enum numbers Sunday
			// as 0 and Monday as 1.
			int dayOfWeek = (int)baslangicTarihi.DayOfWeek;
			// With PuantajButunlugu the walk starts on the Monday of the start's week. A Sunday
			// goes back 6 days, and any other day goes back dayOfWeek - 1 days, so a Wednesday (3)
			// uses AddDays(-2). Without it the walk starts at baslangicTarihi itself. The same
			// expression is repeated before most of the later walks, so they begin on the same
			// date as the columns.
			if (PuantajButunlugu)
				gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
			else
				gunySayisi = baslangicTarihi;
			// One column is added per day from the walk start through bitisTarihi inclusive, so
			// the column at index 2 + n stands for the walk start plus n days.
			while (gunySayisi <= bitisTarihi)
			{
				// Days before baslangicTarihi are named Pn_<day> and in-range days
				// Pn<month>_<day>, so 5 March becomes Pn3_5. The renaming pass at the end splits
				// on the underscore and takes the part after it as the day number.
				kbs.Columns.Add(gunySayisi < baslangicTarihi ? "Pn_" + gunySayisi.Day : ("Pn" + gunySayisi.Month + "_" + gunySayisi.Day));
				gunySayisi = gunySayisi.AddDays(1);
				
			}
			if (PuantajButunlugu)
				gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
			else
				gunySayisi = baslangicTarihi;
			sey = 1;
			kadroluCount = 1;
			// item carries the date range for the absence requests; EtiketId is left null.
			tblTakvim item = new tblTakvim();
			item.EtiketId = null;
			// The requests start at the walk start rather than at baslangicTarihi, so records for
			// first-week days before the range are available to the aralikDisiSaat check.
			item.BaslangicTarihi = gunySayisi;
			item.BitisTarihi = bitisTarihi;
			RequestMessage msg = new RequestMessage();
			msg.Add(item);
			// The three calls to GetirTarihAraligiIleHesabaKatilacak differ only in this second
			// value, 0, 1 or 2. Their results end up in dsf, dsf2x and dsf2 respectively.
			msg.Add(0);
			Devamsizlik cont = new Devamsizlik();
			ResponseMessage res = cont.GetirTarihAraligiIleHesabaKatilacak(msg);

			List<tblDevamsizlik> devamsizlik = new List<tblDevamsizlik>();

			msg = new RequestMessage();
			msg.Add(item);
			msg.Add(1);
			// res and res2 are fetched once for everyone and filtered per person inside the loop,
			// while res3 is requested again inside the loop for each person.
			ResponseMessage res2 = cont.GetirTarihAraligiIleHesabaKatilacak(msg);
			foreach (var kal in SeciliPersonelList)
			{
				// gunySayisi is reset to the walk start for each person before that person's
				// tables are built.
				if (PuantajButunlugu)
					gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
				else
					gunySayisi = baslangicTarihi;

				// dsf, dsf2x and dsf2 each receive only the current person's records. When a
				// request reports failure, its error is shown once per person and the matching
				// table stays without columns or rows.
				DataTable dsf = new DataTable();
				DataTable dsf2;
				if (res.OperationResult != null && !res.OperationResult.IsSucceeded)
				{
					Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", res.OperationResult.Items.First().Exception.Message);
				}
				else
				{
					// Get<List<tblDevamsizlik>> unpacks the response payload, and the list is then
					// narrowed to records whose DevamsizlikPersonelID equals this person's ID.
					List<tblDevamsizlik> tt = res.Get<List<tblDevamsizlik>>();
					tt = tt.Where(s => s.DevamsizlikPersonelID == kal.ID).ToList();
					// Columns mirror the public instance properties of tblDevamsizlik, so the
					// helpers and the Select filters below can refer to fields by property name,
					// for example DevamsizlikTipi.
					var prop = typeof(tblDevamsizlik).GetProperties(BindingFlags.Public | BindingFlags.Instance);
					foreach (var p in prop)
					{
						// DataColumn does not accept Nullable<T> as its data type, so a nullable
						// property is declared with its underlying type; the column still accepts
						// DBNull.
						Type t = p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>) ? Nullable.GetUnderlyingType(p.PropertyType) : p.PropertyType;
						dsf.Columns.Add(p.Name, t);
					}

					foreach (var tt2 in tt)
					{
						// Values are read in the same property order used to create the columns,
						// so the object array lines up with the columns by position.
						object[] _params = new object[prop.Length];
						for (int i = 0; i < prop.Length; i++)
						{
							_params[i] = prop[i].GetValue(tt2, null);
						}
						dsf.Rows.Add(_params);
					}
				}
				DataTable dsf2x = new DataTable();
				if (res2.OperationResult != null && !res2.OperationResult.IsSucceeded)
				{
					Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", res2.OperationResult.Items.First().Exception.Message);
				}
				else
				{
					// Same copy as for dsf, applied to the flag-1 results and stored in dsf2x.
					devamsizlik = res2.Get<List<tblDevamsizlik>>();
					devamsizlik = devamsizlik.Where(s => s.DevamsizlikPersonelID == kal.ID).ToList();
					var prop = typeof(tblDevamsizlik).GetProperties(BindingFlags.Public | BindingFlags.Instance);
					foreach (var p in prop)
					{
						Type t = p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>) ? Nullable.GetUnderlyingType(p.PropertyType) : p.PropertyType;
						dsf2x.Columns.Add(p.Name, t);
					}

					foreach (var tt2 in devamsizlik)
					{
						object[] _params = new object[prop.Length];
						for (int i = 0; i < prop.Length; i++)
						{
							_params[i] = prop[i].GetValue(tt2, null);
						}
						dsf2x.Rows.Add(_params);
					}
				}
				List<tblDevamsizlik> devamsizlik2 = new List<tblDevamsizlik>();

				dsf2 = new DataTable();
				msg = new RequestMessage();
				msg.Add(item);
				msg.Add(2);
				// This flag-2 request reuses the same item range and fills dsf2 for the current
				// person.
				ResponseMessage res3 = cont.GetirTarihAraligiIleHesabaKatilacak(msg);
				if (res3.OperationResult != null && !res3.OperationResult.IsSucceeded)
				{
					Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", res3.OperationResult.Items.First().Exception.Message);
				}
				else
				{
					devamsizlik2 = res3.Get<List<tblDevamsizlik>>();
					devamsizlik2 = devamsizlik2.Where(s => s.DevamsizlikPersonelID == kal.ID).ToList();
					var prop = typeof(tblDevamsizlik).GetProperties(BindingFlags.Public | BindingFlags.Instance);
					foreach (var p in prop)
					{
						Type t = p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>) ? Nullable.GetUnderlyingType(p.PropertyType) : p.PropertyType;
						dsf2.Columns.Add(p.Name, t);
					}

					foreach (var tt2 in devamsizlik2)
					{
						object[] _params = new object[prop.Length];
						for (int i = 0; i < prop.Length; i++)
						{
							_params[i] = prop[i].GetValue(tt2, null);
						}
						dsf2.Rows.Add(_params);
					}
				}

				// A person with no records in any of the three tables is skipped entirely and gets
				// no output rows.
				if (dsf.Rows.Count > 0 || dsf2x.Rows.Count > 0 || dsf2.Rows.Count > 0)
				{
					// These eight rows are created from kbs only to share its column layout, and
					// none is ever added to kbs. They act as per-day buffers indexed by cl: newRow
					// holds daytime hours, newRow51 the hours moved into fazla and newRow52 the
					// tens markers. newRow53 holds night hours, newRow54 and newRow55 the dsf2x
					// daytime and night values, and newRow56 and newRow57 the dsf2 daytime and
					// night values.
					DataRow newRow = kbs.NewRow();
					DataRow newRow51 = kbs.NewRow();
					DataRow newRow52 = kbs.NewRow();
					DataRow newRow53 = kbs.NewRow();
					DataRow newRow54 = kbs.NewRow();
					DataRow newRow55 = kbs.NewRow();
					DataRow newRow56 = kbs.NewRow();
					DataRow newRow57 = kbs.NewRow();

					// The TCKN and Veri Tip values 1001 to 1008 are set on the buffers, but
					// because the buffers stay out of kbs, only their day cells are read later.
					newRow["TCKN"] = kal.TcKimlikNo;
					newRow["Veri Tip"] = "1001";
					newRow51["TCKN"] = kal.TcKimlikNo;
					newRow51["Veri Tip"] = "1002";
					newRow52["TCKN"] = kal.TcKimlikNo;
					newRow52["Veri Tip"] = "1003";
					newRow53["TCKN"] = kal.TcKimlikNo;
					newRow53["Veri Tip"] = "1004";
					newRow54["TCKN"] = kal.TcKimlikNo;
					newRow54["Veri Tip"] = "1005";
					newRow55["TCKN"] = kal.TcKimlikNo;
					newRow55["Veri Tip"] = "1006";
					newRow56["TCKN"] = kal.TcKimlikNo;
					newRow56["Veri Tip"] = "1007";
					newRow57["TCKN"] = kal.TcKimlikNo;
					newRow57["Veri Tip"] = "1008";
					if (PuantajButunlugu)
						gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
					else
						gunySayisi = baslangicTarihi;
					// cl is the next day column to write. It starts at 2, just after TCKN and Veri
					// Tip, and moves forward only when a day block runs.
					int cl = 2;

					// ilkHafta is true only during the first pass of the weekly loop; it gates the
					// out-of-range deduction and haftaOncesiDusum.
					bool ilkHafta = true;

					// Each pass handles up to seven consecutive days, Monday to Sunday in that
					// order. A day block runs only when the current date is inside the range and
					// falls on that block's weekday, and only a block that runs moves gunySayisi
					// forward one day. A range starting mid-week without PuantajButunlugu
					// therefore skips the earlier blocks in its first pass, and a range ending
					// mid-week skips the later blocks of its last pass.
					while (gunySayisi <= bitisTarihi)
					{
						// Suffixes 1 to 7 stand for Monday to Sunday. The gunduz and gece values
						// come from dsf, the B variables from dsf2x and the C variables from dsf2.
						// fazla receives hours moved out of gunduz, and every bucket restarts at
						// zero each week.
						int gunduz1 = 0, gunduz2 = 0, gunduz3 = 0, gunduz4 = 0, gunduz5 = 0, gunduz6 = 0, gunduz7 = 0;
						int fazla1 = 0, fazla2 = 0, fazla3 = 0, fazla4 = 0, fazla5 = 0, fazla6 = 0, fazla7 = 0;
						int gece1 = 0, gece2 = 0, gece3 = 0, gece4 = 0, gece5 = 0, gece6 = 0, gece7 = 0;
						int gunduzB1 = 0, gunduzB2 = 0, gunduzB3 = 0, gunduzB4 = 0, gunduzB5 = 0, gunduzB6 = 0, gunduzB7 = 0;
						int geceB1 = 0, geceB2 = 0, geceB3 = 0, geceB4 = 0, geceB5 = 0, geceB6 = 0, geceB7 = 0;
						int gunduzC1 = 0, gunduzC2 = 0, gunduzC3 = 0, gunduzC4 = 0, gunduzC5 = 0, gunduzC6 = 0, gunduzC7 = 0;
						int geceC1 = 0, geceC2 = 0, geceC3 = 0, geceC4 = 0, geceC5 = 0, geceC6 = 0, geceC7 = 0;
						// These flags record which weekday blocks ran this week, and the writing
						// step below fills a column only for those days.
						bool pazartesi = false;
						bool sali = false;
						bool carsamba = false;
						bool persembe = false;
						bool cuma = false;
						bool cumartesi = false;
						bool pazar = false;

						// aralikDisiSaat totals, from dsf, the hours on those of the first five
						// days of the first week that fall outside the range.
						int aralikDisiSaat = 0;
						if (ilkHafta)
						{
							// The five days are the walk start and the four days after it. Without
							// PuantajButunlugu the walk starts at baslangicTarihi, so only days
							// after bitisTarihi can be counted here.
							for (int i = 0; i < 5; i++)
							{
								if (!(baslangicTarihi <= gunySayisi.AddDays(i) && gunySayisi.AddDays(i) <= bitisTarihi))
									aralikDisiSaat += ToplamHesaplaKG(dsf, kal.ID.ToString(), gunySayisi.AddDays(i));
							}
						}
						// The weekly daytime target is MaasHaftalikSaat less the outside hours,
						// floored at zero. For example, 15 weekly hours with 4 outside hours gives
						// 11, while 18 outside hours would give -3, which becomes 0.
						// Convert.ToInt32 turns a null value into 0.
						int derseGirmesiGereken = Convert.ToInt32(kal.MaasHaftalikSaat) - aralikDisiSaat;
						derseGirmesiGereken = derseGirmesiGereken < 0 ? 0 : derseGirmesiGereken;
						// On weekdays the Gunduz and Gece helpers are called separately for each
						// of the three tables, giving six values for the day.
						if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi && gunySayisi.DayOfWeek == DayOfWeek.Monday)
						{
							pazartesi = true;
							gunduz1 = ToplamHesaplaKGGunduz(dsf, kal.ID.ToString(), gunySayisi);
							gece1 = ToplamHesaplaKGGece(dsf, kal.ID.ToString(), gunySayisi);
							gunduzB1 = ToplamHesaplaKGGunduz(dsf2x, kal.ID.ToString(), gunySayisi);
							geceB1 = ToplamHesaplaKGGece(dsf2x, kal.ID.ToString(), gunySayisi);
							gunduzC1 = ToplamHesaplaKGGunduz(dsf2, kal.ID.ToString(), gunySayisi);
							geceC1 = ToplamHesaplaKGGece(dsf2, kal.ID.ToString(), gunySayisi);
							// Moving forward inside the block lets the next weekday's test see the
							// following date within the same pass.
							gunySayisi = gunySayisi.AddDays(1);
						}
						if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi && gunySayisi.DayOfWeek == DayOfWeek.Tuesday)
						{
							sali = true;
							gunduz2 = ToplamHesaplaKGGunduz(dsf, kal.ID.ToString(), gunySayisi);
							gece2 = ToplamHesaplaKGGece(dsf, kal.ID.ToString(), gunySayisi);
							gunduzB2 = ToplamHesaplaKGGunduz(dsf2x, kal.ID.ToString(), gunySayisi);
							geceB2 = ToplamHesaplaKGGece(dsf2x, kal.ID.ToString(), gunySayisi);
							gunduzC2 = ToplamHesaplaKGGunduz(dsf2, kal.ID.ToString(), gunySayisi);
							geceC2 = ToplamHesaplaKGGece(dsf2, kal.ID.ToString(), gunySayisi);
							gunySayisi = gunySayisi.AddDays(1);
						}
						if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi && gunySayisi.DayOfWeek == DayOfWeek.Wednesday)
						{
							carsamba = true;
							gunduz3 = ToplamHesaplaKGGunduz(dsf, kal.ID.ToString(), gunySayisi);
							gece3 = ToplamHesaplaKGGece(dsf, kal.ID.ToString(), gunySayisi);
							gunduzB3 = ToplamHesaplaKGGunduz(dsf2x, kal.ID.ToString(), gunySayisi);
							geceB3 = ToplamHesaplaKGGece(dsf2x, kal.ID.ToString(), gunySayisi);
							gunduzC3 = ToplamHesaplaKGGunduz(dsf2, kal.ID.ToString(), gunySayisi);
							geceC3 = ToplamHesaplaKGGece(dsf2, kal.ID.ToString(), gunySayisi);
							gunySayisi = gunySayisi.AddDays(1);
						}
						if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi && gunySayisi.DayOfWeek == DayOfWeek.Thursday)
						{
							persembe = true;
							gunduz4 = ToplamHesaplaKGGunduz(dsf, kal.ID.ToString(), gunySayisi);
							gece4 = ToplamHesaplaKGGece(dsf, kal.ID.ToString(), gunySayisi);
							gunduzB4 = ToplamHesaplaKGGunduz(dsf2x, kal.ID.ToString(), gunySayisi);
							geceB4 = ToplamHesaplaKGGece(dsf2x, kal.ID.ToString(), gunySayisi);
							gunduzC4 = ToplamHesaplaKGGunduz(dsf2, kal.ID.ToString(), gunySayisi);
							geceC4 = ToplamHesaplaKGGece(dsf2, kal.ID.ToString(), gunySayisi);
							gunySayisi = gunySayisi.AddDays(1);
						}
						if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi && gunySayisi.DayOfWeek == DayOfWeek.Friday)
						{
							cuma = true;
							gunduz5 = ToplamHesaplaKGGunduz(dsf, kal.ID.ToString(), gunySayisi);
							gece5 = ToplamHesaplaKGGece(dsf, kal.ID.ToString(), gunySayisi);
							gunduzB5 = ToplamHesaplaKGGunduz(dsf2x, kal.ID.ToString(), gunySayisi);
							geceB5 = ToplamHesaplaKGGece(dsf2x, kal.ID.ToString(), gunySayisi);
							gunduzC5 = ToplamHesaplaKGGunduz(dsf2, kal.ID.ToString(), gunySayisi);
							geceC5 = ToplamHesaplaKGGece(dsf2, kal.ID.ToString(), gunySayisi);
							gunySayisi = gunySayisi.AddDays(1);
						}
						// On Saturday and Sunday the whole-day dsf and dsf2x totals from
						// ToplamHesaplaKG are stored in the night slots gece6 and geceB6, while
						// dsf2 is still split into daytime and night. gunduz6, gunduz7 and the
						// weekend fazla values stay zero, so weekend hours never take part in the
						// rebalancing below.
						if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi && gunySayisi.DayOfWeek == DayOfWeek.Saturday)
						{
							cumartesi = true;
							int toplamSaat = ToplamHesaplaKG(dsf, kal.ID.ToString(), gunySayisi);
							if (toplamSaat > 0)
							{
								gece6 = toplamSaat;
							}
							toplamSaat = ToplamHesaplaKG(dsf2x, kal.ID.ToString(), gunySayisi);
							if (toplamSaat > 0)
							{
								geceB6 = toplamSaat;
							}
							toplamSaat = ToplamHesaplaKGGunduz(dsf2, kal.ID.ToString(), gunySayisi);
							if (toplamSaat > 0)
							{
								gunduzC6 = toplamSaat;
							}
							toplamSaat = ToplamHesaplaKGGece(dsf2, kal.ID.ToString(), gunySayisi);
							if (toplamSaat > 0)
							{
								geceC6 = toplamSaat;
							}
							gunySayisi = gunySayisi.AddDays(1);
						}
						// Same handling as Saturday, filling the slot-7 variables.
						if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi && gunySayisi.DayOfWeek == DayOfWeek.Sunday)
						{
							pazar = true;
							int toplamSaat = ToplamHesaplaKG(dsf, kal.ID.ToString(), gunySayisi);
							if (toplamSaat > 0)
							{
								gece7 = toplamSaat;
							}
							toplamSaat = ToplamHesaplaKG(dsf2x, kal.ID.ToString(), gunySayisi);
							if (toplamSaat > 0)
							{
								geceB7 = toplamSaat;
							}
							toplamSaat = ToplamHesaplaKGGunduz(dsf2, kal.ID.ToString(), gunySayisi);
							if (toplamSaat > 0)
							{
								gunduzC7 = toplamSaat;
							}
							toplamSaat = ToplamHesaplaKGGece(dsf2, kal.ID.ToString(), gunySayisi);
							if (toplamSaat > 0)
							{
								geceC7 = toplamSaat;
							}
							gunySayisi = gunySayisi.AddDays(1);
						}
						// These are weekly totals per bucket. devamsizDersSayisi is the daytime
						// total compared with derseGirmesiGereken.
						int devamsizDersSayisi = gunduz1 + gunduz2 + gunduz3 + gunduz4 + gunduz5 + gunduz6 + gunduz7;
						int fazlaDersSayisi = fazla1 + fazla2 + fazla3 + fazla4 + fazla5 + fazla6 + fazla7;
						int geceSayisi = gece1 + gece2 + gece3 + gece4 + gece5 + gece6 + gece7;
						int gunduzBSayisi = gunduzB1 + gunduzB2 + gunduzB3 + gunduzB4 + gunduzB5 + gunduzB6 + gunduzB7;
						int geceBSayisi = geceB1 + geceB2 + geceB3 + geceB4 + geceB5 + geceB6 + geceB7;
						int gunduzCSayisi = gunduzC1 + gunduzC2 + gunduzC3 + gunduzC4 + gunduzC5 + gunduzC6 + gunduzC7;
						int geceCSayisi = geceC1 + geceC2 + geceC3 + geceC4 + geceC5 + geceC6 + geceC7;

						// This counts the weekdays with daytime hours before rebalancing. The
						// even-spread step counts them again after rebalancing.
						int toplamdevamsizcount = 0;
						if (gunduz1 > 0)
							toplamdevamsizcount++;
						if (gunduz2 > 0)
							toplamdevamsizcount++;
						if (gunduz3 > 0)
							toplamdevamsizcount++;
						if (gunduz4 > 0)
							toplamdevamsizcount++;
						if (gunduz5 > 0)
							toplamdevamsizcount++;

						// When daytime hours fall short of the target, the shortfall is pulled
						// into each weekday's daytime bucket from that day's gece, gunduzB, geceB,
						// gunduzC and geceC, in that order. It works from Monday through Friday
						// until nothing is needed or the sources run out. Each day's total stays
						// the same; only its split changes.
						if (devamsizDersSayisi < derseGirmesiGereken)
						{
							// For example, a target of 15 with 12 daytime hours needs 3. Monday
							// gece1 = 2 gives atanacak = -1, so gunduz1 gains 2, gece1 becomes 0
							// and 1 hour is still needed. Then gunduzB1 = 4 gives atanacak = 3, so
							// gunduz1 gains 1, gunduzB1 becomes 3 and nothing is left.
							int atanacaksaat = derseGirmesiGereken - devamsizDersSayisi;

							// Monday's sources are checked without the atanacaksaat > 0 test. Once
							// the need reaches zero these blocks subtract and add 0, so the values
							// do not change.
							if (gece1 > 0)
							{
								int atanacak = gece1 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz1 += atanacaksaat;
									atanacaksaat = 0;
									gece1 = atanacak;
								}
								else
								{
									gunduz1 += gece1;
									atanacaksaat = -(atanacak);
									gece1 = 0;
								}
							}
							if (gunduzB1 > 0)
							{
								int atanacak = gunduzB1 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz1 += atanacaksaat;
									atanacaksaat = 0;
									gunduzB1 = atanacak;
								}
								else
								{
									gunduz1 += gunduzB1;
									atanacaksaat = -(atanacak);
									gunduzB1 = 0;
								}
							}
							if (geceB1 > 0)
							{
								int atanacak = geceB1 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz1 += atanacaksaat;
									atanacaksaat = 0;
									geceB1 = atanacak;
								}
								else
								{
									gunduz1 += geceB1;
									atanacaksaat = -(atanacak);
									geceB1 = 0;
								}
							}
							if (gunduzC1 > 0)
							{
								int atanacak = gunduzC1 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz1 += atanacaksaat;
									atanacaksaat = 0;
									gunduzC1 = atanacak;
								}
								else
								{
									gunduz1 += gunduzC1;
									atanacaksaat = -(atanacak);
									gunduzC1 = 0;
								}
							}
							if (geceC1 > 0)
							{
								int atanacak = geceC1 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz1 += atanacaksaat;
									atanacaksaat = 0;
									geceC1 = atanacak;
								}
								else
								{
									gunduz1 += geceC1;
									atanacaksaat = -(atanacak);
									geceC1 = 0;
								}
							}
							// From Tuesday on, each source is used only while hours are still
							// needed.
							if (gece2 > 0 && atanacaksaat > 0)
							{
								int atanacak = gece2 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz2 += atanacaksaat;
									atanacaksaat = 0;
									gece2 = atanacak;
								}
								else
								{
									gunduz2 += gece2;
									atanacaksaat = -(atanacak);
									gece2 = 0;
								}
							}
							if (gunduzB2 > 0 && atanacaksaat > 0)
							{
								int atanacak = gunduzB2 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz2 += atanacaksaat;
									atanacaksaat = 0;
									gunduzB2 = atanacak;
								}
								else
								{
									gunduz2 += gunduzB2;
									atanacaksaat = -(atanacak);
									gunduzB2 = 0;
								}
							}
							if (geceB2 > 0 && atanacaksaat > 0)
							{
								int atanacak = geceB2 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz2 += atanacaksaat;
									atanacaksaat = 0;
									geceB2 = atanacak;
								}
								else
								{
									gunduz2 += geceB2;
									atanacaksaat = -(atanacak);
									geceB2 = 0;
								}
							}
							if (gunduzC2 > 0 && atanacaksaat > 0)
							{
								int atanacak = gunduzC2 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz2 += atanacaksaat;
									atanacaksaat = 0;
									gunduzC2 = atanacak;
								}
								else
								{
									gunduz2 += gunduzC2;
									atanacaksaat = -(atanacak);
									gunduzC2 = 0;
								}
							}
							if (geceC2 > 0 && atanacaksaat > 0)
							{
								int atanacak = geceC2 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz2 += atanacaksaat;
									atanacaksaat = 0;
									geceC2 = atanacak;
								}
								else
								{
									gunduz2 += geceC2;
									atanacaksaat = -(atanacak);
									geceC2 = 0;
								}
							}
							if (gece3 > 0 && atanacaksaat > 0)
							{
								int atanacak = gece3 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz3 += atanacaksaat;
									atanacaksaat = 0;
									gece3 = atanacak;
								}
								else
								{
									gunduz3 += gece3;
									atanacaksaat = -(atanacak);
									gece3 = 0;
								}
							}
							if (gunduzB3 > 0 && atanacaksaat > 0)
							{
								int atanacak = gunduzB3 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz3 += atanacaksaat;
									atanacaksaat = 0;
									gunduzB3 = atanacak;
								}
								else
								{
									gunduz3 += gunduzB3;
									atanacaksaat = -(atanacak);
									gunduzB3 = 0;
								}
							}
							if (geceB3 > 0 && atanacaksaat > 0)
							{
								int atanacak = geceB3 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz3 += atanacaksaat;
									atanacaksaat = 0;
									geceB3 = atanacak;
								}
								else
								{
									gunduz3 += geceB3;
									atanacaksaat = -(atanacak);
									geceB3 = 0;
								}
							}
							if (gunduzC3 > 0 && atanacaksaat > 0)
							{
								int atanacak = gunduzC3 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz3 += atanacaksaat;
									atanacaksaat = 0;
									gunduzC3 = atanacak;
								}
								else
								{
									gunduz3 += gunduzC3;
									atanacaksaat = -(atanacak);
									gunduzC3 = 0;
								}
							}
							if (geceC3 > 0 && atanacaksaat > 0)
							{
								int atanacak = geceC3 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz3 += atanacaksaat;
									atanacaksaat = 0;
									geceC3 = atanacak;
								}
								else
								{
									gunduz3 += geceC3;
									atanacaksaat = -(atanacak);
									geceC3 = 0;
								}
							}
							if (gece4 > 0 && atanacaksaat > 0)
							{
								int atanacak = gece4 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz4 += atanacaksaat;
									atanacaksaat = 0;
									gece4 = atanacak;
								}
								else
								{
									gunduz4 += gece4;
									atanacaksaat = -(atanacak);
									gece4 = 0;
								}
							}
							if (gunduzB4 > 0 && atanacaksaat > 0)
							{
								int atanacak = gunduzB4 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz4 += atanacaksaat;
									atanacaksaat = 0;
									gunduzB4 = atanacak;
								}
								else
								{
									gunduz4 += gunduzB4;
									atanacaksaat = -(atanacak);
									gunduzB4 = 0;
								}
							}
							if (geceB4 > 0 && atanacaksaat > 0)
							{
								int atanacak = geceB4 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz4 += atanacaksaat;
									atanacaksaat = 0;
									geceB4 = atanacak;
								}
								else
								{
									gunduz4 += geceB4;
									atanacaksaat = -(atanacak);
									geceB4 = 0;
								}
							}
							if (gunduzC4 > 0 && atanacaksaat > 0)
							{
								int atanacak = gunduzC4 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz4 += atanacaksaat;
									atanacaksaat = 0;
									gunduzC4 = atanacak;
								}
								else
								{
									gunduz4 += gunduzC4;
									atanacaksaat = -(atanacak);
									gunduzC4 = 0;
								}
							}
							if (geceC4 > 0 && atanacaksaat > 0)
							{
								int atanacak = geceC4 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz4 += atanacaksaat;
									atanacaksaat = 0;
									geceC4 = atanacak;
								}
								else
								{
									gunduz4 += geceC4;
									atanacaksaat = -(atanacak);
									geceC4 = 0;
								}
							}
							if (gece5 > 0 && atanacaksaat > 0)
							{
								int atanacak = gece5 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz5 += atanacaksaat;
									atanacaksaat = 0;
									gece5 = atanacak;
								}
								else
								{
									gunduz5 += gece5;
									atanacaksaat = -(atanacak);
									gece5 = 0;
								}
							}
							if (gunduzB5 > 0 && atanacaksaat > 0)
							{
								int atanacak = gunduzB5 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz5 += atanacaksaat;
									atanacaksaat = 0;
									gunduzB5 = atanacak;
								}
								else
								{
									gunduz5 += gunduzB5;
									atanacaksaat = -(atanacak);
									gunduzB5 = 0;
								}
							}
							if (geceB5 > 0 && atanacaksaat > 0)
							{
								int atanacak = geceB5 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz5 += atanacaksaat;
									atanacaksaat = 0;
									geceB5 = atanacak;
								}
								else
								{
									gunduz5 += geceB5;
									atanacaksaat = -(atanacak);
									geceB5 = 0;
								}
							}
							if (gunduzC5 > 0 && atanacaksaat > 0)
							{
								int atanacak = gunduzC5 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz5 += atanacaksaat;
									atanacaksaat = 0;
									gunduzC5 = atanacak;
								}
								else
								{
									gunduz5 += gunduzC5;
									atanacaksaat = -(atanacak);
									gunduzC5 = 0;
								}
							}
							if (geceC5 > 0 && atanacaksaat > 0)
							{
								int atanacak = geceC5 - atanacaksaat;
								if (atanacak >= 0)
								{
									gunduz5 += atanacaksaat;
									atanacaksaat = 0;
									geceC5 = atanacak;
								}
								else
								{
									gunduz5 += geceC5;
									atanacaksaat = -(atanacak);
									geceC5 = 0;
								}
							}
						}
						else if (derseGirmesiGereken < devamsizDersSayisi)
						{
							// When daytime hours exceed the target, the surplus moves from gunduz
							// to fazla on the same day, starting with Friday and working back to
							// Monday. For example, a target of 10 with 14 daytime hours leaves a
							// surplus of 4: gunduz5 = 3 moves wholly into fazla5, then 1 hour
							// moves from gunduz4 into fazla4.
							int atanacaksaat = devamsizDersSayisi - derseGirmesiGereken;
							if (gunduz5 > 0)
							{
								int atanacak = gunduz5 - atanacaksaat;
								if (atanacak >= 0)
								{
									fazla5 += atanacaksaat;
									atanacaksaat = 0;
									gunduz5 = atanacak;
								}
								else
								{
									fazla5 += gunduz5;
									atanacaksaat = -(atanacak);
									gunduz5 = 0;
								}
							}
							if (gunduz4 > 0 && atanacaksaat > 0)
							{
								int atanacak = gunduz4 - atanacaksaat;
								if (atanacak >= 0)
								{
									fazla4 += atanacaksaat;
									atanacaksaat = 0;
									gunduz4 = atanacak;
								}
								else
								{
									fazla4 += gunduz4;
									atanacaksaat = -(atanacak);
									gunduz4 = 0;
								}
							}
							if (gunduz3 > 0 && atanacaksaat > 0)
							{
								int atanacak = gunduz3 - atanacaksaat;
								if (atanacak >= 0)
								{
									fazla3 += atanacaksaat;
									atanacaksaat = 0;
									gunduz3 = atanacak;
								}
								else
								{
									fazla3 += gunduz3;
									atanacaksaat = -(atanacak);
									gunduz3 = 0;
								}
							}
							if (gunduz2 > 0 && atanacaksaat > 0)
							{
								int atanacak = gunduz2 - atanacaksaat;
								if (atanacak >= 0)
								{
									fazla2 += atanacaksaat;
									atanacaksaat = 0;
									gunduz2 = atanacak;
								}
								else
								{
									fazla2 += gunduz2;
									atanacaksaat = -(atanacak);
									gunduz2 = 0;
								}
							}
							if (gunduz1 > 0 && atanacaksaat > 0)
							{
								int atanacak = gunduz1 - atanacaksaat;
								if (atanacak >= 0)
								{
									fazla1 += atanacaksaat;
									atanacaksaat = 0;
									gunduz1 = atanacak;
								}
								else
								{
									fazla1 += gunduz1;
									atanacaksaat = -(atanacak);
									gunduz1 = 0;
								}
							}
						}

						// Totals are recomputed because the rebalancing changed the per-day
						// values. The overall weekly sum is unchanged, and that sum feeds
						// haftalikToplam below.
						devamsizDersSayisi = gunduz1 + gunduz2 + gunduz3 + gunduz4 + gunduz5 + gunduz6 + gunduz7;
						fazlaDersSayisi = fazla1 + fazla2 + fazla3 + fazla4 + fazla5 + fazla6 + fazla7;
						geceSayisi = gece1 + gece2 + gece3 + gece4 + gece5 + gece6 + gece7;
						gunduzBSayisi = gunduzB1 + gunduzB2 + gunduzB3 + gunduzB4 + gunduzB5 + gunduzB6 + gunduzB7;
						geceBSayisi = geceB1 + geceB2 + geceB3 + geceB4 + geceB5 + geceB6 + geceB7;
						gunduzCSayisi = gunduzC1 + gunduzC2 + gunduzC3 + gunduzC4 + gunduzC5 + gunduzC6 + gunduzC7;
						geceCSayisi = geceC1 + geceC2 + geceC3 + geceC4 + geceC5 + geceC6 + geceC7;

						// This recounts weekdays that now hold daytime or extra hours, so a day
						// that lost all its daytime hours to fazla still counts.
						toplamdevamsizcount = (gunduz1 > 0 || fazla1 > 0 ? 1 : 0) + (gunduz2 > 0 || fazla2 > 0 ? 1 : 0) + (gunduz3 > 0 || fazla3 > 0 ? 1 : 0) + (gunduz4 > 0 || fazla4 > 0 ? 1 : 0) + (gunduz5 > 0 || fazla5 > 0 ? 1 : 0);
						// When ckEkdersDagit is ticked, the daytime and extra totals are each
						// spread evenly over the counted weekdays. Each day gets the quotient, and
						// the first remainder days get one more.
						if (ckEkdersDagit.Checked)
						{
							if (toplamdevamsizcount > 0)
							{
								// For example, 11 daytime hours over 3 counted days gives bolum 3
								// and kalanSaat 2, so the first two counted days get 4 and the
								// third gets 3, keeping the total at 11. The extra hours are
								// spread the same way with bolum2 and kalanSaat2.
								int bolum = devamsizDersSayisi / toplamdevamsizcount;
								int kalanSaat = devamsizDersSayisi % toplamdevamsizcount;

								int bolum2 = fazlaDersSayisi / toplamdevamsizcount;
								int kalanSaat2 = fazlaDersSayisi % toplamdevamsizcount;

								// The toplamdevamsizcount test stops assignment once every counted
								// day has its share, and days with both buckets at zero are left
								// untouched.
								if (toplamdevamsizcount > 0 && (gunduz1 > 0 || fazla1 > 0))
								{
									gunduz1 = bolum + (kalanSaat > 0 ? 1 : 0);
									kalanSaat--;
									fazla1 = bolum2 + (kalanSaat2 > 0 ? 1 : 0);
									kalanSaat2--;
									toplamdevamsizcount--;
								}
								if (toplamdevamsizcount > 0 && (gunduz2 > 0 || fazla2 > 0))
								{
									gunduz2 = bolum + (kalanSaat > 0 ? 1 : 0);
									kalanSaat--;
									fazla2 = bolum2 + (kalanSaat2 > 0 ? 1 : 0);
									kalanSaat2--;
									toplamdevamsizcount--;
								}
								if (toplamdevamsizcount > 0 && (gunduz3 > 0 || fazla3 > 0))
								{
									gunduz3 = bolum + (kalanSaat > 0 ? 1 : 0);
									kalanSaat--;
									fazla3 = bolum2 + (kalanSaat2 > 0 ? 1 : 0);
									kalanSaat2--;
									toplamdevamsizcount--;
								}
								if (toplamdevamsizcount > 0 && (gunduz4 > 0 || fazla4 > 0))
								{
									gunduz4 = bolum + (kalanSaat > 0 ? 1 : 0);
									kalanSaat--;
									fazla4 = bolum2 + (kalanSaat2 > 0 ? 1 : 0);
									kalanSaat2--;
									toplamdevamsizcount--;
								}
								// Friday is the last day that can be counted, so the counters are
								// not decremented afterwards.
								if (toplamdevamsizcount > 0 && (gunduz5 > 0 || fazla5 > 0))
								{
									gunduz5 = bolum + (kalanSaat > 0 ? 1 : 0);
									fazla5 = bolum2 + (kalanSaat2 > 0 ? 1 : 0);
								}
							}
						}

						// haftaOncesiDusum applies only in the first week and depends on
						// aralikDisiSaat. Below 10 it is 0, from 10 to 19 it is 10 minus the
						// hours, from 20 to 29 it is 20 minus the hours, and 30 or more sets it to
						// 30. With 13 outside hours it is -3, which adds 3 to haftalikToplam
						// below.
						int haftaOncesiDusum = 0;
						if (ilkHafta)
						{
							if (aralikDisiSaat < 10)
								haftaOncesiDusum = 0;
							else if (aralikDisiSaat >= 10 && aralikDisiSaat <= 19)
								haftaOncesiDusum = 10 - aralikDisiSaat;
							else if (aralikDisiSaat >= 20 && aralikDisiSaat <= 29)
								haftaOncesiDusum = 20 - aralikDisiSaat;
							else
								haftaOncesiDusum = 30;
						}
						// onlukSayisi is the number of tens markers allowed this week, from 0 to
						// 3. It stays 0 when MaasHaftalikSaat is missing or zero, when Tur
						// contains Müdür or Kadrolu Usta Öğretici, or when haftaOncesiDusum is 30.
						// Contains here is case-sensitive.
						int onlukSayisi = 0;
						if (kal.MaasHaftalikSaat.HasValue && Convert.ToInt32(kal.MaasHaftalikSaat) != 0)
						{
							if (!kal.Tur.Contains("Müdür") && !kal.Tur.Contains("Kadrolu Usta Öğretici"))
							{
								if (haftaOncesiDusum == 30)
								{
									onlukSayisi = 0;
								}
								else
								{
									// haftalikToplam is the week's sum over all seven buckets less
									// haftaOncesiDusum, and its tens digit, capped at 3, becomes
									// onlukSayisi. A total of 24 gives 2, 35 gives 3 and 9 gives
									// 0.
									int haftalikToplam = devamsizDersSayisi + fazlaDersSayisi + geceSayisi + gunduzBSayisi + geceBSayisi + geceCSayisi + gunduzCSayisi - haftaOncesiDusum;
									if (haftalikToplam < 10)
										onlukSayisi = 0;
									else if (haftalikToplam >= 10 && haftalikToplam <= 19)
										onlukSayisi = 1;
									else if (haftalikToplam >= 20 && haftalikToplam <= 29)
										onlukSayisi = 2;
									else
										onlukSayisi = 3;
								}
							}
						}

						// topdevamsiz carries a running total of each written day's hours through
						// the week. Each time it reaches 10 while markers remain, the current day
						// gets "1" in newRow52 and 10 is taken off. With onlukSayisi 2 and four
						// days of 6 hours, the totals run 6, then 12 (mark, leaving 2), then 8,
						// then 14 (mark, leaving 4), so Tuesday and Thursday are marked.
						int topdevamsiz = 0;
						if (pazartesi)
						{
							// Values are stored as strings, and zero is written as an empty
							// string, which the later passes read as 0.
							newRow[cl] = gunduz1 > 0 ? gunduz1 + "" : "";
							newRow51[cl] = fazla1 > 0 ? fazla1 + "" : "";
							newRow53[cl] = gece1 > 0 ? gece1 + "" : "";
							newRow54[cl] = gunduzB1 > 0 ? gunduzB1 + "" : "";
							newRow55[cl] = geceB1 > 0 ? geceB1 + "" : "";
							newRow56[cl] = gunduzC1 > 0 ? gunduzC1 + "" : "";
							newRow57[cl] = geceC1 > 0 ? geceC1 + "" : "";
							topdevamsiz += gunduz1 + fazla1 + gece1 + geceB1 + gunduzB1 + geceC1 + gunduzC1;
							if (topdevamsiz >= 10 && onlukSayisi > 0)
							{
								newRow52[cl] = "1";
								onlukSayisi--;
								topdevamsiz -= 10;
							}
							cl++;
						}
						// Each later day writes only while cl is still a valid column index, so a
						// week running past the last day column leaves the remaining days
						// unwritten.
						if (sali && cl < kbs.Columns.Count)
						{
							newRow[cl] = gunduz2 > 0 ? gunduz2 + "" : "";
							newRow51[cl] = fazla2 > 0 ? fazla2 + "" : "";
							newRow53[cl] = gece2 > 0 ? gece2 + "" : "";
							newRow54[cl] = gunduzB2 > 0 ? gunduzB2 + "" : "";
							newRow55[cl] = geceB2 > 0 ? geceB2 + "" : "";
							newRow56[cl] = gunduzC2 > 0 ? gunduzC2 + "" : "";
							newRow57[cl] = geceC2 > 0 ? geceC2 + "" : "";
							topdevamsiz += gunduz2 + fazla2 + gece2 + geceB2 + gunduzB2 + geceC2 + gunduzC2;
							if (topdevamsiz >= 10 && onlukSayisi > 0)
							{
								newRow52[cl] = "1";
								onlukSayisi--;
								topdevamsiz -= 10;
							}
							cl++;
						}
						if (carsamba && cl < kbs.Columns.Count)
						{
							newRow[cl] = gunduz3 > 0 ? gunduz3 + "" : "";
							newRow51[cl] = fazla3 > 0 ? fazla3 + "" : "";
							newRow53[cl] = gece3 > 0 ? gece3 + "" : "";
							newRow54[cl] = gunduzB3 > 0 ? gunduzB3 + "" : "";
							newRow55[cl] = geceB3 > 0 ? geceB3 + "" : "";
							newRow56[cl] = gunduzC3 > 0 ? gunduzC3 + "" : "";
							newRow57[cl] = geceC3 > 0 ? geceC3 + "" : "";
							topdevamsiz += gunduz3 + fazla3 + gece3 + geceB3 + gunduzB3 + geceC3 + gunduzC3;
							if (topdevamsiz >= 10 && onlukSayisi > 0)
							{
								newRow52[cl] = "1";
								onlukSayisi--;
								topdevamsiz -= 10;
							}
							cl++;
						}
						if (persembe && cl < kbs.Columns.Count)
						{
							newRow[cl] = gunduz4 > 0 ? gunduz4 + "" : "";
							newRow51[cl] = fazla4 > 0 ? fazla4 + "" : "";
							newRow53[cl] = gece4 > 0 ? gece4 + "" : "";
							newRow54[cl] = gunduzB4 > 0 ? gunduzB4 + "" : "";
							newRow55[cl] = geceB4 > 0 ? geceB4 + "" : "";
							newRow56[cl] = gunduzC4 > 0 ? gunduzC4 + "" : "";
							newRow57[cl] = geceC4 > 0 ? geceC4 + "" : "";
							topdevamsiz += gunduz4 + fazla4 + gece4 + geceB4 + gunduzB4 + geceC4 + gunduzC4;
							if (topdevamsiz >= 10 && onlukSayisi > 0)
							{
								newRow52[cl] = "1";
								onlukSayisi--;
								topdevamsiz -= 10;
							}
							cl++;
						}
						if (cuma && cl < kbs.Columns.Count)
						{
							newRow[cl] = gunduz5 > 0 ? gunduz5 + "" : "";
							newRow51[cl] = fazla5 > 0 ? fazla5 + "" : "";
							newRow53[cl] = gece5 > 0 ? gece5 + "" : "";
							newRow54[cl] = gunduzB5 > 0 ? gunduzB5 + "" : "";
							newRow55[cl] = geceB5 > 0 ? geceB5 + "" : "";
							newRow56[cl] = gunduzC5 > 0 ? gunduzC5 + "" : "";
							newRow57[cl] = geceC5 > 0 ? geceC5 + "" : "";
							topdevamsiz += gunduz5 + fazla5 + gece5 + geceB5 + gunduzB5 + geceC5 + gunduzC5;
							if (topdevamsiz >= 10 && onlukSayisi > 0)
							{
								newRow52[cl] = "1";
								onlukSayisi--;
								topdevamsiz -= 10;
							}
							cl++;
						}
						// Saturday and Sunday write their slot values into the buffers the same
						// way, and they can also receive tens markers.
						if (cumartesi && cl < kbs.Columns.Count)
						{
							newRow[cl] = gunduz6 > 0 ? gunduz6 + "" : "";
							newRow51[cl] = fazla6 > 0 ? fazla6 + "" : "";
							newRow53[cl] = gece6 > 0 ? gece6 + "" : "";
							newRow54[cl] = gunduzB6 > 0 ? gunduzB6 + "" : "";
							newRow55[cl] = geceB6 > 0 ? geceB6 + "" : "";
							newRow56[cl] = gunduzC6 > 0 ? gunduzC6 + "" : "";
							newRow57[cl] = geceC6 > 0 ? geceC6 + "" : "";
							topdevamsiz += gunduz6 + fazla6 + gece6 + geceB6 + gunduzB6 + gunduzC6 + geceC6;
							if (topdevamsiz >= 10 && onlukSayisi > 0)
							{
								newRow52[cl] = "1";
								onlukSayisi--;
								topdevamsiz -= 10;
							}
							cl++;
						}
						if (pazar && cl < kbs.Columns.Count)
						{
							newRow[cl] = gunduz7 > 0 ? gunduz7 + "" : "";
							newRow51[cl] = fazla7 > 0 ? fazla7 + "" : "";
							newRow53[cl] = gece7 > 0 ? gece7 + "" : "";
							newRow54[cl] = gunduzB7 > 0 ? gunduzB7 + "" : "";
							newRow55[cl] = geceB7 > 0 ? geceB7 + "" : "";
							newRow56[cl] = gunduzC7 > 0 ? gunduzC7 + "" : "";
							newRow57[cl] = geceC7 > 0 ? geceC7 + "" : "";
							topdevamsiz += gunduz7 + fazla7 + gece7 + geceB7 + gunduzB7 + gunduzC7 + geceC7;
							if (topdevamsiz >= 10 && onlukSayisi > 0)
							{
								newRow52[cl] = "1";
								onlukSayisi--;
								topdevamsiz -= 10;
							}
							cl++;
						}
						// After the first pass, the outside-hours deduction and haftaOncesiDusum
						// no longer apply.
						ilkHafta = false;
					}
					// Each pass below walks the day columns again from cl = 2, combining helper
					// totals with one buffer row. Its output row is added to kbs only if hangi,
					// the row's total across days, is above zero.
					int hangi = 0;
					DataRow newRow2 = kbs.NewRow();
					newRow2["TCKN"] = kal.TcKimlikNo;
					newRow2["Veri Tip"] = "101";

					if (PuantajButunlugu)
						gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
					else
						gunySayisi = baslangicTarihi;
					cl = 2;
					while (gunySayisi <= bitisTarihi)
					{
						// Walk days before baslangicTarihi still move cl forward but are never
						// filled, which keeps cl aligned with the column created for each date.
						if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
						{
							int _aksam = 0;
							// Code 101 sums the Alan Şefi Görevi total and the daytime part of
							// Devam Ekle from dsf with the day's fazla value held in newRow51.
							_aksam += ToplamHesaplaDiger("Alan Şefi Görevi", dsf, kal.ID.ToString(), gunySayisi);
							_aksam += ToplamHesaplaGunduzDiger("Devam Ekle", dsf, kal.ID.ToString(), gunySayisi);
							// An unwritten buffer cell holds DBNull, whose ToString is empty, and
							// zero was written as an empty string; both read as 0 here.
							_aksam += !string.IsNullOrWhiteSpace(newRow51[cl].ToString()) ? Convert.ToInt32(newRow51[cl].ToString()) : 0;
							hangi += _aksam;
							if (_aksam > 0)
								newRow2[cl] = _aksam;
						}
						gunySayisi = gunySayisi.AddDays(1);
						cl++;
					}
					if (hangi > 0)
						kbs.Rows.Add(newRow2);

					hangi = 0;

					// Code 110 copies the tens markers from newRow52.
					DataRow newRow3 = kbs.NewRow();
					newRow3["TCKN"] = kal.TcKimlikNo;
					newRow3["Veri Tip"] = "110";
					if (PuantajButunlugu)
						gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
					else
						gunySayisi = baslangicTarihi;
					cl = 2;
					while (gunySayisi <= bitisTarihi)
					{
						if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
						{
							int yetkilisefigorevi = 0;
							// newRow52 cells hold only "1" or DBNull, so each marked day
							// contributes exactly 1.
							yetkilisefigorevi += !string.IsNullOrWhiteSpace(newRow52[cl].ToString()) ? Convert.ToInt32(newRow52[cl].ToString()) : 0;
							hangi += yetkilisefigorevi;
							if (yetkilisefigorevi > 0)
								newRow3[cl] = yetkilisefigorevi;
						}
						gunySayisi = gunySayisi.AddDays(1);
						cl++;
					}
					if (hangi > 0)
						kbs.Rows.Add(newRow3);

					hangi = 0;
					// Code 102 sums Hafta Sonu Gece Görevi, the night part of Devam Ekle and the
					// day's night hours from newRow53.
					DataRow newRow4 = kbs.NewRow();
					newRow4["TCKN"] = kal.TcKimlikNo;
					newRow4["Veri Tip"] = "102";
					if (PuantajButunlugu)
						gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
					else
						gunySayisi = baslangicTarihi;
					cl = 2;
					while (gunySayisi <= bitisTarihi)
					{
						if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
						{
							int _bellelticilik = ToplamHesaplaDiger("Hafta Sonu Gece Görevi", dsf, kal.ID.ToString(), gunySayisi);
							_bellelticilik += ToplamHesaplaGeceDiger("Devam Ekle", dsf, kal.ID.ToString(), gunySayisi);

							_bellelticilik += !string.IsNullOrWhiteSpace(newRow53[cl].ToString()) ? Convert.ToInt32(newRow53[cl].ToString()) : 0;
							hangi += _bellelticilik;
							if (_bellelticilik > 0)
								newRow4[cl] = _bellelticilik;
						}
						gunySayisi = gunySayisi.AddDays(1);
						cl++;
					}
					if (hangi > 0)
						kbs.Rows.Add(newRow4);

					hangi = 0;
					// Code 116 adds the daytime part of DYK Kursu Görevi to the dsf2x daytime
					// hours in newRow54. Code 117 below does the same for the night part with
					// newRow55.
					DataRow newRow5 = kbs.NewRow();
					newRow5["TCKN"] = kal.TcKimlikNo;
					newRow5["Veri Tip"] = "116";
					if (PuantajButunlugu)
						gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
					else
						gunySayisi = baslangicTarihi;
					cl = 2;
					while (gunySayisi <= bitisTarihi)
					{
						if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
						{
							int _ucretsizizin = ToplamHesaplaGunduzDiger("DYK Kursu Görevi", dsf, kal.ID.ToString(), gunySayisi);
							_ucretsizizin += !string.IsNullOrWhiteSpace(newRow54[cl].ToString()) ? Convert.ToInt32(newRow54[cl].ToString()) : 0;
							hangi += _ucretsizizin;
							if (_ucretsizizin > 0)
								newRow5[cl] = _ucretsizizin;
						}
						gunySayisi = gunySayisi.AddDays(1);
						cl++;
					}
					if (hangi > 0)
						kbs.Rows.Add(newRow5);

					hangi = 0;
					DataRow newRow6 = kbs.NewRow();
					newRow6["TCKN"] = kal.TcKimlikNo;
					newRow6["Veri Tip"] = "117";
					if (PuantajButunlugu)
						gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
					else
						gunySayisi = baslangicTarihi;
					cl = 2;
					while (gunySayisi <= bitisTarihi)
					{
						if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
						{
							int _bellelticilik = ToplamHesaplaGeceDiger("DYK Kursu Görevi", dsf, kal.ID.ToString(), gunySayisi);

							_bellelticilik += !string.IsNullOrWhiteSpace(newRow55[cl].ToString()) ? Convert.ToInt32(newRow55[cl].ToString()) : 0;
							hangi += _bellelticilik;
							if (_bellelticilik > 0)
								newRow6[cl] = _bellelticilik;
						}
						gunySayisi = gunySayisi.AddDays(1);
						cl++;
					}
					if (hangi > 0)
						kbs.Rows.Add(newRow6);

					hangi = 0;
					// Code 103 combines the daytime part of Özel Eğitim Kursu with the dsf2
					// daytime hours in newRow56. Code 104 below uses its night part with newRow57.
					DataRow newRow7 = kbs.NewRow();
					newRow7["TCKN"] = kal.TcKimlikNo;
					newRow7["Veri Tip"] = "103";
					if (PuantajButunlugu)
						gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
					else
						gunySayisi = baslangicTarihi;
					cl = 2;
					while (gunySayisi <= bitisTarihi)
					{
						if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
						{
							int _ucretsizizin2 = ToplamHesaplaGunduzDiger("Özel Eğitim Kursu", dsf, kal.ID.ToString(), gunySayisi);
							_ucretsizizin2 += !string.IsNullOrWhiteSpace(newRow56[cl].ToString()) ? Convert.ToInt32(newRow56[cl].ToString()) : 0;
							hangi += _ucretsizizin2;
							if (_ucretsizizin2 > 0)
								newRow7[cl] = _ucretsizizin2;
						}
						gunySayisi = gunySayisi.AddDays(1);
						cl++;
					}
					if (hangi > 0)
						kbs.Rows.Add(newRow7);

					hangi = 0;
					DataRow newRow8 = kbs.NewRow();
					newRow8["TCKN"] = kal.TcKimlikNo;
					newRow8["Veri Tip"] = "104";
					if (PuantajButunlugu)
						gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
					else
						gunySayisi = baslangicTarihi;
					cl = 2;
					while (gunySayisi <= bitisTarihi)
					{
						if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
						{
							int _belleticilik2 = ToplamHesaplaGeceDiger("Özel Eğitim Kursu", dsf, kal.ID.ToString(), gunySayisi);
							_belleticilik2 += !string.IsNullOrWhiteSpace(newRow57[cl].ToString()) ? Convert.ToInt32(newRow57[cl].ToString()) : 0;
							hangi += _belleticilik2;
							if (_belleticilik2 > 0)
								newRow8[cl] = _belleticilik2;
						}
						gunySayisi = gunySayisi.AddDays(1);
						cl++;
					}
					if (hangi > 0)
						kbs.Rows.Add(newRow8);

					hangi = 0;
					// From here on, each absence type gets its own row only when dsf holds at
					// least one record of that DevamsizlikTipi. dsf already holds only this
					// person's records, so the ID term repeats that narrowing.
					if (
						dsf.Select("DevamsizlikTipi = 'Sınav Görevi' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
						)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// Sınav Görevi is written as code 107 from the whole-day totals returned
						// by ToplamHesaplaDiger.
						newRow9["Veri Tip"] = "107";
						if (PuantajButunlugu)
							gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
						else
							gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _ucretsizizin3 = ToplamHesaplaDiger("Sınav Görevi", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _ucretsizizin3;
								if (_ucretsizizin3 > 0)
									newRow9[cl] = _ucretsizizin3;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}

					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'Öğretmen Nöbet Görevi' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// Öğretmen Nöbet Görevi is written as code 119.
						newRow9["Veri Tip"] = "119";
						if (PuantajButunlugu)
							gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
						else
							gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik3 = 0;
								_bellelticilik3 += ToplamHesaplaDiger("Öğretmen Nöbet Görevi", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik3;
								if (_bellelticilik3 > 0)
									newRow9[cl] = _bellelticilik3;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}
					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'Belleticilik Görevi' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// Belleticilik Görevi is written as code 106.
						newRow9["Veri Tip"] = "106";
						if (PuantajButunlugu)
							gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
						else
							gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik4 = ToplamHesaplaDiger("Belleticilik Görevi", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik4;
								if (_bellelticilik4 > 0)
									newRow9[cl] = _bellelticilik4;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}

					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'Seminer Görevi' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// Seminer Görevi is written as code 109.
						newRow9["Veri Tip"] = "109";
						if (PuantajButunlugu)
							gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
						else
							gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik5 = ToplamHesaplaDiger("Seminer Görevi", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik5;
								if (_bellelticilik5 > 0)
									newRow9[cl] = _bellelticilik5;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}
					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'Egzersiz Görevi' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// Egzersiz Görevi is written as code 108.
						newRow9["Veri Tip"] = "108";
						if (PuantajButunlugu)
							gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
						else
							gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik5 = ToplamHesaplaDiger("Egzersiz Görevi", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik5;
								if (_bellelticilik5 > 0)
									newRow9[cl] = _bellelticilik5;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}
					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'Hizmetiçi Görevi' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// Hizmetiçi Görevi is also written as code 109, so a person with both
						// Seminer and Hizmetiçi records gets two rows carrying 109.
						newRow9["Veri Tip"] = "109";
						if (PuantajButunlugu)
							gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
						else
							gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik5 = ToplamHesaplaDiger("Hizmetiçi Görevi", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik5;
								if (_bellelticilik5 > 0)
									newRow9[cl] = _bellelticilik5;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}
					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'Ek Ders Yerine Geçen Gece Görevi' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// Ek Ders Yerine Geçen Gece Görevi is written as code 111.
						newRow9["Veri Tip"] = "111";
						if (PuantajButunlugu)
							gunySayisi = dayOfWeek == (int)DayOfWeek.Sunday ? baslangicTarihi.AddDays(-6) : baslangicTarihi.AddDays(1 - dayOfWeek);
						else
							gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik7 = ToplamHesaplaDiger("Ek Ders Yerine Geçen Gece Görevi", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik7;
								if (_bellelticilik7 > 0)
									newRow9[cl] = _bellelticilik7;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}
					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'Yönetim Görevi' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// Yönetim Görevi gets code 101 when YuksekLisansVar is true and the person
						// has either a positive MaasHaftalikSaat or a Tur containing müdür after
						// lower-casing; otherwise it gets 110.
						newRow9["Veri Tip"] = (kal.MaasHaftalikSaat > 0 || kal.Tur.ToLower().Contains("müdür")) && kal.YuksekLisansVar.Value ? "101" : "110";
						// This walk and the ones after it start at baslangicTarihi rather than at
						// the walk start used for the columns, so here cl 2 is paired with
						// baslangicTarihi.
						gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik5 = ToplamHesaplaGunduzDiger("Yönetim Görevi", dsf, kal.ID.ToString(), gunySayisi);
								// Denetim Görevi totals are added into the same cells, but only
								// for people who also have a Yönetim Görevi record, since that
								// record is this block's condition.
								_bellelticilik5 += ToplamHesaplaDiger("Denetim Görevi", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik5;
								if (_bellelticilik5 > 0)
									newRow9[cl] = _bellelticilik5;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}
					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'Yönetim Görevi' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// The night part of Yönetim Görevi goes to code 111, the same code used
						// for Ek Ders Yerine Geçen Gece Görevi.
						newRow9["Veri Tip"] = "111";
						gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik5 = ToplamHesaplaGeceDiger("Yönetim Görevi", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik5;
								if (_bellelticilik5 > 0)
									newRow9[cl] = _bellelticilik5;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}
					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'Ek Ders Yerine Geçen Gündüz Görevi' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// Ek Ders Yerine Geçen Gündüz Görevi is written as code 110 from whole-day
						// totals.
						newRow9["Veri Tip"] = "110";
						gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik5 = ToplamHesaplaDiger("Ek Ders Yerine Geçen Gündüz Görevi", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik5;
								if (_bellelticilik5 > 0)
									newRow9[cl] = _bellelticilik5;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}
					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'Ek Ders Yerine Geçen Gör. %25 Gündüz' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// The %25 daytime variant is written as code 112.
						newRow9["Veri Tip"] = "112";
						gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik5 = ToplamHesaplaDiger("Ek Ders Yerine Geçen Gör. %25 Gündüz", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik5;
								if (_bellelticilik5 > 0)
									newRow9[cl] = _bellelticilik5;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}
					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'Ek Ders Yerine Geçen Gör. %25 Gece' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// The %25 night variant is written as code 113.
						newRow9["Veri Tip"] = "113";
						gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik5 = ToplamHesaplaDiger("Ek Ders Yerine Geçen Gör. %25 Gece", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik5;
								if (_bellelticilik5 > 0)
									newRow9[cl] = _bellelticilik5;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}
					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'Belleticilik %25 Fazla' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// Belleticilik %25 Fazla is written as code 118.
						newRow9["Veri Tip"] = "118";
						gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik5 = ToplamHesaplaDiger("Belleticilik %25 Fazla", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik5;
								if (_bellelticilik5 > 0)
									newRow9[cl] = _bellelticilik5;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}
					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'Nöbet Ücreti %25 Fazla' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// Nöbet Ücreti %25 Fazla is written as code 121.
						newRow9["Veri Tip"] = "121";
						gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik5 = ToplamHesaplaDiger("Nöbet Ücreti %25 Fazla", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik5;
								if (_bellelticilik5 > 0)
									newRow9[cl] = _bellelticilik5;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}
					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'İYEP Gündüz' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// İYEP Gündüz is written as code 122.
						newRow9["Veri Tip"] = "122";
						gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik5 = ToplamHesaplaDiger("İYEP Gündüz", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik5;
								if (_bellelticilik5 > 0)
									newRow9[cl] = _bellelticilik5;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}
					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'İYEP Gece HS' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// İYEP Gece HS is written as code 123.
						newRow9["Veri Tip"] = "123";
						gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik5 = ToplamHesaplaDiger("İYEP Gece HS", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik5;
								if (_bellelticilik5 > 0)
									newRow9[cl] = _bellelticilik5;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}
					hangi = 0;
					if (
dsf.Select("DevamsizlikTipi = 'Öğr.Kiş.Hiz. %25 Fazla' AND DevamsizlikPersonelID = '" + kal.ID + "'").ToList().Count > 0
)
					{
						DataRow newRow9 = kbs.NewRow();
						newRow9["TCKN"] = kal.TcKimlikNo;
						// Öğr.Kiş.Hiz. %25 Fazla is written as code 103, the same code as the Özel
						// Eğitim Kursu daytime row.
						newRow9["Veri Tip"] = "103";
						gunySayisi = baslangicTarihi;
						cl = 2;
						while (gunySayisi <= bitisTarihi)
						{
							if (baslangicTarihi <= gunySayisi && gunySayisi <= bitisTarihi)
							{
								int _bellelticilik5 = ToplamHesaplaDiger("Öğr.Kiş.Hiz. %25 Fazla", dsf, kal.ID.ToString(), gunySayisi);
								hangi += _bellelticilik5;
								if (_bellelticilik5 > 0)
									newRow9[cl] = _bellelticilik5;
							}
							gunySayisi = gunySayisi.AddDays(1);
							cl++;
						}
						if (hangi > 0)
							kbs.Rows.Add(newRow9);
					}
					sey++;
				}
			}
			// The renaming pass walks the day columns in order, using xd2 as a state: 0 before the
			// first day numbered 1, 1 inside the month that starts there, and 2 after the next day
			// numbered 1. Plain day numbers are kept only for that month. Earlier days become "Ö
			// n" and later days "S n" when HaftaButunlugu is set, and are removed otherwise.
			int xd2 = 0;
			// The columns are copied to a list first, because removing from kbs.Columns while
			// enumerating it directly would throw.
			foreach (DataColumn col in kbs.Columns.Cast<DataColumn>().ToList())
			{
				// TCKN and Veri Tip contain no underscore, so only day columns reach the renaming.
				if (col.ColumnName.Contains("_"))
				{
					// The day number is the text after the underscore, for both Pn_<day> and
					// Pn<month>_<day> names.
					int _sayi = int.Parse(col.ColumnName.Split('_')[1]);
					// For 29 January to 2 March, the days 29 to 31 January become Ö 29 to Ö 31, 1
					// to 28 February become 1 to 28, and 1 and 2 March become S 1 and S 2. If the
					// range holds no first of a month, every day column stays in state 0.
					if (_sayi != 1 && xd2 == 0)
					{
						if (HaftaButunlugu)
							col.ColumnName = "Ö " + _sayi;
						else
							kbs.Columns.Remove(col.ColumnName);
					}
					else if (_sayi == 1 && xd2 == 0)
					{
						// Renaming keeps the column's data in place, so cells written earlier by
						// index are unaffected.
						col.ColumnName = "" + _sayi;
						xd2 = 1;
					}
					else if (_sayi > 1 && xd2 == 1)
					{
						col.ColumnName = "" + _sayi;
					}
					else if (_sayi == 1 && xd2 == 1)
					{
						if (HaftaButunlugu)
							col.ColumnName = "S " + _sayi;
						else
							kbs.Columns.Remove(col.ColumnName);
						xd2 = 2;
					}
					else if (_sayi > 1 && xd2 == 2)
					{
						if (HaftaButunlugu)
							col.ColumnName = "S " + _sayi;
						else
							kbs.Columns.Remove(col.ColumnName);
					}
				}
			}
			// Rows whose day cells are all DBNull are dropped. This matters after the column
			// removal, because a row added for hours that fell only on removed days is now empty.
			// The rows are copied to a list so they can be removed during the walk.
			int xd = 0;
			foreach (DataRow dr in kbs.Rows.Cast<DataRow>().ToList())
			{
				bool add1 = false;
				// Output rows receive a cell only for a positive value, so any cell that is not
				// DBNull keeps its row.
				for (int i = 2; i < kbs.Columns.Count; i++)
				{
					if (dr[i] != DBNull.Value)
						add1 = true;
				}
				xd++;
				if (!add1)
					kbs.Rows.Remove(dr);
			}

			// A new GridView becomes the main view, and DataSource is cleared before being set to
			// kbs, so the view is built from the table's final columns.
			GridView view = new GridView();

			gridControl1.DataSource = null;
			gridControl1.MainView = view;
			gridControl1.DataSource = kbs;
			// The filter lists xlsx first, and FilterIndex is 1-based, so index 1 exports with
			// ExportToXlsx and any other choice with ExportToXls.
			saveFileDialog.Filter = "Excel 2007-2010 (*.xlsx)|*.xlsx|Excel Dosyaları (*.xls)|*.xls;";
			if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				if (saveFileDialog.FilterIndex == 1)
					view.ExportToXlsx(saveFileDialog.FileName);
				else
					view.ExportToXls(saveFileDialog.FileName);
				// The success message appears only after an export; cancelling the dialog leaves
				// the table in the grid with no file written and no message.
				Messages.ShowInformationMessage("Uyarı", "KBS Veri Aktarımı Başarılı");
			}
		}
	}
}
