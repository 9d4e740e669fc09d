using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace INT63DC_6CH
{
    /// <summary>
    /// Plain ini file writer in managed code, used for the backup header files
    /// (FormDataBackup_Part11.CreateHeaderFile: one [FileHeaderItem] section, one key=value line
    /// per header item). The file is written as UTF-8 without a byte order mark, with CR LF line
    /// ends; an existing file is read with its own byte order mark if it has one.
    /// </summary>
    public static class IniFile
    {
        private static readonly object FileLock = new object();

        /// <summary>
        /// Sets key=value in [section] of the ini file at path. A missing file is created, a
        /// missing section is added at the end of the file, and a missing key is added after the
        /// last entry of its section. An existing key has its line replaced, value and all.
        /// Section and key names are matched ignoring case and surrounding blanks; lines starting
        /// with ';' or '#' are comments and are kept as they are. A null value is written as an
        /// empty one ("key="). The folder must exist; file errors are thrown to the caller.
        /// </summary>
        public static void WriteString(string path, string section, string key, string value)
        {
            if (string.IsNullOrEmpty(path))
            {
                throw new ArgumentException("An ini file path is required.", "path");
            }
            if (section == null || section.Trim().Length == 0)
            {
                throw new ArgumentException("A section name is required.", "section");
            }
            if (key == null || key.Trim().Length == 0)
            {
                throw new ArgumentException("A key name is required.", "key");
            }

            section = section.Trim();
            key = key.Trim();
            string entry = key + "=" + (value ?? "");

            lock (FileLock)
            {
                List<string> lines = new List<string>();
                if (File.Exists(path))
                {
                    lines.AddRange(File.ReadAllLines(path, Encoding.UTF8));
                }

                int sectionLine = -1;
                for (int i = 0; i < lines.Count; i++)
                {
                    if (string.Equals(SectionName(lines[i]), section, StringComparison.OrdinalIgnoreCase))
                    {
                        sectionLine = i;
                        break;
                    }
                }

                if (sectionLine < 0)
                {
                    // A blank line keeps the new section apart from the one before it.
                    if (lines.Count > 0 && lines[lines.Count - 1].Trim().Length != 0)
                    {
                        lines.Add("");
                    }
                    lines.Add("[" + section + "]");
                    lines.Add(entry);
                }
                else
                {
                    int lastEntryLine = sectionLine;
                    bool replaced = false;
                    for (int i = sectionLine + 1; i < lines.Count; i++)
                    {
                        if (SectionName(lines[i]) != null)
                        {
                            break;
                        }

                        string line = lines[i].Trim();
                        if (line.Length == 0)
                        {
                            continue;
                        }
                        lastEntryLine = i;

                        if (line[0] == ';' || line[0] == '#')
                        {
                            continue;
                        }

                        int equal = line.IndexOf('=');
                        if (equal > 0 && string.Equals(line.Substring(0, equal).Trim(), key, StringComparison.OrdinalIgnoreCase))
                        {
                            lines[i] = entry;
                            replaced = true;
                            break;
                        }
                    }

                    if (!replaced)
                    {
                        lines.Insert(lastEntryLine + 1, entry);
                    }
                }

                StringBuilder text = new StringBuilder();
                foreach (string line in lines)
                {
                    text.Append(line);
                    text.Append("\r\n");
                }
                File.WriteAllText(path, text.ToString(), new UTF8Encoding(false));
            }
        }

        /// <summary>
        /// The name inside "[...]" when the line is a section header, otherwise null.
        /// </summary>
        private static string SectionName(string line)
        {
            string text = line.Trim();
            if (text.Length >= 2 && text[0] == '[' && text[text.Length - 1] == ']')
            {
                return text.Substring(1, text.Length - 2).Trim();
            }
            return null;
        }
    }
}
