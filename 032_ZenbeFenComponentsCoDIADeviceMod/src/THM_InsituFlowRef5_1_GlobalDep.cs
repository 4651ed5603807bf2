/*
 * Recomputes the unit, value range and writability of one float parameter each time the framework
 * runs this attribute dependency. An enumerated code argument picks which of four unit selectors
 * supplies the unit text, and the same branch sets the range. A bit-enumerated argument then
 * decides whether the device value may be written. Each argument goes through
 * calcInfo.CheckArgument before it is read, and the Unit, Range, Default and Handling attributes
 * go through calcInfo.CheckAttribute after they are set.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItemAttributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.Events;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class THM_InsituFlowRef5_1_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The "as" casts give null instead of throwing when an object has another type, so a
            // mismatch surfaces later as a NullReferenceException at the first member access.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Slots are fixed by position: 0, 1, 2 and 4 are unit selectors, 3 is the code that
            // chooses among them, and 5 holds the write-protection bits; the declarations do not
            // follow slot order.
            EDDEnumerated16DataObject UOM_TBD_INT_FACTORS_TO_BASE_IND = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject UOM_TBD_TIME_RATE = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject UOM_TBD_VOLUME_INDEX = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject uom_SND_ClassSelector = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject uom_VectorVariableCode1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject devWriteProtect = _arguments[5] as EDDBitEnumerated16DataObject;
            object dummy = _arguments[6] as object;
            object dummy1 = _arguments[7] as object;
            object dummy2 = _arguments[8] as object;
            object dummy3 = _arguments[9] as object;
            object dummy4 = _arguments[10] as object;
            object dummy5 = _arguments[11] as object;
            object dummy6 = _arguments[12] as object;
            object dummy7 = _arguments[13] as object;
            calcInfo.CheckArgument(uom_VectorVariableCode1);

             // Unit dependency on the Rule 69 uom_SND_ClassSelector
            switch (uom_VectorVariableCode1.Value)
            {
                // A code matching none of the four cases leaves Unit, Min and Max as they were
                // before this call, yet the attribute checks below still run.
                case 69:
                    calcInfo.CheckArgument(uom_SND_ClassSelector);
                    EnumListItem currentUnit69 = uom_SND_ClassSelector.GetCurrentItem();
                    // With no current item the unit text stays unchanged and only an error naming
                    // the selector's tag is logged; the range below is still assigned.
                    if (currentUnit69 != null)
                    {
                        dataObject.Unit = currentUnit69.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + uom_SND_ClassSelector.Tag);
                    }
                    // Only this branch uses ±3.4e+38, close to the largest float; the other three
                    // use ±3e+38.
                    dataObject.Min = -3.4e+38f;
                    dataObject.Max = 3.4e+38f;
                    break;
                // The remaining cases repeat the pattern with their own selector: 1155 reads slot
                // 2, 32961 reads slot 4 and 33093 reads slot 0.
                case 1155:
                    calcInfo.CheckArgument(UOM_TBD_TIME_RATE);
                    EnumListItem currentUnit1155 = UOM_TBD_TIME_RATE.GetCurrentItem();
                    if (currentUnit1155 != null)
                    {
                        dataObject.Unit = currentUnit1155.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + UOM_TBD_TIME_RATE.Tag);
                    }
                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;
                case 32961:
                    calcInfo.CheckArgument(UOM_TBD_VOLUME_INDEX);
                    EnumListItem currentUnit32961 = UOM_TBD_VOLUME_INDEX.GetCurrentItem();
                    if (currentUnit32961 != null)
                    {
                        dataObject.Unit = currentUnit32961.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + UOM_TBD_VOLUME_INDEX.Tag);
                    }
                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;
                case 33093:
                    calcInfo.CheckArgument(UOM_TBD_INT_FACTORS_TO_BASE_IND);
                    EnumListItem currentUnit33093 = UOM_TBD_INT_FACTORS_TO_BASE_IND.GetCurrentItem();
                    if (currentUnit33093 != null)
                    {
                        dataObject.Unit = currentUnit33093.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + UOM_TBD_INT_FACTORS_TO_BASE_IND.Tag);
                    }
                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;
            }

            // These checks follow the switch so they see the unit and range just assigned; Default
            // is checked although this method never sets it.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            // ------------------------------------
            // start WriteProtection Dependency
            // ------------------------------------
            Log.Debug(this, "Parameter: THM_InsituFlowRef5_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(devWriteProtect);

            // Writable only when bits 0x0100, 0x0200, 0x0400 and 0x0800 are all clear; for example
            // 0x0300 sets 0x0100 and 0x0200 and yields false, while 0x0001 touches none of them
            // and yields true.
            if (((devWriteProtect.Value & 0x0800) != 0x0800)
                    && ((devWriteProtect.Value & 0x0100) != 0x0100)
                    && ((devWriteProtect.Value & 0x0400) != 0x0400)
                    && ((devWriteProtect.Value & 0x0200) != 0x0200)) //Check for Read Only
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // Handling is checked only after IsDeviceWritable has been assigned in one of the two
            // branches.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
