/*
 * Part of the payroll report form that prepares bank-transfer output. Two padding helpers bring
 * values to a fixed width, and two export callbacks shape an xlsx sheet: one writes four summary
 * rows above the data from the form's bordro, SelectedKurumBilgileri and ilKodu members, and the
 * other bolds the column header cells. A button handler stores the code of an IBAN chosen in a
 * dialog in IBAN, and Dispose releases the form's components.
 */
namespace EvsaVio
{
	using DevExpress.Export;
	using DevExpress.Export.Xl;
	using DevExpress.Printing.ExportHelpers;
	using DevExpress.XtraEditors;
	using Jalsaza.App;
	using Jalsaza.EntityFramework;
	using System;
	using System.Linq;
	using System.Windows.Forms;

	/// <summary>
	/// Bordro Raporları
	/// </summary>
	public partial class frmLRBordroRaporlari: XtraForm
	{
		/// <summary>
		/// Verinin başına istenen uzunluğa kadar sıfır ekler
		/// </summary>
		/// <param name="Veri"></param>
		/// <param name="SifirSayisi"></param>
		/// <returns></returns>
		private string SifirEkle(string Veri, int SifirSayisi)
		{
			// index holds the original length, so the loop runs SifirSayisi minus that length
			// times, for example "45" with 5 becomes "00045". A value already at or over the width
			// is returned unchanged, not truncated.
			for (int index = Veri.Length, i = 0; i < (SifirSayisi - index); i++)
			{
				Veri = "0" + Veri;
			}
			return Veri;
		}

		/// <summary>
		/// Verinin sonuna istenen uzunluğa kadar boşluk ekler
		/// </summary>
		/// <param name="Veri"></param>
		/// <param name="BoslukSayisi"></param>
		/// <returns></returns>
		private string BoslukEkle(string Veri, int BoslukSayisi)
		{
			// Same counting as SifirEkle, but pads on the right, so "AB" with 4 becomes "AB  ".
			// Longer input is returned as is.
			for (int index = Veri.Length, i = 0; i < (BoslukSayisi - index); i++)
			{
				Veri += " ";
			}
			return Veri;
		}

		/// <summary>
		/// Kurum Bankası xlsx Öncesi Eklenecek Satırlar
		/// </summary>
		/// <param name="e"></param>
		private void options_CustomizeSheetHeader(ContextEventArgs e)
		{
			// Each of the four added rows has ten cells, columns 0 to 9. After each row, columns
			// 1–4 and columns 7–8 of that row are merged so that labels and values span the wider
			// blocks.
			var bold = new XlFormattingObject
			{
				Font = new XlCellFont { Bold = true }
			};
			// Despite its name, this formatting sets left alignment. It is used only for the total
			// amount, which is the sum of EleGecen over all bordro rows.
			var alignRight = new XlFormattingObject
			{
				Alignment = new XlCellAlignment { HorizontalAlignment = DevExpress.Export.Xl.XlHorizontalAlignment.Left }
			};
			((IExportContext)e.ExportContext).AddRow(new[] {
				new CellObject { Value = "TOPLAM TUTAR", Formatting = bold },
				new CellObject { Value = bordro.Sum(d => d.PersonelBordro.EleGecen), Formatting = alignRight },
				new CellObject() ,
				new CellObject() ,
				new CellObject() ,
				new CellObject { Value = "DÖVİZ KODU", Formatting = bold },
				new CellObject { Value = "TRY" },
				new CellObject { Value = "İŞ YERİ ADRESİ", Formatting = bold},
				new CellObject() ,
				new CellObject { Value = SelectedKurumBilgileri.Adres }
			});
			((IExportContext)e.ExportContext).MergeCells(new XlCellRange(new XlCellPosition(1, 0), new XlCellPosition(4, 0)));
			((IExportContext)e.ExportContext).MergeCells(new XlCellRange(new XlCellPosition(7, 0), new XlCellPosition(8, 0)));

			((IExportContext)e.ExportContext).AddRow(new[] {
				new CellObject { Value = "FİRMA MÜŞTERİ NO", Formatting = bold },
				new CellObject { Value = SelectedKurumBilgileri.BankaHesapNo},
				new CellObject() ,
				new CellObject() ,
				new CellObject() ,
				new CellObject { Value = "VADE TARİHİ", Formatting = bold },
				new CellObject { Value = DateTime.Now.ToShortDateString()},
				new CellObject { Value = "İŞYERİNİN BULUNDUĞU İL KODU", Formatting = bold },
				new CellObject() ,
				new CellObject { Value = ilKodu}
			});
			((IExportContext)e.ExportContext).MergeCells(new XlCellRange(new XlCellPosition(1, 1), new XlCellPosition(4, 1)));
			((IExportContext)e.ExportContext).MergeCells(new XlCellRange(new XlCellPosition(7, 1), new XlCellPosition(8, 1)));

			((IExportContext)e.ExportContext).AddRow(new[] {
				new CellObject { Value = "FİRMA ADI", Formatting = bold },
				new CellObject { Value = SelectedKurumBilgileri.Adi},
				new CellObject() ,
				new CellObject() ,
				new CellObject() ,
				new CellObject { Value = "DOSYA TİPİ", Formatting = bold },
				new CellObject { Value = "MAAŞ"},
				new CellObject() ,
				new CellObject() ,
				new CellObject()
			});
			((IExportContext)e.ExportContext).MergeCells(new XlCellRange(new XlCellPosition(1, 2), new XlCellPosition(4, 2)));
			((IExportContext)e.ExportContext).MergeCells(new XlCellRange(new XlCellPosition(7, 2), new XlCellPosition(8, 2)));

			((IExportContext)e.ExportContext).AddRow(new[] {
				new CellObject { Value = "FİRMA IBAN NO", Formatting = bold },
				new CellObject { Value = SelectedKurumBilgileri.BankaIBANNo},
				new CellObject() ,
				new CellObject() ,
				new CellObject() ,

				new CellObject { Value = "ÖDEME SAATİ", Formatting = bold},
				new CellObject { Value = "00:00:00"},
				new CellObject() ,
				new CellObject() ,
				new CellObject()
			});
			((IExportContext)e.ExportContext).MergeCells(new XlCellRange(new XlCellPosition(1, 3), new XlCellPosition(4, 3)));
			((IExportContext)e.ExportContext).MergeCells(new XlCellRange(new XlCellPosition(7, 3), new XlCellPosition(8, 3)));

		}

		/// <summary>
		/// Only cells in the header area are changed. Setting Handled marks the bold formatting as
		/// applied for that cell.
		/// </summary>
		private void Op_CustomizeCell(CustomizeCellEventArgs e)
		{
			if (e.AreaType == SheetAreaType.Header)
			{
				e.Formatting.Font.Bold = true;
				e.Handled = true;
			}
		}

		/// <summary>
		/// IBAN Seçin
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnIBANSecYazdir_Click(object sender, EventArgs e)
		{
			frmParametreTanimlama ekle = new frmParametreTanimlama(2, -1, General.ptmIBANNolar);
			// The handler is attached before ShowDialog, which blocks until the dialog closes. The
			// handler then copies the chosen parameter's PKodu into IBAN.
			ekle.FormClosed += delegate (object formSender, FormClosedEventArgs closedArgs)
			{
				IBAN = ekle.selectedParametre.PKodu;
			};
			ekle.ShowDialog();
		}

		/// <summary>
		/// Releases the form's component container only on an explicit dispose, then lets the base
		/// form release its own resources.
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
