/*
 * Imports teacher records from an .xlsx sheet into the local data layer. Choosing a file opens it
 * with EPPlus and lists its sheets; pressing Yukle runs ExceldenVeriyiCek on the chosen sheet.
 * That method turns the sheet into a DataTable, maps columns 0 to 25 of each row onto a
 * tblPersonel, and registers unknown parameter values through ParametreKontrol. It then inserts or
 * updates the person by national ID and records an SGK entry date. The package opened by the file
 * step is what the import reads, so a file must be chosen first.
 */
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using DevExpress.XtraPrinting.Native;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvsaVio.Properties;
using System.IO;
using OfficeOpenXml;

namespace EvsaVio
{
    public partial class frmOgretmenExcelYukle : DevExpress.XtraEditors.XtraForm
    {
        ExcelPackage paketExcel;

        public frmOgretmenExcelYukle()
        {
            InitializeComponent();
        }
        public bool Durum = false;
        /// <summary>
        /// Once a sheet is chosen, Durum is set true and the form closes, however many rows the
        /// import counted as failed.
        /// </summary>
        private void btnEkle_Click(object sender, EventArgs e)
        {
            string SayfaAdi = cmbExcelSayfa.SelectedItem.ToString();
            if (SayfaAdi != "Seçiniz")
            {
                ExceldenVeriyiCek(SayfaAdi);
                Durum = true;
                this.Close();
            }
            else
                Messages.ShowWarningMessage("Uyarı", "Lüften Aktarılacak Verilerin Bulunduğu Sayfayı Seçiniz");
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            Durum = false;
            this.Close();
        }

        private void frmBankaSecici_Load(object sender, EventArgs e)
        {

        }

        private void btnDosyaSec_Click(object sender, EventArgs e)
        {
            openFileDialog1.InitialDirectory = "c:\\";
            openFileDialog1.Filter = "Excel Files|*.xlsx";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string dosyaAdi = openFileDialog1.FileName;
                SayfalariGetir(dosyaAdi);
            }
        }

        private void SayfalariGetir(string dosyaAdi)
        {
            paketExcel = new ExcelPackage(new FileInfo(dosyaAdi));
            foreach (ExcelWorksheet sayfa in paketExcel.Workbook.Worksheets) // Sayfaları dolaş
            {
                cmbExcelSayfa.Properties.Items.Add(sayfa.Name);
            }
            cmbExcelSayfa.SelectedItem = paketExcel.Workbook.Worksheets[1].Name;
        }

        /// <summary>
        /// Data-access objects shared by every row of an import and by ParametreKontrol.
        /// </summary>
        Parametre daParametre = new Parametre();
        Hatirlatma daHatirlatma = new Hatirlatma();
        Donem donem = new Donem();
        private void ExceldenVeriyiCek(string SayfaAdi)
        {
            // The sheet's first row names the columns; the rows below it are the table's rows,
            // empty cells DBNull, cells in a date format dates.
            ExcelWorksheet sayfa = paketExcel.Workbook.Worksheets[SayfaAdi];
            DataTable dt = new DataTable();
            for (int c = 1; c <= sayfa.Dimension.End.Column; c++)
                dt.Columns.Add();
            for (int r = 2; r <= sayfa.Dimension.End.Row; r++)
                dt.Rows.Add(Enumerable.Range(1, dt.Columns.Count).Select(c => sayfa.Cells[r, c]).Select(h => h.Value is double d && h.Style.Numberformat.Format.Contains("yy") ? DateTime.FromOADate(d) : h.Value ?? DBNull.Value).ToArray());


            // Every imported person gets the name of the active term.
            string selectedDonem = donem.GetirAktif(new RequestMessage()).Get<tblDonem>().Adi;
            int ekleniyor = 0;
            int guncelleniyor = 0;
            int eklenmiyor = 0;
            // Each table row is one person; a row whose column 0, the national ID, is empty is
            // skipped without being counted.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i][0] != DBNull.Value)
                {
                    try
                    {
                        tblPersonel p = new tblPersonel();
                        p.TcKimlikNo = dt.Rows[i][0].ToString();
                        p.Ad = dt.Rows[i][1].ToString();
                        p.Soyad = dt.Rows[i][2].ToString();
                        p.Cinsiyet = dt.Rows[i][3].ToString();
                        p.Tur = dt.Rows[i][4].ToString();
                        // Type, branch and education values are registered under their parameter
                        // headings when not yet known, before the person is saved.
                        ParametreKontrol("Personel Türü", null, p.Tur);
                        p.Brans = dt.Rows[i][5].ToString();
                        ParametreKontrol("Branş", null, p.Brans);
                        p.OgrenimDurumu = dt.Rows[i][6].ToString();
                        ParametreKontrol("Öğrenim Durumu", null, p.OgrenimDurumu);
                        decimal donusturme;
                        bool deger;
                        // Columns 7 to 10 hold hour limits; a cell that does not parse as a
                        // decimal leaves the field unset instead of failing the row.
                        deger = decimal.TryParse(dt.Rows[i][7].ToString(), out donusturme);
                        if (deger) p.GunlukSaatSinir = donusturme;
                        deger = decimal.TryParse(dt.Rows[i][8].ToString(), out donusturme);
                        if (deger) p.HaftalikSaatSinir = donusturme;
                        deger = decimal.TryParse(dt.Rows[i][9].ToString(), out donusturme);
                        if (deger) p.MaasHaftalikSaat = donusturme;
                        deger = decimal.TryParse(dt.Rows[i][10].ToString(), out donusturme);
                        if (deger) p.IstegeBagliHaftalikSaat = donusturme;
                        p.GelinenKurumAdi = dt.Rows[i][11].ToString();
                        p.SakatlikDurumu = dt.Rows[i][12].ToString();
                        p.MedeniHali = dt.Rows[i][13].ToString();
                        p.BankaAdi = dt.Rows[i][14].ToString();
                        p.SubeAdi = dt.Rows[i][15].ToString();
                        p.IBAN = dt.Rows[i][16].ToString();
                        p.HesapNo = dt.Rows[i][17].ToString();
                        p.Adres = dt.Rows[i][18].ToString();
                        p.CepTel = dt.Rows[i][19].ToString();
                        p.Donem = selectedDonem;
                        p.Arsiv = false;
                        p.EMail = dt.Rows[i][20].ToString();
                        DateTime dTime;
                        // Column 21 is the birth date; date-formatted cells already arrive as
                        // DateTime, other text is parsed, and a failed parse leaves the field
                        // unset.
                        deger = DateTime.TryParse(dt.Rows[i][21].ToString(), out dTime);
                        if (deger) p.DogumTarihi = dTime;
                        if (dt.Rows[i][22] != DBNull.Value)
                        {
                            // Column 22 holds code and name joined by '-': "1234-Teacher" gives
                            // code "1234" and registers "Teacher" under Meslek Kodları with that
                            // code; a value without '-' throws on [1], and the row counts as not
                            // added.
                            var MeslekKodu = dt.Rows[i][22].ToString().Split('-');
                            p.MeslekKodu = MeslekKodu[0];
                            ParametreKontrol("Meslek Kodları", p.MeslekKodu, MeslekKodu[1]);
                        }
                        // Only the exact text "Evet" yields true; anything else, an empty cell
                        // included, yields false.
                        p.BaskaKurumdaCalisiyor = dt.Rows[i][23].ToString() == "Evet";
                        p.DesteklemeAlmasin = dt.Rows[i][24].ToString() == "Evet";
                        RequestMessage mesaj = new RequestMessage();
                        mesaj.Add(p);
                        Personel daPersonel = new Personel();
                        ResponseMessage pCevap = daPersonel.GetirTcKimlikNoIle(mesaj);
                        int personelId;

                        // A failed lookup by national ID means the person is new and is inserted;
                        // otherwise the stored ID is copied onto p and the record is overwritten
                        // with the sheet's values. Both calls carry an empty icra deduction list.
                        if (pCevap.OperationResult != null && !pCevap.OperationResult.IsSucceeded)
                        {
                            mesaj = new RequestMessage();
                            mesaj.Add(p);
                            mesaj.Add(new List<tblPersonelIcraKesintisi>());
                            ResponseMessage cevap = daPersonel.Ekle(mesaj);
                            personelId = cevap.Get<tblPersonel>().ID;
                            ekleniyor += 1;
                        }
                        else
                        {
                            tblPersonel p2 = pCevap.Get<tblPersonel>();
                            p.ID = p2.ID;
                            personelId = p.ID;

                            mesaj = new RequestMessage();
                            mesaj.Add(new List<tblPersonelIcraKesintisi>());
                            mesaj.Add(p);
                            daPersonel.Guncelle(mesaj);
                            guncelleniyor += 1;
                        }

                        // Column 25 is the SGK entry date, stored only when it parses.
                        if (dt.Rows[i][25] != DBNull.Value)
                        {
                            DateTime girisTarihi;
                            deger = DateTime.TryParse(dt.Rows[i][25].ToString(), out girisTarihi);
                            if (deger)
                            {
                                tblSGKGiri sgk = new tblSGKGiri()
                                {
                                    GirisTarihi = girisTarihi,
                                    IslemTarihi = DateTime.Now,
                                    PersonelID = personelId
                                };

                                mesaj = new RequestMessage();
                                mesaj.Add(sgk);
                                var tblSGK = daHatirlatma.SGKGirisleriGetirPersonelIdIle(mesaj).Get<List<tblSGKGiri>>();
                                // An entry is added only if the person's entry list came back and
                                // holds no entry on the same date, so importing the same sheet
                                // twice adds no duplicate.
                                if (tblSGK != null && !tblSGK.Any(d => d.GirisTarihi == sgk.GirisTarihi))
                                    daHatirlatma.SGKGirisEkle(mesaj);
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception in a row counts it as not added; one thrown after the
                        // save, in the SGK step, leaves the row counted as added or updated as
                        // well.
                        eklenmiyor += 1;
                        continue;
                    }
                }
            }
            Messages.ShowInformationMessage("İşlem Tamamlandı", string.Format("Toplam {0} adet öğretmen eklendi\n{1} tane öğretmen bilgisi güncellendi\n,{2} adet öğretmen sisteme eklenemedi", ekleniyor, guncelleniyor, eklenmiyor));
        }
        /// <summary>
        /// Looks up the parameters under heading PBaslik and adds Parametre with code Kod when no
        /// entry has that name, returning true only when it adds one. Names are compared exactly
        /// and Kod is not checked; if the lookup fails, nothing is added and false is returned.
        /// </summary>
        public bool ParametreKontrol(string PBaslik, string Kod, string Parametre)
        {
            RequestMessage mesaj = new RequestMessage();
            mesaj.Add(new tblParametre() { PBaslikKodu = PBaslik });
            ResponseMessage cevap = daParametre.GetirParametreBaslikIle(mesaj);
            if (!(cevap.OperationResult != null && !cevap.OperationResult.IsSucceeded))
            {
                List<tblParametre> DBListesi = cevap.Get<List<tblParametre>>();
                if (!DBListesi.Any(d => d.PAdi == Parametre))
                {
                    mesaj = new RequestMessage();
                    mesaj.Add(new tblParametre() { PAdi = Parametre, PBaslikKodu = PBaslik, PKodu = Kod });
                    daParametre.Ekle(mesaj);
                    return true;
                }
                else
                    return false;
            }
            return false;
        }
    }
}
