namespace Jalsaza.Messages
{
    partial class ConfirmationMessage
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfirmationMessage));
            this.pnlContainer = new DevExpress.XtraEditors.PanelControl();
            this.meMesaj = new DevExpress.XtraEditors.MemoEdit();
            this.sbtnHayir = new DevExpress.XtraEditors.SimpleButton();
            this.imgCollection = new DevExpress.Utils.ImageCollection();
            this.sbtnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnEvet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContainer)).BeginInit();
            this.pnlContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meMesaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlContainer
            // 
            this.pnlContainer.Controls.Add(this.meMesaj);
            this.pnlContainer.Location = new System.Drawing.Point(12, 12);
            this.pnlContainer.Name = "pnlContainer";
            this.pnlContainer.Size = new System.Drawing.Size(435, 118);
            this.pnlContainer.TabIndex = 0;
            // 
            // meMesaj
            // 
            this.meMesaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meMesaj.Location = new System.Drawing.Point(2, 2);
            this.meMesaj.Name = "meMesaj";
            this.meMesaj.Properties.ReadOnly = true;
            this.meMesaj.Size = new System.Drawing.Size(431, 114);
            this.meMesaj.TabIndex = 0;
            // 
            // sbtnHayir
            // 
            this.sbtnHayir.ImageIndex = 1;
            this.sbtnHayir.ImageList = this.imgCollection;
            this.sbtnHayir.Location = new System.Drawing.Point(291, 145);
            this.sbtnHayir.Name = "sbtnHayir";
            this.sbtnHayir.Size = new System.Drawing.Size(75, 23);
            this.sbtnHayir.TabIndex = 1;
            this.sbtnHayir.Text = "Hayır";
            this.sbtnHayir.Click += new System.EventHandler(this.Cevap_Click);
            // 
            // imgCollection
            // 
            this.imgCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCollection.ImageStream")));
            this.imgCollection.Images.SetKeyName(0, "ignore.png");
            this.imgCollection.Images.SetKeyName(1, "no.png");
            this.imgCollection.Images.SetKeyName(2, "ok.png");
            // 
            // sbtnVazgec
            // 
            this.sbtnVazgec.ImageIndex = 0;
            this.sbtnVazgec.ImageList = this.imgCollection;
            this.sbtnVazgec.Location = new System.Drawing.Point(372, 145);
            this.sbtnVazgec.Name = "sbtnVazgec";
            this.sbtnVazgec.Size = new System.Drawing.Size(75, 23);
            this.sbtnVazgec.TabIndex = 2;
            this.sbtnVazgec.Text = "Vazgeç";
            this.sbtnVazgec.Click += new System.EventHandler(this.Cevap_Click);
            // 
            // sbtnEvet
            // 
            this.sbtnEvet.ImageIndex = 2;
            this.sbtnEvet.ImageList = this.imgCollection;
            this.sbtnEvet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnEvet.Location = new System.Drawing.Point(210, 145);
            this.sbtnEvet.Name = "sbtnEvet";
            this.sbtnEvet.Size = new System.Drawing.Size(75, 23);
            this.sbtnEvet.TabIndex = 3;
            this.sbtnEvet.Text = "Evet";
            this.sbtnEvet.Click += new System.EventHandler(this.Cevap_Click);
            // 
            // ConfirmationMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(459, 184);
            this.Controls.Add(this.sbtnEvet);
            this.Controls.Add(this.sbtnVazgec);
            this.Controls.Add(this.sbtnHayir);
            this.Controls.Add(this.pnlContainer);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(475, 222);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(475, 222);
            this.Name = "ConfirmationMessage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ConfirmationMessage";
            this.Shown += new System.EventHandler(this.ConfirmationMessage_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ConfirmationMessage_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pnlContainer)).EndInit();
            this.pnlContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meMesaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCollection)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl pnlContainer;
        private DevExpress.XtraEditors.SimpleButton sbtnHayir;
        private DevExpress.XtraEditors.SimpleButton sbtnVazgec;
        private DevExpress.XtraEditors.SimpleButton sbtnEvet;
        private DevExpress.Utils.ImageCollection imgCollection;
        private DevExpress.XtraEditors.MemoEdit meMesaj;
    }
}
