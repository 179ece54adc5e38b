/*
 * Shows a fixed notice that a newer version is required, with a link to the download passed in at
 * construction. Closing the form, or using the link, ends the whole process.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace alnoTra
{
    public class update : XtraForm
    {
        private LinkLabel LLlink;
        private PictureBox logo;
        private Label Licerik;
        private Label Lguncellemeekrani;
        private IContainer components = null;

        private string url = "";
        public update(string _url)
        {
            InitializeComponent();
            url = _url;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            LLlink = new LinkLabel();
            Licerik = new Label();
            Lguncellemeekrani = new Label();
            logo = new PictureBox();
            ((ISupportInitialize)(logo)).BeginInit();
            SuspendLayout();
            // 
            // LLlink
            // 
            LLlink.AutoSize = true;
            LLlink.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            LLlink.Location = new Point(168, 78);
            LLlink.Name = "LLlink";
            LLlink.Size = new Size(150, 15);
            LLlink.TabIndex = 30;
            LLlink.TabStop = true;
            LLlink.Text = "İndirmek için tıklayınız";
            LLlink.LinkClicked += new LinkLabelLinkClickedEventHandler(LLlink_LinkClicked);
            // 
            // Licerik
            // 
            Licerik.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            Licerik.Location = new Point(113, 27);
            Licerik.Name = "Licerik";
            Licerik.Size = new Size(260, 51);
            Licerik.TabIndex = 28;
            Licerik.Text = "Programın güncel sürümü mevcuttur.\r\nGüncel versiyon dışında  program çalışmayacaktır!\r\n";
            Licerik.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Lguncellemeekrani
            // 
            Lguncellemeekrani.AutoSize = true;
            Lguncellemeekrani.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Lguncellemeekrani.ForeColor = Color.Red;
            Lguncellemeekrani.Location = new Point(138, 2);
            Lguncellemeekrani.Name = "Lguncellemeekrani";
            Lguncellemeekrani.Size = new Size(210, 25);
            Lguncellemeekrani.TabIndex = 27;
            Lguncellemeekrani.Text = "Güncelleme Ekranı";
            // 
            // logo
            // 
            logo.Image = Properties.Resources.updateapp;
            logo.Location = new Point(-1, 0);
            logo.Name = "logo";
            logo.Size = new Size(109, 97);
            logo.SizeMode = PictureBoxSizeMode.StretchImage;
            logo.TabIndex = 29;
            logo.TabStop = false;
            // 
            // update
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(382, 101);
            Controls.Add(LLlink);
            Controls.Add(logo);
            Controls.Add(Licerik);
            Controls.Add(Lguncellemeekrani);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "update";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            FormClosing += new FormClosingEventHandler(update_FormClosing);
            ((ISupportInitialize)(logo)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
       
        private void update_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any way of closing this form terminates the application, so it cannot be dismissed
            // to continue.
            Environment.Exit(0);
        }

        private void LLlink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            XtraMessageBox.Show("İndirilecek dosyadan programı kurunuz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Opens the stored address with the system's default handler, then exits even if that
            // launch throws.
            try { Process.Start(url); }
            finally { Environment.Exit(0); }
        }
    }
}
