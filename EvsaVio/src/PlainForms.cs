// Screens and dialogs that the program opens but that are not written yet: each is a plain
// form with its constructors and the members that its callers use (README, "Not working yet").
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;

namespace EvsaVio
{
    /// <summary>
    /// Every class in this namespace derives from XtraForm and has only a parameterless constructor
    /// that sets Text. Each one therefore opens with the default DevExpress form size and skin and
    /// has no controls of its own.
    /// </summary>
    public class frmAgiDeger : XtraForm
    {
        /// <summary>
        /// Setting the title is the constructor's only effect; the form exposes no properties for a
        /// caller to read after it closes.
        /// </summary>
        public frmAgiDeger()
        {
            Text = "AGİ";
        }
    }

    public class frmGerekliBelgeler : XtraForm
    {
        public frmGerekliBelgeler()
        {
            Text = "Gerekli Belgeler";
        }
    }

    public class frmHakkimizda : XtraForm
    {
        public frmHakkimizda()
        {
            Text = "Hakkımızda";
        }
    }

    public class frmIlIlceIslemleri : XtraForm
    {
        public frmIlIlceIslemleri()
        {
            Text = "İl - İlçe Tanımlama";
        }
    }

    /// <summary>
    /// The frmLR classes follow the same pattern; the title string is the only thing that
    /// distinguishes one from another at run time.
    /// </summary>
    public class frmLRAktifCalisanOgretmenListesi : XtraForm
    {
        public frmLRAktifCalisanOgretmenListesi()
        {
            Text = "Aktif Çalışan Öğretmen Listesi";
        }
    }

    public class frmLRGorevlendirmeBelgesi : XtraForm
    {
        public frmLRGorevlendirmeBelgesi()
        {
            Text = "Görevlendirme Belgesi";
        }
    }

    public class frmLRHaftalikProgramCizelgesi : XtraForm
    {
        public frmLRHaftalikProgramCizelgesi()
        {
            Text = "Haftalık Program Çizelgesi";
        }
    }

    public class frmLRKBSVeriAktarim : XtraForm
    {
        public frmLRKBSVeriAktarim()
        {
            Text = "KBS Veri Aktarım";
        }
    }

    public class frmLRKursBilgiFormu : XtraForm
    {
        public frmLRKursBilgiFormu()
        {
            Text = "Kurs Bilgi Formu";
        }
    }

    public class frmLRKursSerbestListe : XtraForm
    {
        public frmLRKursSerbestListe()
        {
            Text = "Kurs Serbest Listeleri";
        }
    }

    public class frmLRNeredeNeVar : XtraForm
    {
        public frmLRNeredeNeVar()
        {
            Text = "Nerede Ne Var?";
        }
    }

    public class frmLROgretmenBasvuru : XtraForm
    {
        public frmLROgretmenBasvuru()
        {
            Text = "Öğretmen Başvuruları";
        }
    }

    public class frmLROnemliBildirimler : XtraForm
    {
        public frmLROnemliBildirimler()
        {
            Text = "Önemli Bildirimler";
        }
    }

    public class frmLRTopluOnayCizelgesi : XtraForm
    {
        public frmLRTopluOnayCizelgesi()
        {
            Text = "Toplu Onay Çizelgesi";
        }
    }

    /// <summary>
    /// As with the others, constructing it does not touch the database or the settings.
    /// </summary>
    public class frmRaporTasarla : XtraForm
    {
        public frmRaporTasarla()
        {
            Text = "Rapor Tasarla";
        }
    }

    /// <summary>
    /// Same pattern; its Text is the only difference from the plain XtraForm base.
    /// </summary>
    public class frmSabitler : XtraForm
    {
        public frmSabitler()
        {
            Text = "Sabitler";
        }
    }
}

namespace EvsaVio.Forms
{
}
