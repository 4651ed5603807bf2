/*
 * Recalculates a float parameter in three stages, each ending by reporting the attribute groups it
 * touched. The first stage copies the unit text from the current item of argument 0 and, for three
 * codes, resets the edit range. The second sets visibility and printability from the medium type,
 * density unit, flow unit and viscosity unit. The third sets device writability from four bits of
 * the control field. The stages share only the target data object, and each one reads its
 * arguments after passing them to CheckArgument.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Class for attribute dependency 'VTX_FixViscosityGas_1_GlobalDep'
    /// </summary>
    public class VTX_FixViscosityGas_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates this attribute dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts depend on argument order: index 0 recoveryDataObject, 1 medium type, 2
            // density unit, 3 viscosity unit, 4 control field, 5 flow unit; a mismatched type
            // yields null.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject recoveryDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dA_MediumTypeDataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject dA_DensityUnitDataObject = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject dA_VisUnitDataObject = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dA_ControlDataObject = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject dA_FlowUnitDataObject = _arguments[5] as EDDBitEnumerated32DataObject;

            // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(recoveryDataObject);
            EnumListItem enumListItem = recoveryDataObject.GetCurrentItem();

            // With no current item the unit text keeps its previous value and only an error is
            // logged; the range switch below still runs.
            if (enumListItem != null)
            {
                dataObject.Unit = enumListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + recoveryDataObject.Tag);
            }

            // Only codes 1162, 1159 and 1161 reset the range, each to a lower bound of 0 with its
            // own upper bound; any other code leaves Min and Max as they were.
            switch (recoveryDataObject.Value)
            {
                case 1162:
                    dataObject.Min = 0f;
                    dataObject.Max = 1.400000E+024f;
                    break;
                case 1159:
                    dataObject.Min = 0f;
                    dataObject.Max = 1.400000E+021f;
                    break;
                case 1161:
                    dataObject.Min = 0f;
                    dataObject.Max = 1.400000E+022f;
                    break;
                default:
                    break;
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            // IsVisible Dependency: IsMediumNotLiquidAndNotMassFlowOptionOrOtherGas -------------
            Log.Debug(this, "IsVisible Dependency: IsMediumNotLiquidAndNotMassFlowOptionOrOtherGas");

            calcInfo.CheckArgument(dA_MediumTypeDataObject);
            calcInfo.CheckArgument(dA_DensityUnitDataObject);
            calcInfo.CheckArgument(dA_MediumTypeDataObject);
            calcInfo.CheckArgument(dA_FlowUnitDataObject);
            calcInfo.CheckArgument(dA_VisUnitDataObject);
            calcInfo.CheckArgument(dA_FlowUnitDataObject);
            calcInfo.CheckArgument(dA_VisUnitDataObject);

            // Visible only when the viscosity unit is not 32957 and either flow unit bit 0x4 is
            // clear, or that bit is set with viscosity unit 184 and medium 814, or medium 813 with
            // density bit 0x400000. Example: bit 0x4 set, medium 813, density bit clear, viscosity
            // unit 184 gives false, so the parameter is hidden.
            if (((((dA_MediumTypeDataObject.Value == 813 && (dA_DensityUnitDataObject.Value & 0x400000) == 0x400000) || dA_MediumTypeDataObject.Value == 814) && ((dA_FlowUnitDataObject.Value & 0x4) == 0x4 && dA_VisUnitDataObject.Value == 184)) || (dA_FlowUnitDataObject.Value & 0x4) != 0x4) && dA_VisUnitDataObject.Value != 32957)
            {
                    // IsPrintable always follows IsVisible in both branches.
                    dataObject.IsVisible = true;
            dataObject.IsPrintable = true;
        }
            else
            {
                    dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
        }

            calcInfo.CheckAttribute(dataObject, "Validity");

            // Parameter: VTX_FixViscosityGas_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: VTX_FixViscosityGas_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Any of bits 0x800, 0x100, 0x400 or 0x200 set makes the value read-only; Value 0x0100
            // yields false, while 0x1000 alone leaves it writable.
            if ((dA_ControlDataObject.Value & 0x800) != 0x800 & (dA_ControlDataObject.Value & 0x0100) != 0x0100 & (dA_ControlDataObject.Value & 0x0400) != 0x0400 & (dA_ControlDataObject.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
}
}
