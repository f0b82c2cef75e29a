// Stand-in for the outside Pub framework: the conversion, number, text, file and settings helpers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Pub
{
    /// <summary>Lenient conversions: a blank or unparsable value converts to 0 (or NullDateTime, false, "").</summary>
    public static class ConvertEx
    {
        private static bool IsBlank(object v)
        {
            return v == null || v == DBNull.Value || (v is string && ((string)v).Trim().Length == 0);
        }

        private static bool TryDecimal(object v, out decimal d)
        {
            d = 0;
            if (IsBlank(v)) return false;
            if (v is bool) { d = (bool)v ? 1 : 0; return true; }
            if (v is IConvertible && !(v is string) && !(v is DateTime) && !(v is char))
            {
                try { d = Convert.ToDecimal(v, CultureInfo.InvariantCulture); return true; }
                catch (OverflowException) { return false; }
            }
            string s = v.ToString().Trim();
            return decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d)
                || decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out d);
        }

        public static decimal ToDecimal(this object v)
        {
            decimal d;
            return TryDecimal(v, out d) ? d : 0m;
        }

        public static int ToInt32(this object v)
        {
            decimal d;
            if (!TryDecimal(v, out d) || d > int.MaxValue || d < int.MinValue) return 0;
            return Convert.ToInt32(d);
        }

        public static DateTime ToDateTime(this object v)
        {
            if (v is DateTime) return (DateTime)v;
            DateTime d;
            if (IsBlank(v) || !DateTime.TryParse(v.ToString().Trim(), CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
                return DateTimeEx.NullDateTime;
            return d;
        }

        /// <summary>True for true, "true", "是" and non-zero numbers.</summary>
        public static bool ToBoolean(object v)
        {
            if (v is bool) return (bool)v;
            if (IsBlank(v)) return false;
            bool b;
            string s = v.ToString().Trim();
            if (bool.TryParse(s, out b)) return b;
            if (s == "是") return true;
            return ToDecimal(v) != 0;
        }

        /// <summary>The value as text; null and DBNull give "".</summary>
        public static string ToString(object v)
        {
            return v == null || v == DBNull.Value ? "" : Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        public static bool IsNumericValue(object v)
        {
            decimal d;
            return TryDecimal(v, out d);
        }
    }

    public static class MathEx
    {
        /// <summary>Rounds half away from zero (12.5 × 33.333 = 416.6625 → 416.66).</summary>
        public static decimal Round(decimal v, int v_decimals)
        {
            return Math.Round(v, v_decimals, MidpointRounding.AwayFromZero);
        }
    }

    public static class DecimalEx
    {
        /// <summary>Whether the text is a decimal number; a negative one only where allowed, an empty text only where allowed.</summary>
        public static bool IsDecimal(bool v_allowNegative, bool v_allowEmpty, string v_text)
        {
            if (string.IsNullOrEmpty(v_text)) return v_allowEmpty;
            decimal d;
            if (!decimal.TryParse(v_text, NumberStyles.Number, CultureInfo.InvariantCulture, out d)) return false;
            return v_allowNegative || d >= 0;
        }
    }

    public static class StringEx
    {
        // The first GB2312 code of each initial among the level-1 characters, which GB2312 orders by pinyin.
        private static readonly int[] _starts = { 0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8,
            0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1 };
        private const string _initials = "ABCDEFGHJKLMNOPQRSTWXYZ";
        private const int _end = 0xD7F9;
        private static Encoding _gb;

        /// <summary>The pinyin initial of each Chinese character (upper case); other characters are kept.</summary>
        public static string GetHzPym(string v_text)
        {
            if (string.IsNullOrEmpty(v_text)) return "";
            if (_gb == null)
            {
                try { _gb = Encoding.GetEncoding(936); } catch (Exception) { return v_text; }
            }
            var sb = new StringBuilder();
            foreach (char c in v_text)
            {
                byte[] b = c < 0x80 ? null : _gb.GetBytes(c.ToString());
                int code = b != null && b.Length == 2 ? b[0] << 8 | b[1] : 0;
                if (code < _starts[0] || code > _end) { sb.Append(c); continue; }
                int i = _starts.Length - 1;
                while (code < _starts[i]) i--;
                sb.Append(_initials[i]);
            }
            return sb.ToString();
        }
    }

    /// <summary>Small ids and the alarm sound. Sound is a device: what plays is recorded, nothing is heard.</summary>
    public static class SystemTool
    {
        /// <summary>The files playing now, with whether each loops.</summary>
        public static readonly Dictionary<string, bool> Playing = new Dictionary<string, bool>();

        /// <summary>An id of the object: its type's full name, and the control's name where it has one.</summary>
        public static string Get对象ID(this Control v_object)
        {
            string id = v_object.GetType().FullName;
            return string.IsNullOrEmpty(v_object.Name) || v_object.Name == v_object.GetType().Name ? id : id + "." + v_object.Name;
        }

        public static void PlayMusic(string v_file, bool v_loop)
        {
            lock (Playing) Playing[v_file ?? ""] = v_loop;
        }

        public static void StopMusic(string v_file)
        {
            lock (Playing) Playing.Remove(v_file ?? "");
        }

        public static void StopAllMusic()
        {
            lock (Playing) Playing.Clear();
        }
    }

    public static class FileX
    {
        /// <summary>Writes the bytes to the file; an existing file is kept unless v_overwrite.</summary>
        public static void SaveBuffToFile(byte[] v_buffer, string v_file, bool v_overwrite)
        {
            if (File.Exists(v_file) && !v_overwrite) return;
            string dir = Path.GetDirectoryName(v_file);
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            File.WriteAllBytes(v_file, v_buffer ?? new byte[0]);
        }
    }

    /// <summary>User settings in a plain INI file ([section] and key=value lines).</summary>
    public static class AppConfig
    {
        public static string IniReadValue(string v_file, string v_section, string v_key, string v_default)
        {
            if (!File.Exists(v_file)) return v_default;
            string section = null;
            foreach (string raw in File.ReadAllLines(v_file, Encoding.UTF8))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]")) { section = line.Substring(1, line.Length - 2).Trim(); continue; }
                int eq = line.IndexOf('=');
                if (section == v_section && eq > 0 && line.Substring(0, eq).Trim() == v_key.Trim()) return line.Substring(eq + 1).Trim();
            }
            return v_default;
        }

        public static void IniWriteValue(string v_file, string v_section, string v_key, string v_value)
        {
            var lines = File.Exists(v_file) ? File.ReadAllLines(v_file, Encoding.UTF8).ToList() : new List<string>();
            string section = null;
            int sectionEnd = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    section = line.Substring(1, line.Length - 2).Trim();
                    if (section == v_section) sectionEnd = i + 1;
                    continue;
                }
                if (section != v_section) continue;
                sectionEnd = i + 1;
                int eq = line.IndexOf('=');
                if (eq > 0 && line.Substring(0, eq).Trim() == v_key.Trim())
                {
                    lines[i] = v_key.Trim() + "=" + v_value;
                    File.WriteAllLines(v_file, lines, Encoding.UTF8);
                    return;
                }
            }
            if (sectionEnd < 0)
            {
                lines.Add("[" + v_section + "]");
                sectionEnd = lines.Count;
            }
            lines.Insert(sectionEnd, v_key.Trim() + "=" + v_value);
            File.WriteAllLines(v_file, lines, Encoding.UTF8);
        }
    }
}
