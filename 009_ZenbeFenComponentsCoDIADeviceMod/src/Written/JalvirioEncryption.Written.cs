using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>The members of the encryption filter that stood nowhere (written from their callers).</summary>
  public partial class JalvirioEncryption
  {
    /// <summary>RC4: encrypts (or decrypts, the same) <paramref name="bytes"/> in place with <paramref name="key"/>.</summary>
    public void RC4( ref byte[] bytes, byte[] key )
    {
      byte[] s = new byte[256];
      for (int i = 0; i < 256; i++) s[i] = (byte)i;
      for (int i = 0, j = 0; i < 256; i++)
      {
        j = (j + s[i] + key[i % key.Length]) & 0xFF;
        byte t = s[i]; s[i] = s[j]; s[j] = t;
      }
      for (int n = 0, i = 0, j = 0; n < bytes.Length; n++)
      {
        i = (i + 1) & 0xFF;
        j = (j + s[i]) & 0xFF;
        byte t = s[i]; s[i] = s[j]; s[j] = t;
        bytes[n] ^= s[(s[i] + s[j]) & 0xFF];
      }
    }

    /// <summary>CRC-16/CCITT (polynomial 0x1021, first bit highest) of <paramref name="length"/> bytes from <paramref name="offset"/>.</summary>
    public ushort CRC_CCITT16( byte[] data, uint offset, uint length, ushort crc )
    {
      for (uint n = offset; n < offset + length; n++)
      {
        crc ^= (ushort)(data[n] << 8);
        for (int bit = 0; bit < 8; bit++)
          crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ 0x1021) : (ushort)(crc << 1);
      }
      return crc;
    }

    /// <summary>
    /// The date and time a key value stands for, as text: the six bytes of an EDD time (the milliseconds
    /// of the day, 4 bytes, then the days since 1 January 1984, 2 bytes, low byte first).
    /// </summary>
    public string KeyToDateTime( byte[] bval )
    {
      DateTime time = new DateTime(1984, 1, 1).AddDays(BitConverter.ToUInt16(bval, 4)).AddMilliseconds(BitConverter.ToUInt32(bval, 0));
      return time.ToString("dd.MM.yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
    }
  }
}
