/*
 * Key handling and buffer encryption for device data. A key is either set directly as text, or
 * derived from a 6-byte value and hashed with MD5 into an uppercase hex string. That text key
 * drives RC4 in both directions. Encryption appends a CRC-CCITT16 over the payload before applying
 * RC4. Decryption either checks and strips that CRC or, in string mode, cuts at the first zero
 * byte. Both buffer methods report problems through EncryptionErrors instead of throwing.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class JalvirioEncryption
    {
        // Encryption States  
        public enum EncryptionErrors
        {
            OK = 0,
            NoKey,
            BufferToSmall,
            InputBufferError,
            OutputBufferError,
            Exception,
            InvalidKey
        };


        /// <summary>
        /// Copy of the 6 raw bytes last accepted by GenKey, used only by CheckKey; SetKey and
        /// ClearKey set it to null.
        /// </summary>
        private byte[] abKey = null;        
        /// <summary>
        /// Text given to RC4 as the key; when it is null or empty, both buffer methods return NoKey
        /// with an empty output array.
        /// </summary>
        private string sKey = null; 
      
        #region MD5   
        protected string GetMd5Hash(MD5 md5Hash, string input)
        {
            // Convert the input string to a byte array and compute the hash. 
            byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(input));

            // Create a new Stringbuilder to collect the bytes 
            // and create a string. 
            StringBuilder sBuilder = new StringBuilder();

            // Loop through each byte of the hashed data  
            // and format each one as a hexadecimal string. 
            for (int i = 0; i < data.Length; i++)
            {
                // "X2" gives two uppercase hex digits per byte, so a 16-byte MD5 digest becomes a
                // 32-character string.
                sBuilder.Append(data[i].ToString("X2"));
            }

            // Return the hexadecimal string. 
            return sBuilder.ToString();
        }
                   

        public string GetMD5Hash(string text)
        {
            // Create a new MD5 instance.            
            MD5 md5Hash = MD5.Create();
            string Result = GetMd5Hash(md5Hash, text);            
            return Result;
        }

        #endregion
        #region RC4 Member

        public void RC4(ref byte[] bytes, string key)
        {
            // The key text is converted with the default encoding; the hex keys GenKey produces
            // are pure ASCII, so their bytes do not depend on that encoding.
            byte[] key_buf = Encoding.Default.GetBytes(key);
            RC4(ref bytes, key_buf);
        }

        public bool GenKey(byte[] bval)
        {
            bool result = false;
            try
            {                
                // Only a 6-byte input creates a key; any other length clears abKey, leaves sKey as
                // it was and returns false.
                if (bval.Length == 6)
                {                    
                    string date = KeyToDateTime(bval);                    
                    sKey = GetMD5Hash(date);
                    abKey = new byte[6];
                    // Copied, so later changes to the caller's array do not affect CheckKey.
                    bval.CopyTo(abKey, 0);
                    result = true;
                }
                else
                {
                    abKey = null;
                }
            }
            catch (Exception)
            {
                // Any exception, including one from a null bval, gives false; fields assigned
                // before the exception keep their new values.
                result = false;
            }
            return result;
        }

        public bool CheckKey(byte[] bval)
        {            
            try
            {
                // Matches only when GenKey has stored a byte key and bval holds the same 6 bytes;
                // a key set through SetKey never matches.
                if (abKey != null && bval.Length == 6 && abKey.Length == bval.Length)
                {
                    for (int i = 0; i < bval.Length; i++)
                    {
                        if (abKey[i] != bval[i])
                        {
                            return false;
                        }
                    }
                    return true;
                }
            
                else
                {
                    return false;
                }
            } 
            catch (Exception)
            {
                return false;
            }
        }
        public void ClearKey()
        {           
            sKey = null;
            abKey = null;
        }

        /// <summary>
        /// Sets the RC4 key text directly; because abKey is cleared, CheckKey returns false
        /// afterwards.
        /// </summary>
        public void SetKey(string key)
        {           
            sKey = key;
            abKey = null;
        }
        /// <summary>
        /// Appends a CRC to the data in <paramref name="inbuf"/> and RC4-encrypts it with the current key
        /// into <paramref name="outbuf"/>.
        /// </summary>    
        /// <returns>Method terminates with error code</returns>
        public EncryptionErrors ARC4_EncyrptBuffer(byte[] inbuf, out byte[] outbuf, bool is_string, int count_fill)
        {            
            is_string = false;
            count_fill = 0;
            try
            {
                outbuf = null;

                // Without a key, the output is an empty array rather than null.
                if (sKey == string.Empty || sKey == null)
                {
                    outbuf = new byte[0];
                    return EncryptionErrors.NoKey;
                }

                if (inbuf != null)
                {
                    int len_fix, length = inbuf.Length;
                    if (is_string)
                    {
                        len_fix = inbuf.Length + 3;
                        if ((count_fill != 0) && (count_fill > len_fix))
                        {
                            len_fix = count_fill;
                        }
                    }
                    else
                    {
                        if (inbuf.Length == 0)
                        {
                            return EncryptionErrors.InputBufferError;
                        }
                        // Two extra bytes hold the CRC, e.g. 5 input bytes give a 7-byte output.
                        len_fix = inbuf.Length + 2;
                    }
                    outbuf = new byte[len_fix];

                    if (is_string)
                    {
                        if ((count_fill != 0))
                        {
                            RandomNumberGenerator rnd = RandomNumberGenerator.Create();
                            rnd.GetBytes(outbuf);
                        }
                        inbuf.CopyTo(outbuf, 0);
                        outbuf[length++] = 0;
                    }
                    else
                    {
                        inbuf.CopyTo(outbuf, 0);
                    }

                    // Calculate and append CRC
                    ushort val = CRC_CCITT16(outbuf, 0, (uint)outbuf.Length - 2, 0xFFFF);
                    // BitConverter uses the machine's byte order, and the decrypt side reads the
                    // value back with BitConverter.ToUInt16 in the same order.
                    byte[] crc_byte = BitConverter.GetBytes(val);
                    // The CRC covers the first len_fix - 2 bytes and is written into the last two.
                    length = len_fix - 2;
                    for (int i = 0; i < 2; i++)
                    {
                        outbuf[length++] = crc_byte[i];
                    }
                    // RC4 runs over the whole buffer, CRC included.
                    RC4(ref outbuf, sKey);                  
                    return EncryptionErrors.OK;
                }
                // A null input returns InputBufferError with outbuf left null.
                return EncryptionErrors.InputBufferError;
            }
            catch (Exception)
            {
                outbuf = new byte[0];
                return EncryptionErrors.Exception;
            }
        }

        public EncryptionErrors ARC4_DecyrptBuffer(byte[] inbuf, out byte[] outbuf, bool is_string)
        {
            try
            {                
                outbuf = null; 
                if (sKey == string.Empty || sKey == null)
                {
                    outbuf = new byte[0];
                    return EncryptionErrors.NoKey;
                }

                // At least 3 bytes are needed: two for the CRC plus one payload byte.
                if ((inbuf != null) && (inbuf.Length > 2))
                {
                    // Decrypts first; the terminator or CRC is then read from the plain bytes.
                    RC4(ref inbuf, sKey);
                    int length1 = inbuf.Length, idx1 = 0;
                    if (is_string)
                    {
                        // String mode keeps the bytes before the first zero, or the whole buffer
                        // if there is none, and checks no CRC.
                        for (int i = 0; i < length1; i++)
                        {
                            if (inbuf[i] == 0)
                            {
                                break;
                            }
                            idx1++;
                        }
                    }
                    else
                    {
                        // The stored CRC must equal one recomputed over all but the last two
                        // bytes; a mismatch, such as one caused by a wrong key, returns
                        // InputBufferError with an empty output.
                        if (CRC_CCITT16(inbuf, 0, (uint)length1 - 2, 0xFFFF) != BitConverter.ToUInt16(inbuf, length1 - 2))
                        {
                            outbuf = new byte[0];
                            return EncryptionErrors.InputBufferError;
                        }
                        // The payload excludes the CRC, e.g. a 7-byte buffer yields 5 bytes.
                        idx1 = length1 - 2;
                    }

                    outbuf = new byte[idx1];
                    for (int j = 0; j < idx1; j++)
                    {
                        outbuf[j] = inbuf[j];
                    }                    
                    return EncryptionErrors.OK;
                }
                return EncryptionErrors.InputBufferError;
            }
            catch (Exception)
            {
                outbuf = new byte[0];
                return EncryptionErrors.Exception;
            }
        }        
       
        #endregion
    }
}
