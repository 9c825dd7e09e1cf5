// Stand-in for the GeneXus .NET runtime: string, number and date formatting.
using System;
using System.Globalization;

namespace GeneXus.Utils
{
	public static class StringUtil
	{
		public static int StrCmp(string a, string b)
		{
			return string.CompareOrdinal(a ?? "", b ?? "");
		}

		public static string LTrim(string s)
		{
			return (s ?? "").TrimStart(' ');
		}

		public static string RTrim(string s)
		{
			return (s ?? "").TrimEnd(' ');
		}

		// The number right-aligned in a field of the given width: Str(0, 5, 0) is "    0".
		public static string Str(decimal value, int width, int decimals)
		{
			return NToC(value, width, decimals, ".", "");
		}

		public static string NToC(decimal value, int width, int decimals, string decimalSeparator, string thousandsSeparator)
		{
			NumberFormatInfo format = new NumberFormatInfo { NumberDecimalSeparator = decimalSeparator, NumberGroupSeparator = thousandsSeparator };
			return Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString("N" + decimals, format).PadLeft(width);
		}
	}

	public class LocalUtil
	{
		// The order of day, month and year for each date format code.
		static readonly string[] DateOrders = { "MDY", "DMY", "YMD" };

		// A picture of Z and 9 digits and an optional "." before the decimals: a Z shows a leading
		// zero as a space, a 9 always shows its digit, so "Z9" gives 7 as " 7".
		public string Format(decimal value, string picture)
		{
			int point = picture.IndexOf('.');
			int decimals = point < 0 ? 0 : picture.Length - point - 1;
			string integers = point < 0 ? picture : picture.Substring(0, point);
			string[] digits = Math.Round(Math.Abs(value), decimals, MidpointRounding.AwayFromZero).ToString("F" + decimals, CultureInfo.InvariantCulture).Split('.');
			char[] text = digits[0].PadLeft(integers.Length, '0').ToCharArray();
			for (int i = 0; i < integers.Length && integers[i] == 'Z' && text[i] == '0'; i++)
			{
				text[i] = ' ';
			}
			string shown = new string(text) + (decimals > 0 ? "." + digits[1] : "");
			// A negative number's sign stands just before its first digit.
			return value < 0 ? ("-" + shown.TrimStart(' ')).PadLeft(shown.Length) : shown;
		}

		public string DToC(DateTime date, int format, string separator)
		{
			string[] parts = new string[3];
			for (int i = 0; i < 3; i++)
			{
				char part = DateOrders[format][i];
				parts[i] = part == 'Y' ? date.Year.ToString("0000") : (part == 'M' ? date.Month : date.Day).ToString("00");
			}
			return string.Join(separator, parts);
		}
	}
}
