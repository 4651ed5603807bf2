/*
 * Derives the unit, edit range, visibility, device writability and display and edit formats of a
 * floating-point parameter from five dependency arguments. The fifth argument's current list item
 * supplies the unit, and the range is set to ±3e+38. For the value to be shown, the second
 * argument must be 4536, 4538, 4542 or 4547 and the third must be 33138. Writability also needs
 * bits 256 and 512 clear in the fourth argument, and the first argument chooses the decimal count.
 * The steps and argument order match HD_NMTTempElemOpen_15_GlobalDep step for step.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTTempElemShort_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each _arguments slot is cast with as; if the registration passes a different type at
            // any index from 0 to 4, the variable is null and its first use throws.
            var eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            var eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
            var eDDU16DataObject = this._arguments[1] as EDDU16DataObject;
            var eDDEnumerated16DataObject2 = this._arguments[2] as EDDEnumerated16DataObject;
            var eDDBitEnumerated16DataObject = this._arguments[3] as EDDBitEnumerated16DataObject;
            var eDDEnumerated16DataObject3 = this._arguments[4] as EDDEnumerated16DataObject;
            // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(eDDEnumerated16DataObject3);
            // A null current item skips only the unit assignment and logs the argument's Tag, so
            // the previous unit stays while range, visibility and formats are still recomputed.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = eDDEnumerated16DataObject3.GetCurrentItem();
            if (currentItem != null)
            {
                eDDFloatDataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject3.Tag);
            }
            // Both bounds sit near the float maximum of about 3.4e+38, so the range places no
            // practical limit on edits.
            eDDFloatDataObject.Min = -3e+38f;
            eDDFloatDataObject.Max = 3e+38f;
            calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
            calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
            calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
            // IsVisible Dependency: IsNMTDeviceConfiguringTemp
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");

            calcInfo.CheckArgument(eDDU16DataObject);
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            // Both checks must pass. A value of 4547 with 33138 shows and prints the parameter,
            // while 4547 with any other enumerated value, or any 16-bit value outside the four
            // listed, hides it.
            if ((eDDU16DataObject.Value == 4536 || eDDU16DataObject.Value == 4538) || eDDU16DataObject.Value == 4542 || eDDU16DataObject.Value == 4547)
            {
                if (eDDEnumerated16DataObject2.Value == 33138)
                {
                    eDDFloatDataObject.IsVisible = true;
                    eDDFloatDataObject.IsPrintable = true;
                }
                else
                {
                    eDDFloatDataObject.IsVisible = false;
                    eDDFloatDataObject.IsPrintable = false;
                }
            }
            else
            {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase) eDDFloatDataObject, "Validity");
            // Parameter: HD_NMTTempElemShort_15 start WriteProtection Dependency
            Log.Debug(this, "Parameter: HD_NMTTempElemShort_15 start WriteProtection Dependency");

            calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
            // Either protection bit forces IsDeviceWritable to false. For example, a mask value of
            // 512 locks the parameter, while 1024 leaves the decision to the same value checks
            // used for visibility.
            if (((eDDBitEnumerated16DataObject.Value & 256) != 256) && ((eDDBitEnumerated16DataObject.Value & 512) != 512))
            {
                // Parameter: HD_NMTTempElemShort_15 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp
                Log.Debug(this, "Parameter: HD_NMTTempElemShort_15 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");

                calcInfo.CheckArgument(eDDU16DataObject);
                calcInfo.CheckArgument(eDDEnumerated16DataObject2);
                if ((eDDU16DataObject.Value == 4536 || eDDU16DataObject.Value == 4538) || eDDU16DataObject.Value == 4542 || eDDU16DataObject.Value == 4547)
                {
                    if (eDDEnumerated16DataObject2.Value == 33138)
                    {
                        eDDFloatDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        eDDFloatDataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    eDDFloatDataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                eDDFloatDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");

            calcInfo.CheckArgument(eDDEnumerated16DataObject);
            // The value picks 0 through 4 decimals in a width-6 printf-style format; for example,
            // 33132 gives "6.0f" and 33136 gives "6.4f". Unlisted values change nothing, yet both
            // format attributes are still checked afterwards.
            switch (eDDEnumerated16DataObject.Value)
            {
                case 33132:
                    eDDFloatDataObject.DisplayFormat = "6.0f";
                    eDDFloatDataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    eDDFloatDataObject.DisplayFormat = "6.1f";
                    eDDFloatDataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    eDDFloatDataObject.DisplayFormat = "6.2f";
                    eDDFloatDataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    eDDFloatDataObject.DisplayFormat = "6.3f";
                    eDDFloatDataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    eDDFloatDataObject.DisplayFormat = "6.4f";
                    eDDFloatDataObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(eDDFloatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(eDDFloatDataObject, "EditFormat");
        }
    }
}
