/*
 * Three byte-array filters, each converting between two layouts through Forward and Reverse. The
 * date filter turns six bytes of year, month and day into three bytes of day, month and year minus
 * 1900, and back again. The date-time filter applies one byte permutation in both directions. The
 * duration filter turns four bytes of hours and minutes into a big-endian count of milliseconds,
 * and back again.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public sealed class ByteArrayToEvvavexDate : FilterBase
    {
        /// <summary>
        /// Converts year, month and day (each two bytes, low byte first)
        /// into three bytes: day, month and year minus 1900.
        /// </summary>
        /// <param name="value">value is a date ByteArrayValue of six bytes</param>
        /// <returns>A ByteArrayValue with the three bytes</returns>
        public override CoDIAValue Forward(CoDIAValue value)
        {
            ByteArrayValue val = value as ByteArrayValue;
            
            global::CoDIA.Infrastructure.DesignByContract.DbC.Require(this, val != null, "Forward: Input object type incorrect");
            global::CoDIA.Infrastructure.DesignByContract.DbC.Require(this, val.Length == 6, "Forward: byte array length incorrect " +
                "(ByteArrayToEDDDuration). Received: " + val.Length + " Expected: 6");
            // Each field is two bytes, low byte first. For example, bytes 0xD0, 0x07 give 0x07D0 =
            // 2000.
            uint year_value = ((uint)(val.Value[1] << 8) + val.Value[0]);
            uint month_value = ((uint)(val.Value[3] << 8) + val.Value[2]);
            uint day_value = ((uint)(val.Value[5] << 8) + val.Value[4]);

            // Each cast keeps only the low byte. Days and months must stay at or below 255, and
            // years from 1900 to 2155 map to 0 to 255; for example, 2000 becomes 100.
            byte[] new_value = new byte[3] { (byte)day_value, (byte)month_value, (byte)(year_value - 1900) };
            return new ByteArrayValue(new_value);
        }

        public override CoDIAValue Reverse(CoDIAValue value)
        {
            ByteArrayValue val = value as ByteArrayValue;
            
            global::CoDIA.Infrastructure.DesignByContract.DbC.Require(this, val != null, "Reverse: Input object type incorrect (ByteArrayToEDDDuration)");
            
            byte[] tempBy;
            ushort byDay;       // 2 bytes unsigned integer
            ushort byMonth;     // 2 bytes unsigned integer
            ushort byYear;      // 2 bytes unsigned integer

            byte[] new_value = new byte[6];
            tempBy = new_value;
            // An input shorter than three bytes is replaced by zeros, which gives day 0, month 0
            // and year 1900. Any bytes after the third are ignored.
            byte[] source = val.Length >= 3 ? val.Value : new byte[3];
            byDay = source[0];
            byMonth = source[1];
            // This undoes Forward's offset; for example, byte 100 gives 2000.
            byYear = (ushort)(source[2] + 1900);

            // On a little-endian platform each two-byte result is low byte first, which matches
            // the layout Forward reads.
            byte[] tmpDay = BitConverter.GetBytes(byDay);
            byte[] tmpMonth = BitConverter.GetBytes(byMonth);
            byte[] tmpYear = BitConverter.GetBytes(byYear);

            // The output order is year, month, day: the reverse of the three-byte order and the
            // same as Forward's input.
            tmpYear.CopyTo(tempBy, 0);
            tmpMonth.CopyTo(tempBy, 2);
            tmpDay.CopyTo(tempBy, 4);

            return new ByteArrayValue(new_value);
        }

        public override Type InputType
        {
            get { return typeof(global::CoDIA.BasicDataTypes.ByteArrayValue); }
        }

        public override Type OutputType
        {
            get { return typeof(global::CoDIA.BasicDataTypes.ByteArrayValue); }
        }
    }

    public sealed class ByteArrayToEvvavexDateTime : FilterBase
    {
        /// <summary>
        /// Reverses the order of the first four bytes and swaps the last two bytes
        /// of a six byte value.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public override CoDIAValue Forward(CoDIAValue value)
        {
            ByteArrayValue val = value as ByteArrayValue;
            global::CoDIA.Infrastructure.DesignByContract.DbC.Require(this, val != null, "Forward: Input object type incorrect");

            global::CoDIA.Infrastructure.DesignByContract.DbC.Require(this, val.Length == 6, "Forward: byte array length incorrect " +
                "(ByteArrayToEDDDuration). Received: " + val.Length + " Expected: 6");

            byte[] tempBy;
            byte[] newVal = new byte[6];
            // Bytes 0 to 3 are reversed and bytes 4 and 5 are swapped. For example, 01 02 03 04 05
            // 06 becomes 04 03 02 01 06 05.
            newVal[0] = val.Value[3];
            newVal[1] = val.Value[2];
            newVal[2] = val.Value[1];
            newVal[3] = val.Value[0];
            
            newVal[4] = val.Value[5];
            newVal[5] = val.Value[4];

            tempBy = newVal;
            return new global::CoDIA.BasicDataTypes.ByteArrayValue(tempBy);
        }

        public override CoDIAValue Reverse(CoDIAValue value)
        {
            ByteArrayValue val = value as ByteArrayValue;
            global::CoDIA.Infrastructure.DesignByContract.DbC.Require(this, val != null, "Reverse: Input object type incorrect (ByteArrayToEDDDuration)");

            byte[] tempBy;
            byte[] newVal = new byte[6];
            // The same permutation as Forward, and it is its own inverse, so Reverse(Forward(x))
            // gives back x.
            newVal[0] = val.Value[3];
            newVal[1] = val.Value[2];
            newVal[2] = val.Value[1];
            newVal[3] = val.Value[0];

            newVal[4] = val.Value[5];
            newVal[5] = val.Value[4];
            tempBy = newVal;

            return new global::CoDIA.BasicDataTypes.ByteArrayValue(tempBy);
        }

        public override Type InputType
        {
            get { return typeof(global::CoDIA.BasicDataTypes.ByteArrayValue); }
        }

        public override Type OutputType
        {
            get { return typeof(global::CoDIA.BasicDataTypes.ByteArrayValue); }
        }
    }
    
    public sealed class ByteArrayToEvvavexDuration : FilterBase
    {
        /// <summary>
        /// Converts hours and minutes (each two bytes, low byte first) into a
        /// duration in milliseconds, most significant byte first.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public override CoDIAValue Forward(CoDIAValue value)
        {
            ByteArrayValue val = value as ByteArrayValue;
            global::CoDIA.Infrastructure.DesignByContract.DbC.Require(this, val != null, "Forward: Input object type incorrect");
            global::CoDIA.Infrastructure.DesignByContract.DbC.Require(this, val.Length == 4, "Forward: byte array length incorrect " +
                "(ByteArrayToEDDDuration). Received: " + val.Length + " Expected: 4");

            // Hours and minutes are each two bytes, low byte first.
            uint hour = ((uint)(val.Value[1] << 8) + val.Value[0]);
            uint minute = ((uint)(val.Value[3] << 8) + val.Value[2]);
            // The arithmetic is in uint. For example, 2 hours and 30 minutes give 7,200,000 +
            // 1,800,000 = 9,000,000 ms, which is 0x00895440. Values above about 1193 hours wrap
            // modulo 2^32.
            uint duration = hour * 60 * 60 * 1000;
            duration += minute * 60 * 1000;

            byte[] tempBy;
            // Six bytes are allocated but only the first four are written, so bytes 4 and 5 are
            // always zero.
            byte[] new_value = new byte[6];
            tempBy = new_value;

            byte[] dur = BitConverter.GetBytes(duration);
            // On a little-endian platform, reversing GetBytes puts the most significant byte
            // first. 9,000,000 gives 00 89 54 40.
            tempBy[0] = dur[3];
            tempBy[1] = dur[2];
            tempBy[2] = dur[1];
            tempBy[3] = dur[0];
            
            return new ByteArrayValue(new_value);
        }

        public override CoDIAValue Reverse(CoDIAValue value)
        {
            ByteArrayValue val = value as ByteArrayValue;
            global::CoDIA.Infrastructure.DesignByContract.DbC.Require(this, val != null, "Reverse: Input object type incorrect (ByteArrayToEDDDuration)");
        
            byte[] tempBy;
            byte[] new_value = new byte[4];
            tempBy = new_value;
        
            // The first four bytes are read most significant first, as Forward wrote them.
            // Trailing bytes are ignored.
            long duration = (val.Value[0] << 24);
            duration += (val.Value[1] << 16);
            duration += (val.Value[2] << 8);
            duration += (val.Value[3] << 0);
        
            // Integer division drops remainders. 9,000,000 gives 2 hours, leaving 1,800,000, which
            // gives 30 minutes. Seconds and milliseconds are lost.
            long hourLong = duration / 1000 / 60 / 60;
            duration -= hourLong * 60 * 60 * 1000;
            long minLong = duration / 1000 / 60;
            // The casts keep only the low 8 bits, so hours or minutes above 255 lose their high
            // bits.
            byte hour = (byte)hourLong;
            byte min = (byte)minLong;

            // The high bytes are written as zero, producing the two-byte, low-byte-first layout
            // that Forward reads.
            tempBy[0] = hour;
            tempBy[1] = 0x00;
            tempBy[2] = min;
            tempBy[3] = 0x00;

            return new ByteArrayValue(new_value);
        }

        /// <summary>
        /// Input and output are both ByteArrayValue, so the filter changes only the layout of the
        /// bytes.
        /// </summary>
        public override Type InputType
        {
            get { return typeof(global::CoDIA.BasicDataTypes.ByteArrayValue); }
        }

        public override Type OutputType
        {
            get { return typeof(global::CoDIA.BasicDataTypes.ByteArrayValue); }
        }
    }
}
