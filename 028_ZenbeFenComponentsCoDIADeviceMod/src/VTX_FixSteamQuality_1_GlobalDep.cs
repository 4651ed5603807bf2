/*
 * Shows a float parameter only when three selector values and two bits of a 32-bit
 * fluid-properties word agree. It makes the parameter device-writable only when the
 * write-protection word has none of bits 8 to 11 set. The visibility test is nested. The outer
 * gate passes when bit 5 (mask 32) is clear or, if bit 5 is set, when the steam selector equals
 * 32903. The inner test then requires gas 820, liquid 835 and bit 2 (mask 4). Any failed condition
 * hides the parameter and makes it non-printable. Validity is then flagged, and the
 * write-protection rule flags Handling.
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
/// Dependency for VTX_FixSteamQuality_1
/// </summary>
    public class VTX_FixSteamQuality_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Get DataObject and arguments
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // The arguments are taken by fixed position 0 to 4, and each must have the cast type
            // or its later .Value access throws.
            EDDEnumerated16DataObject FluidSelectorGas_1_arg = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject FluidSelectorLiquid_1_arg = _arguments[1] as EDDEnumerated16DataObject;
            // Used only by the write-protection rule. For example, 0x0100 makes the parameter
            // non-writable, while 0x1000 lies outside bits 8 to 11 and keeps it writable.
            EDDBitEnumerated16DataObject WriteProtection_1_arg = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject FluidSelectorSteam_1_arg = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject FluidProperties_1_arg = _arguments[4] as EDDBitEnumerated32DataObject;
            /*---------------------------------------------------------------------
             * Visibility rule
             */
            Log.Debug(this, "IsVisible Dependency: IsMediumSteamAndWetAndFixedSteamQuality");
            //Set up dependency for dynamic changes
            calcInfo.CheckArgument(FluidProperties_1_arg);
            // All four inputs of the visibility condition are registered before any of them is
            // read.
            calcInfo.CheckArgument(FluidSelectorSteam_1_arg);

            calcInfo.CheckArgument(FluidSelectorGas_1_arg);
            calcInfo.CheckArgument(FluidSelectorLiquid_1_arg);
            calcInfo.CheckArgument(FluidProperties_1_arg);
            //Evaluate dependency
            if (( FluidProperties_1_arg.Value & 32U) != 32U ? true : FluidSelectorSteam_1_arg.Value == 32903)
            {
                // Reached when bit 5 of the properties word is clear, or when it is set and the
                // steam selector is 32903. For example, properties 0x24 with gas 820 and liquid
                // 835 show the parameter, while 0x20 fails the bit-2 test here.
                if (FluidSelectorGas_1_arg.Value == 820 && FluidSelectorLiquid_1_arg.Value == 835 &&
                    (FluidProperties_1_arg.Value & 4U) == 4U)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    // Gas not 820, liquid not 835, or bit 2 clear: any one of these hides the
                    // parameter.
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
            }
            else
            {
                // Bit 5 is set but the steam selector is not 32903, so the gas, liquid and bit-2
                // checks are never evaluated.
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            //Notify dependent DataObject
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Validity));
            /*---------------------------------------------------------------------
             * Write Protection rule
             */
            Log.Debug(this, "Parameter: VTX_FixSteamQuality_1 start WriteProtection Dependency");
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
