// Stand-in for the outside library SmartX: SmartX.SmartFile, the panel's file helper. It really
// reads and writes the file named by FilePathName: fixed-size records (structures laid out with
// Marshal, record i at byte i * size) and text lines (UTF-8, CR LF line ends).
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace SmartX
{
    public class SmartFile
    {
        private FileStream m_Stream;
        private byte[] m_Buffer = new byte[0];
        private List<string> m_Lines = new List<string>();
        private bool m_LastLoadWasText;
        private int m_RecordSize;
        private int m_LineBase = -1;

        /// <summary>The file; backslashes work on every system (they are turned into '/' where needed).</summary>
        public string FilePathName { get; set; }

        /// <summary>Opens the file for reading and writing, creating it (and its folder) if missing.</summary>
        public void Open(int bufferSize)
        {
            Close();
            if (string.IsNullOrEmpty(FilePathName))
            {
                throw new InvalidOperationException("SmartFile: FilePathName is not set.");
            }

            string path = LocalPath(FilePathName);
            string folder = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!string.IsNullOrEmpty(folder) && !Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }

            m_LineBase = -1;
            int size = Math.Max(4096, Math.Min(bufferSize, 1 << 16));
            m_Stream = new FileStream(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite, size);
        }

        /// <summary>Writes out and closes the file; closing a closed file does nothing.</summary>
        public void Close()
        {
            if (m_Stream != null)
            {
                try
                {
                    m_Stream.Flush();
                }
                finally
                {
                    m_Stream.Dispose();
                    m_Stream = null;
                }
            }
        }

        // ---- records ------------------------------------------------------------------------

        /// <summary>Writes structure as record index and flushes it to the file.</summary>
        public void WriteStructure(object structure, int index)
        {
            WriteRecord(structure, index);
            m_Stream.Flush();
        }

        /// <summary>Writes structure as record index; WriteStructure_End flushes the batch.</summary>
        public void WriteStructure_Begin(object structure, int index)
        {
            WriteRecord(structure, index);
        }

        public void WriteStructure_End()
        {
            Stream().Flush();
        }

        /// <summary>Reads record index from the file; throws if the file is too short.</summary>
        public object ReadStructure(int index, Type type)
        {
            int size = Marshal.SizeOf(type);
            m_RecordSize = size;
            FileStream stream = Stream();
            stream.Flush();
            long offset = (long)index * size;
            if (index < 0 || offset + size > stream.Length)
            {
                throw new EndOfStreamException(string.Format("SmartFile: record {0} is beyond the end of {1}.", index, FilePathName));
            }

            byte[] bytes = new byte[size];
            stream.Seek(offset, SeekOrigin.Begin);
            ReadFully(stream, bytes);
            return FromBytes(bytes, 0, type);
        }

        /// <summary>Loads the whole file into memory for ReadStructureBuffer; false when it is empty or unreadable.</summary>
        public bool ReadStructureAllBuffer()
        {
            try
            {
                m_Buffer = ReadAll();
                m_LastLoadWasText = false;
                return m_Buffer.Length > 0;
            }
            catch (IOException)
            {
                m_Buffer = new byte[0];
                return false;
            }
        }

        /// <summary>Record index from the buffer loaded by ReadStructureAllBuffer.</summary>
        public object ReadStructureBuffer(Type type, int index)
        {
            int size = Marshal.SizeOf(type);
            m_RecordSize = size;
            long offset = (long)index * size;
            if (index < 0 || offset + size > m_Buffer.Length)
            {
                throw new ArgumentOutOfRangeException("index", index, "SmartFile: record beyond the loaded buffer.");
            }

            return FromBytes(m_Buffer, (int)offset, type);
        }

        // ---- text lines ---------------------------------------------------------------------

        /// <summary>Appends one line at the end of the file.</summary>
        public void WriteString(string text)
        {
            FileStream stream = Stream();
            byte[] bytes = Encoding.UTF8.GetBytes((text ?? "") + "\r\n");
            stream.Seek(0, SeekOrigin.End);
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        /// <summary>Writes text as line index (0-based) of the block the indexed writes since Open add at the end of the
        /// file (line 0 follows what the file held at the first of them), replacing that line; missing lines before it are added empty.</summary>
        public void WriteString(string text, int index)
        {
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index");
            }

            List<string> lines = SplitLines(ReadAll());
            if (m_LineBase < 0)
            {
                m_LineBase = lines.Count;
            }

            index += m_LineBase;
            while (lines.Count <= index)
            {
                lines.Add("");
            }

            lines[index] = text ?? "";
            StringBuilder sb = new StringBuilder();
            foreach (string line in lines)
            {
                sb.Append(line).Append("\r\n");
            }

            byte[] bytes = Encoding.UTF8.GetBytes(sb.ToString());
            FileStream stream = Stream();
            stream.SetLength(0);
            stream.Seek(0, SeekOrigin.Begin);
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        /// <summary>Loads every line of the file into memory for ReadStringBuffer and GetCount.</summary>
        public void ReadStringAllBuffer()
        {
            m_Lines = SplitLines(ReadAll());
            m_LastLoadWasText = true;
        }

        /// <summary>Line index from the lines loaded by ReadStringAllBuffer.</summary>
        public string ReadStringBuffer(int index)
        {
            return m_Lines[index];
        }

        /// <summary>Count of the last loaded buffer: lines after ReadStringAllBuffer, records after ReadStructureAllBuffer.</summary>
        public long GetCount()
        {
            if (m_LastLoadWasText)
            {
                return m_Lines.Count;
            }

            return m_RecordSize > 0 ? m_Buffer.Length / m_RecordSize : m_Buffer.Length;
        }

        // ---- helpers ------------------------------------------------------------------------

        private static string LocalPath(string path)
        {
            return Path.DirectorySeparatorChar == '/' ? path.Replace('\\', '/') : path;
        }

        /// <summary>The open file; a file not yet opened is opened on first use.</summary>
        private FileStream Stream()
        {
            if (m_Stream == null)
            {
                Open(4096);
            }

            return m_Stream;
        }

        private void WriteRecord(object structure, int index)
        {
            if (structure == null)
            {
                throw new ArgumentNullException("structure");
            }

            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index");
            }

            int size = Marshal.SizeOf(structure.GetType());
            m_RecordSize = size;
            byte[] bytes = new byte[size];
            IntPtr ptr = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.Copy(bytes, 0, ptr, size);      // what the structure leaves unwritten stays zero
                Marshal.StructureToPtr(structure, ptr, false);
                Marshal.Copy(ptr, bytes, 0, size);
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }

            FileStream stream = Stream();
            stream.Seek((long)index * size, SeekOrigin.Begin);
            stream.Write(bytes, 0, size);
        }

        private static object FromBytes(byte[] bytes, int offset, Type type)
        {
            int size = Marshal.SizeOf(type);
            IntPtr ptr = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.Copy(bytes, offset, ptr, size);
                return Marshal.PtrToStructure(ptr, type);
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        private byte[] ReadAll()
        {
            FileStream stream = Stream();
            stream.Flush();
            byte[] bytes = new byte[stream.Length];
            stream.Seek(0, SeekOrigin.Begin);
            ReadFully(stream, bytes);
            return bytes;
        }

        private static void ReadFully(Stream stream, byte[] bytes)
        {
            int done = 0;
            while (done < bytes.Length)
            {
                int n = stream.Read(bytes, done, bytes.Length - done);
                if (n <= 0)
                {
                    throw new EndOfStreamException();
                }

                done += n;
            }
        }

        private static List<string> SplitLines(byte[] bytes)
        {
            List<string> lines = new List<string>();
            using (StreamReader reader = new StreamReader(new MemoryStream(bytes), Encoding.UTF8, true))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    lines.Add(line);
                }
            }

            return lines;
        }
    }
}
