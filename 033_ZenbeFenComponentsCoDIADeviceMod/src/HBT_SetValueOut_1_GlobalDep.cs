/*
 * Derives the unit, visibility and printability of a float set-value output parameter from four
 * device arguments read by position from _arguments. The measured-value type picks the unit in a
 * switch and also hides the parameter for the two unitless types, so both regions read the same
 * argument. Unlike the measured-value output dependency, this class sets no Min, Max or
 * IsDeviceWritable, so those keep whatever other code gave them.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class HBT_SetValueOut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A failed `as` cast yields null, and nothing here checks for it, so the argument list
            // must hold exactly these types at indices 0 to 3.
            var iDateObject = this.DataObject as EDDFloatDataObject;

            var iuufpMeasuredValueTypeArgument = _arguments[0] as EDDEnumerated16DataObject;

            var iuRTI_0011_ErrorArgument = _arguments[1] as EDDBitEnumerated32DataObject;

            var iuufpStateClassArgument = _arguments[2] as EDDEnumerated16DataObject;

            var iLocalizationMethodDisableDisplayArgument = _arguments[3] as EDDEnumerated16DataObject;

            #region Unit Dependency (DO)
            calcInfo.CheckArgument(iuufpMeasuredValueTypeArgument);
            // Only the unit is chosen. Types 1500 and 1501 give mA; 1444, 1445, 1504 and 1506 give
            // Hz; any unlisted value falls through with Unit unchanged, because there is no
            // default case.
            switch (iuufpMeasuredValueTypeArgument.Value)
            {
                case 1500:
                case 1501:
                    iDateObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "84756e9e-9e85-0d22-5360-14030bf8f614", "mA", "UNIT");
                    break;
                case 1444:
                case 1445:
                case 1504:
                case 1506:
                    iDateObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "84756e9e-9e85-0d22-2e99-14030bf8f614", "Hz", "UNIT");
                    break;
                case 33158:
                    iDateObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c9c6fefd-e2a9-9a2a-6772-915d7056817e", " ", "UNIT");
                    break;
                case 32823:
                    iDateObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "d6d7dd18-c9ae-8f9e-6772-914d5d63726f", " ", "UNIT");
                    break;
            }
            // Only Unit and Default are reported here, since no range is assigned in this
            // dependency.
            calcInfo.CheckAttribute(iDateObject, "Unit");
            calcInfo.CheckAttribute(iDateObject, "Default");
            #endregion Dependencies

            #region IsVisible Dependency (DO)
            Log.Debug(this, "IsVisible Dependency: IsPerformVerificationOutput");
            calcInfo.CheckArgument(iuufpMeasuredValueTypeArgument);
            calcInfo.CheckArgument(iuufpMeasuredValueTypeArgument);
            calcInfo.CheckArgument(iuufpStateClassArgument);
            calcInfo.CheckArgument(iuRTI_0011_ErrorArgument);
            calcInfo.CheckArgument(iLocalizationMethodDisableDisplayArgument);

            // The parameter is shown only if the type is neither unitless type and the shared
            // state-class, error and display tests pass. For example, type 1504 with state 1499,
            // error 0x8000 and display 0 shows it, while type 33158 always hides it.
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
        }
    }
}
