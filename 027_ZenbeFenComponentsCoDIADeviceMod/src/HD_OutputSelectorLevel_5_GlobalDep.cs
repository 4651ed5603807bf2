/*
 * Applies three rules to an enumerated output selector. Visibility and printability follow whether
 * _arguments[0] equals 742. Device writability follows bit 0x0200 of the bit-enumerated
 * _arguments[2]. The validity of item 5 in the selector's own enumeration follows the signed value
 * of _arguments[1]. Each rule ends by passing its attribute group to calcInfo: "Validity",
 * "Handling", then "EDDEnumerationlist".
 */
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Services.Interfaces;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.BitEnumeration;
using global::CoDIA.Extension.EDDDataTypes.EDDLimit;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Hart;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Hart.CommandHandling;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Hart.Endian;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Hart.HartFormatString;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Infrastructure.Constants;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_OutputSelectorLevel_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject arg1 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(arg0);
            // Only an exact match with 742 shows the parameter; every other value hides it and
            // stops it from printing.
            if (((U16DataObject)arg0).Value == 742)
            {
                ((DataObjectBase)me).IsVisible = true;
                ((DataObjectBase)me).IsPrintable = true;
            }
            else
            {
                ((DataObjectBase)me).IsVisible = false;
                ((DataObjectBase)me).IsPrintable = false;
            }
            calcInfo.CheckAttribute(me, "Validity");

            Log.Debug(this, "Parameter: HD_OutputSelectorLevel_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2);
            // Masking with 0x0200 tests a single bit. A value of 0x0201 makes the parameter
            // read-only toward the device, while 0x0001 leaves it writable.
            if (((((U16DataObject)arg2).Value & 0x0200) != 0x0200))
            {
                ((DataObjectBase)me).IsDeviceWritable = true;
            }
            else
            {
                ((DataObjectBase)me).IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(me, "Handling");

            Log.Debug(this, "Parameter: HD_OutputSelectorLevel_5 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg2);
            // With arg1 at 4, item 5 is marked invalid; at 5 or above it becomes valid. Because
            // arg1 is a signed 32-bit value, zero and negative values also disable the item.
            if (((I32DataObject)arg1).Value >= 5)
            {
                // The item is addressed by its enumeration value, cast to ushort for the 16-bit
                // enumeration. Only item 5 is touched here.
                me.SetItemValidity((ushort)5, true);
            }
            else
            {
                me.SetItemValidity((ushort)5, false);
            }
            calcInfo.CheckAttribute(me, "EDDEnumerationlist");

        }
    }
}
