/*
 * Recomputes the display attributes of a float reference-temperature parameter. The selected
 * temperature unit gives the unit text and an edit range, a selector enum gives visibility and
 * printability, and a bit-enumerated status value gives device writability. The blocks run in a
 * fixed order, each checking its argument before reading it and reporting the changed attribute
 * names afterwards. The argument order differs from the pressure dependency: the selector is at
 * index 0, the status object at 1 and the unit at 2, and a mismatch in type or order makes a cast
 * yield null.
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
    /// Dependency Class for TemperatureUnit dependency
    /// </summary>
    public class THM_FluidReferenceTemperature_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculation Method for TemperatureUnit dependency
        /// changes the unit, range shift
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject referenceConditionSelector = _arguments[0] as EDDEnumerated16DataObject;
            // The status object is at index 1 and the unit at index 2, which swaps the positions
            // used in the pressure dependency.
            EDDBitEnumerated16DataObject other = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureUnit = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument((IDataObjectBase)temperatureUnit);
            // A missing current item is logged, and Unit keeps its old text while Min and Max are
            // still updated from the raw Value.
            EnumListItem currentItem = temperatureUnit.GetCurrentItem();
            if (currentItem != null)
            {
                self.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
            }

            // Only four codes change the range; for example, Value 1000 gives 223.15..423.15. The
            // listed pairs span either 200 (codes 1001 and 1000) or 360 (codes 1002 and 1003). Any
            // other code leaves Min and Max as they were.
            switch (temperatureUnit.Value)
            {
                case 1001:
                    self.Min = -50f;
                    self.Max = 150f;
                    break;
                case 1002:
                    self.Min = -58f;
                    self.Max = 301.99997f;
                    break;
                case 1000:
                    self.Min = 223.15f;
                    self.Max = 423.15f;
                    break;
                case 1003:
                    self.Min = 401.67f;
                    self.Max = 761.67f;
                    break;
            }

            calcInfo.CheckAttribute((IDataObjectBase)self, "Unit");
            calcInfo.CheckAttribute((IDataObjectBase)self, "Range");
            calcInfo.CheckAttribute((IDataObjectBase)self, "Default");

            Log.Debug(this, "IsVisible Dependency: IsFluidReferenceConditionSelectorUserDefined");
            calcInfo.CheckArgument((IDataObjectBase)referenceConditionSelector);
            // Only selector value 1250 makes the parameter visible and printable; any other value
            // hides it and keeps it from printing.
            if (referenceConditionSelector.Value == 1250)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }

            calcInfo.CheckAttribute((IDataObjectBase)self, "Validity");

            Log.Debug(this, "Parameter: THM_FluidReferenceTemperature_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)other);
            // The parameter is writable only if bits 256, 512, 1024 and 2048 are all clear. For
            // example, Value 2048 makes it read-only, and Value 128 leaves it writable.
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
