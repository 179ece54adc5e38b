/*
 * Reads an Excel workbook into a DataSet with one table per sheet, shows a preview of the chosen
 * sheet, and gives that sheet to the main form's Excel SMS grid. Callers construct it with the
 * main form, call dosya with the path and extension, and then show it.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExcelDataReader;

namespace alnoTra
{
    public class exceliceriksms : XtraForm
    {
        private readonly MainForm anaform;
        private readonly ComboBox cbSayfalar = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly DataGridView dgvOnizleme = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        private readonly Button btTamam = new Button { Dock = DockStyle.Bottom, Text = "Tamam" };
        private DataSet sayfalar = new DataSet();
        public string dosyaadi;
        public string uzanti;

        public exceliceriksms(MainForm _anaform)
        {
            anaform = _anaform;
            Text = "Excel Sayfası Seçiniz";
            ClientSize = new System.Drawing.Size(600, 400);
            StartPosition = FormStartPosition.CenterParent;
            // Docking is laid out starting from the last control added, so the button takes the
            // bottom, the list takes the top and the grid fills the rest.
            Controls.Add(dgvOnizleme);
            Controls.Add(cbSayfalar);
            Controls.Add(btTamam);
            // The list is filled in table order, so its index is also the table index.
            cbSayfalar.SelectedIndexChanged += (s, e) => dgvOnizleme.DataSource = sayfalar.Tables[cbSayfalar.SelectedIndex];
            btTamam.Click += btTamam_Click;
        }

        // Every sheet of the file, the first row as column names.
        public static DataSet SayfalariOku(string _dosyaadi, string _uzanti)
        {
            DataSet ds = new DataSet();
            // Only the extension picks the reader: ".xls" in any letter case gets the binary
            // reader, and every other extension gets the Open XML reader.
            using (FileStream fs = File.Open(_dosyaadi, FileMode.Open, FileAccess.Read))
            using (IExcelDataReader reader = _uzanti.ToLower() == ".xls" ? ExcelReaderFactory.CreateBinaryReader(fs) : ExcelReaderFactory.CreateOpenXmlReader(fs))
            {
                do
                {
                    DataTable sayfa = ds.Tables.Add(reader.Name);
                    while (reader.Read())
                    {
                        // The first row read becomes the column names, and a blank header cell is
                        // named after its position, so a blank third cell gives "Sutun3". Two
                        // identical header texts make Columns.Add throw.
                        if (sayfa.Columns.Count == 0)
                        {
                            for (int i = 0; i < reader.FieldCount; i++)
                                sayfa.Columns.Add(Convert.ToString(reader.GetValue(i)) == "" ? "Sutun" + (i + 1) : Convert.ToString(reader.GetValue(i)));
                            continue;
                        }
                        DataRow satir = sayfa.NewRow();
                        // Cells beyond the header width are dropped, and a shorter row leaves its
                        // last columns null. Every value is stored as text, and an empty cell
                        // becomes "".
                        for (int i = 0; i < reader.FieldCount && i < sayfa.Columns.Count; i++)
                            satir[i] = Convert.ToString(reader.GetValue(i));
                        sayfa.Rows.Add(satir);
                    }
                } while (reader.NextResult());
            }
            return ds;
        }

        public void dosya(string _dosyaadi, string _uzanti)
        {
            sayfalar = SayfalariOku(_dosyaadi, _uzanti);
            cbSayfalar.Items.Clear();
            foreach (DataTable sayfa in sayfalar.Tables)
                cbSayfalar.Items.Add(sayfa.TableName);
            // Setting the index raises SelectedIndexChanged, which shows the first sheet.
            if (cbSayfalar.Items.Count > 0)
                cbSayfalar.SelectedIndex = 0;
        }

        private void btTamam_Click(object sender, EventArgs e)
        {
            if (cbSayfalar.SelectedIndex < 0)
                return;
            anaform.dgvESMSveriler.DataSource = sayfalar.Tables[cbSayfalar.SelectedIndex];
            anaform.gridViewExcelSms.PopulateColumns();
            anaform.ExceldenSMSGridUpdate();
            Close();
        }
    }
}
