/*
 * Recomputes the display attributes of a float parameter from five enumerated arguments each time
 * the framework calls DoCalculate. The first argument picks the unit text and a Min/Max range; any
 * code it does not list leaves those attributes as they were. Visibility and printability are then
 * set together by a combined test on four arguments, and device writability by five bits of the
 * second argument. Each of the three steps calls CheckArgument on its arguments before reading
 * them and ends with CheckAttribute calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    public class HBT_MeasuredValueOut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Casting with as yields null on a type mismatch, so the argument slots must hold
            // exactly these types in this order; otherwise the first member access throws
            // NullReferenceException.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject argument2 = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argument3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument4 = _arguments[4] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(argument0);
            // There are two range groups. Codes 32823, 32846 and 1429 get the no-unit label with
            // Min -3e+38 and Max 3e+38. Codes 1500–1503 (mA) and 1504 and 1506 (Hz) get Min 0 and
            // Max 1.4E+21. For example, 1504 yields unit Hz, Min 0 and Max 1.4E+21. Any other
            // value matches no case and leaves Unit, Min and Max unchanged.
            switch (argument0.Value)
            {
                case 32823:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "ace0e90e-f7eb-adab-e593-d1bfd16e8554", " ", "UNIT");
                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;
                case 32846:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "22e4e710-07e4-92be-ea9f-c2a4ccc3f3bd", " ", "UNIT");
                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;
                case 1501:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "74747594-9ea6-7914-5b76-6d3457834c15", "mA", "UNIT");
                    dataObject.Min = 0;
                    dataObject.Max = 1.4E+21f;
                    break;
                case 1500:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "74747594-9ea6-7914-5b76-6d3457834c15", "mA", "UNIT");
                    dataObject.Min = 0;
                    dataObject.Max = 1.4E+21f;
                    break;
                case 1506:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "74747594-9ea6-7914-5b76-6d34575e8515", "Hz", "UNIT");
                    dataObject.Min = 0;
                    dataObject.Max = 1.4E+21f;
                    break;
                case 1503:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "74747594-9ea6-7914-5b76-6d3457834c15", "mA", "UNIT");
                    dataObject.Min = 0;
                    dataObject.Max = 1.4E+21f;
                    break;
                case 1502:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "74747594-9ea6-7914-5b76-6d3457834c15", "mA", "UNIT");
                    dataObject.Min = 0;
                    dataObject.Max = 1.4E+21f;
                    break;
                case 1504:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "74747594-9ea6-7914-5b76-6d34575e8515", "Hz", "UNIT");
                    dataObject.Min = 0;
                    dataObject.Max = 1.4E+21f;
                    break;
                case 1429:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "23545c70-5061-1122-4525-ccbcc6d1e6c8", " ", "UNIT");
                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");



            Log.Debug(this, "IsVisible Dependency: IsPerformVerificationOutput");

            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument3);
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument4);

            // The value is visible only when all of these hold: argument0 is neither 1429 nor
            // 32823, argument3 equals 1499, bit 0x8000 of argument2 is set, and argument4 is not
            // 33242. For example, argument0 = 1500, argument3 = 1499, argument2 = 0x8001 and
            // argument4 = 0 gives true. Changing argument0 to 32846 still gives true, because only
            // 1429 and 32823 are excluded.
            if ((argument0.Value != 1429 && argument0.Value != 32823 && argument3.Value == 1499 && (((int)argument2.Value) & 0x00008000) == 0x00008000 && argument4.Value != 33242))
            {
                // IsVisible and IsPrintable always receive the same value in both branches.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: HBT_MeasuredValueOut_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argument1);
            // The value is writable only if none of bits 0x100, 0x200, 0x400, 0x800 and 0x1000 in
            // argument1 is set, which is the same as (value & 0x1F00) == 0. For example, 0x0001
            // stays writable, while 0x0300 sets two of those bits and makes the value read-only.
            if ((((int)argument1.Value & 0x00000800) != 0x00000800) && (((int)argument1.Value & 0x00000100) !=0x00000100) && (((int)argument1.Value & 0x00000400) != 0x00000400) && (((int)argument1.Value & 0x00000200) != 0x00000200) && (((int)argument1.Value & 0x00001000) != 0x00001000))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");

        }
    }
}
