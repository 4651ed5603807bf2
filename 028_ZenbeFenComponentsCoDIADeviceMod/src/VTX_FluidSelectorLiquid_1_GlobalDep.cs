/*
 * Drives three attributes of an enumerated parameter. It is visible and printable only when bit 2
 * of a 32-bit fluid-properties word is set and the gas selector equals 32957. It is
 * device-writable only when none of bits 8 to 11 are set in the write-protection word. Its list
 * item 1 is valid only when the electronic-version argument is 5 or more. The rules run in that
 * order, and each registers its inputs with calcInfo, sets the attribute, then flags Validity,
 * Handling or the enumeration list.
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
/// Dependency for VTX_FluidSelectorLiquid_1
/// </summary>
    public class VTX_FluidSelectorLiquid_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Get DataObject and arguments
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // Read only by the last rule. A value of 4 disables list item 1, and 5 or any higher
            // value enables it.
            EDDI32DataObject ElectronicVersion_1_arg = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject FluidSelectorGas_1_arg = _arguments[1] as EDDEnumerated16DataObject;
            // Example: 0x0400 (bit 10) leads to IsDeviceWritable false, while 0x0000 leaves the
            // parameter writable.
            EDDBitEnumerated16DataObject WriteProtection_1_arg = _arguments[2] as EDDBitEnumerated16DataObject;
            // Only bit 2 of this word matters here.
            EDDBitEnumerated32DataObject FluidProperties_1_arg = _arguments[3] as EDDBitEnumerated32DataObject;
            /*---------------------------------------------------------------------
             * Visibility rule
             */
            Log.Debug(this, "IsVisible Dependency: IsMediumLiquidAndMassFlowOption");
            //Set up dependency for dynamic changes
            calcInfo.CheckArgument(FluidProperties_1_arg);
            // Both visibility inputs are registered before the combined test, so a change to
            // either one is tied to this calculation.
            calcInfo.CheckArgument(FluidSelectorGas_1_arg);
        
            //Evaluate dependency
            if (( FluidProperties_1_arg.Value & 4U) == 4U && FluidSelectorGas_1_arg.Value == 32957)
            {
                // For example, properties 0x4 with gas 32957 show the parameter. The same
                // properties with gas 820 fall to the else branch and hide it.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                // Either condition failing hides the parameter. Because && short-circuits, the gas
                // value is not read when bit 2 is clear.
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            //Notify dependent DataObject
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Validity));
            /*---------------------------------------------------------------------
             * Write Protection rule
             */
            Log.Debug(this, "Parameter: VTX_FluidSelectorLiquid_1 start WriteProtection Dependency");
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
            
            /*---------------------------------------------------------------------
             * IsDynamicEnum rule
             */
            Log.Debug(this, "Parameter: VTX_FluidSelectorLiquid_1 start IsDynamicEnum Dependency: ");
            //Set up control dependency
            calcInfo.CheckArgument(ElectronicVersion_1_arg);

            //Evaluate dependency
            if (ElectronicVersion_1_arg.Value >= 5)
                dataObject.SetItemValidity(1, true);
            else 
                dataObject.SetItemValidity(1, false);

            //Notify dependent DataObject
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
