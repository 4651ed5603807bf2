/*
 * Sets the maximum medium temperature parameter's unit text from the current item of the
 * temperature base-unit enumeration. It then shows or hides the parameter depending on the
 * mass-flow bit of the fluid type option, and passes Unit, Default and Validity to calcInfo in
 * that order.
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
    /// Summary description for VTX_MediumTemperatureMax_1
    /// </summary>
    public class VTX_MediumTemperatureMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentDo = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // Slot order differs from the density dependency: slot 0 is the fluid type option and
            // slot 1 the temperature unit enumeration. The fluid type option is only checked with
            // CheckArgument after the unit stage.
            var TI_FluidTypeOption = _arguments[0] as EDDBitEnumerated32DataObject;
            var TI_TemperatureBaseUnit = _arguments[1] as EDDEnumerated16DataObject;

            //Argument check
            calcInfo.CheckArgument(TI_TemperatureBaseUnit);

            //Unit and unit-dependent limits are updated
            var currentItem = TI_TemperatureBaseUnit.GetCurrentItem();
            // With no current item, Unit keeps its previous text and only an error is logged. The
            // Unit and Default checks below run either way.
            if (currentItem != null)
            {
                currentDo.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + TI_TemperatureBaseUnit.Tag);
            }

            calcInfo.CheckAttribute(currentDo, AttributeNames.Unit);
            calcInfo.CheckAttribute(currentDo, AttributeNames.Default);


            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(TI_FluidTypeOption);
            // Example: a Value with the MassFlowMeter bit set plus any other bits shows the
            // parameter. A Value lacking that bit hides it and makes it non-printable.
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
