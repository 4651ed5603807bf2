/*
 * Derives the visibility, writability and offered enumeration items of an enumerated target from a
 * write-protection bitfield and a 32-bit option-switch bitfield. Bit 0x2 of the option switches
 * controls both visibility/printability and item 2, and bit 0x4 controls item 1. The
 * write-protection bits gate device writability. The steps run in the order visibility, handling,
 * then item validity, with CheckAttribute called after each group under "Validity", "Handling" and
 * "EDDEnumerationlist".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataSetViewApplication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Services.ExternalDataObjects;
using CoDIA.Extension.Frameworks.Services.Files;
using CoDIA.Extension.Frameworks.Services.Transactions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.Services.ExternalDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_MeasurementMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject p_WriteProtectionArgument = _arguments[0] as EDDBitEnumerated16DataObject;
            // The argument order is fixed: index 0 is write protection and index 1 is the option
            // switches. A type mismatch makes the as-cast yield null.
            EDDBitEnumerated32DataObject p_SB_OptionSwitchesArgument = _arguments[1] as EDDBitEnumerated32DataObject;

            // This early assignment is overwritten by the write-protection block below, which also
            // checks the online state.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsSWOption1Enabled");           
            calcInfo.CheckArgument(p_SB_OptionSwitchesArgument);
            // Masking with 0x2u and comparing to 0x2u tests that one bit. For example, switches
            // 0x6 make the object visible and 0x4 hides it.
            if ((p_SB_OptionSwitchesArgument.Value & 0x2u) == 0x2u)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: SB_MeasurementMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p_WriteProtectionArgument);
            // Writing requires all four protection bits (0x100, 0x200, 0x400 and 0x1000) to be
            // clear and the target to be online; otherwise the target is read-only.
            if (((p_WriteProtectionArgument.Value & 0x100) != 256) && ((p_WriteProtectionArgument.Value & 0x400) != 1024) && ((p_WriteProtectionArgument.Value & 0x200) != 512) && ((p_WriteProtectionArgument.Value & 0x1000) != 4096))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }

            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");

            Log.Debug(this, "Parameter: SB_MeasurementMode_1 start IsDynamicEnum Dependency: IsSWOption2Enabled");
            calcInfo.CheckArgument(p_SB_OptionSwitchesArgument);
            // Items 1 and 2 are set independently: switches 0x4 enable only item 1, 0x2 enable
            // only item 2, 0x6 enable both, and 0x0 enable neither.
            if ((p_SB_OptionSwitchesArgument.Value & 0x4u) == 0x4u)
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: SB_MeasurementMode_1 start IsDynamicEnum Dependency: IsSWOption1Enabled");
            calcInfo.CheckArgument(p_SB_OptionSwitchesArgument);
            if ((p_SB_OptionSwitchesArgument.Value & 0x2u) == 0x2u)
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }
            // A single enumeration-list check covers both item-validity steps above.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }  
}
