/*
 * Event handlers of the main window for bulk SMS sending, contact groups, sender names, message
 * templates, reports and feedback. Every send screen takes the same path: check the balance and
 * inputs, rewrite the text with islem.MesajDuzelt, fill the shared sms object, ask for
 * confirmation with a summary, build either a comma list of numbers for one shared text or tagged
 * per-number messages, and hand the service reply to CevapCozumle or CevapsCozumle. Group handlers
 * share the chosen group name in guncelgrup and send every change through GrupVTIslemleri, which
 * confirms, runs the query and refreshes the lists. Long steps run under a Loading wait form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.DXErrorProvider;
using Microsoft.VisualBasic;

namespace alnoTra
{
    public partial class MainForm : XtraForm
    {
        /// <summary>
        /// Sends one text to many numbers typed one per line in rtCOKnumaralar, after checking
        /// balance, message, line count and sender in that order.
        /// </summary>
        private void btCOKsmsgonder_Click(object sender, EventArgs e)
        {
            // The balance is compared with the raw line count, before blank lines and duplicates
            // are dropped, so the check can be stricter than the number actually sent.
            if (Convert.ToInt64(sms.KalanSms) < rtCOKnumaralar.Lines.Count())
            {
                islem.HataGoster("Bakiyeniz yeterli değil!");
            }
            else
            {
                // Clears earlier error marks so that only the first failing check below is
                // flagged; each branch sets at most one error.
                hataver.ClearErrors();
                if (string.IsNullOrEmpty(rtCOKmesaj.Text))
                {
                    hataver.SetError(rtCOKmesaj, "Mesajınız boş!", ErrorType.Critical);
                }
                else if (rtCOKnumaralar.Lines.Count() < 2 || rtCOKnumaralar.Text.Length < 20)
                {
                    hataver.SetError(rtCOKnumaralar, "Alt alta en az 2 kişiye göndermeniz gerekiyor!", ErrorType.Critical);
                }
                else if (cbCOKorginator.SelectedIndex < 0)
                {
                    hataver.SetError(cbCOKorginator, "Orjinatör Seçiniz!", ErrorType.Critical);
                }
                else
                {
                    int smsadeti = 0;
                    // The text is rewritten first. The count handler is then called directly so
                    // that LCOKsmsadeti describes the final text before it is parsed for the
                    // summary below.
                    rtCOKmesaj.Text = islem.MesajDuzelt(rtCOKmesaj.Text);
                    rtCOKmesaj_TextChanged(sender, e);
                    StringBuilder numaralar = new StringBuilder();
                    using (SplashScreenManager splashScreenManager = new SplashScreenManager(null, typeof(Loading), true, true))
                    {
                        // A fresh manager shows the Loading form. Any wait form it reports as
                        // visible is closed first, so ShowWaitForm always starts from a closed
                        // state.
                        if (splashScreenManager.IsSplashFormVisible)
                            splashScreenManager.CloseWaitForm();
                        splashScreenManager.ShowWaitForm();
                        try
                        {
                            // Splitting on the characters of "\r\n" breaks on either \r or \n
                            // alone, and RemoveEmptyEntries drops the empty pieces that a \r\n
                            // pair or a blank line would leave.
                            string[] satirlar = rtCOKnumaralar.Text.Split("\r\n".ToArray(), StringSplitOptions.RemoveEmptyEntries);
                            // The box is emptied here and refilled at the end with only the
                            // numbers that passed validation.
                            rtCOKnumaralar.Text = "";
                            string sonuc;
                            smsadeti = 0;
                            // Distinct removes only exact duplicate lines, before validation. Two
                            // spellings of one number stay separate unless numaravalidmi returns
                            // the same form for both.
                            foreach (var item in satirlar.Distinct())
                            {
                                if (islem.numaravalidmi(item, out sonuc))
                                {
                                    // Each valid number, in the form given back by numaravalidmi,
                                    // is added with a trailing comma. For three numbers the list
                                    // is "a,b,c," and the Gonder1N call below takes it as it is.
                                    numaralar.Append(sonuc + ",");
                                    smsadeti++;
                                }
                            }
                            if (smsadeti < 1)
                            {
                                hataver.SetError(rtCOKnumaralar, "Cep Telefonu formatı yanlış!", ErrorType.Critical);
                                // Stops with the error shown on the numbers box. The using block
                                // still disposes the manager on the way out.
                                return;
                            }
                            // Commas become line breaks, so the box shows the cleaned list one
                            // number per line, with a trailing empty line from the last comma.
                            rtCOKnumaralar.Text = numaralar.ToString().Replace(",","\n");
                        }
                        catch (Exception ex)
                        {
                            islem.HataGoster(ex.Message);
                        }
                        splashScreenManager.CloseWaitForm();
                    }
                    // The shared sms object is reset before its fields are filled for this send,
                    // so values from another screen do not carry over.
                    sms.ClearVariables();
                    sms.Gonderen = cbCOKorginator.Text;
                    sms.Tur = (cbCOKturkce.Checked ? "Turkce" : "Normal");
                    // "Hemen" is a display value shown in the summary. It is replaced with an
                    // empty string just before sending.
                    sms.Zaman = (cbCOKileritarih.Checked ? dtpCOKtarih.Text : "Hemen");
                    // The hour count is the first space-separated token of the timeout combo. For
                    // example, a text of "24 x" gives 24, while a text whose first token is not a
                    // number throws.
                    var gsaat = Convert.ToInt16(cbCOKzamanasim.Text.Split(' ')[0]);
                    // The end time is the start time plus the hours. A start of 10:00 with gsaat 6
                    // gives 16:00 on the same day, written in yyyy-MM-dd HH:mm:ss form.
                    sms.Zamanasimi = (cbCOKileritarih.Checked ? Convert.ToDateTime(dtpCOKtarih.Text).AddHours(gsaat).ToString("yyyy-MM-dd HH:mm:ss") : DateTime.Now.AddHours(gsaat).ToString("yyyy-MM-dd HH:mm:ss"));
                    string mesaj = "";
                    mesaj += "Numara Adeti : '" + smsadeti + "'\n\n";
                    mesaj += "Gönderen Adı : '" + sms.Gonderen + "'\n\n";
                    mesaj += "Mesaj : " + rtCOKmesaj.Text + "\n\n";
                    // The parts count is read back from the label text: first everything before
                    // the first '-', then everything after the first ':'. A label like "x : 2 - y"
                    // gives "2", and with 5 numbers the summary shows a total of 10. A label with
                    // no ':' throws.
                    var boy = LCOKsmsadeti.Text.Split('-')[0].Trim();
                    boy = boy.Split(':')[1].Trim();
                    mesaj += "Mesaj Boyu : '" + LCOKsmsadeti.Text + " & Toplam " + (Convert.ToInt32(boy) * smsadeti) + " SMS'\n\n";
                    mesaj += "Gönderim Şekli : 'Çok Numaraya SMS - " + sms.Tur + "'\n\n";
                    mesaj += "Gönderim Başlangıç : '" + sms.Zaman + "'\n\n";
                    mesaj += "Gönderim Bitiş : '" + sms.Zamanasimi + "'\n\n";
                    mesaj += "SMS Gönderimi Başlasın mı?";
                    // Nothing is sent unless the user confirms the summary. Declining leaves the
                    // cleaned numbers and the sms fields in place.
                    if (islem.SoruSor(mesaj))
                    {
                        using (SplashScreenManager splashScreenManager = new SplashScreenManager(null, typeof(Loading), true, true))
                        {
                            if (splashScreenManager.IsSplashFormVisible)
                                splashScreenManager.CloseWaitForm();
                            splashScreenManager.ShowWaitForm();
                            try
                            {
                                sms.Zaman = sms.Zaman.Replace("Hemen", "");
                                // The message goes through islem.KodaCevir only here, after the
                                // summary, so the confirmation shows the readable text.
                                sms.Mesaj= islem.KodaCevir(rtCOKmesaj.Text);
                                // The comma list built above goes to Gonder1N as one send of the
                                // shared text. The reply string decides which message CevapCozumle
                                // shows.
                                CevapCozumle(sms.Gonder1N(numaralar.ToString()));
                                barCokNumaraGonder.PerformClick();
                            }
                            catch (Exception ex)
                            {
                                islem.HataGoster(ex.Message);
                            }
                            splashScreenManager.CloseWaitForm();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Recomputes the size label on every edit. The send handlers also call it directly after
        /// rewriting the text.
        /// </summary>
        private void rtCOKmesaj_TextChanged(object sender, EventArgs e)
        {
            LCOKsmsadeti.Text = islem.mesajhesapla(rtCOKmesaj.Text, cbCOKturkce.Checked);
        }
        private void rtTEKmesaj_TextChanged(object sender, EventArgs e)
        {
            LTEKsmsadeti.Text = islem.mesajhesapla(rtTEKmesaj.Text, cbTEKturkce.Checked);
        }
        /// <summary>
        /// Resets every input of the group-send screen and switches to it. btGSMSgonder_Click also
        /// triggers it after a send, which clears the chosen recipients.
        /// </summary>
        private void barGrubaGonder_ItemClick(object sender, ItemClickEventArgs e)
        {
            hataver.ClearErrors();
            rtGSMSmesaj.Text = "";
            cbGSMSgruplar.SelectedIndex = -1;
            dgvGSMSkayitlar.DataSource = null;
            gridGSMSkayitlar.PopulateColumns();
            dgvGSMSsecilenler.Rows.Clear();
            cbGSMSorginator.SelectedIndex = -1;
            cbGSMSturkce.Checked = false;
            cbGSMSileritarih.Checked = false;
            // The date editor is given a formatted string rather than a DateTime; the send handler
            // later reads it back with Convert.ToDateTime.
            dtpGSMStarih.EditValue = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            btGSMStumunusec.Enabled = false;
            tabControl.SelectedTabPage = tbGrubaGonder;
        }
        /// <summary>
        /// Resets the Excel-send screen, including the column list that ExceldenSMSGridUpdate fills
        /// again once a sheet is loaded.
        /// </summary>
        private void barExceldenGonder_ItemClick(object sender, ItemClickEventArgs e)
        {
            hataver.ClearErrors();
            rtESMSmesaj.Text = "";
            cbESMSnumarasutunu.Properties.Items.Clear();
            cbESMSnumarasutunu.SelectedIndex = -1;
            dgvESMSveriler.DataSource = null;
            gridViewExcelSms.PopulateColumns();
            cbESMSorginator.SelectedIndex = -1;
            cbESMSturkce.Checked = false;
            cbESMSileritarih.Checked = false;
            dtpESMStarih.EditValue = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            tabControl.SelectedTabPage = tbExceldenGonder;
        }
        /// <summary>
        /// Buttons are disabled while the account info is fetched and shown. butonZamanlayici
        /// re-enables them on its first tick.
        /// </summary>
        private void barKullaniciBilgileri_ItemClick(object sender, ItemClickEventArgs e)
        {
            EnabledFalse();
            // "<br>" tags are removed from the reply before it is shown in the dialog.
            islem.BilgiGoster(sms.KullaniciBilgi(sms.Kno, sms.Kulad, sms.Sifre).Replace("<br>", ""));
            butonZamanlayici.Start();
        }
        private void barAnaSayfa_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControl.SelectedTabPage = tbAnasayfa;
        }
        /// <summary>
        /// Lets the user pick an .xls or .xlsx file and opens the exceliceriksms dialog with a
        /// reference to this form.
        /// </summary>
        private void btESMSgozat_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = " (*.xls)|*.xls|(*.xlsx)|*.xlsx";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    using (exceliceriksms exceliceriksmsForm = new exceliceriksms(this))
                    {
                        using (SplashScreenManager splashScreenManager = new SplashScreenManager(null, typeof(Loading), true, true))
                        {
                            if (splashScreenManager.IsSplashFormVisible)
                                splashScreenManager.CloseWaitForm();
                            splashScreenManager.ShowWaitForm();
                            string dosyaadi = ofd.FileName;
                            string uzanti = Path.GetExtension(dosyaadi);
                            exceliceriksmsForm.dosyaadi = dosyaadi;
                            exceliceriksmsForm.uzanti = uzanti;
                            // The file is loaded while the wait form is showing. The wait form is
                            // closed only after the modal dialog returns.
                            exceliceriksmsForm.dosya(dosyaadi, uzanti);
                            exceliceriksmsForm.ShowDialog();
                            splashScreenManager.CloseWaitForm();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds the column-dependent controls of the Excel screen from the current grid
        /// columns. Each column name without its first three characters goes into both the
        /// placeholder menu hitabmn2 and the number-column combo.
        /// </summary>
        public void ExceldenSMSGridUpdate()
        {
            // The click handler is detached during the rebuild and attached once at the end, so
            // repeated calls never leave it subscribed more than once.
            hitabmn2.ItemClicked -= hitabmn2_ItemClicked;
            rtESMSmesaj.ContextMenuStrip = hitabmn2;
            cbESMSnumarasutunu.Properties.Items.Clear();
            hitabmn2.Items.Clear();
            // Send and column choice stay disabled unless at least one column yields a non-empty
            // name.
            btESMSgonder.Enabled = false;
            cbESMSnumarasutunu.Enabled = false;
            for (int i = 0; i <= gridViewExcelSms.Columns.Count - 1; i++)
            {
                // The first three characters of the column Name are dropped; for example,
                // "colnumara" becomes "numara". A Name of exactly three characters gives an empty
                // name and is skipped, and a shorter one throws.
                if (gridViewExcelSms.Columns[i].Name.Trim().Substring(3) != "")
                {
                    btESMSgonder.Enabled = true;
                    cbESMSnumarasutunu.Enabled = true;
                    hitabmn2.Items.Add(gridViewExcelSms.Columns[i].Name.Trim().Substring(3), Properties.Resources.Excel_icon);
                    cbESMSnumarasutunu.Properties.Items.Add(gridViewExcelSms.Columns[i].Name.Trim().Substring(3));
                }
            }
            hitabmn2.ItemClicked += hitabmn2_ItemClicked;
        }
        private void hitabmn2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Inserts the clicked column name in square brackets at the caret. btESMSgonder_Click
            // later replaces each such token with that row's cell.
            rtESMSmesaj.SelectedText = "[" + e.ClickedItem.Text.Trim() + "]";
        }
        private void rtESMSmesaj_TextChanged(object sender, EventArgs e)
        {
            LESMSsmsadeti.Text = dgvESMSveriler != null ? islem.mesajhesapla(rtESMSmesaj.Text, cbESMSturkce.Checked) : "-";
        }
        /// <summary>
        /// Reports whether the message contains any column name as plain text, brackets not needed.
        /// With columns {ad, numara}, both "Sayın [ad]" and "adres" return true and select the
        /// per-row send path.
        /// </summary>
        private static bool ExcelGonderimSutunuVarmi(ComboBoxEdit cb, string rt)
        {
            return cb.Properties.Items.Cast<string>().Any(rt.Contains);
        }
        /// <summary>
        /// Sends to every row of the loaded sheet. A message mentioning column names gets one
        /// personalized text per row; any other message is one shared text for all numbers.
        /// </summary>
        private void btESMSgonder_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt64(sms.KalanSms) < gridViewExcelSms.RowCount)
            {
                islem.HataGoster("Bakiyeniz yeterli değil!");
            }
            else
            {
                // This check runs after the balance test, so an empty sheet passes the balance
                // comparison and then stops here.
                if (gridViewExcelSms.RowCount < 1)
                {
                    islem.HataGoster("Excel Sayfası seçilmemiş!");
                }
                else
                {
                    hataver.ClearErrors();
                    if (string.IsNullOrEmpty(rtESMSmesaj.Text))
                    {
                        hataver.SetError(rtESMSmesaj, "Mesajınız boş!", ErrorType.Critical);
                    }
                    else if (cbESMSnumarasutunu.SelectedIndex < 0)
                    {
                        hataver.SetError(cbESMSnumarasutunu, "Numara sütunu seçilmemiş!", ErrorType.Critical);
                    }
                    else if (cbESMSorginator.SelectedIndex < 0)
                    {
                        hataver.SetError(cbESMSorginator, "Orjinatör Seçiniz!", ErrorType.Critical);
                    }
                    else
                    {
                        sms.ClearVariables();
                        sms.Gonderen = cbESMSorginator.Text;
                        sms.Tur = (cbESMSturkce.Checked ? "Turkce" : "Normal");
                        sms.Zaman = (cbESMSileritarih.Checked ? dtpESMStarih.Text : "Hemen");
                        var gsaat = Convert.ToInt16(cbESMSzamanasim.Text.Split(' ')[0]);
                        sms.Zamanasimi = (cbESMSileritarih.Checked ? Convert.ToDateTime(dtpESMStarih.Text).AddHours(gsaat).ToString("yyyy-MM-dd HH:mm:ss") : DateTime.Now.AddHours(gsaat).ToString("yyyy-MM-dd HH:mm:ss"));

                        // The rewritten text is shown and the size label refreshed before the
                        // label is parsed for the summary, as in the many-numbers handler.
                        rtESMSmesaj.Text = islem.MesajDuzelt(rtESMSmesaj.Text);
                        rtESMSmesaj_TextChanged(sender, e);
                        string mesaj = "";
                        mesaj += "Numara Adeti : '" + gridViewExcelSms.RowCount + "'\n\n";
                        mesaj += "Gönderen Adı : '" + sms.Gonderen + "'\n\n";
                        mesaj += "Mesaj : " + rtESMSmesaj.Text + "\n\n";
                        var boy = LESMSsmsadeti.Text.Split('-')[0].Trim();
                        boy = boy.Split(':')[1].Trim();
                        mesaj += "Mesaj Boyu : '" + LESMSsmsadeti.Text + " & Toplam " + (Convert.ToInt32(boy) * gridViewExcelSms.RowCount) + " SMS'\n\n";
                        mesaj += "Gönderim Şekli : 'Excelden SMS - " + sms.Tur + "'\n\n";
                        mesaj += "Gönderim Başlangıç : '" + sms.Zaman + "'\n\n";
                        mesaj += "Gönderim Bitiş : '" + sms.Zamanasimi + "'\n\n";
                        mesaj += "SMS Gönderimi Başlasın mı?";
                        if (islem.SoruSor(mesaj))
                        {
                            sms.Zaman = sms.Zaman.Replace("Hemen", "");
                            // Decided once from the final text, before any row is read.
                            bool bilgivarmi = ExcelGonderimSutunuVarmi(cbESMSnumarasutunu, rtESMSmesaj.Text);
                            using (SplashScreenManager splashScreenManager = new SplashScreenManager(null, typeof(Loading), true, true))
                            {
                                if (splashScreenManager.IsSplashFormVisible)
                                    splashScreenManager.CloseWaitForm();
                                splashScreenManager.ShowWaitForm();
                                try
                                {
                                    string numarasutunu = cbESMSnumarasutunu.Text;
                                    int numaraadeti = 0;
                                    if (bilgivarmi)
                                    {
                                        string gelensonuc = "";
                                        string sonuc_ = string.Empty;
                                        StringBuilder telmesajlar = new StringBuilder();
                                        // DataRowCount covers the data rows in the view. Rows
                                        // whose number cell fails numaravalidmi are skipped
                                        // without notice.
                                        for (int i2 = 0; i2 < gridViewExcelSms.DataRowCount; i2++)
                                        {
                                            if (islem.numaravalidmi(gridViewExcelSms.GetRowCellValue(i2, numarasutunu).ToString(), out sonuc_))
                                            {
                                                // Each row starts from the full template. Every
                                                // "[column]" token is replaced with that row's cell
                                                // text, and the result is rewritten and coded before
                                                // it is wrapped in telmesaj/tel/mesaj tags.
                                                StringBuilder kisiselmesaj = new StringBuilder(rtESMSmesaj.Text);
                                                foreach (string item in cbESMSnumarasutunu.Properties.Items)
                                                {
                                                    kisiselmesaj.Replace("[" + item + "]", gridViewExcelSms.GetRowCellValue(i2, item).ToString());
                                                }
                                                telmesajlar.Append("<telmesaj><tel>" + sonuc_ + "</tel><mesaj>" + islem.KodaCevir(islem.MesajDuzelt(kisiselmesaj.ToString())) + "</mesaj></telmesaj>");
                                                numaraadeti++;
                                            }
                                            // Sends in batches of 10000 valid numbers and resets
                                            // the counter after each. For 25000 valid rows, two
                                            // full batches go out here and the last 5000 go out
                                            // after the loop. The replies are joined as
                                            // "|r1|r2|r3".
                                            if (numaraadeti % 10000 == 0 && numaraadeti > 0)
                                            {
                                                gelensonuc = gelensonuc + "|" + sms.GonderNN(telmesajlar.ToString());
                                                telmesajlar.Clear();
                                                numaraadeti = 0;
                                            }
                                        }
                                        // Sends whatever remains after the last full batch.
                                        if (telmesajlar.Length > 0)
                                        {
                                            gelensonuc = gelensonuc + "|" + sms.GonderNN(telmesajlar.ToString());
                                            telmesajlar.Clear();
                                        }
                                        // Without any valid number nothing was sent and no message
                                        // is shown. Otherwise the joined replies are summarized
                                        // and the screen is reset.
                                        if (gelensonuc.Length > 0)
                                        {
                                            CevapsCozumle(gelensonuc);
                                            barExceldenGonder.PerformClick();
                                        }
                                    }
                                    else
                                    {
                                        // For a message without placeholders, all valid numbers
                                        // are collected as one comma list and sent with the shared
                                        // text through Gonder1N.
                                        string sonuc_ = string.Empty;
                                        StringBuilder gonderimnum = new StringBuilder();
                                        for (int i2 = 0; i2 < gridViewExcelSms.DataRowCount; i2++)
                                        {
                                            if (islem.numaravalidmi(gridViewExcelSms.GetRowCellValue(i2, numarasutunu).ToString(), out sonuc_))
                                            {
                                                gonderimnum.Append(sonuc_ + ",");
                                                numaraadeti++;
                                            }
                                        }
                                        // When no row held a valid number, nothing is sent and the
                                        // screen keeps its inputs.
                                        if (numaraadeti > 0)
                                        {
                                            sms.Mesaj = islem.KodaCevir(rtESMSmesaj.Text);
                                            CevapCozumle(sms.Gonder1N(gonderimnum.ToString()));
                                            barExceldenGonder.PerformClick();
                                        }
                                    }

                                }
                                catch (Exception ex)
                                {
                                    islem.HataGoster(ex.Message);
                                }

                                splashScreenManager.CloseWaitForm();
                            }
                            
                        }
                    }
                }
            }
        }
        private void barGrupGoruntule_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControl.SelectedTabPage = tbGrupIslemleri;
        }
        /// <summary>
        /// The editor can be shown many times; removing the handler before adding it keeps exactly
        /// one MouseUp subscription on the active editor.
        /// </summary>
        private void gridGruplar_ShownEditor(object sender, EventArgs e)
        {
            gridGruplar.ActiveEditor.MouseUp -= ActiveEditor_MouseUp;
            gridGruplar.ActiveEditor.MouseUp += ActiveEditor_MouseUp;
        }
        /// <summary>
        /// Opens the focused group: it stores its name in guncelgrup, loads its members into the
        /// detail grid, and lists the other groups as targets for moving members.
        /// </summary>
        private void ActiveEditor_MouseUp(object sender, MouseEventArgs e)
        {
            using (SplashScreenManager splashScreenManager = new SplashScreenManager(null, typeof(Loading), true, true))
            {
                if (splashScreenManager.IsSplashFormVisible)
                    splashScreenManager.CloseWaitForm();
                splashScreenManager.ShowWaitForm();
                try
                {
                    // guncelgrup is shared state. Adding members, Excel import, group delete and
                    // GruplariGosterMain all act on it.
                    guncelgrup = gridGruplar.GetFocusedRowCellValue("Grup Adı").ToString();
                    // Single quotes in the group name are doubled so that the name stays inside
                    // the quoted SQL literal.
                    dgGrupDetay.DataSource = islem.select_sorgusu("Select * from gruplar where kullanicino='" + sms.Kno + "' and grupadi='" + guncelgrup.Replace("'", "''") + "'");
                    CBsecilenleriaktar.Properties.Items.Clear();
                    for (int i = 0; i < gridGruplar.DataRowCount; i++)
                    {
                        // The open group is left out so that members can only be moved to a
                        // different group.
                        if ((string)gridGruplar.GetRowCellValue(i, "Grup Adı") != guncelgrup)
                        {
                            CBsecilenleriaktar.Properties.Items.Add(gridGruplar.GetRowCellValue(i, "Grup Adı"));
                        }
                    }
                    foreach (GridColumn item in gridGrupDetay.Columns)
                    {
                        // The field name is taken from the column Name after its three-character
                        // prefix. Every field except ad, soyad, numara and aciklama is hidden, so
                        // ids stays loaded for delete and edit.
                        string sutunadi = item.Name.Substring(3);
                        if (sutunadi != "ad" && sutunadi != "soyad" && sutunadi != "numara" && sutunadi != "aciklama")
                        {
                            gridGrupDetay.Columns[sutunadi].Visible = false;
                        }
                    }
                }
                catch
                {
                    // On any failure the open group is cleared. Handlers that check guncelgrup
                    // against an empty string then do nothing.
                    guncelgrup = "";
                    CBsecilenleriaktar.Properties.Items.Clear();
                }
                splashScreenManager.CloseWaitForm();
            }
        }
        /// <summary>
        /// Exports the open group's members. The format follows the chosen file's extension, and an
        /// extension matching no case writes nothing.
        /// </summary>
        private void BTexceleaktar_Click(object sender, EventArgs e)
        {
            if (gridGrupDetay.DataRowCount > 0)
            {
                using (SaveFileDialog exceldedosyasıkaydetme = new SaveFileDialog())
                {
                    exceldedosyasıkaydetme.Filter = "(*.xls)|*.xls|(*.xlsx)|*.xlsx|(*.rtf)|*.rtf|(*.txt)|*.txt";
                    if (exceldedosyasıkaydetme.ShowDialog() != DialogResult.Cancel)
                    {
                        string saveLocationandName = exceldedosyasıkaydetme.FileName;
                        FileInfo f = new FileInfo(saveLocationandName);
                        switch (f.Extension)
                        {
                            case ".xls":
                                gridGrupDetay.ExportToXls(saveLocationandName);
                                break;
                            case ".xlsx":
                                gridGrupDetay.ExportToXlsx(saveLocationandName);
                                break;
                            case ".rtf":
                                gridGrupDetay.ExportToRtf(saveLocationandName);
                                break;
                            case ".pdf":
                                gridGrupDetay.ExportToPdf(saveLocationandName);
                                break;
                            case ".html":
                                gridGrupDetay.ExportToHtml(saveLocationandName);
                                break;
                            case ".txt":
                                gridGrupDetay.ExportToText(saveLocationandName);
                                break;
                            case ".mht":
                                gridGrupDetay.ExportToMht(saveLocationandName);
                                break;
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Shows sagtikGrid only when the right-click lands on a row, after focusing that row so
        /// the menu actions apply to it.
        /// </summary>
        private void gridGrupDetay_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view1 = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view1 != null)
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = view1.CalcHitInfo(e.Point);
                // Check whether a row has been clicked
                if (hi.InRow)
                {
                    // Focus the clicked row  
                    view1.FocusedRowHandle = hi.RowHandle;
                    // Show menu 
                    sagtikGrid.Show(view1.GridControl, e.Point);
                }
            }
        }
        /// <summary>
        /// Returns the chosen field of each selected row in selection order, with -1 for group
        /// rows. Selected rows with ids 4 and 9 give {4, 9}.
        /// </summary>
        private object[] GetSelectedValues(DevExpress.XtraGrid.Views.Grid.GridView view, string fieldName)
        {
            int[] indexes = view.GetSelectedRows();
            object[] values = new object[indexes.Length];
            for (int i = 0; i < indexes.Length; i++)
            {
                int rowHandle = indexes[i];
                if (!view.IsGroupRow(rowHandle))
                    values[i] = view.GetRowCellValue(rowHandle, fieldName);
                else
                    values[i] = -1;
            }
            return values;
        }
        private void kişiSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SplashScreenManager splashScreenManager = new SplashScreenManager(null, typeof(Loading), true, true))
            {
                if (splashScreenManager.IsSplashFormVisible)
                    splashScreenManager.CloseWaitForm();
                splashScreenManager.ShowWaitForm();
                // The selected ids are joined with commas. For example, {4, 9} gives "4,9" and the
                // query "... where ids in (4,9)". An empty selection gives an empty string and no
                // query.
                string idler = String.Join(",", GetSelectedValues(gridGrupDetay, "ids"));
                if (idler.Length > 0)
                {
                    string query = "Delete from gruplar where ids in (" + idler + ")";
                    GrupVTIslemleri("delete", gridGrupDetay.SelectedRowsCount.ToString(), query);
                }
                splashScreenManager.CloseWaitForm();
            }
        }
        /// <summary>
        /// Runs one confirmed change on gruplar. The first argument picks the wording: "delete"
        /// with count "3" asks "3 Kayıt Silinmesi". An unknown kind leaves the wording empty.
        /// </summary>
        public void GrupVTIslemleri(string grupislemturu, string kayitsayisi, string query, params object[] degerler)
        {
            string islemturu = "";
            if (grupislemturu == "update")
            {
                islemturu += "Kayıt Güncellenmesi";
            }
            if (grupislemturu == "insert")
            {
                islemturu += "Kayıt Eklenmesi";
            }
            if (grupislemturu == "delete")
            {
                islemturu += "Kayıt Silinmesi";
            }
            if (islem.SoruSor(kayitsayisi + " " + islemturu))
            {
                // Success means at least one affected row, as returned by islem.insert_update with
                // the query's ? values. On success the group lists and the open group are
                // reloaded.
                if (islem.insert_update(query, degerler) > 0)
                {
                    islem.BilgiGoster(kayitsayisi + " Adet " + islemturu + " işlemi Başarılı.");
                    GruplariGosterMain();
                }
                else
                {
                    islem.HataGoster(islemturu + " İşlemi Başarısız!");
                }
            }
        }
        /// <summary>
        /// Moves the selected members into the group chosen in the combo by rewriting their
        /// grupadi. The index guard ignores the -1 that clearing the items can cause.
        /// </summary>
        private void CBsecilenleriaktar_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CBsecilenleriaktar.SelectedIndex > -1)
            {
                using (SplashScreenManager splashScreenManager = new SplashScreenManager(null, typeof(Loading), true, true))
                {
                    if (splashScreenManager.IsSplashFormVisible)
                        splashScreenManager.CloseWaitForm();
                    splashScreenManager.ShowWaitForm();
                    string idler = String.Join(",", GetSelectedValues(gridGrupDetay, "ids"));
                    if (idler.Length > 0)
                    {
                        string query = "Update gruplar set grupadi='" + CBsecilenleriaktar.Text.Replace("'", "''") + "' where ids in (" + idler + ")";
                        GrupVTIslemleri("update", gridGrupDetay.SelectedRowsCount.ToString(), query);
                    }
                    splashScreenManager.CloseWaitForm();
                }
            }
        }
        private void cbGSMSgruplar_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbGSMSgruplar.SelectedIndex > -1)
            {
                using (SplashScreenManager splashScreenManager = new SplashScreenManager(null, typeof(Loading), true, true))
                {
                    if (splashScreenManager.IsSplashFormVisible)
                        splashScreenManager.CloseWaitForm();
                    splashScreenManager.ShowWaitForm();
                    // "-Tüm Gruplarım-" is an entry that loads the members of all of the user's
                    // groups instead of one group.
                    if (cbGSMSgruplar.Text == "-Tüm Gruplarım-")
                    {
                        dgvGSMSkayitlar.DataSource = islem.select_sorgusu("Select ad,soyad,numara from gruplar where kullanicino='" + sms.Kno + "'");
                    }
                    else
                    {
                        dgvGSMSkayitlar.DataSource = islem.select_sorgusu("Select ad,soyad,numara from gruplar where kullanicino='" + sms.Kno + "' and grupadi='" + cbGSMSgruplar.Text.Replace("'", "''") + "'");
                    }
                    // Select-all is enabled only when the loaded group has rows.
                    btGSMStumunusec.Enabled = (gridGSMSkayitlar.RowCount > 0);
                    splashScreenManager.CloseWaitForm();
                }
            }
        }
        /// <summary>
        /// Reads a single service reply. "2" shows the connection message; a reply starting "1:" is
        /// success, and the rest is the send number, so "1:12345" shows 12345 and refreshes the
        /// balance. Any other reply is shown as an error text.
        /// </summary>
        private void CevapCozumle(string cevap)
        {
            if (cevap == "2")
                islem.HataGoster("İnternet bağlantınızı kontrol ediniz!");
            else if (cevap.StartsWith("1:"))
            {
                islem.BilgiGoster("SMS gönderiminiz alındı.\nGönderim No : " + cevap.Substring(2));
                BakiyeYenile();
            }
            else
                islem.HataGoster(cevap);
        }
        /// <summary>
        /// Reads replies joined by '|', as built in btESMSgonder_Click. "|1:7|2" counts one part
        /// sent with number 7 and appends the connection message on a new line. It is shown as
        /// information because at least one part succeeded.
        /// </summary>
        private void CevapsCozumle(string cevaplar)
        {
            List<string> gidenler = new List<string>();
            string hatalar = "";
            // RemoveEmptyEntries drops the empty piece before the leading '|'.
            foreach (string cevap in cevaplar.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (cevap.StartsWith("1:"))
                    gidenler.Add(cevap.Substring(2));
                else
                    hatalar += "\n" + (cevap == "2" ? "İnternet bağlantınızı kontrol ediniz!" : cevap);
            }
            string mesaj = gidenler.Count + " parça gönderildi." + (gidenler.Count > 0 ? "\nGönderim No : " + string.Join(", ", gidenler) : "") + hatalar;
            if (gidenler.Count > 0)
            {
                islem.BilgiGoster(mesaj);
                BakiyeYenile();
            }
            else
                islem.HataGoster(mesaj);
        }
        /// <summary>
        /// The return value of KullaniciBilgi is ignored; only sms.KalanSms is read afterwards for
        /// the top-bar caption.
        /// </summary>
        private void BakiyeYenile()
        {
            sms.KullaniciBilgi(sms.Kno, sms.Kulad, sms.Sifre);
            ustKalanSMS.Caption = sms.KalanSms;
        }
        private void barBakiyeYenile_ItemClick(object sender, ItemClickEventArgs e)
        {
            BakiyeYenile();
        }
        private void cbTEKrehbernolar_EditValueChanged(object sender, EventArgs e)
        {
            if (cbTEKrehbernolar.EditValue != null)
                txTEKtelno.Text = cbTEKrehbernolar.EditValue.ToString();
        }
        private void btGSMStumunusec_Click(object sender, EventArgs e)
        {
            gridGSMSkayitlar.SelectAll();
        }
        /// <summary>
        /// Adds the selected grid rows to the recipients list, skipping any number already present
        /// in its third column. Selecting the same person twice adds them once.
        /// </summary>
        private void btGSMSgondericeklereekle_Click(object sender, EventArgs e)
        {
            foreach (int satir in gridGSMSkayitlar.GetSelectedRows())
            {
                string numara = Convert.ToString(gridGSMSkayitlar.GetRowCellValue(satir, "numara"));
                if (dgvGSMSsecilenler.Rows.Cast<DataGridViewRow>().All(r => Convert.ToString(r.Cells[2].Value) != numara))
                    dgvGSMSsecilenler.Rows.Add(gridGSMSkayitlar.GetRowCellValue(satir, "ad"), gridGSMSkayitlar.GetRowCellValue(satir, "soyad"), numara);
            }
        }
        /// <summary>
        /// One handler serves both menu items. Any sender other than adEkleToolStripMenuItem
        /// inserts "[soyad]".
        /// </summary>
        private void hitabmn1_Click(object sender, EventArgs e)
        {
            rtGSMSmesaj.SelectedText = sender == adEkleToolStripMenuItem ? "[ad]" : "[soyad]";
        }
        private void rtGSMSmesaj_TextChanged(object sender, EventArgs e)
        {
            LGSMSsmsadeti.Text = islem.mesajhesapla(rtGSMSmesaj.Text, cbGSMSturkce.Checked);
        }
        /// <summary>
        /// Sends to the chosen recipients. Messages containing "[ad]" or "[soyad]" are personalized
        /// per person; other messages go to all of them with one text.
        /// </summary>
        private void btGSMSgonder_Click(object sender, EventArgs e)
        {
            int kisiadeti = dgvGSMSsecilenler.Rows.Count;
            if (Convert.ToInt64(sms.KalanSms) < kisiadeti)
            {
                islem.HataGoster("Bakiyeniz yeterli değil!");
                return;
            }
            hataver.ClearErrors();
            if (string.IsNullOrEmpty(rtGSMSmesaj.Text))
                hataver.SetError(rtGSMSmesaj, "Mesajınız boş!", ErrorType.Critical);
            else if (kisiadeti < 1)
                hataver.SetError(dgvGSMSsecilenler, "Gönderilecek kişi seçilmemiş!", ErrorType.Critical);
            else if (cbGSMSorginator.SelectedIndex < 0)
                hataver.SetError(cbGSMSorginator, "Orjinatör Seçiniz!", ErrorType.Critical);
            else
            {
                sms.ClearVariables();
                sms.Gonderen = cbGSMSorginator.Text;
                sms.Tur = (cbGSMSturkce.Checked ? "Turkce" : "Normal");
                sms.Zaman = (cbGSMSileritarih.Checked ? dtpGSMStarih.Text : "Hemen");
                var gsaat = Convert.ToInt16(cbGSMSzamanasim.Text.Split(' ')[0]);
                // Same end-time rule as the other screens, written by choosing the base time first
                // and then adding the hours once.
                sms.Zamanasimi = (cbGSMSileritarih.Checked ? Convert.ToDateTime(dtpGSMStarih.Text) : DateTime.Now).AddHours(gsaat).ToString("yyyy-MM-dd HH:mm:ss");
                rtGSMSmesaj.Text = islem.MesajDuzelt(rtGSMSmesaj.Text);
                rtGSMSmesaj_TextChanged(sender, e);
                string mesaj = "";
                mesaj += "Numara Adeti : '" + kisiadeti + "'\n\n";
                mesaj += "Gönderen Adı : '" + sms.Gonderen + "'\n\n";
                mesaj += "Mesaj : " + rtGSMSmesaj.Text + "\n\n";
                var boy = LGSMSsmsadeti.Text.Split('-')[0].Trim();
                boy = boy.Split(':')[1].Trim();
                mesaj += "Mesaj Boyu : '" + LGSMSsmsadeti.Text + " & Toplam " + (Convert.ToInt32(boy) * kisiadeti) + " SMS'\n\n";
                mesaj += "Gönderim Şekli : 'Gruba SMS - " + sms.Tur + "'\n\n";
                mesaj += "Gönderim Başlangıç : '" + sms.Zaman + "'\n\n";
                mesaj += "Gönderim Bitiş : '" + sms.Zamanasimi + "'\n\n";
                mesaj += "SMS Gönderimi Başlasın mı?";
                if (islem.SoruSor(mesaj))
                {
                    sms.Zaman = sms.Zaman.Replace("Hemen", "");
                    // Only these two tokens are replaced; any other bracketed text is sent
                    // unchanged.
                    bool kisisel = rtGSMSmesaj.Text.Contains("[ad]") || rtGSMSmesaj.Text.Contains("[soyad]");
                    StringBuilder gonderim = new StringBuilder();
                    string sonuc;
                    foreach (DataGridViewRow satir in dgvGSMSsecilenler.Rows)
                    {
                        // Recipients whose stored number fails validation are skipped without
                        // notice.
                        if (!islem.numaravalidmi(Convert.ToString(satir.Cells[2].Value), out sonuc))
                            continue;
                        if (kisisel)
                            gonderim.Append("<telmesaj><tel>" + sonuc + "</tel><mesaj>" + islem.KodaCevir(rtGSMSmesaj.Text.Replace("[ad]", Convert.ToString(satir.Cells[0].Value)).Replace("[soyad]", Convert.ToString(satir.Cells[1].Value))) + "</mesaj></telmesaj>");
                        else
                            gonderim.Append(sonuc + ",");
                    }
                    // sms.Mesaj is set on both paths, although the personalized path carries its
                    // texts inside the tagged list.
                    sms.Mesaj = islem.KodaCevir(rtGSMSmesaj.Text);
                    CevapCozumle(kisisel ? sms.GonderNN(gonderim.ToString()) : sms.Gonder1N(gonderim.ToString()));
                    // The reset handler empties the message and the recipient list after the reply
                    // is shown.
                    barGrubaGonder.PerformClick();
                }
            }
        }
        private void barBugununRaporu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RaporGoster(DateTime.Now.ToString("yyyy-MM-dd"), DateTime.Now.ToString("yyyy-MM-dd"));
        }
        private void barikitarihiRaporu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RaporGoster(TarihMetni(barfirstdate.EditValue), TarihMetni(barseconddate.EditValue));
        }
        /// <summary>
        /// A DateTime becomes yyyy-MM-dd. Any other value is passed through Convert.ToString, so
        /// null becomes an empty string.
        /// </summary>
        private static string TarihMetni(object tarih)
        {
            return tarih is DateTime ? ((DateTime)tarih).ToString("yyyy-MM-dd") : Convert.ToString(tarih);
        }
        /// <summary>
        /// Loads sent-message reports for a date range into the report grid, with buttons disabled
        /// until the timer ticks.
        /// </summary>
        private void RaporGoster(string tarih1, string tarih2)
        {
            EnabledFalse();
            sms.RaporAl(dgBugununRaporu, gridSMSRaporu, tarih1, tarih2);
            // Cancelling applies only to future-dated sends, so the cancel button is hidden in
            // range reports.
            btSeciliKayitiiptalet.Visible = false;
            tabControl.SelectedTabPage = tbBugununMesajRaporu;
            butonZamanlayici.Start();
        }
        private void barIleriTarihRapor_ItemClick(object sender, ItemClickEventArgs e)
        {
            EnabledFalse();
            sms.IleriTarihRaporAl(dgBugununRaporu, gridSMSRaporu);
            btSeciliKayitiiptalet.Visible = true;
            tabControl.SelectedTabPage = tbBugununMesajRaporu;
            butonZamanlayici.Start();
        }
        /// <summary>
        /// Cancels the focused future send by its ozelkod. On success the future list and the
        /// balance are reloaded; the report handler ignores its event argument, so null is passed.
        /// </summary>
        private void btSeciliKayitiiptalet_Click(object sender, EventArgs e)
        {
            bool success;
            sms.IptalEt(Convert.ToString(gridSMSRaporu.GetFocusedRowCellValue("ozelkod")), out success);
            if (success)
            {
                barIleriTarihRapor_ItemClick(sender, null);
                BakiyeYenile();
            }
        }
        /// <summary>
        /// Works as a one-shot timer: the first tick re-enables the buttons and stops it.
        /// </summary>
        private void butonZamanlayici_Tick(object sender, EventArgs e)
        {
            EnabledTrue();
            butonZamanlayici.Stop();
        }
        /// <summary>
        /// Reloads the group list and the phone-book and group combos through diger, then the open
        /// group's members when one is open, using ? parameters.
        /// </summary>
        private void GruplariGosterMain()
        {
            diger.GruplariGoster(dgGruplar, gridGruplar, cbTEKrehbernolar, cbGSMSgruplar);
            if (guncelgrup != "")
                dgGrupDetay.DataSource = islem.select_sorgusu("Select * from gruplar where kullanicino=? and grupadi=?", sms.Kno, guncelgrup);
        }
        private void btGruplariIndir_Click(object sender, EventArgs e)
        {
            diger.GrupIndir(dgGruplar, gridGruplar);
            GruplariGosterMain();
        }
        /// <summary>
        /// Asks for one contact through a chain of input boxes, starting from the values passed in.
        /// An empty name or number ends the chain with false, because InputBox returns an empty
        /// string on Cancel. Surname and note may stay empty.
        /// </summary>
        private bool KisiSor(ref string ad, ref string soyad, ref string numara, ref string aciklama)
        {
            ad = Interaction.InputBox("Adı :", "Kişi", ad);
            if (ad == "")
                return false;
            soyad = Interaction.InputBox("Soyadı :", "Kişi", soyad);
            numara = Interaction.InputBox("Cep Telefonu :", "Kişi", numara);
            if (numara == "")
                return false;
            // numara is both input and output here. On success it holds the form returned by
            // numaravalidmi, which is what gets stored.
            if (!islem.numaravalidmi(numara, out numara))
            {
                islem.HataGoster("Cep Telefonu formatı yanlış!");
                return false;
            }
            aciklama = Interaction.InputBox("Açıklama :", "Kişi", aciklama);
            return true;
        }
        private void KisiEkle(string grupadi)
        {
            string ad = "", soyad = "", numara = "", aciklama = "";
            if (KisiSor(ref ad, ref soyad, ref numara, ref aciklama))
                GrupVTIslemleri("insert", "1", "insert into gruplar(numara,ad,soyad,aciklama,grupadi,kullanicino) values (?,?,?,?,?,?)", numara, ad, soyad, aciklama, grupadi, sms.Kno);
        }
        /// <summary>
        /// A group exists only through its rows in gruplar, so creating a group means adding its
        /// first member under the new name.
        /// </summary>
        private void BTgrupekle_Click(object sender, EventArgs e)
        {
            string grupadi = Interaction.InputBox("Grup Adı :", "Grup Ekle", "");
            if (grupadi != "")
                KisiEkle(grupadi);
        }
        private void kişiEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KisiEkle(guncelgrup);
        }
        private void kişiDüzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The edit reads and updates the focused row, identified by its ids value.
            int satir = gridGrupDetay.FocusedRowHandle;
            string ad = Convert.ToString(gridGrupDetay.GetRowCellValue(satir, "ad"));
            string soyad = Convert.ToString(gridGrupDetay.GetRowCellValue(satir, "soyad"));
            string numara = Convert.ToString(gridGrupDetay.GetRowCellValue(satir, "numara"));
            string aciklama = Convert.ToString(gridGrupDetay.GetRowCellValue(satir, "aciklama"));
            if (KisiSor(ref ad, ref soyad, ref numara, ref aciklama))
                GrupVTIslemleri("update", "1", "Update gruplar set ad=?,soyad=?,numara=?,aciklama=? where ids=?", ad, soyad, numara, aciklama, gridGrupDetay.GetRowCellValue(satir, "ids"));
        }
        /// <summary>
        /// Imports contacts from the first sheet of an Excel file into the open group, using the
        /// columns numara, ad, soyad and aciklama when they exist.
        /// </summary>
        private void excelKişiEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = " (*.xls)|*.xls|(*.xlsx)|*.xlsx";
                if (ofd.ShowDialog() != DialogResult.OK)
                    return;
                DataTable sayfa = exceliceriksms.SayfalariOku(ofd.FileName, Path.GetExtension(ofd.FileName)).Tables[0];
                // Missing columns read as empty strings, so a sheet with only numara still imports
                // names as empty.
                Func<DataRow, string, string> hucre = (r, sutun) => sayfa.Columns.Contains(sutun) ? Convert.ToString(r[sutun]).Trim() : "";
                string numara;
                // Only rows with a valid number are kept. The out value is discarded here because
                // the lambda's shared variable cannot keep a value per row.
                var kisiler = sayfa.Rows.Cast<DataRow>().Where(r => islem.numaravalidmi(hucre(r, "numara"), out numara)).ToList();
                if (kisiler.Count < 1 || !islem.SoruSor(kisiler.Count + " Kayıt Eklenmesi"))
                    return;
                foreach (DataRow r in kisiler)
                {
                    // Validated again to get this row's normalized number for the insert. Each
                    // insert's result is not checked.
                    islem.numaravalidmi(hucre(r, "numara"), out numara);
                    islem.insert_update("insert into gruplar(numara,ad,soyad,aciklama,grupadi,kullanicino) values (?,?,?,?,?,?)", numara, hucre(r, "ad"), hucre(r, "soyad"), hucre(r, "aciklama"), guncelgrup, sms.Kno);
                }
                // The count reported is the number of rows attempted.
                islem.BilgiGoster(kisiler.Count + " Adet Kayıt Eklenmesi işlemi Başarılı.");
                GruplariGosterMain();
            }
        }
        private void BTgrupsil_Click(object sender, EventArgs e)
        {
            // Deletes every row of the open group. The count shown is the detail grid's row count.
            if (guncelgrup != "")
                GrupVTIslemleri("delete", gridGrupDetay.DataRowCount.ToString(), "Delete from gruplar where kullanicino=? and grupadi=?", sms.Kno, guncelgrup);
        }
        /// <summary>
        /// Loads sender names through diger and copies its item list into the four send screens'
        /// combos. Each combo is cleared first, so repeated loads do not duplicate entries.
        /// </summary>
        private void OrjinatorIslemleri(bool cekim)
        {
            diger.OrjinatorleriAl(dgOrjinatorlerim, cekim);
            foreach (ComboBoxEdit cb in new[] { cbTEKorginator, cbCOKorginator, cbGSMSorginator, cbESMSorginator })
            {
                cb.Properties.Items.Clear();
                foreach (object orjinator in diger.Orginators.Properties.Items)
                    cb.Properties.Items.Add(orjinator);
            }
        }
        private void barOrjinatorGoruntule_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControl.SelectedTabPage = tbOrjinatorIslemleri;
        }
        private void btOrjinatorIndir_Click(object sender, EventArgs e)
        {
            OrjinatorIslemleri(true);
        }
        private void btorjinatortamam_Click(object sender, EventArgs e)
        {
            hataver.ClearErrors();
            if (txorjinator.Text.Trim() == "")
            {
                hataver.SetError(txorjinator, "Orjinatör adı boş!", ErrorType.Critical);
                return;
            }
            diger.OrjinatorEkle(txorjinator.Text.Trim(), rtaciklama.Text);
            txorjinator.Text = "";
            rtaciklama.Text = "";
            OrjinatorIslemleri(true);
        }
        private void barSablonIslemleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControl.SelectedTabPage = tbSablonIslemleri;
        }
        private void btSablonlariIndir_Click(object sender, EventArgs e)
        {
            // sablonIcerikleri is filled in the same order as LBsablonlar's items, so a list index
            // selects the matching content below.
            diger.SablonlariAl(sablonIcerikleri, sabln_combobox, LBsablonlar, true);
        }
        private void LBsablonlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LBsablonlar.SelectedIndex > -1)
                RTsablonicerik.Text = sablonIcerikleri[LBsablonlar.SelectedIndex];
        }
        private void RTsablonicerik_TextChanged(object sender, EventArgs e)
        {
            Lsablonkaraktersayisi.Text = islem.mesajhesapla(RTsablonicerik.Text, CBsablonturkce.Checked);
        }
        private void SablonKaydet(string sablonismi, string sablon)
        {
            // Overwrites the template with this name for the current user, then reloads the lists.
            islem.insert_update("Update sablonlar set sablon=? where kullanicino=? and sablonismi=?", sablon, sms.Kno, sablonismi);
            diger.SablonlariAl(sablonIcerikleri, sabln_combobox, LBsablonlar, false);
        }
        private void BTsablondegistir_Click(object sender, EventArgs e)
        {
            if (LBsablonlar.SelectedIndex > -1)
                SablonKaydet(LBsablonlar.SelectedItem.ToString(), RTsablonicerik.Text);
        }
        private void BTsablonsil_Click(object sender, EventArgs e)
        {
            if (LBsablonlar.SelectedIndex > -1 && islem.SoruSor("'" + LBsablonlar.SelectedItem + "' şablonu silinsin mi?"))
            {
                islem.insert_update("Delete from sablonlar where kullanicino=? and sablonismi=?", sms.Kno, LBsablonlar.SelectedItem.ToString());
                RTsablonicerik.Text = "";
                diger.SablonlariAl(sablonIcerikleri, sabln_combobox, LBsablonlar, false);
            }
        }
        private void BTsablonmesajikullan_Click(object sender, EventArgs e)
        {
            sablonkullan_menu.Show(BTsablonmesajikullan, new Point(0, BTsablonmesajikullan.Height));
        }
        /// <summary>
        /// Sends the shown template text to one of the send screens. The bar item is clicked before
        /// the text is set because reset handlers such as barExceldenGonder's empty the message
        /// box, and the opposite order would lose the text.
        /// </summary>
        private void sablonkullan_menu_Click(object sender, EventArgs e)
        {
            string sablon = RTsablonicerik.Text;
            if (sender == Sablonteklismsicinkullan)
            {
                barTekNumaraGonder.PerformClick();
                rtTEKmesaj.Text = sablon;
            }
            else if (sender == Sabloncoklusmsicinkullan)
            {
                barCokNumaraGonder.PerformClick();
                rtCOKmesaj.Text = sablon;
            }
            else if (sender == Sablonexcelsmsicinkullan)
            {
                barExceldenGonder.PerformClick();
                rtESMSmesaj.Text = sablon;
            }
            else
            {
                // the group screen keeps the people already chosen there (btGSMSsablonkullan)
                tabControl.SelectedTabPage = tbGrubaGonder;
                rtGSMSmesaj.Text = sablon;
            }
        }
        private void btGSMSsablonkullan_Click(object sender, EventArgs e)
        {
            tabControl.SelectedTabPage = tbSablonIslemleri;
        }
        private void sablonkaydet_Click(object sender, EventArgs e)
        {
            // olagansablon records which message box the save menu acts on. Any sender other than
            // the single or multi save buttons maps to the Excel screen's box.
            olagansablon = sender == btTEKsablonkaydet ? rtTEKmesaj : sender == btCOKsablonkaydet ? rtCOKmesaj : rtESMSmesaj;
            Control buton = (Control)sender;
            sab_menu.Show(buton, new Point(0, buton.Height));
        }
        private void şablonuEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sablonismi = Interaction.InputBox("Şablon Adı :", "Şablon Ekle", "");
            if (sablonismi == "")
                return;
            // The new template is stored with an empty orjinator value.
            islem.insert_update("insert into sablonlar(sablonismi,sablon,orjinator,kullanicino) values (?,?,?,?)", sablonismi, olagansablon.Text, "", sms.Kno);
            diger.SablonlariAl(sablonIcerikleri, sabln_combobox, LBsablonlar, false);
        }
        private void şablonuKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (sabln_combobox.SelectedIndex > -1)
                SablonKaydet(sabln_combobox.Text, olagansablon.Text);
        }
        private void barIstekHataBildir_ItemClick(object sender, ItemClickEventArgs e)
        {
            hataver.ClearErrors();
            rtIstekMesaj.Text = "";
            // The first topic is preselected so that a request never goes out without one.
            cbKonu.SelectedIndex = 0;
            tabControl.SelectedTabPage = tbIstekHataBildir;
        }
        private void btIstekGonder_Click(object sender, EventArgs e)
        {
            hataver.ClearErrors();
            if (string.IsNullOrEmpty(rtIstekMesaj.Text))
            {
                hataver.SetError(rtIstekMesaj, "Mesajınız boş!", ErrorType.Critical);
                return;
            }
            // The topic and text are escaped with Uri.EscapeDataString before being placed in the
            // urlIstekGonder format with the user number. A reply of "1" means accepted; any other
            // reply is shown as an error.
            string cevap = islem.GetVeri(string.Format(urlIstekGonder, sms.Kno, Uri.EscapeDataString(cbKonu.Text), Uri.EscapeDataString(rtIstekMesaj.Text)));
            if (cevap == "1")
            {
                islem.BilgiGoster("Bildiriminiz için teşekkür ederiz.");
                rtIstekMesaj.Text = "";
            }
            else
                islem.HataGoster(cevap);
        }
        private void bayiLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start("http://" + sms.BayiUrl);
            }
            catch (Exception ex)
            {
                islem.HataGoster(ex.Message);
            }
        }
        private void barReklam_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // ReklamUrl is opened as it is, with no scheme added.
                Process.Start(sms.ReklamUrl);
            }
            catch (Exception ex)
            {
                islem.HataGoster(ex.Message);
            }
        }
    }
}
