/*
 * Shows an enumerated parameter only when the gas selector equals 835 and bit 2 (mask 4) of a
 * 32-bit fluid-properties word is set. It makes the parameter device-writable only when the
 * write-protection word has none of bits 8 to 11 (masks 0x100 to 0x800) set. Visibility and
 * printability are set together and flagged through Validity, then writability is flagged through
 * Handling.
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
/// Dependency for VTX_FluidSelectorSteam_1
/// </summary>
    public class VTX_FluidSelectorSteam_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Get DataObject and arguments
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // The arguments are taken by fixed position 0 to 2, and each must have the cast type
            // or its .Value access throws.
            EDDEnumerated16DataObject FluidSelectorGas_1_arg = _arguments[0] as EDDEnumerated16DataObject;
            // Example: 0x0800 (bit 11) makes the parameter non-writable, while 0x00F0 leaves it
            // writable.
            EDDBitEnumerated16DataObject WriteProtection_1_arg = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject FluidProperties_1_arg = _arguments[2] as EDDBitEnumerated32DataObject;
            /*---------------------------------------------------------------------
             * Visibility rule
             */
            Log.Debug(this, "IsVisible Dependency: IsMediumSteam");
            //Set up dependency for dynamic changes
            calcInfo.CheckArgument(FluidSelectorGas_1_arg);
            // Both inputs are registered before the combined test reads them.
            calcInfo.CheckArgument(FluidProperties_1_arg);
        
            //Evaluate dependency
            if (FluidSelectorGas_1_arg.Value == 835 &&
             (FluidProperties_1_arg.Value & 4U) == 4U)
            {
                // For example, gas 835 with properties 0x4 or 0x5 reaches this branch.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                // Gas other than 835, or bit 2 clear, hides the parameter and makes it
                // non-printable.
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            //Notify dependent DataObject
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Validity));
            /*---------------------------------------------------------------------
             * Write Protection rule
             */
            Log.Debug(this, "Parameter: VTX_FluidSelectorSteam_1 start WriteProtection Dependency");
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
