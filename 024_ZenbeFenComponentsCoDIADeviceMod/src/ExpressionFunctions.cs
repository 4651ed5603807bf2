using System;
using CoDIA.Basic.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expression;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x 
{
   /// <summary>
   /// Helper functions used by expressions of this device model.
   /// </summary>
   public class ExpressionFunctions 
   {
    /// <summary>
    /// Encodes the authorization code
    /// </summary>
    /// <param name="inputData">input data</param>
    /// <param name="keyLen">length of the data</param>
    /// <param name="accessCode">encoded output</param>
    /// <returns>encoded output</returns>
      static ushort EncodeAccessCode(byte[] inputData, int keyLen, out ushort accessCode)
      {
          uint result = 0;
          accessCode = 0;
          ushort count = 0;
          // The first byte is seeded times 101. The loop then folds each middle byte in modulo
          // 10000 and multiplies by 101. The last byte is added without the multiply. For the
          // bytes of "ABC", that is 65*101=6565, then (6565+66)*101=669731, then
          // (669731+67)%10000=9798.
          result = (ushort)(inputData[0] * 101);
          count = 1;
          while (count < keyLen-1)
          {
              result = ((result + inputData[count]) % 10000) * 101;
              count++;
          }
          // After the loop, count is keyLen-1, so this adds the last byte. The modulo keeps the
          // code below 10000, so it fits in a ushort.
          accessCode = (ushort)((result + inputData[count]) % 10000);
          return accessCode;
      }

      /// <summary>
      /// Calculates the Developer Code based on the serial number
      /// </summary>
      /// <returns>Developer Code</returns>
      public UInt16 CalcDeveloperCode(string STD_ENPDeviceSerialNumber1)
      {
          ushort result = 0;
          byte[] encodedValue = new byte[256];
          int length = STD_ENPDeviceSerialNumber1.Length;
          
          // ASCII encoding yields one byte per character. That makes the string length used as
          // keyLen match the array length.
          encodedValue = System.Text.Encoding.ASCII.GetBytes(STD_ENPDeviceSerialNumber1);
          result = ExpressionFunctions.EncodeAccessCode(encodedValue, length, out result);

          return result;
      }
   }
}
