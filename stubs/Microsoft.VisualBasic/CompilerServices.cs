// Stand-in for the .NET Framework's Visual Basic runtime (Microsoft.VisualBasic.CompilerServices),
// which Debian's Mono lacks: only the members that 閉塞トリマーG calls.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}

	public sealed class Conversions
	{
		public static string ToString(object Value)
		{
			return Value == null ? "" : Convert.ToString(Value, CultureInfo.CurrentCulture);
		}

		public static string ToString(int Value) { return Value.ToString(CultureInfo.CurrentCulture); }
		public static string ToString(float Value) { return Value.ToString(CultureInfo.CurrentCulture); }
		public static string ToString(double Value) { return Value.ToString(CultureInfo.CurrentCulture); }
		public static string ToString(decimal Value) { return Value.ToString(CultureInfo.CurrentCulture); }

		public static int ToInteger(decimal Value)
		{
			return Convert.ToInt32(Value);
		}

		public static double ToDouble(string Value)
		{
			return double.Parse(Value, CultureInfo.CurrentCulture);
		}
	}

	public sealed class Operators
	{
		public static int CompareString(string Left, string Right, bool TextCompare)
		{
			// Visual Basic treats Nothing as the empty string.
			return string.Compare(Left ?? "", Right ?? "", TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal);
		}

		public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
		{
			if (Left == null && Right == null) return true;
			if (Left is string || Right is string || Left == null || Right == null)
			{
				return CompareString(Left == null ? null : Convert.ToString(Left, CultureInfo.CurrentCulture), Right == null ? null : Convert.ToString(Right, CultureInfo.CurrentCulture), TextCompare) == 0;
			}
			return Left.Equals(Right);
		}
	}

	public sealed class ObjectFlowControl
	{
		public static void CheckForSyncLockOnValueType(object Expression)
		{
			if (Expression != null && Expression.GetType().IsValueType)
			{
				throw new ArgumentException("SyncLock に値型は使えません。");
			}
		}
	}
}
