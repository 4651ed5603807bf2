/*
 * Sets the unit text, edit range and device writability of a float flow-reference parameter. A
 * unit-selector enum picks which one of four unit parameters supplies the unit text, and it also
 * fixes the range. A bit-enumerated status value then decides writability. Only the unit parameter
 * picked by the selector is passed to CheckArgument and read, so the other three stay untouched in
 * a given evaluation. _arguments must hold, in order, the first, second and third unit, the
 * selector, the fourth unit and the status object, each with the stated type.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Dependency Class for InsituFlowRefUnit dependency
    /// </summary>
    public class THM_InsituFlowRef1_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculation Method for InsituFlowRefUnit dependency
        /// changes the unit, range shift
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject firstUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject secondUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject thirdUnit = _arguments[2] as EDDEnumerated16DataObject;
            // The selector sits at index 3, between the third and fourth unit arguments, so the
            // index order does not follow the unit numbering.
            EDDEnumerated16DataObject unitSelector = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject fourthUnit = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject other = _arguments[5] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument((IDataObjectBase)unitSelector);
            // The selector value maps to a unit source: 69 picks secondUnit, 1155 thirdUnit, 32961
            // fourthUnit and 33093 firstUnit. Any other value matches no case, so Unit, Min and
            // Max all keep their previous values.
            switch (unitSelector.Value)
            {
                case 69:
                    calcInfo.CheckArgument((IDataObjectBase)secondUnit);
                    // If the chosen unit has no current item, the error is logged and Unit is left
                    // unchanged, but the range is still set in the same case.
                    EnumListItem currentItem = secondUnit.GetCurrentItem();
                    if (currentItem != null)
                    {
                        self.Unit = currentItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + secondUnit.Tag);
                    }
                    // Only this case uses ±3.4e38, which is close to float.MaxValue. The other
                    // three cases use ±3e38, so the range differs slightly depending on which unit
                    // source is chosen.
                    self.Min = -3.4e+38f;
                    self.Max = 3.4e+38f;
                    break;
                case 1155:
                    calcInfo.CheckArgument((IDataObjectBase)thirdUnit);
                    // The same null handling applies to the third unit source: the error is
                    // logged, Unit keeps its text, and the ±3e38 range is still applied.
                    EnumListItem currentItem2 = thirdUnit.GetCurrentItem();
                    if (currentItem2 != null)
                    {
                        self.Unit = currentItem2.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + thirdUnit.Tag);
                    }
                    self.Min = -3e+38f;
                    self.Max = 3e+38f;
                    break;
                case 32961:
                    // The fourth unit lives at argument index 4, one after the selector, and is
                    // read only when the selector is 32961.
                    calcInfo.CheckArgument((IDataObjectBase)fourthUnit);
                    EnumListItem currentItem3 = fourthUnit.GetCurrentItem();
                    if (currentItem3 != null)
                    {
                        self.Unit = currentItem3.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + fourthUnit.Tag);
                    }
                    self.Min = -3e+38f;
                    self.Max = 3e+38f;
                    break;
                case 33093:
                    calcInfo.CheckArgument((IDataObjectBase)firstUnit);
                    // The first unit is argument 0 but is tied to selector 33093, the last listed
                    // case.
                    EnumListItem currentItem4 = firstUnit.GetCurrentItem();
                    if (currentItem4 != null)
                    {
                        self.Unit = currentItem4.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + firstUnit.Tag);
                    }
                    self.Min = -3e+38f;
                    self.Max = 3e+38f;
                    break;
            }
            // These attribute names are reported even when no case matched and nothing on self
            // changed.
            calcInfo.CheckAttribute((IDataObjectBase)self, "Unit");
            calcInfo.CheckAttribute((IDataObjectBase)self, "Range");
            calcInfo.CheckAttribute((IDataObjectBase)self, "Default");

            Log.Debug(this, "Parameter: THM_InsituFlowRef1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)other);
            // The parameter is writable only when bits 256, 512, 1024 and 2048 are all clear. For
            // example, Value 0x0500 sets 256 and 1024 and makes it read-only.
            if ((other.Value & 2048) != 2048 && (other.Value & 256) != 256 && (other.Value & 1024) != 1024 && (other.Value & 512) != 512)
            {
                self.IsDeviceWritable = true;
            }
            else
            {
                self.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute((IDataObjectBase)self, "Handling");
        }
    }
}
