// Stand-in for DRADEVIO.OpenAPISDK.CommonLibrary.Logging.Logger of the maker's SDK, which cannot be had:
// a small working replacement that writes the communication log file into a folder.
using System;
using System.IO;
using System.Text;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.Logging
{
    /// <summary>
    /// Writes the log of requests and replies into a file in the output folder.
    /// </summary>
    public class Logger
    {
        #region Fields
        /// <summary>Name of the log file in the output folder.</summary>
        public const string FILE_NAME = "OpenAPISDK.log";
        private readonly object m_Lock = new object();
        private string m_FilePath;
        private long m_MaxBytes;
        #endregion

        #region Constructors
        /// <summary>
        /// Logs into the folder, bounded to the default size of 10 MB.
        /// </summary>
        /// <param name="outputFolder">folder of the log file, made when missing</param>
        /// <param name="outputType">kind of output asked for; this replacement has one, the text file, for every value</param>
        public Logger(string outputFolder, int outputType) : this(outputFolder, outputType, 10)
        {
        }

        /// <summary>
        /// Logs into the folder, bounded to maxSize MB: a full log is moved to FILE_NAME.old and a new one begun.
        /// </summary>
        /// <param name="outputFolder">folder of the log file, made when missing</param>
        /// <param name="outputType">kind of output asked for; this replacement has one, the text file, for every value</param>
        /// <param name="maxSize">largest size of the log file, in MB</param>
        public Logger(string outputFolder, int outputType, int maxSize)
        {
            Directory.CreateDirectory(outputFolder);
            m_FilePath = Path.Combine(outputFolder, FILE_NAME);
            m_MaxBytes = maxSize * 1024L * 1024L;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Appends one entry to the log.
        /// </summary>
        /// <param name="title">what the entry is, such as the operation and its direction</param>
        /// <param name="text">the message</param>
        public void Write(string title, string text)
        {
            string entry = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + title + Environment.NewLine + text + Environment.NewLine;
            lock (m_Lock)
            {
                if (File.Exists(m_FilePath) && new FileInfo(m_FilePath).Length + Encoding.UTF8.GetByteCount(entry) > m_MaxBytes)
                {
                    File.Move(m_FilePath, m_FilePath + ".old", true);
                }
                File.AppendAllText(m_FilePath, entry);
            }
        }
        #endregion
    }
}
