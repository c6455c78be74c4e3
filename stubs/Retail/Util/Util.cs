// Stand-in for the host ERP's utilities (Retail.Util): conversions, the INI file, date formats,
// deep copies and window positions, doing the work the plug-in relies on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using Retail.Object;

namespace Retail.Util
{
    public class ConvertUtil
    {
        public static readonly ConvertUtil Instance = new ConvertUtil();

        public string ToString(object value)
        {
            if (value == null || value == DBNull.Value)
                return string.Empty;
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public decimal ToDecimal(object value)
        {
            decimal result;
            return decimal.TryParse(ToString(value), NumberStyles.Any, CultureInfo.InvariantCulture, out result) ? result : 0M;
        }

        public int ToInt32(object value)
        {
            return (int)Math.Truncate(ToDecimal(value));
        }

        /// <summary>"1" or "true" (any case) is true; anything else false.</summary>
        public bool ToBoolean(object value)
        {
            string text = ToString(value).Trim();
            return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        public string ToBoolString(bool value)
        {
            return value ? "1" : "0";
        }

        /// <summary>The value rounded to the decimals as the round type says, as text.</summary>
        public string RoundAmount(decimal value, int decimals, E_RoundType roundType)
        {
            decimal scale = (decimal)Math.Pow(10, decimals);
            decimal rounded = roundType == E_RoundType.RoundUp ? Math.Ceiling(value * scale) / scale
                : roundType == E_RoundType.RoundDown ? Math.Floor(value * scale) / scale
                : Math.Round(value, decimals, MidpointRounding.AwayFromZero);
            return rounded.ToString("F" + decimals, CultureInfo.InvariantCulture);
        }

        /// <summary>The column's text, or empty when the row has no such column.</summary>
        public string DataRowFieldValue(DataRow dr, string columnName)
        {
            return dr.Table.Columns.Contains(columnName) ? ToString(dr[columnName]) : string.Empty;
        }
    }

    public class FileUtil
    {
        public static readonly FileUtil Instance = new FileUtil();

        /// <summary>The value of key in [section] of the INI file, or empty.</summary>
        public string ReadIniFile(string section, string key, string fileName)
        {
            List<string> lines = ReadLines(fileName);
            int start = FindSection(lines, section);
            for (int i = start + 1; start >= 0 && i < lines.Count && !IsSection(lines[i]); i++)
            {
                int eq = lines[i].IndexOf('=');
                if (eq > 0 && lines[i].Substring(0, eq).Trim().Equals(key, StringComparison.OrdinalIgnoreCase))
                    return lines[i].Substring(eq + 1).Trim();
            }
            return string.Empty;
        }

        public void WriteIniFile(string section, string key, string value, string fileName)
        {
            List<string> lines = ReadLines(fileName);
            int start = FindSection(lines, section);
            if (start < 0)
            {
                lines.Add("[" + section + "]");
                start = lines.Count - 1;
            }
            int i = start + 1;
            for (; i < lines.Count && !IsSection(lines[i]); i++)
            {
                int eq = lines[i].IndexOf('=');
                if (eq > 0 && lines[i].Substring(0, eq).Trim().Equals(key, StringComparison.OrdinalIgnoreCase))
                {
                    lines[i] = key + "=" + value;
                    File.WriteAllLines(fileName, lines.ToArray(), new UTF8Encoding(false));
                    return;
                }
            }
            lines.Insert(i, key + "=" + value);
            File.WriteAllLines(fileName, lines.ToArray(), new UTF8Encoding(false));
        }

        /// <summary>The first sheet of an .xls file: its first row names the columns, the others are the rows.</summary>
        public DataTable ImportExcel(string fileName)
        {
            NPOI.SS.UserModel.ISheet sheet;
            using (FileStream stream = File.OpenRead(fileName))
                sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(stream).GetSheetAt(0);
            DataTable table = new DataTable();
            NPOI.SS.UserModel.IRow header = sheet.GetRow(sheet.FirstRowNum);
            if (header == null)
                return table;
            for (int c = 0; c < header.LastCellNum; c++)
            {
                string name = header.GetCell(c) == null ? string.Empty : header.GetCell(c).ToString();
                table.Columns.Add(table.Columns.Contains(name) || name == string.Empty ? name + "_" + c : name, typeof(object));
            }
            for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
            {
                NPOI.SS.UserModel.IRow row = sheet.GetRow(r);
                if (row == null)
                    continue;
                DataRow dr = table.NewRow();
                for (int c = 0; c < table.Columns.Count; c++)
                {
                    NPOI.SS.UserModel.ICell cell = row.GetCell(c);
                    if (cell == null)
                        continue;
                    dr[c] = cell.CellType == NPOI.SS.UserModel.CellType.Numeric ? (object)cell.NumericCellValue : cell.ToString();
                }
                table.Rows.Add(dr);
            }
            return table;
        }

        private static List<string> ReadLines(string fileName)
        {
            return File.Exists(fileName) ? new List<string>(File.ReadAllLines(fileName, Encoding.UTF8)) : new List<string>();
        }

        private static bool IsSection(string line)
        {
            return line.Trim().StartsWith("[");
        }

        private static int FindSection(List<string> lines, string section)
        {
            return lines.FindIndex(l => l.Trim().Equals("[" + section + "]", StringComparison.OrdinalIgnoreCase));
        }
    }

    public class ObjectUtil
    {
        public static readonly ObjectUtil Instance = new ObjectUtil();

        /// <summary>A deep copy: lists and objects are copied member by member, values and strings kept.</summary>
        public object CopyObject(object source)
        {
            if (source == null || source is string || source.GetType().IsValueType)
                return source;
            object copy = Activator.CreateInstance(source.GetType());
            IList list = source as IList;
            if (list != null)
            {
                foreach (object item in list)
                    ((IList)copy).Add(CopyObject(item));
                return copy;
            }
            foreach (PropertyInfo p in source.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                    p.SetValue(copy, CopyObject(p.GetValue(source, null)), null);
            }
            return copy;
        }
    }

    public class BizUtil
    {
        public static readonly BizUtil Instance = new BizUtil();

        /// <summary>A bill date: yyyyMMdd.</summary>
        public string MakeBillDate(DateTime date)
        {
            return date.ToString("yyyyMMdd");
        }
    }

    public class DateUtil
    {
        public static readonly DateUtil Instance = new DateUtil();

        public enum DateTimeFormat { Date, ShortDate, YearMonthDay, YYYY_MM_DD, YYYYMMDD, IsDayTimeSecondSplitString }

        /// <summary>The date as text: YYYYMMDD "yyyyMMdd", YYYY_MM_DD "yyyy-MM-dd", IsDayTimeSecondSplitString "yyyyMMdd_HHmmss".</summary>
        public string GetFormatString(DateTime date, DateTimeFormat format, bool isSplit)
        {
            switch (format)
            {
                case DateTimeFormat.YYYYMMDD:
                    return date.ToString("yyyyMMdd");
                case DateTimeFormat.IsDayTimeSecondSplitString:
                    return date.ToString("yyyyMMdd_HHmmss");
                default:
                    return date.ToString("yyyy-MM-dd");
            }
        }
    }

    public class SystemUtil
    {
        public enum E_Location { Center, CenterMdiClient, CenterParentForm, CenterScreen }
    }
}
