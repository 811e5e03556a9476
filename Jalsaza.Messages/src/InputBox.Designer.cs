namespace Jalsaza.Messages
{
    partial class InputBox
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputBox));
            this.txtDeger = new DevExpress.XtraEditors.TextEdit();
            this.lblDegerBaslik = new DevExpress.XtraEditors.LabelControl();
            this.sbtnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.imgCollection = new DevExpress.Utils.ImageCollection();
            this.eProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDeger
            // 
            this.txtDeger.Location = new System.Drawing.Point(23, 40);
            this.txtDeger.Name = "txtDeger";
            this.txtDeger.Size = new System.Drawing.Size(152, 20);
            this.txtDeger.TabIndex = 0;
            // 
            // lblDegerBaslik
            // 
            this.lblDegerBaslik.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.lblDegerBaslik.Location = new System.Drawing.Point(23, 12);
            this.lblDegerBaslik.Name = "lblDegerBaslik";
            this.lblDegerBaslik.Size = new System.Drawing.Size(35, 16);
            this.lblDegerBaslik.TabIndex = 1;
            this.lblDegerBaslik.Text = "Değer";
            // 
            // sbtnTamam
            // 
            this.sbtnTamam.ImageIndex = 0;
            this.sbtnTamam.ImageList = this.imgCollection;
            this.sbtnTamam.Location = new System.Drawing.Point(82, 66);
            this.sbtnTamam.Name = "sbtnTamam";
            this.sbtnTamam.Size = new System.Drawing.Size(93, 25);
            this.sbtnTamam.TabIndex = 2;
            this.sbtnTamam.Text = "Tamam";
            this.sbtnTamam.Click += new System.EventHandler(this.sbtnTamam_Click);
            // 
            // imgCollection
            // 
            this.imgCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCollection.ImageStream")));
            this.imgCollection.Images.SetKeyName(0, "ok.png");
            // 
            // eProvider
            // 
            this.eProvider.ContainerControl = this;
            // 
            // InputBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(198, 113);
            this.Controls.Add(this.sbtnTamam);
            this.Controls.Add(this.lblDegerBaslik);
            this.Controls.Add(this.txtDeger);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(214, 151);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(214, 151);
            this.Name = "InputBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "InputBox";
            ((System.ComponentModel.ISupportInitialize)(this.txtDeger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit txtDeger;
        private DevExpress.XtraEditors.LabelControl lblDegerBaslik;
        private DevExpress.XtraEditors.SimpleButton sbtnTamam;
        private DevExpress.Utils.ImageCollection imgCollection;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider eProvider;
    }
}
