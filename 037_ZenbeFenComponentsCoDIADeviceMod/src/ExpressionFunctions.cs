/*
 * Derives a numeric code in the range 0 to 9999 from a serial-number string. CalcDeveloperCode
 * converts the string to ASCII bytes, and EncodeAccessCode folds those bytes into the code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    public class ExpressionFunctions
    {
        /// <summary>
        /// For each byte except the last, the running value has the byte added, is reduced mod
        /// 10000, then multiplied by 101; the last byte is added and reduced without the multiply.
        /// For "ABC" (65, 66, 67): start at 6565, then (6565+66)%10000*101 = 669731, and the result
        /// is (669731+67)%10000 = 9798.
        /// </summary>
        private static ushort EncodeAccessCode(byte[] inputData, int keyLen, out ushort accessCode)
        {
            // create access code
            uint Buffer = 0;
            accessCode = 0;
            ushort i = 0;

            // create sum over all unipchars
            Buffer = (ushort)(inputData[0] * 101);
            for (i = 1; i < keyLen - 1; i++)
            {
                Buffer = ((Buffer + inputData[i]) % 10000) * 101;
            }
            accessCode = (ushort)((Buffer + inputData[i]) % 10000);
            return accessCode;
        }

        public ushort CalcDeveloperCode(string STD_ENPDeviceSerialNumber1)
        {
            ushort sBuffer = 0;
            byte[] bSerial = new byte[256];

            // ASCII encoding yields one byte per character, so this length equals the byte count
            // used as keyLen.
            int serialLength = STD_ENPDeviceSerialNumber1.Length;

            // Copy Serial into char(byte) array
            bSerial = System.Text.Encoding.ASCII.GetBytes(STD_ENPDeviceSerialNumber1);

            sBuffer = EncodeAccessCode(bSerial, serialLength, out sBuffer);
            return sBuffer;
        }
    }
}
