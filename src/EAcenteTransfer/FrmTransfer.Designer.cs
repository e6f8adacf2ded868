namespace EAcenteTransfer
{
    partial class FrmTransfer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblKullaniciAdi = new System.Windows.Forms.Label();
            this.txtKullaniciAdi = new System.Windows.Forms.TextBox();
            this.lblSifre = new System.Windows.Forms.Label();
            this.txtSifre = new System.Windows.Forms.TextBox();
            this.lblBaslangic = new System.Windows.Forms.Label();
            this.dtpBaslangic = new System.Windows.Forms.DateTimePicker();
            this.lblBitis = new System.Windows.Forms.Label();
            this.dtpBitis = new System.Windows.Forms.DateTimePicker();
            this.chkTeminat = new System.Windows.Forms.CheckBox();
            this.btnPoliceTransferi = new System.Windows.Forms.Button();
            this.btnTahsilatTransferi = new System.Windows.Forms.Button();
            this.lblMesaj = new System.Windows.Forms.Label();
            this.dgvSonuc = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSonuc)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKullaniciAdi
            // 
            this.lblKullaniciAdi.AutoSize = true;
            this.lblKullaniciAdi.Location = new System.Drawing.Point(12, 15);
            this.lblKullaniciAdi.Name = "lblKullaniciAdi";
            this.lblKullaniciAdi.Text = "Kullanıcı Adı";
            // 
            // txtKullaniciAdi
            // 
            this.txtKullaniciAdi.Location = new System.Drawing.Point(100, 12);
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            this.txtKullaniciAdi.Size = new System.Drawing.Size(150, 20);
            this.txtKullaniciAdi.TabIndex = 0;
            // 
            // lblSifre
            // 
            this.lblSifre.AutoSize = true;
            this.lblSifre.Location = new System.Drawing.Point(270, 15);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Text = "Şifre";
            // 
            // txtSifre
            // 
            this.txtSifre.Location = new System.Drawing.Point(330, 12);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.Size = new System.Drawing.Size(150, 20);
            this.txtSifre.TabIndex = 1;
            this.txtSifre.UseSystemPasswordChar = true;
            // 
            // lblBaslangic
            // 
            this.lblBaslangic.AutoSize = true;
            this.lblBaslangic.Location = new System.Drawing.Point(12, 45);
            this.lblBaslangic.Name = "lblBaslangic";
            this.lblBaslangic.Text = "Başlangıç";
            // 
            // dtpBaslangic
            // 
            this.dtpBaslangic.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpBaslangic.Location = new System.Drawing.Point(100, 42);
            this.dtpBaslangic.Name = "dtpBaslangic";
            this.dtpBaslangic.Size = new System.Drawing.Size(150, 20);
            this.dtpBaslangic.TabIndex = 2;
            // 
            // lblBitis
            // 
            this.lblBitis.AutoSize = true;
            this.lblBitis.Location = new System.Drawing.Point(270, 45);
            this.lblBitis.Name = "lblBitis";
            this.lblBitis.Text = "Bitiş";
            // 
            // dtpBitis
            // 
            this.dtpBitis.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpBitis.Location = new System.Drawing.Point(330, 42);
            this.dtpBitis.Name = "dtpBitis";
            this.dtpBitis.Size = new System.Drawing.Size(150, 20);
            this.dtpBitis.TabIndex = 3;
            // 
            // chkTeminat
            // 
            this.chkTeminat.AutoSize = true;
            this.chkTeminat.Location = new System.Drawing.Point(500, 14);
            this.chkTeminat.Name = "chkTeminat";
            this.chkTeminat.TabIndex = 4;
            this.chkTeminat.Text = "Teminatlar çekilsin";
            // 
            // btnPoliceTransferi
            // 
            this.btnPoliceTransferi.Location = new System.Drawing.Point(500, 40);
            this.btnPoliceTransferi.Name = "btnPoliceTransferi";
            this.btnPoliceTransferi.Size = new System.Drawing.Size(130, 25);
            this.btnPoliceTransferi.TabIndex = 5;
            this.btnPoliceTransferi.Text = "Poliçe Transferi";
            this.btnPoliceTransferi.Click += new System.EventHandler(this.btnPoliceTransferi_Click);
            // 
            // btnTahsilatTransferi
            // 
            this.btnTahsilatTransferi.Location = new System.Drawing.Point(640, 40);
            this.btnTahsilatTransferi.Name = "btnTahsilatTransferi";
            this.btnTahsilatTransferi.Size = new System.Drawing.Size(130, 25);
            this.btnTahsilatTransferi.TabIndex = 6;
            this.btnTahsilatTransferi.Text = "Tahsilat Transferi";
            this.btnTahsilatTransferi.Click += new System.EventHandler(this.btnTahsilatTransferi_Click);
            // 
            // lblMesaj
            // 
            this.lblMesaj.AutoSize = true;
            this.lblMesaj.Location = new System.Drawing.Point(12, 75);
            this.lblMesaj.Name = "lblMesaj";
            // 
            // dgvSonuc
            // 
            this.dgvSonuc.AllowUserToAddRows = false;
            this.dgvSonuc.AllowUserToDeleteRows = false;
            this.dgvSonuc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSonuc.Location = new System.Drawing.Point(12, 100);
            this.dgvSonuc.Name = "dgvSonuc";
            this.dgvSonuc.ReadOnly = true;
            this.dgvSonuc.Size = new System.Drawing.Size(760, 350);
            this.dgvSonuc.TabIndex = 7;
            // 
            // FrmTransfer
            // 
            this.ClientSize = new System.Drawing.Size(784, 462);
            this.Controls.Add(this.lblKullaniciAdi);
            this.Controls.Add(this.txtKullaniciAdi);
            this.Controls.Add(this.lblSifre);
            this.Controls.Add(this.txtSifre);
            this.Controls.Add(this.lblBaslangic);
            this.Controls.Add(this.dtpBaslangic);
            this.Controls.Add(this.lblBitis);
            this.Controls.Add(this.dtpBitis);
            this.Controls.Add(this.chkTeminat);
            this.Controls.Add(this.btnPoliceTransferi);
            this.Controls.Add(this.btnTahsilatTransferi);
            this.Controls.Add(this.lblMesaj);
            this.Controls.Add(this.dgvSonuc);
            this.Name = "FrmTransfer";
            this.Text = "EAcenteTransfer";
            ((System.ComponentModel.ISupportInitialize)(this.dgvSonuc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblKullaniciAdi;
        private System.Windows.Forms.TextBox txtKullaniciAdi;
        private System.Windows.Forms.Label lblSifre;
        private System.Windows.Forms.TextBox txtSifre;
        private System.Windows.Forms.Label lblBaslangic;
        private System.Windows.Forms.DateTimePicker dtpBaslangic;
        private System.Windows.Forms.Label lblBitis;
        private System.Windows.Forms.DateTimePicker dtpBitis;
        private System.Windows.Forms.CheckBox chkTeminat;
        private System.Windows.Forms.Button btnPoliceTransferi;
        private System.Windows.Forms.Button btnTahsilatTransferi;
        private System.Windows.Forms.Label lblMesaj;
        private System.Windows.Forms.DataGridView dgvSonuc;
    }
}
