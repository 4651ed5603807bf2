/*
 * Derives the unit, value range, visibility, printability and write protection of a float output
 * parameter from five device arguments read by position from _arguments. The measured-value type
 * argument drives two regions: it picks the unit and range in a switch, and it also hides the
 * parameter for the two types that get no unit. The write-protection region is the last to set
 * IsDeviceWritable and reads only the floating-point status bits; it does not depend on whether
 * the parameter is online. Each region ends by reporting the attribute groups it changed to
 * calcInfo.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class HBT_MeasuredValueOut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument order differs from the reference-value dependencies: the measured-value
            // type comes first here. A mismatched type makes the `as` cast null, and the code then
            // throws on first access.
            var iDateObject = this.DataObject as EDDFloatDataObject;

            var iuufpMeasuredValueTypeArgument = _arguments[0] as EDDEnumerated16DataObject;

            var iuRTI_0011_FloatingPointStatusArgument = _arguments[1] as EDDBitEnumerated16DataObject;

            var iuRTI_0011_ErrorArgument = _arguments[2] as EDDBitEnumerated32DataObject;

            var iuufpStateClassArgument = _arguments[3] as EDDEnumerated16DataObject;

            var iLocalizationMethodDisableDisplayArgument = _arguments[4] as EDDEnumerated16DataObject;

            #region Unit Dependency (DO)
            calcInfo.CheckArgument(iuufpMeasuredValueTypeArgument);
            // The switch has no default, so a type value outside the listed cases leaves Unit, Min
            // and Max as they already were.
            switch (iuufpMeasuredValueTypeArgument.Value)
            {
                case 1500:
                case 1501:
                    iDateObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "7474758a-969b-4112-5b93-6d3457834c1a", "mA", "UNIT");
                    iDateObject.Min = 0F;
                    // Current and frequency types are bounded below at 0, so negative entries fall
                    // outside the range.
                    iDateObject.Max = 1.4E+21F;
                    break;
                case 1444:
                case 1445:
                case 1504:
                case 1506:
                    iDateObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "7474758a-969b-4112-5b93-6d34575e851a", "Hz", "UNIT");
                    iDateObject.Min = 0F;
                    iDateObject.Max = 1.4E+21F;
                    break;
                case 33158:
                    iDateObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "bcf3dc13-fed3-64ca-cbc9-ccca5d6e8559", " ", "UNIT");
                    // The two unitless types get a symmetric range. 3E+38 is just under
                    // float.MaxValue (about 3.4E+38), so almost any finite float fits.
                    iDateObject.Min = -3E+38F;
                    iDateObject.Max = 3E+38F;
                    break;
                case 32823:
                    iDateObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "ace0e904-efe0-75a9-e5b0-d1bfd16e8559", " ", "UNIT");
                    iDateObject.Min = -3E+38F;
                    iDateObject.Max = 3E+38F;
                    break;
            }
            // All three attribute groups are reported even when no case matched and nothing
            // changed.
            calcInfo.CheckAttribute(iDateObject, "Unit");
            calcInfo.CheckAttribute(iDateObject, "Range");
            calcInfo.CheckAttribute(iDateObject, "Default");
            #endregion Dependencies

            #region IsVisible Dependency (DO)
            Log.Debug(this, "IsVisible Dependency: IsPerformVerificationOutput");
            calcInfo.CheckArgument(iuufpMeasuredValueTypeArgument);
            calcInfo.CheckArgument(iuufpMeasuredValueTypeArgument);
            calcInfo.CheckArgument(iuufpStateClassArgument);
            calcInfo.CheckArgument(iuRTI_0011_ErrorArgument);
            calcInfo.CheckArgument(iLocalizationMethodDisableDisplayArgument);

            // Both unitless types, 33158 and 32823, are always hidden. For any other type, the
            // same state-class, error-bit-15 and display rules as the reference parameters apply.
            // For example, type 1500 with state 1499, error 0x8000 and display 0 is shown.
            if (((iuufpMeasuredValueTypeArgument.Value != 33158) && 
                (iuufpMeasuredValueTypeArgument.Value != 32823)) && 
                ((iuufpStateClassArgument.Value == 1499) && 
                ((iuRTI_0011_ErrorArgument.Value & 32768) == 32768) && 
                (iLocalizationMethodDisableDisplayArgument.Value != 33242)))
            {
                iDateObject.IsVisible = true;
                iDateObject.IsPrintable = true;
            }
            else
            {
                iDateObject.IsVisible = false;
                iDateObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(iDateObject, "Validity");
            #endregion Dependencies

            #region DeviceWritable Dependency (DO)
            Log.Debug(this, "Parameter: HBT_MeasuredValueOut_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(iuRTI_0011_FloatingPointStatusArgument);
            // Writable only when status bits 11 (2048), 8 (256) and 9 (512) are all clear. For
            // example, status 0x0100 has bit 8 set and locks the parameter, while 0x0400 sets none
            // of the three and leaves it writable.
            if (((iuRTI_0011_FloatingPointStatusArgument.Value & 2048) != 2048) &&
                 ((iuRTI_0011_FloatingPointStatusArgument.Value & 256) != 256) &&
                 ((iuRTI_0011_FloatingPointStatusArgument.Value & 512) != 512))
            {
                iDateObject.IsDeviceWritable = true;
            }
            else
            {
                iDateObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(iDateObject, "Handling");
            #endregion Dependencies                                    
        }
    }
}
