/*
 * Recomputes the display attributes of a float reference-pressure parameter from three other
 * parameters. The selected pressure unit supplies the unit text and an edit range, and a selector
 * enum decides visibility and printability. A bit-enumerated status value decides whether the
 * device may be written. The three blocks run in a fixed order: each calls CheckArgument on its
 * input before reading it, and CheckAttribute on the attribute names it changed afterwards.
 * _arguments must hold the selector, the unit and the status object at indices 0, 1 and 2 with
 * exactly these types, because any failed 'as' cast yields null and the later member access
 * throws.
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
    /// Dependency Class for PressureUnit dependency
    /// </summary>
    public class THM_FluidReferencePressure_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculation Method for PressureUnit dependency
        /// changes the unit, range shift
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // self is the parameter this dependency is attached to, and it must be an
            // EDDFloatDataObject because Unit, Min and Max are assigned on it below.
            EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject referenceConditionSelector = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pressureUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject other = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument((IDataObjectBase)pressureUnit);
            // If the unit has no current item, the error is only logged and Unit keeps its
            // previous text, but the range switch below still runs on the raw Value.
            EnumListItem currentItem = pressureUnit.GetCurrentItem();
            if (currentItem != null)
            {
                self.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + pressureUnit.Tag);
            }

            // Each listed code sets a fixed Min/Max pair; for example, Value 1616 gives 10..9900.
            // Code 1615 and any unlisted code leave Min and Max untouched, so the range stays
            // whatever an earlier evaluation set.
            switch (pressureUnit.Value)
            {
                case 1137:
                    self.Min = 0.1f;
                    self.Max = 99f;
                    break;
                case 1616:
                    self.Min = 10f;
                    self.Max = 9900f;
                    break;
                case 1614:
                    self.Min = 0.01f;
                    self.Max = 9.9f;
                    break;
                case 1138:
                    self.Min = 100f;
                    self.Max = 99000f;
                    break;
                case 1142:
                    self.Min = 1.4503773f;
                    self.Max = 1435.8737f;
                    break;
                case 1615:
                    break;
            }

            calcInfo.CheckAttribute((IDataObjectBase)self, "Unit");
            calcInfo.CheckAttribute((IDataObjectBase)self, "Range");
            calcInfo.CheckAttribute((IDataObjectBase)self, "Default");

            Log.Debug(this, "IsVisible Dependency: IsFluidReferenceConditionSelectorUserDefined");
            calcInfo.CheckArgument((IDataObjectBase)referenceConditionSelector);
            // Visibility and printability always change together. Only selector value 1250 shows
            // the parameter; every other value hides it.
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

            Log.Debug(this, "Parameter: THM_FluidReferencePressure_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)other);
            // The parameter is writable only when none of bits 256, 512, 1024 and 2048 (together
            // 0x0F00) is set. For example, Value 0x0300 sets 256 and 512 and makes it read-only,
            // while 0 or 0x1000 leaves it writable.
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
