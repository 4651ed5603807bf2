/*
 * Shows the Z factor parameter only when the medium category is not Group2_gasesAndLiquids and the
 * fluid type option has the mass-flow bit set. It then passes Validity to calcInfo. The medium
 * category is read from slot 0 and the fluid type option from slot 1. No unit or write access is
 * set.
 */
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
    /// Summary description for VTX_ZFactor_1
    /// </summary>
    public class VTX_ZFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentDo = DataObject as EDDFloatDataObject;
            Log.Debug(this, "IsVisible Dependency: IsMediumNotLiquid");

            var TI_MediumCategory = _arguments[0] as EDDEnumerated16DataObject;

            var TI_FluidTypeOption = _arguments[1] as EDDBitEnumerated32DataObject;
            //Argument check
            calcInfo.CheckArgument(TI_MediumCategory);
            calcInfo.CheckArgument(TI_FluidTypeOption);
            

            // Worked cases: category Group2_gasesAndLiquids hides the parameter whatever the fluid
            // type option holds. Any other category with the mass-flow bit set shows it. Any other
            // category without that bit hides it.
            if (TI_MediumCategory.Value != (ushort)DeviceDefinitions.TI_MediumCategory.TI_MediumCategory_Group2_gasesAndLiquids) //No liquids possible in TI_MediumCategory_Group2_gasesAndLiquids
            {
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
