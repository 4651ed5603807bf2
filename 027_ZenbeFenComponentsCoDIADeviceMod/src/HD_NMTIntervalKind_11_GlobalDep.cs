/*
 * Recomputes whether an enumerated parameter is shown, printed and writable to the device.
 * Visibility needs HD_DeviceSetupMode_11 to hold one of 4536, 4538, 4542 or 4547, the same four
 * values the float interval dependency tests, and HD_EnterDeviceNumber_11 to equal 33138.
 * Writability depends only on the VA_Status bits 0x0100 and 0x0200, both of which must be clear.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterData;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Arguments;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Visibility and write protection dependency for an Enumerated Parameter in .cs-file
    /// </summary>
    public class HD_NMTIntervalKind_11_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates visibility and writability of the Enumerated Parameter
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject HD_NMTIntervalKind_11 = DataObject as EDDEnumerated16DataObject; 
            // Arguments are read by fixed slot: 0 is the setup mode, 1 is HD_EnterDeviceNumber_11
            // and 2 is VA_Status. Each `as` cast yields null for an object of another type.
            EDDU16DataObject HD_DeviceSetupMode_11 = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject HD_EnterDeviceNumber_11 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject VA_Status = _arguments[2] as EDDBitEnumerated16DataObject;

            // IsVisible Dependency: IsNMTDeviceConfiguringTemp
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(HD_DeviceSetupMode_11);
            calcInfo.CheckArgument(HD_EnterDeviceNumber_11);
            // For example, setup mode 4547 with HD_EnterDeviceNumber_11 at 33138 shows the
            // parameter, while 4547 with 33132 hides it, as does any setup mode outside the four
            // listed.
            if (HD_DeviceSetupMode_11.Value == (UInt16)4536 || HD_DeviceSetupMode_11.Value == (UInt16)4538 || HD_DeviceSetupMode_11.Value == (UInt16)4542 || HD_DeviceSetupMode_11.Value == (UInt16)4547)
            {
                if (HD_EnterDeviceNumber_11.Value == (UInt16)33138)
                {
                    // IsVisible and IsPrintable always change together here, in every branch.
                    HD_NMTIntervalKind_11.IsVisible = true;
                    HD_NMTIntervalKind_11.IsPrintable = true;
                }
                else
                {
                    HD_NMTIntervalKind_11.IsVisible = false;
                    HD_NMTIntervalKind_11.IsPrintable = false;
                }
            }
            else
            {
                HD_NMTIntervalKind_11.IsVisible = false;
                HD_NMTIntervalKind_11.IsPrintable = false;
            }
            calcInfo.CheckAttribute(HD_NMTIntervalKind_11, "Validity");

            // Parameter: HD_NMTIntervalKind_11 start WriteProtection Dependency");
            Log.Debug(this, "Parameter: HD_NMTIntervalKind_11 start WriteProtection Dependency");
            calcInfo.CheckArgument(VA_Status);
            // Unlike visibility, writability is not gated by the setup mode or
            // HD_EnterDeviceNumber_11. A hidden parameter is therefore still marked writable when
            // both status bits are clear.
            if ((VA_Status.Value & (ushort)0x0100) != (ushort)0x0100 && (VA_Status.Value & (ushort)0x0200) != (ushort)0x0200)
            {
                HD_NMTIntervalKind_11.IsDeviceWritable = true;
            }
            else
            {
                HD_NMTIntervalKind_11.IsDeviceWritable = false;
            }
            // Handling is checked after IsDeviceWritable has been assigned in either branch.
            calcInfo.CheckAttribute(HD_NMTIntervalKind_11, "Handling");

        }
    }
}
