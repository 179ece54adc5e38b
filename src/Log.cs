/*
 * Appends timestamped entries to log.txt beside the executable. LogBackUp moves everything in
 * log.txt into log1.txt as one framed entry, then deletes log.txt so the next Logla starts a new
 * file.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace alnoTra
{
    class Log
    {
        public string localpath = Application.StartupPath;
        public void LogBackUp()
        {
            if (!File.Exists(localpath + "\\log.txt"))
                return;
            string logbackup;
            // The reader is disposed before the delete below, so the file is no longer held open
            // when it is removed.
            using (StreamReader sr = new StreamReader(localpath + "\\log.txt"))
            {
                logbackup = sr.ReadToEnd();
            }
            File.Delete(localpath + "\\log.txt");
            using (StreamWriter w = File.AppendText(localpath + "\\log1.txt"))
            {
                // The whole old log becomes one message, so it gets a second frame and timestamp
                // inside log1.txt.
                LogWrite(logbackup, w);
                w.Close();
            }
        }
        public void Logla(string hata)
        {
            using (StreamWriter w = File.AppendText(localpath + "\\log.txt"))
            {
                LogWrite(hata, w);
                w.Close();
            }
        }
        private static void LogWrite(string logMessage, TextWriter w)
        {
            w.Write("\r\n-------------------------------\r\n");
            // The time is written before the date, joined by "<-->".
            w.WriteLine("{0}<-->{1}", DateTime.Now.ToLongTimeString(), DateTime.Now.ToLongDateString());
            w.WriteLine("-->{0}", logMessage);
            w.WriteLine("-------------------------------");
            w.Flush();

        }
    }
}
