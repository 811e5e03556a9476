/*
 * Handles closing of this report form and turns a Turkish month name into its two-digit month
 * number as a string.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace EvsaVio
{
	public partial class frmLRBordroRaporlari : XtraForm
	{

		/// <summary>
		/// Kapat butonuna tıklandıgında calısır ve formu kapatır
		/// </summary>
		private void btnKapat_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Gelen aya göre rakamsal değer döndürür
		/// </summary>
		private string KacinciAyBelirle(string ay)
		{
			string strAy = string.Empty;

			// Matching is exact and case-sensitive, so "ocak" or "Ocak " with a trailing space
			// gets no number.
			switch (ay)
			{
				case "Ocak":
					// Each month gets a zero-padded two-digit value, so "Ocak" returns "01", not
					// "1".
					strAy = "01";
					break;
				case "Şubat":
					strAy = "02";
					break;
				case "Mart":
					strAy = "03";
					break;
				case "Nisan":
					strAy = "04";
					break;
				case "Mayıs":
					strAy = "05";
					break;
				case "Haziran":
					strAy = "06";
					break;
				case "Temmuz":
					strAy = "07";
					break;
				case "Ağustos":
					strAy = "08";
					break;
				case "Eylül":
					strAy = "09";
					break;
				case "Ekim":
					strAy = "10";
					break;
				case "Kasım":
					strAy = "11";
					break;
				case "Aralık":
					strAy = "12";
					break;
				// Null or any unmatched name lands here and returns an empty string instead of
				// throwing.
				default:
					strAy = "";
					break;
			}

			//Rakamsal karşılığı
			return strAy;
		}
	}
}
