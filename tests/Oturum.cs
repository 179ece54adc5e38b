/*
 * Runs the program in-process for one test and plays the user. A UI-thread timer scans the open
 * forms every 50 ms and answers each dialog from Girdiler and Soru. It logs the dialog texts in
 * Mesajlar, so that a test can queue answers, trigger an action and then read what was shown.
 * Controls and handlers of MainForm are reached by reflection through their field and method
 * names. ExcelYaz writes the input workbooks that the tests open through the file dialog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using alnoTra;

namespace alnoTra.Tests
{
    // Starts the program as Program does and plays the user: reads and answers each dialog it opens
    // (message boxes, input boxes, file dialogs, the Excel sheet form, the update window).
    public sealed class Oturum : IDisposable
    {
        /// <summary>
        /// null when login failed; the helpers that read fields then throw.
        /// </summary>
        public readonly MainForm Form;
        /// <summary>
        /// Texts of message boxes and input-box prompts in the order they appeared, plus update
        /// when the update window was closed.
        /// </summary>
        public readonly List<string> Mesajlar = new List<string>();
        /// <summary>
        /// Answers for input boxes and file dialogs, used first in, first out.
        /// </summary>
        public readonly Queue<string> Girdiler = new Queue<string>();
        /// <summary>
        /// The answer to any box that has a Yes button.
        /// </summary>
        public DialogResult Soru = DialogResult.Yes;
        /// <summary>
        /// A WinForms timer ticks on the UI thread, including inside a modal dialog's loop, so
        /// Cevapla runs while ShowDialog blocks the test.
        /// </summary>
        private readonly Timer zamanlayici = new Timer { Interval = 50 };

        public Oturum(params string[] args)
        {
            // Deleting the local database makes every session start from an empty store.
            File.Delete(Path.Combine(Application.StartupPath, "veritabani.db"));
            zamanlayici.Tick += (s, e) => Cevapla();
            // The timer starts before Baslat because startup itself opens dialogs, such as the
            // update window or the connection error.
            zamanlayici.Start();
            Form = Program.Baslat(args.Length > 0 ? args : new[] { "1001", "demo", "demo1234" });
            if (Form == null)
                return;
            Form.Show();
            // Pumps messages once so that the work queued when the form is shown runs before the
            // test goes on.
            Application.DoEvents();
        }

        public string Son => Mesajlar.LastOrDefault() ?? "";

        /// <summary>
        /// Reads any instance field of MainForm, private ones too; an unknown name leaves GetField
        /// null, and the call throws.
        /// </summary>
        public T Al<T>(string ad) => (T)typeof(MainForm).GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);

        /// <summary>
        /// Only non-public instance methods are found; degerler must match the parameters.
        /// </summary>
        public void Cagir(string ad, params object[] degerler) => typeof(MainForm).GetMethod(ad, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, degerler);

        /// <summary>
        /// Works for any control or bar item with a parameterless PerformClick, then pumps messages
        /// so that queued work finishes.
        /// </summary>
        public void Tikla(string ad)
        {
            object o = Al<object>(ad);
            o.GetType().GetMethod("PerformClick").Invoke(o, null);
            Application.DoEvents();
        }

        /// <summary>
        /// The error text hataver set on the control, which is empty when there is none.
        /// </summary>
        public string Hata(string kontrol) => Al<ErrorProvider>("hataver").GetError(Al<Control>(kontrol));

        /// <summary>
        /// All descendants, depth first, each parent before its children.
        /// </summary>
        private static IEnumerable<Control> Hepsi(Control c) => c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(Hepsi(k)));

        /// <summary>
        /// First button whose text is one of yazilar; First throws if none matches.
        /// </summary>
        private static Button Dugme(Form f, params string[] yazilar) => Hepsi(f).OfType<Button>().First(b => yazilar.Contains(b.Text));

        private void Cevapla()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                // The main form, the loading form and hidden forms need no answer.
                if (f is MainForm || f is Loading || !f.Visible)
                    continue;
                if (f is update)
                {
                    Mesajlar.Add("update");
                    // The delegate is rebuilt for f, so it equals the form's own
                    // update_FormClosing handler and removes it; the handler then doesn't run on
                    // this Close.
                    f.FormClosing -= (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), f, "update_FormClosing");
                    f.Close();
                }
                else if (f is exceliceriksms)
                    Dugme(f, "Tamam").PerformClick();
                else if (f.GetType().Name == "MessageBoxForm")
                {
                    // The text is read from the form's private msgbox_text field.
                    Mesajlar.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                    // Setting DialogResult closes the modal box; a box with Yes gets Soru and any
                    // other box gets OK.
                    f.DialogResult = Hepsi(f).OfType<Button>().Any(b => b.Text == "Yes") ? Soru : DialogResult.OK;
                }
                else if (Hepsi(f).OfType<ComboBox>().Any(c => c.DropDownStyle == ComboBoxStyle.DropDown))
                {
                    // File dialogs are told apart by their editable file-name combo; Dequeue
                    // throws if the test queued no path.
                    Hepsi(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = Girdiler.Dequeue();
                    // The button caption differs between open and save dialogs and may carry an
                    // accelerator.
                    Dugme(f, "&Open", "&Save", "Open", "Save").PerformClick();
                }
                else if (Hepsi(f).OfType<TextBox>().Count() == 1)
                {
                    // An input box is a form with exactly one text box; with no queued answer it
                    // is cancelled.
                    string girdi = Girdiler.Count > 0 ? Girdiler.Dequeue() : "";
                    Mesajlar.Add(Hepsi(f).OfType<Label>().First().Text);
                    Hepsi(f).OfType<TextBox>().First().Text = girdi;
                    Dugme(f, girdi == "" ? "Cancel" : "OK").PerformClick();
                }
            }
        }

        /// <summary>
        /// Each array becomes one row of text cells on the first sheet, so the first array is the
        /// header; the file goes to a new temp path.
        /// </summary>
        public static string ExcelYaz(params string[][] satirlar)
        {
            string dosya = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            NPOI.XSSF.UserModel.XSSFWorkbook kitap = new NPOI.XSSF.UserModel.XSSFWorkbook();
            NPOI.SS.UserModel.ISheet sayfa = kitap.CreateSheet("Sayfa1");
            for (int i = 0; i < satirlar.Length; i++)
            {
                NPOI.SS.UserModel.IRow satir = sayfa.CreateRow(i);
                for (int j = 0; j < satirlar[i].Length; j++)
                    satir.CreateCell(j).SetCellValue(satirlar[i][j]);
            }
            using (FileStream fs = File.Create(dosya))
                kitap.Write(fs);
            return dosya;
        }

        public void Dispose()
        {
            // The timer is disposed first so no tick answers forms while the main form is being
            // torn down.
            zamanlayici.Dispose();
            if (Form != null)
                Form.Dispose();
        }
    }
}
