/*
 * Sets the density parameter's unit text and its visibility. The unit text comes from the current
 * item of the density base-unit enumeration, and visibility comes from the mass-flow bit of the
 * fluid type option. DoCalculate runs a unit stage, then a visibility stage, then passes Validity
 * to calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.SimpleBasicDataTypes;
using CoDIA.Infrastructure.Logging;

//The namespace contains the device name and version
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Summary description for VTX_Density_1
    /// </summary>
    public class VTX_Density_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentDo = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // Arguments are read by position: slot 0 is the unit enumeration and slot 3 the fluid
            // type option. Slots 1 and 2 are not read here, so the configured argument order must
            // keep these positions.
            var TI_DENSITYBaseUnit = _arguments[0] as EDDEnumerated16DataObject;
            var TI_FluidTypeOption = _arguments[3] as EDDBitEnumerated32DataObject;

            //Argument check
            calcInfo.CheckArgument(TI_DENSITYBaseUnit);

            //Unit and unit-dependent limits are updated
            var currentItem = TI_DENSITYBaseUnit.GetCurrentItem();
            // With no current item, Unit keeps its previous text and an error naming the
            // enumeration's Tag is logged. The Unit and Default checks below still run.
            if (currentItem != null)
            {
                currentDo.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + TI_DENSITYBaseUnit.Tag);
            }

            calcInfo.CheckAttribute(currentDo, AttributeNames.Unit);
            calcInfo.CheckAttribute(currentDo, AttributeNames.Default);
            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(TI_FluidTypeOption);
            // A single bit decides: any Value with the MassFlowMeter bit set makes the parameter
            // visible and printable, whatever the other bits hold.
            if ((TI_FluidTypeOption.Value & (uint)DeviceDefinitions.TI_FluidTypeOption.TI_FluidTypeOption_MassFlowMeter) != 0)
            {
                currentDo.IsVisible = true;
                currentDo.IsPrintable = true;
            }
            else
            {
                currentDo.IsVisible = false;
                currentDo.IsPrintable = false;
            }


            //Recursively recalculate all valid flags of this parameter
            calcInfo.CheckAttribute(currentDo, AttributeNames.Validity);
        }
    }
}
