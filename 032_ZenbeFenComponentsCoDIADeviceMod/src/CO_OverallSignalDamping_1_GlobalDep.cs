/*
 * Decides whether the float parameter this dependency belongs to is shown and printed, using three
 * arguments: two 16-bit enumerations and a 32-bit bit field. The parameter is visible only when
 * the first enumeration differs from 0x80EC, the second differs from 0x8088, and bit 0x00000002 of
 * the bit field is set. If any one of these tests fails, the parameter is hidden and not
 * printable.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class CO_OverallSignalDamping_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDFloatDataObject att = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject inputSel = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iCurrentOperatingMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject DeviceStatus_1 = _arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsInputSelectorNotOffAndNotFixedCurrent");
            calcInfo.CheckArgument(inputSel);
            calcInfo.CheckArgument(iCurrentOperatingMode);
            calcInfo.CheckArgument(DeviceStatus_1);
            // Example: input 0x0001, mode 0x0001 and status 0x00000003 pass all three tests, but
            // status 0x00000001 alone hides the parameter.
            if (inputSel.Value != 0x80EC && iCurrentOperatingMode.Value != 0x8088 && (DeviceStatus_1.Value & 0x00000002) == 0x00000002)
            {
                att.IsVisible = true;
                att.IsPrintable = true;
            }
            else
            {
                att.IsVisible = false;
                att.IsPrintable = false;
            }
            // Visibility and printability are both assigned before the "Validity" attribute is
            // handed to CheckAttribute.
            calcInfo.CheckAttribute(att, "Validity");
        }
    }
}
