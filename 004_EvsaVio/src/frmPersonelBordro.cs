using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;

namespace EvsaVio
{
    /// <summary>
    /// The payroll screen of one kind of staff. Not written yet: a plain form with the data
    /// members that the SGK exit and the teacher card call (README, "Not working yet").
    /// </summary>
    public class frmPersonelBordro : XtraForm
    {
        readonly OgretmenTur ogretmenTur;

        public frmPersonelBordro(OgretmenTur ogretmenTur)
        {
            this.ogretmenTur = ogretmenTur;
            Text = "Bordro";
        }

        public tblPersonelBordroTanim SelectedTanim { get; set; }

        static T Getir<T>(Func<RequestMessage, ResponseMessage> controller, params object[] values)
        {
            RequestMessage rm = new RequestMessage();
            foreach (var value in values)
                rm.Add(value);
            return controller(rm).Get<T>();
        }

        public List<tblPersonelIcraKesintisi> GetPersonelIcraKesintilerByID(List<int> personelIdler)
        {
            return Getir<List<tblPersonelIcraKesintisi>>(new PersonelIcraKesintisi().GetirPersonelIdListIle, personelIdler);
        }

        public List<tblGecmisTahakkuk> GetGecmisTahakkukByID(List<int> personelIdler)
        {
            return Getir<List<tblGecmisTahakkuk>>(new GecmisTahakkuk().GetirPersonelIdListIle, personelIdler);
        }

        public List<viewPersonelBordro> GetGecmisBordrolar(DateTime tarih, List<int> personelIdler)
        {
            return Getir<List<viewPersonelBordro>>(new PersonelBordro().GetirPersonelIdListIle, personelIdler, tarih);
        }

        public IEnumerable<tblPersonelKatsayi> GetPersonelKatSayi()
        {
            return Getir<List<tblPersonelKatsayi>>(new PersonelKatsayi().Getir);
        }

        public tblKatsayi GetKatSayiById(int id)
        {
            return Getir<tblKatsayi>(new Katsayi().GetirIdIle, new tblKatsayi { KatsayiidNo = id });
        }

        public List<DevamsizlikEgitimKursuPartial> GetDevamsizlikByBordroTanim(tblPersonelBordroTanim tanim, List<tblPersonelKatsayi> katsayilar)
        {
            return Getir<List<tblDevamsizlik>>(new Devamsizlik().GetirPersonelBordroTanimIle, tanim).Select(d => new DevamsizlikEgitimKursuPartial { Devamsizlik = d }).ToList();
        }

        public List<DevamsizlikEgitimKursuPartial> GetDevamsizlikByBordroTanimUcretliSozlesmeli(tblPersonelBordroTanim tanim, List<tblPersonelKatsayi> katsayilar)
        {
            return Getir<List<DevamsizlikEgitimKursuPartial>>(new Devamsizlik().GetirPersonelBordroTanimIleUS, tanim, katsayilar);
        }

        public tblPersonelBordro BordroHesapla(tblPersonel personel, List<DevamsizlikEgitimKursuPartial> devamsizliklar, List<tblAgiTanim> agiTanimlari, tblKatsayi katsayi,
            List<tblGecmisTahakkuk> gecmisTahakkuklar, List<viewPersonelBordro> gecmisBordrolar, List<tblPersonelIcraKesintisi> icralar, tblHatirlatma hatirlatma, tblSGKGiri sgkGiris)
        {
            throw new NotImplementedException("Bordro hesaplama henüz yazılmadı.");
        }
    }
}
