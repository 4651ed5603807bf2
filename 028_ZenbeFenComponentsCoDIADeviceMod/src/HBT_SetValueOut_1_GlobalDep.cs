/*
 * Recomputes the unit text and the visibility of a float parameter from four enumerated arguments
 * whenever DoCalculate runs. The first argument selects the unit label; unlike the measured-value
 * dependency, this one sets no Min or Max and never changes writability. Visibility and
 * printability are then set together by the same four-part test, with the bit-enumerated argument
 * in slot 1 instead of slot 2. CheckAttribute calls follow both the unit step and the visibility
 * step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    public class HBT_SetValueOut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The slot order differs from the measured-value dependency. Here slot 1 holds the
            // 32-bit bit set, and slots 2 and 3 hold the enumerations compared with 1499 and
            // 33242. A wrong type in any slot makes its cast null.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject argument1 = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument3 = _arguments[3] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(argument0);
            // Codes 1500–1503 give mA, 1504 and 1506 give Hz, and 32823, 32846 and 1429 give the
            // no-unit label. Any other value leaves Unit as it was.
            switch (argument0.Value)
            {
                case 32823:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "d6d7dd22-d1b9-c7a0-6755-914d5d63726a", " ", "UNIT");
                    break;
                case 32846:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cfbcf027-ddaa-ac9b-bcc3-fac261617479", " ", "UNIT");
                    break;
                case 1501:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "84756ea8-a690-4524-5343-14030bf8f60f", "mA", "UNIT");
                    break;
                case 1500:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "84756ea8-a690-4524-5343-14030bf8f60f", "mA", "UNIT");
                    break;
                case 1506:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "84756ea8-a690-4524-2e7c-14030bf8f60f", "Hz", "UNIT");
                    break;
                case 1503:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "84756ea8-a690-4524-5343-14030bf8f60f", "mA", "UNIT");
                    break;
                case 1502:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "84756ea8-a690-4524-5343-14030bf8f60f", "mA", "UNIT");
                    break;
                case 1504:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "84756ea8-a690-4524-2e7c-14030bf8f60f", "Hz", "UNIT");
                    break;
                case 1429:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c3b5481-63b4-c495-cab6-06c3d0d5d4c2", " ", "UNIT");
                    break;
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsPerformVerificationOutput");

            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument1);
            calcInfo.CheckArgument(argument3);
            // This uses the same rule as the measured-value output, with the arguments renumbered.
            // For example, argument0 = 1502, argument2 = 1499, argument1 with bit 0x8000 set and
            // argument3 = 0 makes the value visible. Setting argument0 = 1429 hides it, whatever
            // the other arguments hold.
            if ((argument0.Value != 1429 && argument0.Value != 32823 && argument2.Value == 1499 && (((int)argument1.Value & 0x00008000) == 0x00008000) && argument3.Value != 33242))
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
        }
    }
}
