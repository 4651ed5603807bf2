/*
 * Filter that turns device byte arrays into plain bytes on the way in and back into encrypted form
 * on the way out. It uses one JalvirioEncryption instance that is keyed through SetKey. Forward
 * calls the buffer decrypt routine and Reverse the encrypt routine, each with the string flag set
 * to true. Both directions require a ByteArrayValue input, and the output buffer is wrapped as
 * returned, which is an empty array when no key has been set.
 */
using System;
using System.Security.Cryptography;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public sealed class EncryptionFilterEvvavex : FilterBase
    {
        /// <summary>
        /// Holds the key state for both directions; until SetKey succeeds, Forward and Reverse
        /// produce empty arrays.
        /// </summary>
        private JalvirioEncryption _ExternalEncryption = new JalvirioEncryption();

        public void SetKey(EDDTimeDataObject key)
        {
            // The key's device value is read as raw bytes; GenKey only derives a new key from a
            // 6-byte array, and its result is not checked here.
            _ExternalEncryption.GenKey((key.DeviceValue as ByteArrayValue).Value);
        }

        public override CoDIAValue Forward(CoDIAValue value)
        {
            ByteArrayValue iv = value as ByteArrayValue;
            DbC.Require(this, iv != null, "Forward: Input object type incorrect");
            byte[] target = iv.Value;
            byte[] abOutBuf;

            // With the string flag true, decryption keeps bytes up to the first zero byte, so the
            // output can be shorter than the input.
            _ExternalEncryption.ARC4_DecyrptBuffer(target, out abOutBuf, true);

            return new ByteArrayValue(abOutBuf);
        }

        public override CoDIAValue Reverse(CoDIAValue value)
        {
            ByteArrayValue iv = value as ByteArrayValue;
            DbC.Require(this, iv != null, "Reverse: Input object type incorrect (ByteArrayToEDDDuration)");
            byte[] target = iv.Value;
            byte[] abOutBuf;            

            // For a non-empty input the encrypted output is two bytes longer, carrying the CRC,
            // e.g. 10 bytes in give 12 bytes out.
            _ExternalEncryption.ARC4_EncyrptBuffer(target, out abOutBuf, true, 0);
            return new ByteArrayValue(abOutBuf);
        }

        public override Type InputType => typeof(ByteArrayValue);

        public override Type OutputType => typeof(ByteArrayValue);
    }
}
