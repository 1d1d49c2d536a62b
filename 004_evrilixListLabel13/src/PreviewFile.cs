using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.InteropServices;

namespace evrilix.ListLabel13
{
    /// <summary>
    /// A preview file written by the engine: its pages, each with its paper settings and its
    /// drawing as a metafile. The engine reads the file; this class only hands its pages on.
    /// </summary>
    public class PreviewFile : IEnumerable
    {
        [DllImport(LlCore.EngineLibrary)] private static extern int RptStgOpen([MarshalAs(UnmanagedType.LPUTF8Str)] string fileName, int readOnly);
        [DllImport(LlCore.EngineLibrary)] private static extern int RptStgClose(int storage);
        [DllImport(LlCore.EngineLibrary)] private static extern int RptStgGetPageCount(int storage);
        [DllImport(LlCore.EngineLibrary)] private static extern int RptStgGetPageInfo(int storage, int page, int[] info, int count);
        [DllImport(LlCore.EngineLibrary)] private static extern int RptStgGetPageMetafile(int storage, int page, byte[] buffer, int size);

        private int m_Storage;

        public PreviewFile(string fileName, bool readOnly)
        {
            m_Storage = LLException.CheckReturn(RptStgOpen(fileName, readOnly ? 1 : 0));
        }

        public int Count
        {
            get { return LLException.CheckReturn(RptStgGetPageCount(m_Storage)); }
        }

        /// <summary>
        /// Closing twice does nothing.
        /// </summary>
        public void Close()
        {
            if (m_Storage > 0)
                RptStgClose(m_Storage);
            m_Storage = 0;
        }

        public IEnumerator GetEnumerator()
        {
            return new PreviewFileEnumerator(this);
        }

        /// <summary>
        /// Paper width and height in hundredths of an inch, and 1 for landscape.
        /// </summary>
        internal PageSettings GetPageSettings(int page)
        {
            int[] info = new int[3];
            LLException.CheckReturn(RptStgGetPageInfo(m_Storage, page, info, info.Length));
            PageSettings settings = new PageSettings();
            settings.PaperSize = new PaperSize("Page " + (page + 1), info[0], info[1]);
            settings.Landscape = info[2] != 0;
            return settings;
        }

        internal Image GetMetafile(int page)
        {
            int size = LLException.CheckReturn(RptStgGetPageMetafile(m_Storage, page, null, 0));
            byte[] data = new byte[size];
            LLException.CheckReturn(RptStgGetPageMetafile(m_Storage, page, data, size));
            return new Metafile(new MemoryStream(data));
        }
    }

    /// <summary>
    /// Walks the pages of a preview file; MoveNext must be called before the first page.
    /// </summary>
    public class PreviewFileEnumerator : IEnumerator
    {
        private readonly PreviewFile m_File;
        private int m_Page = -1;

        internal PreviewFileEnumerator(PreviewFile file)
        {
            m_File = file;
        }

        public PreviewPage Current
        {
            get { return new PreviewPage(m_File, m_Page); }
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            if (m_Page < m_File.Count)
                m_Page++;
            return m_Page < m_File.Count;
        }

        public void Reset()
        {
            m_Page = -1;
        }
    }

    /// <summary>
    /// One page of a preview file.
    /// </summary>
    public class PreviewPage
    {
        private readonly PreviewFile m_File;
        private readonly int m_Page;

        internal PreviewPage(PreviewFile file, int page)
        {
            m_File = file;
            m_Page = page;
        }

        public PageSettings PageSettings
        {
            get { return m_File.GetPageSettings(m_Page); }
        }

        public Image GetMetafile()
        {
            return m_File.GetMetafile(m_Page);
        }
    }
}
