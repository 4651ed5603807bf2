/*
 * Derives a numeric code from a serial number string. CalcDeveloperCode turns the string into
 * ASCII bytes and passes them, with the string length, to EncodeAccessCode. EncodeAccessCode folds
 * the bytes into a number below 10000 through repeated multiply-by-101 and modulo-10000 steps.
 */
using System;
using Math = System.Math;
using Convert = System.Convert;
using Type = System.Type;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Common.Constants;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BasicTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.PropertyStorage;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.StringFormat;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.PropertyAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public class ExpressionFunctions
    {
        // Fast Calculation of integer based access code
        private static ushort EncodeAccessCode(byte[] inputData, int keyLen, out ushort accessCode)
        {
            // The result is both returned and written to the out parameter, and the two carry the
            // same value.
            uint fastIndex = 0;
            accessCode = 0;
            ushort i = 0;

            // Calculate temporary result with fast algorithm
            fastIndex = (ushort)(inputData[0] * 101);

            // Calculate the fast function with the rest substrings  
            for (i = 1; i < keyLen - 1; i++)
            {
                // Each step adds the next byte, reduces modulo 10000 and multiplies by 101, so
                // fastIndex stays at or below 9999*101 = 1,009,899 and fits the uint. After the
                // loop, i equals keyLen - 1, and that last byte is added below.
                fastIndex = (fastIndex + inputData[i])% 10000 * 101;
            }

            // Example for "AB" (bytes 65 and 66, keyLen 2): fastIndex = 65*101 = 6565, the loop
            // doesn't run, and the result is (6565 + 66) % 10000 = 6631.
            accessCode = (ushort)((fastIndex + inputData[i])%10000);
            return accessCode;
        }

        public ushort CalcDeveloperCode(string STD_ENPDeviceSerialNumber1)
        {
            ushort devAccessCode = 0;
            byte[] devSerialNo = new byte[256];
            int SerialNoLength = STD_ENPDeviceSerialNumber1.Length;
            // ASCII encoding yields one byte per character, so SerialNoLength matches the array
            // length. Non-ASCII characters become '?'.
            devSerialNo= System.Text.Encoding.ASCII.GetBytes(STD_ENPDeviceSerialNumber1);            
            devAccessCode = EncodeAccessCode(devSerialNo, SerialNoLength, out devAccessCode);
            return devAccessCode;
        }
    }
}
