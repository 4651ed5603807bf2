/*
 * Formats one numeric, character or text value into a caller-supplied template that uses C
 * printf-style placeholders such as "%5.2f" or "%#x". FormatAsPrintf first checks its arguments
 * and the value's TypeCode. It then rewrites the template, finds the first placeholder with a
 * regular expression, and decodes its flags, width, precision and conversion letter into local
 * settings. Each conversion branch turns the value into digits with .NET format strings or
 * Convert.ToString and applies the zero-padding, sign and alternate-form rules; a shared composite
 * format then applies the field width. The formatted text replaces the placeholder in the
 * template, and when nothing usable is produced, value.ToString() is returned instead.
 */
#region Using directives

using System;
using System.Text.RegularExpressions;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

#endregion

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    /// <summary>
    /// This class contains helper methods for string formatting.
    /// </summary>
    public sealed class StringFormatter
    {
        /// <summary>
        /// The private constructor keeps the class from being instantiated; its only members are
        /// static.
        /// </summary>
        private StringFormatter()
        {
        }

        #region Private methods


        /// <summary>
        /// Returns true for null or a zero-length string, so a missing template and an empty one
        /// are handled the same way.
        /// </summary>
        private static bool IsNullOrEmptyString(string value)
        {
            return value == null || value.Length == 0;
        }



        #endregion
        #region Public methods

        /// <summary>
        /// This method returns the formatted string value of a given value.
        /// The format uses the ANSI C printf placeholder syntax.
        /// </summary>
        /// <param name="ansicFormat">The ANSI C format definition, see used syntax in this method definition.</param>
        /// <param name="value">The value to be formatted.</param>
        /// <returns>Returns the formatted string value of a given value.</returns>
        public static string FormatAsPrintf(string ansicFormat, object value)
        {
            // Stays empty when value is null, and in that case it is what the method returns.
            string strValue = string.Empty;

            // The condition holds only for a non-null boxed value type, so a null or
            // reference-type argument fails this contract check.
            DbC.Require(typeof(StringFormatter), value is ValueType, "The parameter \"value\" must be not null and must inherit from System.ValueType.");
            // When value is null and execution continues past the check, no formatting happens and
            // the empty string is returned.
            if (value != null)
            {
                if (IsNullOrEmptyString(ansicFormat))
                {
                    // Without a template, the value's own ToString() text is the whole result.
                    strValue = value.ToString();
                }
                else
                {
                    // A template that has text but no '%' cannot hold a placeholder, and this
                    // contract check reports that.
                    DbC.Require(typeof(StringFormatter), ansicFormat.IndexOf("%") >= 0, "The parameter \"ansicFormat\" must have at least one placeholder that starts with \"%\". character");

                    // Convert.GetTypeCode gives TypeCode.Object for values that do not implement
                    // IConvertible, and those fall into the default case below.
                    TypeCode vtc = Convert.GetTypeCode(value);

                    switch (vtc)
                    {
                        // Characters, the integral and floating-point types, decimal and string
                        // are accepted; Boolean, DateTime, DBNull and Object type codes reach the
                        // default case and raise a CoDIAException naming the runtime type.
                        case TypeCode.Char:
                        case TypeCode.SByte:
                        case TypeCode.Byte:
                        case TypeCode.Int16:
                        case TypeCode.UInt16:
                        case TypeCode.Int32:
                        case TypeCode.UInt32:
                        case TypeCode.Int64:
                        case TypeCode.UInt64:
                        case TypeCode.Single:
                        case TypeCode.Double:
                        case TypeCode.Decimal:
                        case TypeCode.String:
                            break;

                        default:
                            throw new CoDIAException(string.Format("The type of the 'value' argument is not supported: {0}.", value.GetType()));
                    }

                    // Fix ansicFormat with '%%' or '{' or '}'
                    ansicFormat = ansicFormat.Replace("%%", "%");
                    // Each brace is doubled, so "{%d}" becomes "{{%d}}", after "%%" has already
                    // been collapsed so that "50%%" becomes "50%"; the placeholder match and the
                    // final replacement both work on this rewritten text.
                    ansicFormat = ansicFormat.Replace("{", "{{");
                    ansicFormat = ansicFormat.Replace("}", "}}");

                    #region Regex Explanation

                    /*
                    /// 
                    /// %                          Mandatory start of a placeholder
                    /// ([-+0 #]*)                 Group 1: flags
                    /// (\d*)                      Group 2: field width
                    /// (?:\.(\d*))?               Group 3: precision
                    /// ([hl])?                    Group 4: size modifier
                    /// ([cCdiouxXeEfgGnps]{1})    Group 5: conversion type
                    /// 
                    */

                    #endregion
                    string myfmtstr = @"%{1}([-+0 #]*)(\d*)(?:\.(\d*))?([hl])?([cCdiouxXeEfgGnps]{1})";
                    strValue = string.Empty;
                    // Match returns only the leftmost placeholder, so one placeholder is formatted
                    // per call; in "%5d and %x" the "%x" stays as literal text.
                    Match myMatch = new Regex(myfmtstr, RegexOptions.Singleline).Match(ansicFormat);

                    // The pattern has five capturing groups plus the whole match, so Groups.Count
                    // is 6 for any match; no match leaves strValue empty and the fallback after
                    // this block applies.
                    if ((myMatch.Success) && (myMatch.Groups.Count == 6))
                    {
                        // Group 1 can match zero characters, so it succeeds in every match and
                        // filler is simply empty when no flags were written; "%-+5d" gives "-+".
                        string filler = myMatch.Groups[1].Success ? myMatch.Groups[1].Captures[0].Value : string.Empty;

                        // Each flag is a presence test on filler, so a repeated flag such as "--"
                        // acts the same as a single one.
                        bool left_just = !(filler.IndexOf("-") == -1);
                        bool sign_prefix = !(filler.IndexOf('+') == -1);
                        bool add_pad = !(filler.IndexOf(' ') == -1);
                        bool leading_zero = !(filler.IndexOf('0') == -1);
                        bool add_decimal = !(filler.IndexOf('#') == -1);

                        string sfield = myMatch.Groups[2].Success ? myMatch.Groups[2].Captures[0].Value : string.Empty;
                        // Width digits are parsed as int, and no digits gives 0; a digit run too
                        // large for int makes int.Parse throw OverflowException here, before the
                        // try block that wraps formatting errors.
                        int field = sfield.Length > 0 ? int.Parse(sfield) : 0;

                        // Group 3 succeeds only when a '.' was written, so "%.d" sets useDecimal
                        // with precision 0 while "%d" leaves it false.
                        bool useDecimal = myMatch.Groups[3].Success;
                        string sdecimal = useDecimal ? myMatch.Groups[3].Captures[0].Value : string.Empty;
                        int decimals = sdecimal.Length > 0 ? int.Parse(sdecimal) : 0;
                        // Printing the parsed precision again normalizes it, so ".05" gives
                        // sdecimal "5"; without a precision sdecimal stays empty, and the .NET
                        // format strings built later get no precision digits.
                        sdecimal = useDecimal ? decimals.ToString() : string.Empty;

                        // Group 5 always succeeds in a match; the size modifier in group 4 is
                        // matched but never read, so "%ld" formats like "%d".
                        string type = myMatch.Groups[5].Success ? myMatch.Groups[5].Captures[0].Value : string.Empty;

                        // With both flags given, '+' wins over ' ' and only the plus sign is used
                        // as prefix.
                        if (sign_prefix) if (add_pad) add_pad = false;
                        // prefix is applied by the "d"/"i" branch only; the floating-point branch
                        // reads sign_prefix and add_pad directly.
                        string prefix = string.Empty;
                        if (sign_prefix)
                            prefix = "+";
                        else if (add_pad)
                            prefix = " ";

                        // If we're left-justifying, don't allow leading zeros
                        if (left_just) if (leading_zero) leading_zero = useDecimal && type == "o";

                        // The width becomes a composite-format alignment: width 5 gives "{0,5}",
                        // which pads with spaces on the left, and under '-' gives "{0,-5}", which
                        // pads on the right; widths 0 and 1 keep plain "{0}". Under '-' the zero
                        // flag survives only for octal with an explicit precision, so
                        // left-justified fields otherwise get spaces.
                        string format = "{0}";
                        if (field > 1)
                        {
                            format = string.Format(",{0}{1}", (left_just ? "-" : ""), field);
                            format = string.Format("{{0{0}}}", format);
                        }

                        // Any exception from the conversions below, such as a FormatException from
                        // parsing text or an OverflowException from a decimal cast, is rewrapped
                        // as a CoDIAException carrying the value and the rewritten template.
                        try
                        {
                            switch (type)
                            {
                                case "c":
                                case "C":
                                    // A string longer than one character is cut to its first
                                    // character. A one-character string, a char and a byte pass
                                    // through unchanged, and an empty string makes Convert.ToChar
                                    // throw.
                                    if (vtc == TypeCode.String && value.ToString().Length > 1)
                                    {
                                        value = value.ToString()[0];
                                    }
                                    else if (vtc == TypeCode.SByte)
                                    {
                                        // Numeric types are narrowed to byte so that
                                        // Convert.ToChar receives a code from 0 to 255; for
                                        // example, 65 becomes 'A'.
                                        value = (byte)(SByte)value;
                                    }
                                    else if (vtc == TypeCode.Int16)
                                    {
                                        value = (byte)(Int16)value;
                                    }
                                    else if (vtc == TypeCode.UInt16)
                                    {
                                        value = (byte)(UInt16)value;
                                    }
                                    else if (vtc == TypeCode.Int32)
                                    {
                                        value = (byte)(Int32)value;
                                    }
                                    else if (vtc == TypeCode.UInt32)
                                    {
                                        value = (byte)(UInt32)value;
                                    }
                                    else if (vtc == TypeCode.Int64)
                                    {
                                        value = (byte)(Int64)value;
                                    }
                                    else if (vtc == TypeCode.UInt64)
                                    {
                                        value = (byte)(UInt64)value;
                                    }
                                    else if (vtc == TypeCode.Decimal)
                                    {
                                        // The decimal-to-byte cast throws OverflowException
                                        // outside 0 to 255, and the catch below wraps that
                                        // exception.
                                        value = (byte)(Decimal)value;
                                    }
                                    else if (vtc == TypeCode.Double)
                                    {
                                        value = (byte)(Double)value;
                                    }
                                    else if (vtc == TypeCode.Single)
                                    {
                                        value = (byte)(Single)value;
                                    }

                                    strValue = Convert.ToChar(value).ToString();
                                    // With the zero flag, zeros fill the width ahead of the
                                    // character: "%03c" with 65 builds "{0:d2}", formats 0 as "00"
                                    // and yields "00A".
                                    if ((leading_zero) && (field > strValue.Length))
                                    {
                                        string szformat = string.Format("{{0:d{0}}}", (field - strValue.Length));
                                        strValue = string.Format("{0}{1}", (string.Format(szformat, 0)), strValue);
                                    }
                                    strValue = string.Format(format, strValue);
                                    break;
                                case "d":
                                case "i":
                                    // Character, floating-point, decimal and string values go
                                    // through Convert.ToInt64. It returns a char's code, rounds
                                    // fractional numbers to the nearest integer with halves going
                                    // to even (so 2.5 gives 2), and parses strings as integers.
                                    if (vtc == TypeCode.Char || vtc == TypeCode.Single || vtc == TypeCode.Double ||
                                        vtc == TypeCode.Decimal || vtc == TypeCode.String)
                                    {
                                        value = Convert.ToInt64(value);
                                    }

                                    // The precision becomes the minimum digit count of the "d"
                                    // specifier: "%.5d" with 42 builds "{0:d5}" and gives "00042",
                                    // and with -42 it gives "-00042"; without a precision, "{0:d}"
                                    // prints just the digits.
                                    strValue = string.Format("{{0:d{0}}}", sdecimal);
                                    strValue = string.Format(strValue, value);

                                    // A negative result already carries its sign, so any '+' or '
                                    // ' prefix is dropped.
                                    if (strValue.StartsWith("-"))
                                    {
                                        prefix = string.Empty;
                                    }

                                    // Zero padding targets the precision when one is given and the
                                    // width otherwise, counting the prefix: "%+05d" with 42 pads
                                    // "42" with 5 - (2 + 1) = 2 zeros, giving "+0042".
                                    if ((leading_zero) && ((useDecimal ? decimals : field) > (strValue.Length + prefix.Length)))
                                    {
                                        string szformat = string.Format("{{0:d{0}}}", ((useDecimal ? decimals : field) - (strValue.Length + prefix.Length)));
                                        strValue = string.Format("{0}{1}", (string.Format(szformat, 0)), strValue);

                                        // The zeros were inserted ahead of a minus sign, so the
                                        // sign is moved back to the front: "%05d" with -42 goes
                                        // from "00-42" to "-0042".
                                        int minus_sign = strValue.IndexOf('-');
                                        if (minus_sign > 0)
                                        {
                                            strValue = strValue.Remove(minus_sign, 1).Insert(0, "-");
                                        }
                                    }

                                    // The prefix is attached after zero padding so it stays in
                                    // front of the zeros, and then the width alignment is applied.
                                    strValue = string.Format(format, (prefix + strValue));
                                    break;
                                case "o":
                                    // Each integral type is converted with Convert.ToString(x, 8)
                                    // at a signed width that matches its size, so unsigned values
                                    // keep their bit pattern and negative values print in two's
                                    // complement; -1 as Int32 gives "37777777777". Char, sbyte and
                                    // byte use the 8-bit overload.
                                    if (vtc == TypeCode.Byte)
                                    {
                                        strValue = Convert.ToString((byte)(value), 8);
                                    }
                                    else if (vtc == TypeCode.Char)
                                    {
                                        strValue = Convert.ToString((byte)(char)value, 8);
                                    }
                                    else if (vtc == TypeCode.SByte)
                                    {
                                        strValue = Convert.ToString((byte)(sbyte)value, 8);
                                    }
                                    else if (vtc == TypeCode.Int16)
                                    {
                                        strValue = Convert.ToString((short)value, 8);
                                    }
                                    else if (vtc == TypeCode.UInt16)
                                    {
                                        strValue = Convert.ToString((short)(ushort)value, 8);
                                    }
                                    else if (vtc == TypeCode.Int32)
                                    {
                                        strValue = Convert.ToString((Int32)(value), 8);
                                    }
                                    else if (vtc == TypeCode.UInt32)
                                    {
                                        strValue = Convert.ToString((Int32)(UInt32)value, 8);
                                    }
                                    else if (vtc == TypeCode.Int64)
                                    {
                                        strValue = Convert.ToString((Int64)value, 8);
                                    }
                                    else if (vtc == TypeCode.Decimal)
                                    {
                                        // Decimal, double and single values are truncated toward
                                        // zero to Int64 before conversion, so 9.9 prints as "11".
                                        strValue = Convert.ToString((Int64)(Decimal)value, 8);
                                    }
                                    else if (vtc == TypeCode.Double)
                                    {
                                        strValue = Convert.ToString((Int64)(Double)value, 8);
                                    }
                                    else if (vtc == TypeCode.Single)
                                    {
                                        strValue = Convert.ToString((Int64)(Single)value, 8);
                                    }
                                    else if (vtc == TypeCode.String)
                                    {
                                        // A string is parsed as a double under the current culture
                                        // and truncated the same way, so under a culture with '.'
                                        // as separator "12.7" gives "14".
                                        strValue = Convert.ToString((Int64)((double)Double.Parse((string)value)), 8);
                                    }
                                    else if (vtc == TypeCode.UInt64)
                                    {
                                        strValue = Convert.ToString((Int64)(UInt64)value, 8);
                                    }

                                    // The '#' flag guarantees a leading zero: "%#o" with 8 turns
                                    // "10" into "010". With a precision longer than the digits, or
                                    // with a zero value, the digits are padded to exactly the
                                    // precision, so "%#.5o" with 8 gives "00010".
                                    if (add_decimal)
                                    {
                                        // Convert.ChangeType builds a zero of the value's own
                                        // runtime type so that Equals compares like with like; for
                                        // a string that zero is "0".
                                        int zpad = (useDecimal && ((decimals > strValue.Length) || (value.Equals(Convert.ChangeType(0, value.GetType()))))) ? decimals : (strValue.Length + 1);
                                        strValue = strValue.PadLeft(zpad, '0');
                                    }

                                    // The zero flag pads to the precision if one was given and to
                                    // the width otherwise; this is the one branch where the '-'
                                    // flag can leave zero padding on, when a precision is present.
                                    if (leading_zero)
                                    {
                                        if ((useDecimal ? decimals : field) > strValue.Length)
                                        {
                                            string szformat = string.Format("{{0:d{0}}}", ((useDecimal ? decimals : field) - strValue.Length));
                                            strValue = string.Format("{0}{1}", (string.Format(szformat, 0)), strValue);
                                        }
                                    }
                                    strValue = string.Format(format, strValue);
                                    break;
                                case "u":
                                    //Unsigned decimal integer
                                    if (vtc == TypeCode.Char)
                                    {
                                        // Convert.ToByte on a char throws OverflowException for
                                        // codes above 255.
                                        value = Convert.ToByte(value);
                                    }
                                    else if (vtc == TypeCode.SByte)
                                    {
                                        // Signed values are cast to the unsigned type of the same
                                        // size, so their bits are read as unsigned: -1 as Int32
                                        // becomes 4294967295, and -1 as Int16 becomes 65535.
                                        value = (byte)(SByte)value;
                                    }
                                    else if (vtc == TypeCode.Int16)
                                    {
                                        value = (UInt16)(Int16)value;
                                    }
                                    else if (vtc == TypeCode.Int32)
                                    {
                                        value = (UInt32)(Int32)value;
                                    }
                                    else if (vtc == TypeCode.Int64)
                                    {
                                        value = (UInt64)(Int64)value;
                                    }
                                    else if (vtc == TypeCode.Decimal)
                                    {
                                        // Decimal, double, single and parsed string values become
                                        // UInt64 with the fraction dropped; the decimal cast
                                        // throws OverflowException for values of -1 or lower.
                                        value = (UInt64)(Decimal)value;
                                    }
                                    else if (vtc == TypeCode.Double)
                                    {
                                        value = (UInt64)(Double)value;
                                    }
                                    else if (vtc == TypeCode.Single)
                                    {
                                        value = (UInt64)(Single)value;
                                    }
                                    else if (vtc == TypeCode.String)
                                    {
                                        value = (UInt64)((double)Double.Parse((string)value));
                                    }

                                    // Formatting mirrors "d" but adds no sign prefix, since every
                                    // branch above leaves an unsigned value; "%.4u" with 7 gives
                                    // "0007".
                                    strValue = string.Format("{{0:d{0}}}", sdecimal);
                                    strValue = string.Format(strValue, value);

                                    // Zeros fill up to the precision, or to the width when there
                                    // is no precision: "%06u" with 42 gives "000042".
                                    if (leading_zero)
                                    {
                                        if ((useDecimal ? decimals : field) > strValue.Length)
                                        {
                                            string szformat = string.Format("{{0:d{0}}}", ((useDecimal ? decimals : field) - strValue.Length));
                                            strValue = string.Format("{0}{1}", (string.Format(szformat, 0)), strValue);
                                        }
                                    }

                                    strValue = string.Format(format, strValue);
                                    break;
                                case "x":
                                case "X":
                                    // Values are made unsigned exactly as for "u", so negative
                                    // numbers print as their two's-complement hex digits; -1 as
                                    // Int16 gives "ffff".
                                    if (vtc == TypeCode.Char)
                                    {
                                        value = Convert.ToByte(value);
                                    }
                                    else if (vtc == TypeCode.SByte)
                                    {
                                        value = (byte)(SByte)value;
                                    }
                                    else if (vtc == TypeCode.Int16)
                                    {
                                        value = (UInt16)(Int16)value;
                                    }
                                    else if (vtc == TypeCode.Int32)
                                    {
                                        value = (UInt32)(Int32)value;
                                    }
                                    else if (vtc == TypeCode.Int64)
                                    {
                                        value = (UInt64)(Int64)value;
                                    }
                                    else if (vtc == TypeCode.Decimal)
                                    {
                                        value = (UInt64)(Decimal)value;
                                    }
                                    else if (vtc == TypeCode.Double)
                                    {
                                        value = (UInt64)(Double)value;
                                    }
                                    else if (vtc == TypeCode.Single)
                                    {
                                        value = (UInt64)(Single)value;
                                    }
                                    else if (vtc == TypeCode.String)
                                    {
                                        value = (UInt64)((double)Double.Parse((string)value));
                                    }

                                    // The conversion letter doubles as the .NET hex specifier, so
                                    // "x" gives lowercase and "X" uppercase digits, with the
                                    // precision as the minimum digit count: "%.4X" with 255 gives
                                    // "00FF".
                                    strValue = string.Format("{{0:{0}{1}}}", type, sdecimal);
                                    strValue = string.Format(strValue, value);
                                    string sztemp = string.Empty;
                                    // With '#', a nonzero value gets a "0x" or "0X" prefix
                                    // matching the letter, and zero gets no prefix.
                                    if (add_decimal)
                                        if (!(value.Equals(Convert.ChangeType(0, value.GetType()))))
                                        {
                                            sztemp = string.Format("0{0}", type);
                                        }

                                    // The prefix stays outside the run of zeros: "%#06x" with 255
                                    // pads "ff" to 6 - 2 = 4 digits and returns "0x00ff". Without
                                    // a precision the prefix counts against the width; with one,
                                    // only the digits count.
                                    if (leading_zero)
                                    {
                                        if ((useDecimal ? decimals : field - sztemp.Length) > strValue.Length)
                                        {
                                            string szformat = string.Format("{{0:d{0}}}", ((useDecimal ? decimals : field - sztemp.Length) - strValue.Length));
                                            strValue = string.Format("{0}{1}{2}", sztemp, (string.Format(szformat, 0)), strValue);
                                        }
                                        else
                                        {
                                            strValue = sztemp + strValue;
                                        }
                                    }
                                    else
                                    {
                                        strValue = sztemp + strValue;
                                    }

                                    strValue = string.Format(format, strValue);
                                    break;
                                case "e":
                                case "E":
                                case "f":
                                case "g":
                                case "G":
                                    // A char or string is parsed as a double from its text, so '5'
                                    // gives 5.0, and a non-numeric character fails and is wrapped
                                    // by the catch.
                                    if (vtc == TypeCode.Char || vtc == TypeCode.String)
                                    {
                                        value = Double.Parse(value.ToString());
                                    }
                                    // Without a precision, six digits are used.
                                    if (!useDecimal)
                                    {
                                        sdecimal="6" ;
                                    }

                                    // The letter becomes the .NET specifier: "%.2f" builds
                                    // "{0:f2}" and prints 3.14159 as "3.14". The .NET "e" format
                                    // writes at least three exponent digits, so 1234.5 with "%e"
                                    // gives "1.234500e+003".
                                    strValue = string.Format("{{0:{0}{1}}}", type, sdecimal);
                                    strValue = string.Format(strValue, value);

                                    // Only non-negative results get the '+' or ' ' sign; '+' has
                                    // already cleared ' ' when both were given.
                                    if (!(strValue.StartsWith("-")))
                                    {
                                        if (sign_prefix)
                                        {
                                            strValue = "+" + strValue;
                                        }
                                        else if (add_pad)
                                        {
                                            strValue = " " + strValue;
                                        }
                                    }

                                    // The current culture's decimal separator is looked for, and
                                    // '#' appends ".0" when the text has neither a separator nor
                                    // an exponent; "%#.0f" with 3 gives "3.0".
                                    string thsep = System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
                                    if (add_decimal && (strValue.IndexOf(thsep) == -1) && (strValue.ToUpper().IndexOf("E") == -1))
                                        strValue += ".0";

                                    // Zeros are inserted at the very front, which puts any sign
                                    // behind them, so the sign is moved back: "%+08.2f" with 3.5
                                    // goes from "000+3.50" to "+0003.50".
                                    if ((leading_zero) && (field > strValue.Length))
                                    {
                                        string szformat = string.Format("{{0:d{0}}}", (field - strValue.Length));
                                        strValue = string.Format("{0}{1}", (string.Format(szformat, 0)), strValue);

                                        int minus_sign = strValue.IndexOf('-');
                                        // A '-' directly after 'e' or 'E' belongs to the exponent,
                                        // not to the number, and is left in place.
                                        if ((minus_sign > 0) && (strValue.ToUpper()[minus_sign - 1] != 'E'))
                                        {
                                            strValue = strValue.Remove(minus_sign, 1).Insert(0, "-");
                                        }
                                        else if (sign_prefix)
                                        {
                                            int plus_sign = strValue.IndexOf('+');
                                            if ((plus_sign > 0) && (strValue.ToUpper()[plus_sign - 1] != 'E'))
                                            {
                                                strValue = strValue.Remove(plus_sign, 1).Insert(0, "+");
                                            }
                                        }
                                        else if (add_pad)
                                        {
                                            // The blank prefix of the ' ' flag is moved ahead of
                                            // the zeros in the same way.
                                            int extra_pad = strValue.IndexOf(' ');
                                            if (extra_pad > 0)
                                            {
                                                strValue = strValue.Remove(extra_pad, 1).Insert(0, " ");
                                            }
                                        }
                                    }

                                    strValue = string.Format(format, strValue);
                                    break;
                                case "s":
                                    // The value's ToString() text is used, with the precision as a
                                    // maximum length: "%.3s" with 12345 gives "123".
                                    strValue = value.ToString();
                                    if (useDecimal && ((strValue.Length) > decimals))
                                    {
                                        strValue = strValue.Substring(0, decimals);
                                    }
                                    // The zero flag pads text with zeros too: "%05s" with 42 gives
                                    // "00042".
                                    if ((leading_zero) && (field > strValue.Length))
                                    {
                                        string szformat = string.Format("{{0:d{0}}}", (field - strValue.Length));
                                        strValue = string.Format("{0}{1}", (string.Format(szformat, 0)), strValue);
                                    }
                                    strValue = string.Format(format, strValue);
                                    break;
                                // These letters produce nothing, so strValue stays empty and the
                                // value's ToString() text replaces the placeholder.
                                case "n":
                                case "p":
                                    break;
                            }
                        }
                        catch (Exception ex)
                        {
                            throw new CoDIAException(string.Format("Failed to format the '{0}' value by the 'ansicFormat': {1}", value, ansicFormat), ex);
                        }

                        // An empty result, such as the one from "n" or "p", falls back to the
                        // value's ToString() text.
                        if (strValue == string.Empty)
                        {
                            strValue = value.ToString();
                        }
                        // string.Replace swaps every occurrence of the matched placeholder text,
                        // so "%d-%d" with 5 becomes "5-5", while a different placeholder such as
                        // "%x" stays as written; the rest of the template, with its doubled
                        // braces, is kept around the result.
                        strValue = ansicFormat.Replace(myMatch.Value, strValue);
                    }

                    // This is mostly reached when no placeholder matched, as with a template "%y";
                    // the template is then dropped and the value's ToString() text is returned
                    // alone.
                    if (strValue == string.Empty)
                    {
                        strValue = value.ToString();
                    }
                }
            }
            return strValue;
        }

        #endregion
    }

}
