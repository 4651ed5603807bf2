/*
 * Applies two rules to a float parameter. From the current item of _arguments[0] it takes the unit
 * and fixes the edit range at ±3e+38. From the value of _arguments[1] it decides visibility,
 * printability and device writability, which are all true only when that value equals 33138. The
 * unit part and the flag part read different arguments, so changing one input affects only its own
 * group. Five attribute names follow in order: "Unit", "Range" and "Default" after the unit work,
 * then "Validity" and "Handling" after the flags.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Services.Interfaces;
using System;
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
    public class HD_NMT8WBOffset_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            // arg1 is not used until the flag checks. A missing or mistyped second argument gives
            // null here and only fails when its Value is read.
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem_arg0 = arg0.GetCurrentItem();
            // If there is no current item, the old Unit stays and an error with arg0's Tag is
            // logged. The range and attribute checks below still run.
            if (currentItem_arg0 != null)
            {
                me.Unit = currentItem_arg0.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)arg0).Tag);
            }
            ((FloatDataObject)me).Min = -3e+38f;
            ((FloatDataObject)me).Max = 3e+38f;
            calcInfo.CheckAttribute(me, "Unit");
            calcInfo.CheckAttribute(me, "Range");
            calcInfo.CheckAttribute(me, "Default");

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(arg1);
            // For example, arg1 at 33138 shows and prints the offset and later allows device
            // writes. Any other value hides it and makes it read-only toward the device.
            if (((U16DataObject)arg1).Value == 33138)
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

            Log.Debug(this, "Parameter: HD_NMT8WBOffset_4 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(arg1);
            // The same comparison is repeated instead of reused, so the two results agree as long
            // as arg1 does not change between the two reads.
            if (((U16DataObject)arg1).Value == 33138)
            {
                ((DataObjectBase)me).IsDeviceWritable = true;
            }
            else
            {
                ((DataObjectBase)me).IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(me, "Handling");

        }
    }
}
