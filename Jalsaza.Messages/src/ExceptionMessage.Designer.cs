namespace Jalsaza.Messages
{
    partial class ExceptionMessage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExceptionMessage));
            this.sbtnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.imgCollection = new DevExpress.Utils.ImageCollection();
            this.sbtnDetay = new DevExpress.XtraEditors.SimpleButton();
            this.meText = new DevExpress.XtraEditors.MemoEdit();
            this.meHataDetay = new DevExpress.XtraEditors.MemoEdit();
            this.sbtnGonder = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.imgCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meHataDetay.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // sbtnTamam
            // 
            this.sbtnTamam.ImageIndex = 1;
            this.sbtnTamam.ImageList = this.imgCollection;
            this.sbtnTamam.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnTamam.Location = new System.Drawing.Point(372, 129);
            this.sbtnTamam.Name = "sbtnTamam";
            this.sbtnTamam.Size = new System.Drawing.Size(75, 23);
            this.sbtnTamam.TabIndex = 7;
            this.sbtnTamam.Text = "Tamam";
            this.sbtnTamam.Click += new System.EventHandler(this.sbtnTamam_Click);
            // 
            // imgCollection
            // 
            this.imgCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCollection.ImageStream")));
            this.imgCollection.Images.SetKeyName(0, "detail.png");
            this.imgCollection.Images.SetKeyName(1, "ok.png");
            this.imgCollection.Images.SetKeyName(2, "send.png");
            // 
            // sbtnDetay
            // 
            this.sbtnDetay.Image = ((System.Drawing.Image)(resources.GetObject("sbtnDetay.Image")));
            this.sbtnDetay.ImageIndex = 2;
            this.sbtnDetay.ImageList = this.imgCollection;
            this.sbtnDetay.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnDetay.Location = new System.Drawing.Point(14, 129);
            this.sbtnDetay.Name = "sbtnDetay";
            this.sbtnDetay.Size = new System.Drawing.Size(75, 23);
            this.sbtnDetay.TabIndex = 9;
            this.sbtnDetay.Text = "Detay";
            this.sbtnDetay.Click += new System.EventHandler(this.sbtnDetay_Click);
            // 
            // meText
            // 
            this.meText.Location = new System.Drawing.Point(14, 12);
            this.meText.Name = "meText";
            this.meText.Properties.ReadOnly = true;
            this.meText.Size = new System.Drawing.Size(433, 111);
            this.meText.TabIndex = 11;
            // 
            // meHataDetay
            // 
            this.meHataDetay.Location = new System.Drawing.Point(14, 170);
            this.meHataDetay.Name = "meHataDetay";
            this.meHataDetay.Properties.ReadOnly = true;
            this.meHataDetay.Size = new System.Drawing.Size(433, 180);
            this.meHataDetay.TabIndex = 12;
            // 
            // sbtnGonder
            // 
            this.sbtnGonder.Image = ((System.Drawing.Image)(resources.GetObject("sbtnGonder.Image")));
            this.sbtnGonder.ImageIndex = 2;
            this.sbtnGonder.ImageList = this.imgCollection;
            this.sbtnGonder.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnGonder.Location = new System.Drawing.Point(104, 129);
            this.sbtnGonder.Name = "sbtnGonder";
            this.sbtnGonder.Size = new System.Drawing.Size(75, 23);
            this.sbtnGonder.TabIndex = 13;
            this.sbtnGonder.Text = "Gönder";
            this.sbtnGonder.Click += new System.EventHandler(this.sbtnGonder_Click);
            // 
            // ExceptionMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(459, 162);
            this.Controls.Add(this.sbtnGonder);
            this.Controls.Add(this.meHataDetay);
            this.Controls.Add(this.meText);
            this.Controls.Add(this.sbtnDetay);
            this.Controls.Add(this.sbtnTamam);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExceptionMessage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ExceptionMessage";
            ((System.ComponentModel.ISupportInitialize)(this.imgCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meHataDetay.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton sbtnTamam;
        private DevExpress.Utils.ImageCollection imgCollection;
        private DevExpress.XtraEditors.SimpleButton sbtnDetay;
        private DevExpress.XtraEditors.MemoEdit meText;
        private DevExpress.XtraEditors.MemoEdit meHataDetay;
        private DevExpress.XtraEditors.SimpleButton sbtnGonder;
    }
}
