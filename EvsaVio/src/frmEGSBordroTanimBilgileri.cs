using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// A payroll definition: the coefficient it is paid under, its period (dates, month name and
    /// year), the SGK document type and the institution's "sicil-kontrol" pair. Mode 0 adds a new
    /// definition (the entity may be null), 1 saves the edits of the given one, 2 deletes it
    /// together with its payroll lines.
    /// </summary>
    public partial class frmEGSBordroTanimBilgileri : XtraForm
    {
        readonly tblPersonelBordroTanim _tanim;
        readonly int _islem;

        public frmEGSBordroTanimBilgileri(tblPersonelBordroTanim tanim, int islem)
        {
            InitializeComponent();
            _islem = islem;
            DateTime ayBasi = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            _tanim = tanim ?? new tblPersonelBordroTanim { Baslangic = ayBasi, Bitis = ayBasi.AddMonths(1).AddDays(-1), Yili = ayBasi.Year, Ayi = cmbAyi.Properties.Items[ayBasi.Month - 1].ToString() };

            lueKatsayi.Properties.DataSource = new Katsayi().Getir(new RequestMessage()).Get<List<tblKatsayi>>();
            tblParametre belgeTuru = new tblParametre { PBaslikKodu = General.prmBaslikBelgeTuru };
            RequestMessage rm = new RequestMessage();
            rm.Add(belgeTuru);
            List<tblParametre> belgeTurleri = new Parametre().GetirParametreBaslikIle(rm).Get<List<tblParametre>>();
            if (belgeTurleri != null)
                // The exports read the first two characters as the document code: each type begins with its code.
                foreach (tblParametre p in belgeTurleri) cmbBegeTuru.Properties.Items.Add(p.PKodu + " - " + p.PAdi);

            lueKatsayi.EditValue = _tanim.KatsayiID;
            txtTanimi.Text = _tanim.Tanimi;
            if (_tanim.Baslangic != null) deBaslangic.DateTime = _tanim.Baslangic.Value;
            if (_tanim.Bitis != null) deBitis.DateTime = _tanim.Bitis.Value;
            seYili.EditValue = _tanim.Yili;
            cmbAyi.EditValue = _tanim.Ayi;
            cmbBegeTuru.EditValue = _tanim.BegeTuru;
            txtKurumSicilNoKontrolNo.Text = _tanim.KurumSicilNoKontrolNo;
            btnKaydet.Text = islem == 2 ? "Sil" : "Kaydet";
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            _tanim.KatsayiID = (int?)lueKatsayi.EditValue;
            _tanim.Tanimi = txtTanimi.Text;
            _tanim.Baslangic = deBaslangic.DateTime;
            _tanim.Bitis = deBitis.DateTime;
            _tanim.Yili = (int)seYili.Value;
            _tanim.Ayi = Convert.ToString(cmbAyi.EditValue);
            _tanim.BegeTuru = Convert.ToString(cmbBegeTuru.EditValue);
            _tanim.KurumSicilNoKontrolNo = txtKurumSicilNoKontrolNo.Text;
            RequestMessage rm = new RequestMessage();
            rm.Add(_tanim);
            PersonelBordroTanim daPersonelBordroTanim = new PersonelBordroTanim();
            ResponseMessage rs = _islem == 0 ? daPersonelBordroTanim.Ekle(rm) : _islem == 1 ? daPersonelBordroTanim.Guncelle(rm) : daPersonelBordroTanim.Sil(rm);
            if (rs.OperationResult != null && !rs.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Hata", rs.OperationResult.Items[0].Exception.Message);
                return;
            }
            Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
