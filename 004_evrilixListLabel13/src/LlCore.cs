using System;
using System.Runtime.InteropServices;
using System.Text;

namespace evrilix.ListLabel13
{
    /// <summary>
    /// One engine job. Every call goes to the report engine library; a negative return code is
    /// turned into its exception by LLException.CheckReturn.
    /// </summary>
    public class LlCore : IDisposable
    {
        internal const string EngineLibrary = "ReportEngine.dll";

        [DllImport(EngineLibrary)] private static extern int RptJobOpen();
        [DllImport(EngineLibrary)] private static extern int RptJobClose(int job);
        [DllImport(EngineLibrary)] private static extern int RptDefineVariableStart(int job);
        [DllImport(EngineLibrary)] private static extern int RptDefineVariable(int job, [MarshalAs(UnmanagedType.LPUTF8Str)] string name, [MarshalAs(UnmanagedType.LPUTF8Str)] string value, int fieldType);
        [DllImport(EngineLibrary)] private static extern int RptDefineVariableHandle(int job, [MarshalAs(UnmanagedType.LPUTF8Str)] string name, IntPtr value, int fieldType);
        [DllImport(EngineLibrary)] private static extern int RptIsVariableUsed(int job, [MarshalAs(UnmanagedType.LPUTF8Str)] string name);
        [DllImport(EngineLibrary)] private static extern int RptGetErrorText(int code, byte[] buffer, int size);

        private int m_Job;

        public LlCore()
        {
            // A failed open leaves a handle the engine rejects, so the first call reports it.
            m_Job = RptJobOpen();
        }

        ~LlCore()
        {
            Close();
        }

        internal int Job
        {
            get { return m_Job; }
        }

        public int LlDefineVariableStart()
        {
            return LLException.CheckReturn(RptDefineVariableStart(m_Job));
        }

        public bool LlPrintIsVariableUsed(string name)
        {
            return LLException.CheckReturn(RptIsVariableUsed(m_Job, name)) != 0;
        }

        public int LlDefineVariableExt(string name, string value, LlFieldType fieldType)
        {
            return LLException.CheckReturn(RptDefineVariable(m_Job, name, value, (int)fieldType));
        }

        public int LlDefineVariableExtHandle(string name, IntPtr value, LlFieldType fieldType)
        {
            return LLException.CheckReturn(RptDefineVariableHandle(m_Job, name, value, (int)fieldType));
        }

        /// <summary>
        /// The engine's text for a return code; empty for a code it has no text for.
        /// </summary>
        public string LlGetErrortext(int errorCode)
        {
            return ReadString(buffer => RptGetErrorText(errorCode, buffer, buffer == null ? 0 : buffer.Length));
        }

        /// <summary>
        /// Calls an engine function that copies a UTF-8 text into a buffer and returns the text's
        /// length (or a negative code): once to learn the length, once to fetch it.
        /// </summary>
        internal static string ReadString(Func<byte[], int> call)
        {
            int length = LLException.CheckReturn(call(null));
            byte[] buffer = new byte[length + 1];
            LLException.CheckReturn(call(buffer));
            return Encoding.UTF8.GetString(buffer, 0, length);
        }

        private void Close()
        {
            if (m_Job > 0)
                RptJobClose(m_Job);
            m_Job = 0;
        }

        public void Dispose()
        {
            Close();
            GC.SuppressFinalize(this);
        }
    }
}
