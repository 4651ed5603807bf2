/*
 * Shows a float parameter only when four conditions all hold: bit 20 (mask 1048576) of a
 * property-visibility word is set, the gas selector equals 813, bit 2 of a fluid-properties word
 * is set, and the steam selector equals 184. Any failure hides the parameter and makes it
 * non-printable, and Validity is flagged. A separate rule then makes the parameter device-writable
 * only when none of bits 8 to 11 are set in the write-protection word, and flags Handling.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
/// <summary>
/// Dependency for VTX_MolPercentC2H4_1
/// </summary>
    public class VTX_MolPercentC2H4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Get DataObject and arguments
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // The arguments are taken by fixed position 0 to 4, and a wrong type at any index
            // makes its later .Value access throw.
            EDDEnumerated16DataObject FluidSelectorGas_1_arg = _arguments[0] as EDDEnumerated16DataObject;
            // 1048576 equals 0x100000, so only bit 20 of this word affects visibility.
            EDDBitEnumerated32DataObject PropertyVisibility_1_arg = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject FluidSelectorSteam_1_arg = _arguments[2] as EDDEnumerated16DataObject;
            // Example: 0x0200 (bit 9) blocks writing, while 0x0000 allows it.
            EDDBitEnumerated16DataObject WriteProtection_1_arg = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject FluidProperties_1_arg = _arguments[4] as EDDBitEnumerated32DataObject;
            /*---------------------------------------------------------------------
             * Visibility rule
             */
            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureC2H4");
            //Set up dependency for dynamic changes
            calcInfo.CheckArgument(PropertyVisibility_1_arg);
            // All four visibility inputs are registered before the combined test reads them.
            calcInfo.CheckArgument(FluidSelectorGas_1_arg);
            calcInfo.CheckArgument(FluidProperties_1_arg);
            calcInfo.CheckArgument(FluidSelectorSteam_1_arg);
        
            //Evaluate dependency
            if (( PropertyVisibility_1_arg.Value & 1048576U) == 1048576U && FluidSelectorGas_1_arg.Value == 813 && ( FluidProperties_1_arg.Value & 4U) == 4U && FluidSelectorSteam_1_arg.Value == 184)
            {
                // For example, visibility word 0x100000, gas 813, properties 0x4 and steam 184
                // show the parameter. Changing only the steam selector to 185 hides it.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                // Reached when any of the four conditions fails. Because && short-circuits, later
                // values are not read once one condition is false.
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            //Notify dependent DataObject
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Validity));
            /*---------------------------------------------------------------------
             * Write Protection rule
             */
            Log.Debug(this, "Parameter: VTX_MolPercentC2H4_1 start WriteProtection Dependency");
            //Set up control dependency
            calcInfo.CheckArgument(WriteProtection_1_arg);

            //Evaluate dependency
            if ((WriteProtection_1_arg.Value & 0x800U) != 0x800U && (WriteProtection_1_arg.Value & 0x100U) != 0x100U &&
                (WriteProtection_1_arg.Value & 0x400U) != 0x400U && (WriteProtection_1_arg.Value & 0x200U) != 0x200U)
                dataObject.IsDeviceWritable = true;
            else
                dataObject.IsDeviceWritable = false;
            //Notify dependent DataObject
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Handling));
        }
    }    
}
