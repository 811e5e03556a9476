namespace Jalsaza.Messages
{
    partial class InformationMessage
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InformationMessage));
            this.sbtnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.imgCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.pnlContainer = new DevExpress.XtraEditors.PanelControl();
            this.lblMesaj = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.imgCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContainer)).BeginInit();
            this.pnlContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // sbtnTamam
            // 
            this.sbtnTamam.ImageIndex = 0;
            this.sbtnTamam.ImageList = this.imgCollection;
            this.sbtnTamam.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnTamam.Location = new System.Drawing.Point(372, 145);
            this.sbtnTamam.Name = "sbtnTamam";
            this.sbtnTamam.Size = new System.Drawing.Size(75, 23);
            this.sbtnTamam.TabIndex = 11;
            this.sbtnTamam.Text = "Tamam";
            this.sbtnTamam.Click += new System.EventHandler(this.sbtnTamam_Click);
            // 
            // imgCollection
            // 
            this.imgCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCollection.ImageStream")));
            this.imgCollection.Images.SetKeyName(0, "ok.png");
            // 
            // pnlContainer
            // 
            this.pnlContainer.Controls.Add(this.lblMesaj);
            this.pnlContainer.Location = new System.Drawing.Point(12, 12);
            this.pnlContainer.Name = "pnlContainer";
            this.pnlContainer.Size = new System.Drawing.Size(435, 118);
            this.pnlContainer.TabIndex = 10;
            // 
            // lblMesaj
            // 
            this.lblMesaj.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.lblMesaj.Location = new System.Drawing.Point(16, 14);
            this.lblMesaj.Name = "lblMesaj";
            this.lblMesaj.Size = new System.Drawing.Size(100, 16);
            this.lblMesaj.TabIndex = 0;
            this.lblMesaj.Text = "Kayıt silinecektir.";
            // 
            // InformationMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(459, 182);
            this.Controls.Add(this.sbtnTamam);
            this.Controls.Add(this.pnlContainer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(475, 544);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(475, 219);
            this.Name = "InformationMessage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "InformationMessage";
            ((System.ComponentModel.ISupportInitialize)(this.imgCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContainer)).EndInit();
            this.pnlContainer.ResumeLayout(false);
            this.pnlContainer.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton sbtnTamam;
        private DevExpress.XtraEditors.PanelControl pnlContainer;
        private DevExpress.Utils.ImageCollection imgCollection;
        private DevExpress.XtraEditors.LabelControl lblMesaj;
    }
}
