using System;

namespace EvsaVio
{
    public partial class frmDevamDevamsizlikGirisleri
    {
        void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDevamDevamsizlikGirisleri));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.bbiIYEPGunduz.Id = 27;
            this.bbiIYEPGunduz.Name = "bbiIYEPGunduz";
            this.bbiIYEPGunduz.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiIYEPGunduz_ItemClick);
            // 
            // bbiIYEPGeceHS
            // 
            this.bbiIYEPGeceHS.Caption = "İYEP Gece HS";
            this.bbiIYEPGeceHS.Id = 28;
            this.bbiIYEPGeceHS.Name = "bbiIYEPGeceHS";
            this.bbiIYEPGeceHS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiIYEPGeceHS_ItemClick);
            // 
            // bbiOgrHiz25Fazla
            // 
            this.bbiOgrHiz25Fazla.Caption = "Öğr.Kiş.Hiz. %25 Fazla";
            this.bbiOgrHiz25Fazla.Id = 29;
            this.bbiOgrHiz25Fazla.Name = "bbiOgrHiz25Fazla";
            this.bbiOgrHiz25Fazla.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOgrHiz25Fazla_ItemClick);
            // 
            // bbiDYKYuksekLisans
            // 
            this.bbiDYKYuksekLisans.Caption = "DYK Yüksek Lisans Ekle";
            this.bbiDYKYuksekLisans.Id = 30;
            this.bbiDYKYuksekLisans.Name = "bbiDYKYuksekLisans";
            this.bbiDYKYuksekLisans.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDYKYuksekLisans_ItemClick);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 10);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(82, 13);
            this.labelControl1.TabIndex = 20;
            this.labelControl1.Text = "Takvim Başlangıcı";
            // 
            // cmbYil
            // 
            this.cmbYil.Location = new System.Drawing.Point(310, 7);
            this.cmbYil.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbYil.MenuManager = this.barManager1;
            this.cmbYil.Name = "cmbYil";
            this.cmbYil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbYil.Properties.Items.AddRange(new object[] {
            "2016",
            "2017",
            "2018",
            "2019",
            "2020",
            "2021",
            "2022",
            "2023",
            "2024",
            "2025",
            "2026",
            "2027"});
            this.cmbYil.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbYil.Size = new System.Drawing.Size(100, 20);
            this.cmbYil.TabIndex = 23;
            // 
            // cmbAy
            // 
            this.cmbAy.Location = new System.Drawing.Point(204, 7);
            this.cmbAy.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbAy.MenuManager = this.barManager1;
            this.cmbAy.Name = "cmbAy";
            this.cmbAy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAy.Properties.Items.AddRange(new object[] {
            "Ocak",
            "Şubat",
            "Mart",
            "Nisan",
            "Mayıs",
            "Haziran",
            "Temmuz",
            "Ağustos",
            "Eylül",
            "Ekim",
            "Kasım",
            "Aralık"});
            this.cmbAy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAy.Size = new System.Drawing.Size(100, 20);
            this.cmbAy.TabIndex = 20;
            // 
            // btnFiltrele
            // 
            this.btnFiltrele.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltrele.ImageOptions.Image")));
            this.btnFiltrele.Location = new System.Drawing.Point(416, 5);
            this.btnFiltrele.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnFiltrele.Name = "btnFiltrele";
            this.btnFiltrele.Size = new System.Drawing.Size(66, 23);
            this.btnFiltrele.TabIndex = 22;
            this.btnFiltrele.Text = "Filtrele";
            this.btnFiltrele.Click += new System.EventHandler(this.btnFiltrele_Click);
            // 
            // sagMenu
            // 
            this.sagMenu.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.sagMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buÖğretmenBugünToolStripMenuItem,
            this.buÖğretmenToolStripMenuItem,
            this.toolStripSeparator2,
            this.buGünüToolStripMenuItem,
            this.buGüneAitTümDevamsızlıklarıİptalEtToolStripMenuItem});
            this.sagMenu.Name = "contextMenuStrip1";
            this.sagMenu.Size = new System.Drawing.Size(285, 98);
            // 
            // buÖğretmenBugünToolStripMenuItem
            // 
            this.buÖğretmenBugünToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tamGünToolStripMenuItem,
            this.saatToolStripMenuItem,
            this.saatToolStripMenuItem1,
            this.saatToolStripMenuItem2,
            this.xx,
            this.saatToolStripMenuItem4,
            this.saatToolStripMenuItem5,
            this.saatToolStripMenuItem6,
            this.toolStripSeparator1,
            this.bugunCalisiyor});
            this.buÖğretmenBugünToolStripMenuItem.Name = "buÖğretmenBugünToolStripMenuItem";
            this.buÖğretmenBugünToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.buÖğretmenBugünToolStripMenuItem.Text = "Bu Öğretmen Bugün";
            // 
            // tamGünToolStripMenuItem
            // 
            this.tamGünToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bugunTamGunIzinli,
            this.bugunTamGunRaporlu,
            this.bugunTamGunSevkli,
            this.bugunTamGunDevamsiz,
            this.bugunTamGunGeciciGorev});
            this.tamGünToolStripMenuItem.Name = "tamGünToolStripMenuItem";
            this.tamGünToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.tamGünToolStripMenuItem.Text = "Tam Gün";
            // 
            // bugunTamGunIzinli
            // 
            this.bugunTamGunIzinli.Name = "bugunTamGunIzinli";
            this.bugunTamGunIzinli.Size = new System.Drawing.Size(176, 22);
            this.bugunTamGunIzinli.Tag = "TGİ";
            this.bugunTamGunIzinli.Text = "İzinli";
            this.bugunTamGunIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugunTamGunRaporlu
            // 
            this.bugunTamGunRaporlu.Name = "bugunTamGunRaporlu";
            this.bugunTamGunRaporlu.Size = new System.Drawing.Size(176, 22);
            this.bugunTamGunRaporlu.Tag = "TGR";
            this.bugunTamGunRaporlu.Text = "Raporlu";
            this.bugunTamGunRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugunTamGunSevkli
            // 
            this.bugunTamGunSevkli.Name = "bugunTamGunSevkli";
            this.bugunTamGunSevkli.Size = new System.Drawing.Size(176, 22);
            this.bugunTamGunSevkli.Tag = "TGS";
            this.bugunTamGunSevkli.Text = "Sevkli";
            this.bugunTamGunSevkli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugunTamGunDevamsiz
            // 
            this.bugunTamGunDevamsiz.Name = "bugunTamGunDevamsiz";
            this.bugunTamGunDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.bugunTamGunDevamsiz.Tag = "TGD";
            this.bugunTamGunDevamsiz.Text = "Devamsız";
            this.bugunTamGunDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugunTamGunGeciciGorev
            // 
            this.bugunTamGunGeciciGorev.Name = "bugunTamGunGeciciGorev";
            this.bugunTamGunGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.bugunTamGunGeciciGorev.Tag = "TGG";
            this.bugunTamGunGeciciGorev.Text = "Geçici Görevle İzinli";
            this.bugunTamGunGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // saatToolStripMenuItem
            // 
            this.saatToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bugun1SaatIzinli,
            this.bugun1SaatRaporlu,
            this.bugun1SaatSevkli,
            this.bugun1SaatDevamsiz,
            this.bugun1SaatGeciciGorev});
            this.saatToolStripMenuItem.Name = "saatToolStripMenuItem";
            this.saatToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.saatToolStripMenuItem.Text = "1 Saat";
            // 
            // bugun1SaatIzinli
            // 
            this.bugun1SaatIzinli.Name = "bugun1SaatIzinli";
            this.bugun1SaatIzinli.Size = new System.Drawing.Size(176, 22);
            this.bugun1SaatIzinli.Tag = "1Sİ";
            this.bugun1SaatIzinli.Text = "İzinli";
            this.bugun1SaatIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun1SaatRaporlu
            // 
            this.bugun1SaatRaporlu.Name = "bugun1SaatRaporlu";
            this.bugun1SaatRaporlu.Size = new System.Drawing.Size(176, 22);
            this.bugun1SaatRaporlu.Tag = "1SR";
            this.bugun1SaatRaporlu.Text = "Raporlu";
            this.bugun1SaatRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun1SaatSevkli
            // 
            this.bugun1SaatSevkli.Name = "bugun1SaatSevkli";
            this.bugun1SaatSevkli.Size = new System.Drawing.Size(176, 22);
            this.bugun1SaatSevkli.Tag = "1SS";
            this.bugun1SaatSevkli.Text = "Sevkli";
            this.bugun1SaatSevkli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun1SaatDevamsiz
            // 
            this.bugun1SaatDevamsiz.Name = "bugun1SaatDevamsiz";
            this.bugun1SaatDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.bugun1SaatDevamsiz.Tag = "1SD";
            this.bugun1SaatDevamsiz.Text = "Devamsız";
            this.bugun1SaatDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun1SaatGeciciGorev
            // 
            this.bugun1SaatGeciciGorev.Name = "bugun1SaatGeciciGorev";
            this.bugun1SaatGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.bugun1SaatGeciciGorev.Tag = "1SG";
            this.bugun1SaatGeciciGorev.Text = "Geçici Görevle İzinli";
            this.bugun1SaatGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // saatToolStripMenuItem1
            // 
            this.saatToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bugun2SaatIzinli,
            this.bugun2SaatRaporlu,
            this.bugun2SaatSevkli,
            this.bugun2SaatDevamsiz,
            this.bugun2SaatGeciciGorev});
            this.saatToolStripMenuItem1.Name = "saatToolStripMenuItem1";
            this.saatToolStripMenuItem1.Size = new System.Drawing.Size(121, 22);
            this.saatToolStripMenuItem1.Text = "2 Saat";
            // 
            // bugun2SaatIzinli
            // 
            this.bugun2SaatIzinli.Name = "bugun2SaatIzinli";
            this.bugun2SaatIzinli.Size = new System.Drawing.Size(176, 22);
            this.bugun2SaatIzinli.Tag = "2Sİ";
            this.bugun2SaatIzinli.Text = "İzinli";
            this.bugun2SaatIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun2SaatRaporlu
            // 
            this.bugun2SaatRaporlu.Name = "bugun2SaatRaporlu";
            this.bugun2SaatRaporlu.Size = new System.Drawing.Size(176, 22);
            this.bugun2SaatRaporlu.Tag = "2SR";
            this.bugun2SaatRaporlu.Text = "Raporlu";
            this.bugun2SaatRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun2SaatSevkli
            // 
            this.bugun2SaatSevkli.Name = "bugun2SaatSevkli";
            this.bugun2SaatSevkli.Size = new System.Drawing.Size(176, 22);
            this.bugun2SaatSevkli.Tag = "2SS";
            this.bugun2SaatSevkli.Text = "Sevkli";
            this.bugun2SaatSevkli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun2SaatDevamsiz
            // 
            this.bugun2SaatDevamsiz.Name = "bugun2SaatDevamsiz";
            this.bugun2SaatDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.bugun2SaatDevamsiz.Tag = "2SD";
            this.bugun2SaatDevamsiz.Text = "Devamsız";
            this.bugun2SaatDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun2SaatGeciciGorev
            // 
            this.bugun2SaatGeciciGorev.Name = "bugun2SaatGeciciGorev";
            this.bugun2SaatGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.bugun2SaatGeciciGorev.Tag = "2SG";
            this.bugun2SaatGeciciGorev.Text = "Geçici Görevle İzinli";
            this.bugun2SaatGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // saatToolStripMenuItem2
            // 
            this.saatToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bugun3SaatIzinli,
            this.bugun3SaatRaporlu,
            this.bugun3SaatSevkli,
            this.bugun3SaatDevamsiz,
            this.bugun3SaatGeciciGorev});
            this.saatToolStripMenuItem2.Name = "saatToolStripMenuItem2";
            this.saatToolStripMenuItem2.Size = new System.Drawing.Size(121, 22);
            this.saatToolStripMenuItem2.Text = "3 Saat";
            // 
            // bugun3SaatIzinli
            // 
            this.bugun3SaatIzinli.Name = "bugun3SaatIzinli";
            this.bugun3SaatIzinli.Size = new System.Drawing.Size(176, 22);
            this.bugun3SaatIzinli.Tag = "3Sİ";
            this.bugun3SaatIzinli.Text = "İzinli";
            this.bugun3SaatIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun3SaatRaporlu
            // 
            this.bugun3SaatRaporlu.Name = "bugun3SaatRaporlu";
            this.bugun3SaatRaporlu.Size = new System.Drawing.Size(176, 22);
            this.bugun3SaatRaporlu.Tag = "3SR";
            this.bugun3SaatRaporlu.Text = "Raporlu";
            this.bugun3SaatRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun3SaatSevkli
            // 
            this.bugun3SaatSevkli.Name = "bugun3SaatSevkli";
            this.bugun3SaatSevkli.Size = new System.Drawing.Size(176, 22);
            this.bugun3SaatSevkli.Tag = "3SS";
            this.bugun3SaatSevkli.Text = "Sevkli";
            this.bugun3SaatSevkli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun3SaatDevamsiz
            // 
            this.bugun3SaatDevamsiz.Name = "bugun3SaatDevamsiz";
            this.bugun3SaatDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.bugun3SaatDevamsiz.Tag = "3SD";
            this.bugun3SaatDevamsiz.Text = "Devamsız";
            this.bugun3SaatDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun3SaatGeciciGorev
            // 
            this.bugun3SaatGeciciGorev.Name = "bugun3SaatGeciciGorev";
            this.bugun3SaatGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.bugun3SaatGeciciGorev.Tag = "3SG";
            this.bugun3SaatGeciciGorev.Text = "Geçici Görevle İzinli";
            this.bugun3SaatGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // xx
            // 
            this.xx.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bugun4SaatIzinli,
            this.bugun4SaatRaporlu,
            this.bugun4SaatSevkli,
            this.bugun4SaatGeciciGorev,
            this.bugun4SaatDevamsiz});
            this.xx.Name = "xx";
            this.xx.Size = new System.Drawing.Size(121, 22);
            this.xx.Text = "4 Saat";
            // 
            // bugun4SaatIzinli
            // 
            this.bugun4SaatIzinli.Name = "bugun4SaatIzinli";
            this.bugun4SaatIzinli.Size = new System.Drawing.Size(176, 22);
            this.bugun4SaatIzinli.Tag = "4Sİ";
            this.bugun4SaatIzinli.Text = "İzinli";
            this.bugun4SaatIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun4SaatRaporlu
            // 
            this.bugun4SaatRaporlu.Name = "bugun4SaatRaporlu";
            this.bugun4SaatRaporlu.Size = new System.Drawing.Size(176, 22);
            this.bugun4SaatRaporlu.Tag = "4SR";
            this.bugun4SaatRaporlu.Text = "Raporlu";
            this.bugun4SaatRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun4SaatSevkli
            // 
            this.bugun4SaatSevkli.Name = "bugun4SaatSevkli";
            this.bugun4SaatSevkli.Size = new System.Drawing.Size(176, 22);
            this.bugun4SaatSevkli.Tag = "4SS";
            this.bugun4SaatSevkli.Text = "Sevkli";
            this.bugun4SaatSevkli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun4SaatGeciciGorev
            // 
            this.bugun4SaatGeciciGorev.Name = "bugun4SaatGeciciGorev";
            this.bugun4SaatGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.bugun4SaatGeciciGorev.Tag = "4SG";
            this.bugun4SaatGeciciGorev.Text = "Geçici Görevle İzinli";
            this.bugun4SaatGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun4SaatDevamsiz
            // 
            this.bugun4SaatDevamsiz.Name = "bugun4SaatDevamsiz";
            this.bugun4SaatDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.bugun4SaatDevamsiz.Tag = "4SD";
            this.bugun4SaatDevamsiz.Text = "Devamsız";
            this.bugun4SaatDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // saatToolStripMenuItem4
            // 
            this.saatToolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bugun5SaatIzinli,
            this.bugun5SaatRaporlu,
            this.bugun5SaatSevkli,
            this.bugun5SaatDevamsiz,
            this.bugun5SaatGeciciGorev});
            this.saatToolStripMenuItem4.Name = "saatToolStripMenuItem4";
            this.saatToolStripMenuItem4.Size = new System.Drawing.Size(121, 22);
            this.saatToolStripMenuItem4.Text = "5 Saat";
            // 
            // bugun5SaatIzinli
            // 
            this.bugun5SaatIzinli.Name = "bugun5SaatIzinli";
            this.bugun5SaatIzinli.Size = new System.Drawing.Size(176, 22);
            this.bugun5SaatIzinli.Tag = "5Sİ";
            this.bugun5SaatIzinli.Text = "İzinli";
            this.bugun5SaatIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun5SaatRaporlu
            // 
            this.bugun5SaatRaporlu.Name = "bugun5SaatRaporlu";
            this.bugun5SaatRaporlu.Size = new System.Drawing.Size(176, 22);
            this.bugun5SaatRaporlu.Tag = "5SR";
            this.bugun5SaatRaporlu.Text = "Raporlu";
            this.bugun5SaatRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun5SaatSevkli
            // 
            this.bugun5SaatSevkli.Name = "bugun5SaatSevkli";
            this.bugun5SaatSevkli.Size = new System.Drawing.Size(176, 22);
            this.bugun5SaatSevkli.Tag = "5SS";
            this.bugun5SaatSevkli.Text = "Sevkli";
            this.bugun5SaatSevkli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun5SaatDevamsiz
            // 
            this.bugun5SaatDevamsiz.Name = "bugun5SaatDevamsiz";
            this.bugun5SaatDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.bugun5SaatDevamsiz.Tag = "5SD";
            this.bugun5SaatDevamsiz.Text = "Devamsız";
            this.bugun5SaatDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun5SaatGeciciGorev
            // 
            this.bugun5SaatGeciciGorev.Name = "bugun5SaatGeciciGorev";
            this.bugun5SaatGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.bugun5SaatGeciciGorev.Tag = "5SG";
            this.bugun5SaatGeciciGorev.Text = "Geçici Görevle İzinli";
            this.bugun5SaatGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // saatToolStripMenuItem5
            // 
            this.saatToolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bugun6SaatIzinli,
            this.bugun6SaatRaporlu,
            this.bugun6SaatSevkli,
            this.bugun6SaatDevamsiz,
            this.bugun6SaatGeciciGorev});
            this.saatToolStripMenuItem5.Name = "saatToolStripMenuItem5";
            this.saatToolStripMenuItem5.Size = new System.Drawing.Size(121, 22);
            this.saatToolStripMenuItem5.Text = "6 Saat";
            // 
            // bugun6SaatIzinli
            // 
            this.bugun6SaatIzinli.Name = "bugun6SaatIzinli";
            this.bugun6SaatIzinli.Size = new System.Drawing.Size(176, 22);
            this.bugun6SaatIzinli.Tag = "6Sİ";
            this.bugun6SaatIzinli.Text = "İzinli";
            this.bugun6SaatIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun6SaatRaporlu
            // 
            this.bugun6SaatRaporlu.Name = "bugun6SaatRaporlu";
            this.bugun6SaatRaporlu.Size = new System.Drawing.Size(176, 22);
            this.bugun6SaatRaporlu.Tag = "6SR";
            this.bugun6SaatRaporlu.Text = "Raporlu";
            this.bugun6SaatRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun6SaatSevkli
            // 
            this.bugun6SaatSevkli.Name = "bugun6SaatSevkli";
            this.bugun6SaatSevkli.Size = new System.Drawing.Size(176, 22);
            this.bugun6SaatSevkli.Tag = "6SS";
            this.bugun6SaatSevkli.Text = "Sevkli";
            this.bugun6SaatSevkli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun6SaatDevamsiz
            // 
            this.bugun6SaatDevamsiz.Name = "bugun6SaatDevamsiz";
            this.bugun6SaatDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.bugun6SaatDevamsiz.Tag = "6SD";
            this.bugun6SaatDevamsiz.Text = "Devamsız";
            this.bugun6SaatDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun6SaatGeciciGorev
            // 
            this.bugun6SaatGeciciGorev.Name = "bugun6SaatGeciciGorev";
            this.bugun6SaatGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.bugun6SaatGeciciGorev.Tag = "6SG";
            this.bugun6SaatGeciciGorev.Text = "Geçici Görevle İzinli";
            this.bugun6SaatGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // saatToolStripMenuItem6
            // 
            this.saatToolStripMenuItem6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bugun7SaatIzinli,
            this.bugun7SaatRaporlu,
            this.bugun7SaatSevkli,
            this.bugun7SaatDevamsiz,
            this.bugun7SaatGeciciGorev});
            this.saatToolStripMenuItem6.Name = "saatToolStripMenuItem6";
            this.saatToolStripMenuItem6.Size = new System.Drawing.Size(121, 22);
            this.saatToolStripMenuItem6.Text = "7 Saat";
            // 
            // bugun7SaatIzinli
            // 
            this.bugun7SaatIzinli.Name = "bugun7SaatIzinli";
            this.bugun7SaatIzinli.Size = new System.Drawing.Size(176, 22);
            this.bugun7SaatIzinli.Tag = "7Sİ";
            this.bugun7SaatIzinli.Text = "İzinli";
            this.bugun7SaatIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun7SaatRaporlu
            // 
            this.bugun7SaatRaporlu.Name = "bugun7SaatRaporlu";
            this.bugun7SaatRaporlu.Size = new System.Drawing.Size(176, 22);
            this.bugun7SaatRaporlu.Tag = "7SR";
            this.bugun7SaatRaporlu.Text = "Raporlu";
            this.bugun7SaatRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun7SaatSevkli
            // 
            this.bugun7SaatSevkli.Name = "bugun7SaatSevkli";
            this.bugun7SaatSevkli.Size = new System.Drawing.Size(176, 22);
            this.bugun7SaatSevkli.Tag = "7SS";
            this.bugun7SaatSevkli.Text = "Sevkli";
            this.bugun7SaatSevkli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun7SaatDevamsiz
            // 
            this.bugun7SaatDevamsiz.Name = "bugun7SaatDevamsiz";
            this.bugun7SaatDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.bugun7SaatDevamsiz.Tag = "7SD";
            this.bugun7SaatDevamsiz.Text = "Devamsız";
            this.bugun7SaatDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // bugun7SaatGeciciGorev
            // 
            this.bugun7SaatGeciciGorev.Name = "bugun7SaatGeciciGorev";
            this.bugun7SaatGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.bugun7SaatGeciciGorev.Tag = "7SG";
            this.bugun7SaatGeciciGorev.Text = "Geçici Görevle İzinli";
            this.bugun7SaatGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(118, 6);
            // 
            // bugunCalisiyor
            // 
            this.bugunCalisiyor.Name = "bugunCalisiyor";
            this.bugunCalisiyor.Size = new System.Drawing.Size(121, 22);
            this.bugunCalisiyor.Tag = "Ç";
            this.bugunCalisiyor.Text = "Çalışıyor";
            // 
            // buÖğretmenToolStripMenuItem
            // 
            this.buÖğretmenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.günToolStripMenuItem,
            this.günToolStripMenuItem1,
            this.günToolStripMenuItem2,
            this.günToolStripMenuItem3,
            this.günToolStripMenuItem4,
            this.günToolStripMenuItem5,
            this.günToolStripMenuItem6,
            this.günToolStripMenuItem7,
            this.günToolStripMenuItem8});
            this.buÖğretmenToolStripMenuItem.Name = "buÖğretmenToolStripMenuItem";
            this.buÖğretmenToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.buÖğretmenToolStripMenuItem.Text = "Bu Öğretmen";
            // 
            // günToolStripMenuItem
            // 
            this.günToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ogretmen2GunIzinli,
            this.ogretmen2GunRaporlu,
            this.ogretmen2GunDevamsiz,
            this.ogretmen2GunGeciciGorev});
            this.günToolStripMenuItem.Name = "günToolStripMenuItem";
            this.günToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.günToolStripMenuItem.Tag = "2Gİ";
            this.günToolStripMenuItem.Text = "2 Gün";
            // 
            // ogretmen2GunIzinli
            // 
            this.ogretmen2GunIzinli.Name = "ogretmen2GunIzinli";
            this.ogretmen2GunIzinli.Size = new System.Drawing.Size(176, 22);
            this.ogretmen2GunIzinli.Tag = "2Gİ";
            this.ogretmen2GunIzinli.Text = "İzinli";
            this.ogretmen2GunIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen2GunRaporlu
            // 
            this.ogretmen2GunRaporlu.Name = "ogretmen2GunRaporlu";
            this.ogretmen2GunRaporlu.Size = new System.Drawing.Size(176, 22);
            this.ogretmen2GunRaporlu.Tag = "2GR";
            this.ogretmen2GunRaporlu.Text = "Raporlu";
            this.ogretmen2GunRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen2GunDevamsiz
            // 
            this.ogretmen2GunDevamsiz.Name = "ogretmen2GunDevamsiz";
            this.ogretmen2GunDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.ogretmen2GunDevamsiz.Tag = "2GD";
            this.ogretmen2GunDevamsiz.Text = "Devamsız";
            this.ogretmen2GunDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen2GunGeciciGorev
            // 
            this.ogretmen2GunGeciciGorev.Name = "ogretmen2GunGeciciGorev";
            this.ogretmen2GunGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.ogretmen2GunGeciciGorev.Tag = "2GG";
            this.ogretmen2GunGeciciGorev.Text = "Geçici Görevle İzinli";
            this.ogretmen2GunGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // günToolStripMenuItem1
            // 
            this.günToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ogretmen3GunIzinli,
            this.ogretmen3GunRaporlu,
            this.ogretmen3GunDevamsiz,
            this.ogretmen3GunGeciciGorev});
            this.günToolStripMenuItem1.Name = "günToolStripMenuItem1";
            this.günToolStripMenuItem1.Size = new System.Drawing.Size(111, 22);
            this.günToolStripMenuItem1.Text = "3 Gün";
            // 
            // ogretmen3GunIzinli
            // 
            this.ogretmen3GunIzinli.Name = "ogretmen3GunIzinli";
            this.ogretmen3GunIzinli.Size = new System.Drawing.Size(176, 22);
            this.ogretmen3GunIzinli.Tag = "3Gİ";
            this.ogretmen3GunIzinli.Text = "İzinli";
            this.ogretmen3GunIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen3GunRaporlu
            // 
            this.ogretmen3GunRaporlu.Name = "ogretmen3GunRaporlu";
            this.ogretmen3GunRaporlu.Size = new System.Drawing.Size(176, 22);
            this.ogretmen3GunRaporlu.Tag = "3GR";
            this.ogretmen3GunRaporlu.Text = "Raporlu";
            this.ogretmen3GunRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen3GunDevamsiz
            // 
            this.ogretmen3GunDevamsiz.Name = "ogretmen3GunDevamsiz";
            this.ogretmen3GunDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.ogretmen3GunDevamsiz.Tag = "3GD";
            this.ogretmen3GunDevamsiz.Text = "Devamsız";
            this.ogretmen3GunDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen3GunGeciciGorev
            // 
            this.ogretmen3GunGeciciGorev.Name = "ogretmen3GunGeciciGorev";
            this.ogretmen3GunGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.ogretmen3GunGeciciGorev.Tag = "3GG";
            this.ogretmen3GunGeciciGorev.Text = "Geçici Görevle İzinli";
            this.ogretmen3GunGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // günToolStripMenuItem2
            // 
            this.günToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ogretmen4GunIzinli,
            this.ogretmen4GunRaporlu,
            this.ogretmen4GunDevamsiz,
            this.ogretmen4GunGeciciGorev});
            this.günToolStripMenuItem2.Name = "günToolStripMenuItem2";
            this.günToolStripMenuItem2.Size = new System.Drawing.Size(111, 22);
            this.günToolStripMenuItem2.Text = "4 Gün";
            // 
            // ogretmen4GunIzinli
            // 
            this.ogretmen4GunIzinli.Name = "ogretmen4GunIzinli";
            this.ogretmen4GunIzinli.Size = new System.Drawing.Size(176, 22);
            this.ogretmen4GunIzinli.Tag = "4Gİ";
            this.ogretmen4GunIzinli.Text = "İzinli";
            this.ogretmen4GunIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen4GunRaporlu
            // 
            this.ogretmen4GunRaporlu.Name = "ogretmen4GunRaporlu";
            this.ogretmen4GunRaporlu.Size = new System.Drawing.Size(176, 22);
            this.ogretmen4GunRaporlu.Tag = "4GR";
            this.ogretmen4GunRaporlu.Text = "Raporlu";
            this.ogretmen4GunRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen4GunDevamsiz
            // 
            this.ogretmen4GunDevamsiz.Name = "ogretmen4GunDevamsiz";
            this.ogretmen4GunDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.ogretmen4GunDevamsiz.Tag = "4GD";
            this.ogretmen4GunDevamsiz.Text = "Devamsız";
            this.ogretmen4GunDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen4GunGeciciGorev
            // 
            this.ogretmen4GunGeciciGorev.Name = "ogretmen4GunGeciciGorev";
            this.ogretmen4GunGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.ogretmen4GunGeciciGorev.Tag = "4GG";
            this.ogretmen4GunGeciciGorev.Text = "Geçici Görevle İzinli";
            this.ogretmen4GunGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // günToolStripMenuItem3
            // 
            this.günToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ogretmen5GunIzinli,
            this.ogretmen5GunRaporlu,
            this.ogretmen5GunDevamsiz,
            this.ogretmen5GunGeciciGorev});
            this.günToolStripMenuItem3.Name = "günToolStripMenuItem3";
            this.günToolStripMenuItem3.Size = new System.Drawing.Size(111, 22);
            this.günToolStripMenuItem3.Text = "5 Gün";
            // 
            // ogretmen5GunIzinli
            // 
            this.ogretmen5GunIzinli.Name = "ogretmen5GunIzinli";
            this.ogretmen5GunIzinli.Size = new System.Drawing.Size(176, 22);
            this.ogretmen5GunIzinli.Tag = "5Gİ";
            this.ogretmen5GunIzinli.Text = "İzinli";
            this.ogretmen5GunIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen5GunRaporlu
            // 
            this.ogretmen5GunRaporlu.Name = "ogretmen5GunRaporlu";
            this.ogretmen5GunRaporlu.Size = new System.Drawing.Size(176, 22);
            this.ogretmen5GunRaporlu.Tag = "5GR";
            this.ogretmen5GunRaporlu.Text = "Raporlu";
            this.ogretmen5GunRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen5GunDevamsiz
            // 
            this.ogretmen5GunDevamsiz.Name = "ogretmen5GunDevamsiz";
            this.ogretmen5GunDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.ogretmen5GunDevamsiz.Tag = "5GD";
            this.ogretmen5GunDevamsiz.Text = "Devamsız";
            this.ogretmen5GunDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen5GunGeciciGorev
            // 
            this.ogretmen5GunGeciciGorev.Name = "ogretmen5GunGeciciGorev";
            this.ogretmen5GunGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.ogretmen5GunGeciciGorev.Tag = "5GG";
            this.ogretmen5GunGeciciGorev.Text = "Geçici Görevle İzinli";
            this.ogretmen5GunGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // günToolStripMenuItem4
            // 
            this.günToolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ogretmen6GunIzinli,
            this.ogretmen6GunRaporlu,
            this.ogretmen6GunDevamsiz,
            this.ogretmen6GunGeciciGorev});
            this.günToolStripMenuItem4.Name = "günToolStripMenuItem4";
            this.günToolStripMenuItem4.Size = new System.Drawing.Size(111, 22);
            this.günToolStripMenuItem4.Text = "6 Gün";
            // 
            // ogretmen6GunIzinli
            // 
            this.ogretmen6GunIzinli.Name = "ogretmen6GunIzinli";
            this.ogretmen6GunIzinli.Size = new System.Drawing.Size(176, 22);
            this.ogretmen6GunIzinli.Tag = "6Gİ";
            this.ogretmen6GunIzinli.Text = "İzinli";
            this.ogretmen6GunIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen6GunRaporlu
            // 
            this.ogretmen6GunRaporlu.Name = "ogretmen6GunRaporlu";
            this.ogretmen6GunRaporlu.Size = new System.Drawing.Size(176, 22);
            this.ogretmen6GunRaporlu.Tag = "6GR";
            this.ogretmen6GunRaporlu.Text = "Raporlu";
            this.ogretmen6GunRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen6GunDevamsiz
            // 
            this.ogretmen6GunDevamsiz.Name = "ogretmen6GunDevamsiz";
            this.ogretmen6GunDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.ogretmen6GunDevamsiz.Tag = "6GD";
            this.ogretmen6GunDevamsiz.Text = "Devamsız";
            this.ogretmen6GunDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen6GunGeciciGorev
            // 
            this.ogretmen6GunGeciciGorev.Name = "ogretmen6GunGeciciGorev";
            this.ogretmen6GunGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.ogretmen6GunGeciciGorev.Tag = "6GG";
            this.ogretmen6GunGeciciGorev.Text = "Geçici Görevle İzinli";
            this.ogretmen6GunGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // günToolStripMenuItem5
            // 
            this.günToolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ogretmen7GunIzinli,
            this.ogretmen7GunRaporlu,
            this.ogretmen7GunDevamsiz,
            this.ogretmen7GunGeciciGorev});
            this.günToolStripMenuItem5.Name = "günToolStripMenuItem5";
            this.günToolStripMenuItem5.Size = new System.Drawing.Size(111, 22);
            this.günToolStripMenuItem5.Text = "7 Gün";
            // 
            // ogretmen7GunIzinli
            // 
            this.ogretmen7GunIzinli.Name = "ogretmen7GunIzinli";
            this.ogretmen7GunIzinli.Size = new System.Drawing.Size(176, 22);
            this.ogretmen7GunIzinli.Tag = "7Gİ";
            this.ogretmen7GunIzinli.Text = "İzinli";
            this.ogretmen7GunIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen7GunRaporlu
            // 
            this.ogretmen7GunRaporlu.Name = "ogretmen7GunRaporlu";
            this.ogretmen7GunRaporlu.Size = new System.Drawing.Size(176, 22);
            this.ogretmen7GunRaporlu.Tag = "7GR";
            this.ogretmen7GunRaporlu.Text = "Raporlu";
            this.ogretmen7GunRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen7GunDevamsiz
            // 
            this.ogretmen7GunDevamsiz.Name = "ogretmen7GunDevamsiz";
            this.ogretmen7GunDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.ogretmen7GunDevamsiz.Tag = "7GD";
            this.ogretmen7GunDevamsiz.Text = "Devamsız";
            this.ogretmen7GunDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen7GunGeciciGorev
            // 
            this.ogretmen7GunGeciciGorev.Name = "ogretmen7GunGeciciGorev";
            this.ogretmen7GunGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.ogretmen7GunGeciciGorev.Tag = "7GG";
            this.ogretmen7GunGeciciGorev.Text = "Geçici Görevle İzinli";
            this.ogretmen7GunGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // günToolStripMenuItem6
            // 
            this.günToolStripMenuItem6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ogretmen8GunIzinli,
            this.ogretmen8GunRaporlu,
            this.ogretmen8GunDevamsiz,
            this.ogretmen8GunGeciciGorev});
            this.günToolStripMenuItem6.Name = "günToolStripMenuItem6";
            this.günToolStripMenuItem6.Size = new System.Drawing.Size(111, 22);
            this.günToolStripMenuItem6.Text = "8 Gün";
            // 
            // ogretmen8GunIzinli
            // 
            this.ogretmen8GunIzinli.Name = "ogretmen8GunIzinli";
            this.ogretmen8GunIzinli.Size = new System.Drawing.Size(176, 22);
            this.ogretmen8GunIzinli.Tag = "8Gİ";
            this.ogretmen8GunIzinli.Text = "İzinli";
            this.ogretmen8GunIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen8GunRaporlu
            // 
            this.ogretmen8GunRaporlu.Name = "ogretmen8GunRaporlu";
            this.ogretmen8GunRaporlu.Size = new System.Drawing.Size(176, 22);
            this.ogretmen8GunRaporlu.Tag = "8GR";
            this.ogretmen8GunRaporlu.Text = "Raporlu";
            this.ogretmen8GunRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen8GunDevamsiz
            // 
            this.ogretmen8GunDevamsiz.Name = "ogretmen8GunDevamsiz";
            this.ogretmen8GunDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.ogretmen8GunDevamsiz.Tag = "8GD";
            this.ogretmen8GunDevamsiz.Text = "Devamsız";
            this.ogretmen8GunDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen8GunGeciciGorev
            // 
            this.ogretmen8GunGeciciGorev.Name = "ogretmen8GunGeciciGorev";
            this.ogretmen8GunGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.ogretmen8GunGeciciGorev.Tag = "8GG";
            this.ogretmen8GunGeciciGorev.Text = "Geçici Görevle İzinli";
            this.ogretmen8GunGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // günToolStripMenuItem7
            // 
            this.günToolStripMenuItem7.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ogretmen9GunIzinli,
            this.ogretmen9GunRaporlu,
            this.ogretmen9GunDevamsiz,
            this.ogretmen9GunGeciciGorev});
            this.günToolStripMenuItem7.Name = "günToolStripMenuItem7";
            this.günToolStripMenuItem7.Size = new System.Drawing.Size(111, 22);
            this.günToolStripMenuItem7.Text = "9 Gün";
            // 
            // ogretmen9GunIzinli
            // 
            this.ogretmen9GunIzinli.Name = "ogretmen9GunIzinli";
            this.ogretmen9GunIzinli.Size = new System.Drawing.Size(176, 22);
            this.ogretmen9GunIzinli.Tag = "9Gİ";
            this.ogretmen9GunIzinli.Text = "İzinli";
            this.ogretmen9GunIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen9GunRaporlu
            // 
            this.ogretmen9GunRaporlu.Name = "ogretmen9GunRaporlu";
            this.ogretmen9GunRaporlu.Size = new System.Drawing.Size(176, 22);
            this.ogretmen9GunRaporlu.Tag = "9GR";
            this.ogretmen9GunRaporlu.Text = "Raporlu";
            this.ogretmen9GunRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen9GunDevamsiz
            // 
            this.ogretmen9GunDevamsiz.Name = "ogretmen9GunDevamsiz";
            this.ogretmen9GunDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.ogretmen9GunDevamsiz.Tag = "9GD";
            this.ogretmen9GunDevamsiz.Text = "Devamsız";
            this.ogretmen9GunDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen9GunGeciciGorev
            // 
            this.ogretmen9GunGeciciGorev.Name = "ogretmen9GunGeciciGorev";
            this.ogretmen9GunGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.ogretmen9GunGeciciGorev.Tag = "9GG";
            this.ogretmen9GunGeciciGorev.Text = "Geçici Görevle İzinli";
            this.ogretmen9GunGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // günToolStripMenuItem8
            // 
            this.günToolStripMenuItem8.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ogretmen10GunIzinli,
            this.ogretmen10GunRaporlu,
            this.ogretmen10GunDevamsiz,
            this.ogretmen10GunGeciciGorev});
            this.günToolStripMenuItem8.Name = "günToolStripMenuItem8";
            this.günToolStripMenuItem8.Size = new System.Drawing.Size(111, 22);
            this.günToolStripMenuItem8.Text = "10 Gün";
            // 
            // ogretmen10GunIzinli
            // 
            this.ogretmen10GunIzinli.Name = "ogretmen10GunIzinli";
            this.ogretmen10GunIzinli.Size = new System.Drawing.Size(176, 22);
            this.ogretmen10GunIzinli.Tag = "10Gİ";
            this.ogretmen10GunIzinli.Text = "İzinli";
            this.ogretmen10GunIzinli.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen10GunRaporlu
            // 
            this.ogretmen10GunRaporlu.Name = "ogretmen10GunRaporlu";
            this.ogretmen10GunRaporlu.Size = new System.Drawing.Size(176, 22);
            this.ogretmen10GunRaporlu.Tag = "10GR";
            this.ogretmen10GunRaporlu.Text = "Raporlu";
            this.ogretmen10GunRaporlu.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen10GunDevamsiz
            // 
            this.ogretmen10GunDevamsiz.Name = "ogretmen10GunDevamsiz";
            this.ogretmen10GunDevamsiz.Size = new System.Drawing.Size(176, 22);
            this.ogretmen10GunDevamsiz.Tag = "10GD";
            this.ogretmen10GunDevamsiz.Text = "Devamsız";
            this.ogretmen10GunDevamsiz.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // ogretmen10GunGeciciGorev
            // 
            this.ogretmen10GunGeciciGorev.Name = "ogretmen10GunGeciciGorev";
            this.ogretmen10GunGeciciGorev.Size = new System.Drawing.Size(176, 22);
            this.ogretmen10GunGeciciGorev.Tag = "10GG";
            this.ogretmen10GunGeciciGorev.Text = "Geçici Görevle İzinli";
            this.ogretmen10GunGeciciGorev.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(281, 6);
            // 
            // buGünüToolStripMenuItem
            // 
            this.buGünüToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bugunResmiTatil});
            this.buGünüToolStripMenuItem.Name = "buGünüToolStripMenuItem";
            this.buGünüToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.buGünüToolStripMenuItem.Text = "Bu Günü";
            // 
            // bugunResmiTatil
            // 
            this.bugunResmiTatil.Name = "bugunResmiTatil";
            this.bugunResmiTatil.Size = new System.Drawing.Size(239, 22);
            this.bugunResmiTatil.Tag = "RT";
            this.bugunResmiTatil.Text = "Resmi Tatil Günü Olarak İşaretle";
            this.bugunResmiTatil.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // buGüneAitTümDevamsızlıklarıİptalEtToolStripMenuItem
            // 
            this.buGüneAitTümDevamsızlıklarıİptalEtToolStripMenuItem.Name = "buGüneAitTümDevamsızlıklarıİptalEtToolStripMenuItem";
            this.buGüneAitTümDevamsızlıklarıİptalEtToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.buGüneAitTümDevamsızlıklarıİptalEtToolStripMenuItem.Tag = "IP";
            this.buGüneAitTümDevamsızlıklarıİptalEtToolStripMenuItem.Text = "Bu Güne Ait Tüm Devamsızlıkları İptal Et";
            this.buGüneAitTümDevamsızlıklarıİptalEtToolStripMenuItem.Click += new System.EventHandler(this.sagMenu_Click);
            // 
            // gcDevamsizlik
            // 
            this.gcDevamsizlik.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcDevamsizlik.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gcDevamsizlik.EmbeddedNavigator
            // 
            this.gcDevamsizlik.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            gridLevelNode1.RelationName = "Level1";
            this.gcDevamsizlik.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcDevamsizlik.Location = new System.Drawing.Point(2, 2);
            this.gcDevamsizlik.MainView = this.bvDevamsizlik;
            this.gcDevamsizlik.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gcDevamsizlik.Name = "gcDevamsizlik";
            this.gcDevamsizlik.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit3});
            this.gcDevamsizlik.Size = new System.Drawing.Size(1181, 415);
            this.gcDevamsizlik.TabIndex = 68;
            this.gcDevamsizlik.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bvDevamsizlik});
            // 
            // bvDevamsizlik
            // 
            this.bvDevamsizlik.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.gridBand3,
            this.Toplam});
            this.bvDevamsizlik.ColumnPanelRowHeight = 65;
            this.bvDevamsizlik.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn13,
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.colGelinenKurumAdi,
            this.bandedGridColumn10,
            this.bandedGridColumn8,
            this.bandedGridColumn6,
            this.G1Gunduz,
            this.G1Gece,
            this.G2Gunduz,
            this.G2Gece,
            this.G3Gunduz,
            this.G3Gece,
            this.G4Gunduz,
            this.G4Gece,
            this.G5Gunduz,
            this.G5Gece,
            this.G6Gunduz,
            this.G6Gece,
            this.G7Gunduz,
            this.G7Gece,
            this.G8Gunduz,
            this.G8Gece,
            this.G9Gunduz,
            this.G9Gece,
            this.G10Gunduz,
            this.G10Gece,
            this.G11Gunduz,
            this.G11Gece,
            this.G12Gunduz,
            this.G12Gece,
            this.G13Gunduz,
            this.G13Gece,
            this.G14Gunduz,
            this.G14Gece,
            this.G15Gunduz,
            this.G15Gece,
            this.G16Gunduz,
            this.G16Gece,
            this.G17Gunduz,
            this.G17Gece,
            this.G18Gunduz,
            this.G18Gece,
            this.G19Gunduz,
            this.G19Gece,
            this.G20Gunduz,
            this.G20Gece,
            this.G21Gunduz,
            this.G21Gece,
            this.G22Gunduz,
            this.G22Gece,
            this.G23Gunduz,
            this.G23Gece,
            this.G24Gunduz,
            this.G24Gece,
            this.G25Gunduz,
            this.G25Gece,
            this.G26Gunduz,
            this.G26Gece,
            this.G27Gunduz,
            this.G27Gece,
            this.G28Gunduz,
            this.G28Gece,
            this.G29Gunduz,
            this.G29Gece,
            this.G30Gunduz,
            this.G30Gece,
            this.G31Gunduz,
            this.G31Gece,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn11,
            this.bandedGridColumn12,
            this.bandedGridColumn7,
            this.bandedGridColumn9,
            this.GDevamGunduz,
            this.GDevamGece,
            this.GDevamsizGunduz,
            this.GDevamsizGece,
            this.GGenelGunduz,
            this.GGenelGece});
            this.bvDevamsizlik.GridControl = this.gcDevamsizlik;
            this.bvDevamsizlik.Name = "bvDevamsizlik";
            this.bvDevamsizlik.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bvDevamsizlik.OptionsView.ShowAutoFilterRow = true;
            this.bvDevamsizlik.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bvDevamsizlik.OptionsView.ShowGroupPanel = false;
            this.bvDevamsizlik.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.bvDevamsizlik_RowStyle);
            this.bvDevamsizlik.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.bvDevamsizlik_PopupMenuShowing);
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.Caption = "Personel Bilgileri";
            this.gridBand2.Columns.Add(this.bandedGridColumn13);
            this.gridBand2.Columns.Add(this.bandedGridColumn1);
            this.gridBand2.Columns.Add(this.bandedGridColumn2);
            this.gridBand2.Columns.Add(this.bandedGridColumn3);
            this.gridBand2.Columns.Add(this.colGelinenKurumAdi);
            this.gridBand2.Columns.Add(this.bandedGridColumn10);
            this.gridBand2.Columns.Add(this.bandedGridColumn8);
            this.gridBand2.Columns.Add(this.bandedGridColumn6);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 480;
            // 
            // bandedGridColumn13
            // 
            this.bandedGridColumn13.Caption = "#";
            this.bandedGridColumn13.ColumnEdit = this.repositoryItemCheckEdit3;
            this.bandedGridColumn13.FieldName = "Sec";
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.Visible = true;
            this.bandedGridColumn13.Width = 23;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            this.repositoryItemCheckEdit3.ValueChecked = "1";
            this.repositoryItemCheckEdit3.ValueGrayed = "0";
            this.repositoryItemCheckEdit3.ValueUnchecked = "0";
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn1.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn1.Caption = "Ad";
            this.bandedGridColumn1.FieldName = "Ad";
            this.bandedGridColumn1.MinWidth = 90;
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.Tag = "1";
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 90;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn2.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn2.Caption = "Soyad";
            this.bandedGridColumn2.FieldName = "Soyad";
            this.bandedGridColumn2.MinWidth = 90;
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.Tag = "1";
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.Width = 90;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn3.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn3.Caption = "Personel Türü";
            this.bandedGridColumn3.FieldName = "Brans";
            this.bandedGridColumn3.MinWidth = 150;
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.Tag = "1";
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 202;
            // 
            // colGelinenKurumAdi
            // 
            this.colGelinenKurumAdi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGelinenKurumAdi.AppearanceHeader.Options.UseFont = true;
            this.colGelinenKurumAdi.Caption = "Geldiği Okul";
            this.colGelinenKurumAdi.FieldName = "GelinenKurumAdi";
            this.colGelinenKurumAdi.Name = "colGelinenKurumAdi";
            this.colGelinenKurumAdi.Visible = true;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn10.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn10.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn10.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn10.Caption = "Aylık Karşılığı Ders Görevi";
            this.bandedGridColumn10.DisplayFormat.FormatString = "n0";
            this.bandedGridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn10.FieldName = "AylikKarsiligiDersGorev";
            this.bandedGridColumn10.MinWidth = 45;
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn10.Width = 53;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn8.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn8.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn8.Caption = "Zorunlu Ek Ders Görevi";
            this.bandedGridColumn8.DisplayFormat.FormatString = "n0";
            this.bandedGridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn8.FieldName = "ZorunluEkDersGorev";
            this.bandedGridColumn8.MinWidth = 45;
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn8.Width = 53;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }
    }
}
