/*
 * Provides a StringWriter that reports UTF-8 and a static logger that appends exception details or
 * free-text messages to errorlog.txt in the application's base directory.
 */
using ClosedXML.Excel;
using Ionic.Zip;
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Text;


namespace solneRex
{
    /// <summary>
    /// StringWriter reports UTF-16 by default, and XmlWriter copies the reported encoding into the
    /// XML declaration. Overriding it makes the declaration read utf-8, but the text itself is
    /// still held as a .NET string.
    /// </summary>
    public class Utf8StringWriter : StringWriter
    {
        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }
    }

    public static class ErrorLogger
    {
        private static readonly string logFilePath =
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "errorlog.txt");

        public static void Log(Exception ex)
        {
            try
            {
                // The second argument is true, so each entry is added to the end of the file, and
                // the file is created if it does not exist.
                using (StreamWriter writer = new StreamWriter(logFilePath, true))
                {
                    writer.WriteLine("----- ERROR LOG -----");
                    writer.WriteLine("Date      : " + DateTime.Now);
                    writer.WriteLine("Message   : " + ex.Message);
                    writer.WriteLine("StackTrace: " + ex.StackTrace);

                    // Only the first inner exception is logged, so any deeper nested causes are
                    // lost.
                    if (ex.InnerException != null)
                    {
                        writer.WriteLine("Inner Exception: " + ex.InnerException.Message);
                        writer.WriteLine("Inner StackTrace: " + ex.InnerException.StackTrace);
                    }

                    writer.WriteLine("----------------------\n");
                }
            }
            catch
            {
                // avoid crashing due to logging issues
            }
        }

        public static void Log(string customMessage)
        {
            try
            {
                using (StreamWriter writer = new StreamWriter(logFilePath, true))
                {
                    writer.WriteLine("----- LOG ENTRY -----");
                    writer.WriteLine("Date    : " + DateTime.Now);
                    writer.WriteLine("Message : " + customMessage);
                    writer.WriteLine("----------------------\n");
                }
            }
            catch { }
        }
    }

}
