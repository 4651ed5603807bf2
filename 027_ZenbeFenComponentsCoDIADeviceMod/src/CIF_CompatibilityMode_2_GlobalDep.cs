/*
 * Decides whether a 16-bit enumerated parameter may be written to the device, based on three bits
 * of one bit-enumerated argument. DoCalculate reports that argument to CalcInfo, sets
 * IsDeviceWritable in both branches, and then checks the Handling attribute group after the flag
 * is set.
 */
using System;
using System.Diagnostics;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Enums.Codes;
using CoDIA.Extension.EnumObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Tools;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class CIF_CompatibilityMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Guard
            var myData         = DataObject as EDDEnumerated16DataObject; 
            // The only input is a 16-bit bit set. as yields null if the argument has another type.
            var arg1           = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion Guard

            #region Code
            Log.Debug(this, "Parameter: CIF_CompatibilityMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // The parameter is writable only when the bits 256, 512 and 2048 are all clear. For
            // example, 0x0400 leaves it writable because that bit is not tested. 0x0100, 0x0200,
            // 0x0800 or any mix of them makes it read-only.
            if( ((arg1.Value & 2048) != 2048) &&
                ((arg1.Value & 256) != 256) &&
                ((arg1.Value & 512 ) != 512) )
            {
                myData.IsDeviceWritable = true;
            }
            else
            {
                myData.IsDeviceWritable = false;
            }

            // Attribute Handling
            calcInfo.CheckAttribute(myData, "Handling");

            #endregion Code
        }
    }
}
