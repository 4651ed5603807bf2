/*
 * Sets visibility, writability and the list of offered choices for an enumerated fluid-type
 * parameter from three other parameters. An enum selector decides visibility, a 16-bit status mask
 * decides writability, and a 32-bit option mask enables or disables one enumeration item. Each
 * block checks its argument before reading it and reports the affected attribute name afterwards.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Dependency Class for FluidType dependency
    /// </summary>
    public class THM_FluidType_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculation Method for FluidType dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // self is an enumerated parameter, so it has no Unit or range, and its item list can
            // be switched per entry.
            EDDEnumerated16DataObject self = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject insituSelector = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject other = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject optionFlags = _arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsInsituDisabled");
            calcInfo.CheckArgument((IDataObjectBase)insituSelector);
            // The parameter is shown and printed only when the selector equals 32852; every other
            // value hides it.
            if (insituSelector.Value == 32852)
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

            Log.Debug(this, "Parameter: THM_FluidType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)other);
            // Device writes are allowed only when none of bits 256, 512, 1024 and 2048 is set in
            // the status value.
            if ((other.Value & 2048) != 2048 && (other.Value & 256) != 256 && (other.Value & 1024) != 1024 && (other.Value & 512) != 512)
            {
                self.IsDeviceWritable = true;
            }
            else
            {
                self.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute((IDataObjectBase)self, "Handling");

            Log.Debug(this, "Parameter: THM_FluidType_1 start IsDynamicEnum Dependency: IsOptionExtendedFluidType");
            calcInfo.CheckArgument((IDataObjectBase)optionFlags);
            // The test amounts to checking that bit 0x10 is set. For example, optionFlags 0x11
            // sets it and 0x01 clears it, and no other bit in the 32-bit value affects the result.
            if ((optionFlags.Value & 0x10) == 16)
            {
                // The item identified by 4 is offered only while the option bit is set and is
                // marked invalid otherwise. This result is reported below under the
                // EDDEnumerationlist attribute name.
                self.SetItemValidity(4, true);
            }
            else
            {
                self.SetItemValidity(4, false);
            }

            calcInfo.CheckAttribute((IDataObjectBase)self, "EDDEnumerationlist");
        }
    }
}
