using System.Collections.Generic;
using System.IO;

namespace S.A.P_HM
{
    /// <summary>
    /// Reads and writes keys of an INI file: "[Section]" lines, each followed by its "Key=Value"
    /// lines.
    /// </summary>
    public static class Data
    {
        /// <summary>
        /// Value of the key in the section, or "" when the file, the section or the key is missing.
        /// </summary>
        public static string READ(string file, string section, string key)
        {
            if (!File.Exists(file))
            {
                return "";
            }
            string current = null;
            foreach (string line in File.ReadAllLines(file))
            {
                string s = line.Trim();
                if (s.StartsWith("[") && s.EndsWith("]"))
                {
                    current = s.Substring(1, s.Length - 2);
                }
                else if (current == section && s.StartsWith(key + "="))
                {
                    return s.Substring(key.Length + 1);
                }
            }
            return "";
        }
        /// <summary>
        /// Sets the key in the section, replacing its old value. A missing file, section or key is
        /// added.
        /// </summary>
        public static void WRITE(string file, string section, string key, string value)
        {
            List<string> lines = File.Exists(file) ? new List<string>(File.ReadAllLines(file)) : new List<string>();
            int start = lines.FindIndex(l => l.Trim() == "[" + section + "]");
            if (start == -1)
            {
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + value);
            }
            else
            {
                // The section runs until the next "[" line; the new key goes after its last line.
                int end = lines.FindIndex(start + 1, l => l.Trim().StartsWith("["));
                if (end == -1)
                {
                    end = lines.Count;
                }
                int found = lines.FindIndex(start + 1, end - start - 1, l => l.Trim().StartsWith(key + "="));
                if (found == -1)
                {
                    lines.Insert(end, key + "=" + value);
                }
                else
                {
                    lines[found] = key + "=" + value;
                }
            }
            File.WriteAllLines(file, lines);
        }
    }
}
