/*
 * Recomputes unit, edit range, visibility and write access for a floating-point parameter from
 * four positional arguments. The unit text is copied from the description of arg4's current list
 * item, and the range is fixed at plus or minus 1e10. Visibility depends on arg1 and arg2, and
 * write access depends on bit flags in arg3. Each section ends by reporting the attribute groups
 * it changed through CheckAttribute.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Structures;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.MethodActions;
using CoDIA.Framework.DataTypes;
using CoDIA.Infrastructure.GlobalLists;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Miscellaneous;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class DIAG_MaxThresholdValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attDataObject = DataObject as EDDFloatDataObject;

            // The argument order is enumeration, enumeration, bit-enumeration, enumeration. arg4
            // supplies the unit and is the only argument read in the first section.
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg3 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject arg4 = _arguments[3] as EDDEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(attDataObject))
            {
                attDataObject.IsDeviceWritable = false;
            }

            // Unit
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg4);
            EnumListItem currentItemPV = arg4.GetCurrentItem();
            // With no current item, the unit is left as it was and only an error is logged; the
            // range below is still set.
            if (currentItemPV != null)
            {
                attDataObject.Unit = currentItemPV.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg4.Tag);
            }
            // The range does not depend on any argument, so it is the same on every run.
            attDataObject.Min = -1e10f;
            attDataObject.Max = 1e10f;
            calcInfo.CheckAttribute(attDataObject, "Unit");
            calcInfo.CheckAttribute(attDataObject, "Range");
            calcInfo.CheckAttribute(attDataObject, "Default");

            // IsVisible
            Log.Debug(this, "IsVisible Dependency: IsEDCheckModeIsBandOrMax");
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            // The parameter is hidden if arg1 is 0x80d8 or 0x80bc, or if arg2 is 0x80dd. For
            // example, arg1 = 0x80bc hides it whatever arg2 holds.
            if ((arg1.Value != 0x80d8) && (arg1.Value != 0x80bc) && (arg2.Value != 0x80dd))
            {
                attDataObject.IsVisible = true;
                attDataObject.IsPrintable = true;
            }
            else
            {
                attDataObject.IsVisible = false;
                attDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attDataObject, "Validity");

            // WriteProtection
            Log.Debug(this, "Parameter: DIAG_MaxThresholdValue_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg3);
            // This is the same mask test as in the other rules: any of 0x0100, 0x0400 or 0x0200
            // set makes the parameter read-only, and otherwise it is writable only when online.
            if ((arg3.Value & 0x0100) != 0x0100 && (arg3.Value & 0x0400) != 0x0400 && (arg3.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(attDataObject))
                {
                    attDataObject.IsDeviceWritable = false;
                }
                else
                {
                    attDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                attDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(attDataObject, "Handling");
        }
    }
}
