/*
 * Applies three independent rules to an enumerated parameter, in order. First, visibility and
 * printability follow bit 2 (mask 0x4) of a 32-bit option word. Second, device writability is
 * granted only when none of bits 8 to 11 (0x100, 0x200, 0x400, 0x800) are set in the
 * write-protection word. Third, list item 4 is valid only while the first argument's value equals
 * 435. Each rule registers its argument with calcInfo, sets the attribute and flags Validity,
 * Handling or the enumeration list in turn.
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
/// Dependency for VTX_ExternalInputSelector_1
/// </summary>
    public class VTX_ExternalInputSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Get DataObject and arguments
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // The arguments are read by fixed position, so their order must match. Index 0 feeds
            // only the final rule, where any value other than 435 marks item 4 invalid.
            EDDEnumerated16DataObject ExternalInputSelector_1_arg = _arguments[0] as EDDEnumerated16DataObject;
            // Example for the write-protection rule below: 0x0200 has bit 9 set, so
            // IsDeviceWritable becomes false. 0x00FF sets none of bits 8 to 11 and leaves the
            // parameter writable.
            EDDBitEnumerated16DataObject WriteProtection_1_arg = _arguments[1] as EDDBitEnumerated16DataObject;
            // Only bit 2 of this word is tested. For example, 0x6 shows the parameter and 0x3
            // hides it.
            EDDBitEnumerated32DataObject MassFlowOption_1_arg = _arguments[2] as EDDBitEnumerated32DataObject;
            /*---------------------------------------------------------------------
             * Visibility rule
             */
            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");
            //Set up dependency for dynamic changes
            calcInfo.CheckArgument(MassFlowOption_1_arg);
        
            //Evaluate dependency
            if ((MassFlowOption_1_arg.Value & 0x00000004u) == 0x00000004U)
            {
                // Visibility and printability always move together, so a hidden parameter is never
                // marked printable.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            //Notify dependent DataObject
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Validity));
            /*---------------------------------------------------------------------
             * Write Protection rule
             */
            Log.Debug(this, "Parameter: VTX_ExternalInputSelector_1 start WriteProtection Dependency");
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
            Log.Debug(this, "Parameter: VTX_ExternalInputSelector_1 start IsDynamicEnum Dependency: IsTemperatureSensorNotAvailable");
            //Set up control dependency
            calcInfo.CheckArgument(ExternalInputSelector_1_arg);

            //Evaluate dependency
            if (ExternalInputSelector_1_arg.Value == 435)
                dataObject.SetItemValidity(4, true);
            else 
                dataObject.SetItemValidity(4, false);

            //Notify dependent DataObject
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
