using System;
using System.Collections.Generic;
using System.IO;

namespace i_LightN_2013
{
    /// <summary>
    /// Reads and writes one INI file (LoginForm's config.ini beside the exe) with the rules of the Windows profile
    /// calls GetPrivateProfileString/WritePrivateProfileString: section and key names match without regard to case,
    /// blanks around names and values are dropped, a value in matching quotes loses them, a missing file, section or
    /// key reads as "", and a write replaces the key's line, adds the key at the end of its section, or adds the
    /// section at the end of the file.
    /// </summary>
    public class IniUtil
    {
        private string iniPath;

        public IniUtil(string path)
        {
            iniPath = path;
        }

        public string GetIniValue(string section, string key)
        {
            List<string> lines = ReadLines();
            int sectionEnd;
            int at = FindKey(lines, section, key, out sectionEnd);
            if (at < 0) return "";
            string value = lines[at].Substring(lines[at].IndexOf('=') + 1).Trim();
            if (value.Length > 1 && (value[0] == '"' || value[0] == '\'') && value[value.Length - 1] == value[0])
                value = value.Substring(1, value.Length - 2);
            return value;
        }

        public void SetIniValue(string section, string key, string value)
        {
            List<string> lines = ReadLines();
            int sectionEnd;
            int at = FindKey(lines, section, key, out sectionEnd);
            string line = key + "=" + value;
            if (at >= 0) lines[at] = line;
            else if (sectionEnd >= 0) lines.Insert(sectionEnd, line);
            else
            {
                lines.Add("[" + section + "]");
                lines.Add(line);
            }
            File.WriteAllLines(iniPath, lines.ToArray());
        }

        /// <summary>
        /// Index of the key's line inside the section, or -1. sectionEnd is the index just after the section's last
        /// non-blank line (where a new key goes), or -1 when the section is missing.
        /// </summary>
        private static int FindKey(List<string> lines, string section, string key, out int sectionEnd)
        {
            sectionEnd = -1;
            bool inSection = false;
            for (int i = 0; i < lines.Count; i++)
            {
                string text = lines[i].Trim();
                if (text.StartsWith("[") && text.EndsWith("]"))
                {
                    if (inSection) return -1;
                    inSection = string.Equals(text.Substring(1, text.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                    if (inSection) sectionEnd = i + 1;
                    continue;
                }
                if (!inSection || text.Length == 0) continue;
                sectionEnd = i + 1;
                int eq = text.IndexOf('=');
                if (eq >= 0 && string.Equals(text.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase)) return i;
            }
            return -1;
        }

        private List<string> ReadLines()
        {
            return File.Exists(iniPath) ? new List<string>(File.ReadAllLines(iniPath)) : new List<string>();
        }
    }
}
