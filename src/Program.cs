/*
 * Starts the program: it checks for three command-line arguments, backs up the log, loads settings
 * into a ShortMessageService and asks it for the account details. It then fills a MainForm from
 * the answer and runs it. Every failure shows a message and returns null, so Main ends without
 * opening a window.
 */
using System;
using System.Windows.Forms;

namespace alnoTra
{
    public static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // Both calls must come before any window is created, because
            // SetCompatibleTextRenderingDefault throws once one exists.
            Application.SetCompatibleTextRenderingDefault(false);
            MainForm form = Baslat(args);
            if (form != null)
                Application.Run(form);
        }

        public static MainForm Baslat(string[] args)
        {
            ortak islem = new ortak();
            if (args.Length < 3)
            {
                islem.HataGoster("Kullanım: alnoTra.exe <kullanıcı no> <kullanıcı adı> <şifre>");
                return null;
            }
            new Log().LogBackUp();
            ShortMessageService sms = new ShortMessageService();
            // The settings are loaded before the account query is sent.
            sms.AyarCEK();
            string cevap = sms.KullaniciBilgi(args[0], args[1], args[2]);
            // "2" is what ortak.GetVeri returns when a request fails, so it is reported as a
            // connection problem. Answers that begin with HATA are shown as they are.
            if (cevap == "2" || cevap.StartsWith("HATA"))
            {
                islem.HataGoster(cevap == "2" ? "İnternet bağlantınızı kontrol ediniz!" : cevap);
                return null;
            }
            MainForm form = new MainForm { islem = islem, sms = sms };
            form.tAdSoyad.Caption = "Hoşgeldiniz " + sms.Yetkili;
            form.ustKalanSMS.Caption = sms.KalanSms;
            form.barReklam.Caption = sms.ReklamIcerik;
            form.Lprogramismi.Text = Application.ProductName + " " + Application.ProductVersion;
            form.Lprogramyapimcisi.Text = sms.BayiFirma;
            form.Ladres.Text = sms.BayiAdres;
            form.Lmusterihizmetleri.Text = sms.BayiTel + " - " + sms.BayiCep;
            form.Lfaks.Text = sms.BayiFaks;
            form.Lmail.Text = sms.BayiMail;
            form.PLogo.ImageLocation = Properties.Settings.Default.url;
            form.bayiLink.Text = sms.BayiUrl;
            form.AnaMenuIslemleri();
            return form;
        }
    }
}
