// Stand-in for the DevExpress WinForms controls: export of a grid view's visible columns
// (captions, then the rows) to xls/xlsx (NPOI), text, rtf, html, mht and a plain pdf.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>
        /// Writes the captions of the visible columns and then every data row's values, in display
        /// order, as plain tables; the formatting and summaries that DevExpress exports are left
        /// out.
        /// </summary>
        private List<object[]> ExportRows()
        {
            var columns = Columns.Where(c => c.Visible).ToList();
            var rows = new List<object[]> { columns.Select(c => (object)c.Caption).ToArray() };
            for (int h = 0; h < DataRowCount; h++)
                rows.Add(columns.Select(c => GetRowCellValue(h, c.FieldName)).ToArray());
            return rows;
        }

        private List<string[]> ExportTexts()
            => ExportRows().Select(r => r.Select(v => Convert.ToString(v)).ToArray()).ToList();

        public void ExportToXls(string filePath) => ExportWorkbook(new HSSFWorkbook(), filePath);

        public void ExportToXlsx(string filePath) => ExportWorkbook(new XSSFWorkbook(), filePath);

        private void ExportWorkbook(IWorkbook workbook, string filePath)
        {
            var sheet = workbook.CreateSheet("Sayfa1");
            var rows = ExportRows();
            for (int i = 0; i < rows.Count; i++)
            {
                var row = sheet.CreateRow(i);
                for (int j = 0; j < rows[i].Length; j++)
                {
                    var value = rows[i][j];
                    var cell = row.CreateCell(j);
                    // Only numeric types become numeric cells here; dates and booleans are written
                    // as text, and null is written as an empty string, unlike DevExpress, which
                    // keeps dates as date cells.
                    if (value is byte || value is short || value is int || value is long || value is float || value is double || value is decimal)
                        cell.SetCellValue(Convert.ToDouble(value));
                    else
                        cell.SetCellValue(Convert.ToString(value));
                }
            }
            using (var stream = File.Create(filePath)) workbook.Write(stream);
        }

        public void ExportToText(string filePath)
            => File.WriteAllLines(filePath, ExportTexts().Select(r => string.Join("\t", r)), Encoding.UTF8);

        public void ExportToRtf(string filePath)
        {
            var rtf = new StringBuilder("{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Arial;}}\\fs18\n");
            foreach (var row in ExportTexts())
            {
                rtf.Append("\\trowd");
                for (int i = 1; i <= row.Length; i++) rtf.Append("\\cellx").Append(i * 1800);
                foreach (var text in row)
                {
                    rtf.Append("\\intbl ");
                    foreach (char c in text)
                    {
                        if (c == '\\' || c == '{' || c == '}') rtf.Append('\\').Append(c);
                        else if (c > 127) rtf.Append("\\u").Append((short)c).Append('?');
                        else rtf.Append(c);
                    }
                    rtf.Append("\\cell");
                }
                rtf.Append("\\row\n");
            }
            File.WriteAllText(filePath, rtf.Append('}').ToString(), Encoding.ASCII);
        }

        private string ToHtml()
        {
            var html = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body><table border=\"1\">\n");
            string tag = "th";
            foreach (var row in ExportTexts())
            {
                html.Append("<tr>");
                foreach (var text in row) html.Append('<').Append(tag).Append('>').Append(WebUtility.HtmlEncode(text)).Append("</").Append(tag).Append('>');
                html.Append("</tr>\n");
                tag = "td";
            }
            return html.Append("</table></body></html>").ToString();
        }

        public void ExportToHtml(string filePath) => File.WriteAllText(filePath, ToHtml(), new UTF8Encoding(false));

        public void ExportToMht(string filePath)
        {
            const string boundary = "----=_NextPart_000_0000";
            string body = Convert.ToBase64String(Encoding.UTF8.GetBytes(ToHtml()), Base64FormattingOptions.InsertLineBreaks);
            File.WriteAllText(filePath,
                "MIME-Version: 1.0\r\nContent-Type: multipart/related; boundary=\"" + boundary + "\"; type=\"text/html\"\r\n\r\n" +
                "--" + boundary + "\r\nContent-Type: text/html; charset=\"utf-8\"\r\nContent-Transfer-Encoding: base64\r\n\r\n" +
                body + "\r\n\r\n--" + boundary + "--\r\n", Encoding.ASCII);
        }

        // A PDF of text lines in Helvetica, 60 lines a page; the Turkish letters outside
        // WinAnsi are mapped to codes 128-133 through the font's Differences.
        public void ExportToPdf(string filePath)
        {
            const string turkish = "ĞğŞşİı";
            var lines = ExportTexts().Select(r => string.Join("  |  ", r)).ToList();
            var objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                null,
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding << /Type /Encoding /BaseEncoding /WinAnsiEncoding " +
                "/Differences [128 /Gbreve /gbreve /Scedilla /scedilla /Idotaccent /dotlessi] >> >>",
            };
            var kids = new List<string>();
            for (int first = 0; first == 0 || first < lines.Count; first += 60)
            {
                var content = new StringBuilder("BT /F1 9 Tf 12 TL 36 812 Td\n");
                foreach (var line in lines.Skip(first).Take(60))
                {
                    content.Append('(');
                    foreach (char c in line)
                    {
                        int t = turkish.IndexOf(c);
                        // Only Latin-1 characters and the six letters above can be shown; any
                        // other character becomes '?', unlike the DevExpress PDF export, which
                        // embeds fonts for Unicode text.
                        char code = t >= 0 ? (char)(128 + t) : c < 256 ? c : '?';
                        if (code == '(' || code == ')' || code == '\\') content.Append('\\');
                        content.Append(code);
                    }
                    content.Append(") '\n");
                }
                content.Append("ET");
                kids.Add((objects.Count + 1) + " 0 R");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (objects.Count + 2) + " 0 R >>");
                objects.Add("<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream");
            }
            objects[1] = "<< /Type /Pages /Kids [" + string.Join(" ", kids) + "] /Count " + kids.Count + " >>";
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets) pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            File.WriteAllBytes(filePath, pdf.ToString().Select(c => (byte)c).ToArray());
        }
    }
}
