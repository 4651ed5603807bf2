/*
 * Adjusts a float air-temperature parameter from four positional arguments in four independent
 * blocks. Argument 3 supplies the unit text and the Min/Max range, argument 0 decides visibility
 * and printability, argument 2 decides device writability through one bit, and argument 1 picks
 * the display and edit format. Each block checks its argument with calcInfo before reading it and
 * reports the attributes it touched afterwards. UnitDo (argument 1) drives only the format here;
 * the unit itself comes from UnitAirTempDo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class TB1_ManualAirTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject targetDo = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject IsAirTempManualDo = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject UnitDo = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject LocalSettingsDo = _arguments[2] as EDDBitEnumerated16DataObject;
            // _arguments must hold these four objects in exactly this order; the as casts give
            // null for a wrong type, which then throws at first use.
            EDDEnumerated16DataObject UnitAirTempDo = _arguments[3] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");            
            calcInfo.CheckArgument(UnitAirTempDo);

            // Change Unit Dependency
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = UnitAirTempDo.GetCurrentItem();
            // When no current item exists, the previous unit text remains and an error is logged,
            // yet the range is still updated from the raw code.
            if (item != null)
            {
                targetDo.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + UnitAirTempDo.Tag);
            }

            // The four ranges describe the same span in each unit. -50 °C equals -58 °F, 223.15 K
            // and 401.67 °Ra, and 300 °C equals 572 °F, 573.15 K and 1031.67 °Ra. Any other code
            // keeps the old range.
            switch (UnitAirTempDo.Value)
            {
                // °C
                case 1001: 
                    {
                        targetDo.Min = -50f;
                        targetDo.Max = 300.00003f;
                        break;
                    }
                // °F
                case 1002: 
                    {
                        targetDo.Min = -58f;
                        targetDo.Max = 571.99994f;
                        break;
                    }
                // K
                case 1000: 
                    {
                        targetDo.Min = 223.15f;
                        targetDo.Max = 573.15f;
                        break;
                    }
                // °Ra
                case 1003: 
                    {
                        targetDo.Min = 401.66998f;
                        targetDo.Max = 1031.6699f;
                        break;
                    }
            }
            // Unit and range are reported after the switch, so the checks see their final values
            // whichever case matched.
            calcInfo.CheckAttribute(targetDo, "Unit");
            calcInfo.CheckAttribute(targetDo, "Range");
            calcInfo.CheckAttribute(targetDo, "Default");
            // ------------------------------------------------------------

            // IsVisible  Dependency "IsAirTempManual"
            Log.Debug(this, "IsVisible Dependency: IsAirTempManual");

            calcInfo.CheckArgument(IsAirTempManualDo);
            // Only the value 633 shows and prints the parameter; every other value hides it from
            // both.
            if (IsAirTempManualDo.Value == 633)
            {
                targetDo.IsVisible = true;
                targetDo.IsPrintable = true;
            }
            else
            {
                targetDo.IsVisible = false;
                targetDo.IsPrintable = false;
            }
            // Visibility and printability are reported together under the Validity attribute.
            calcInfo.CheckAttribute(targetDo, "Validity");
            // ------------------------------------------------------------
            
            // TB1_ManualAirTemp_1 WriteProtection Dependency
            Log.Debug(this, "Parameter: TB1_ManualAirTemp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(LocalSettingsDo);
            // The same one-bit test as the other write-protection blocks: for example, 513 & 512 =
            // 512 makes the parameter read-only, while 1 & 512 = 0 leaves it writable.
            if ((LocalSettingsDo.Value & 512) != 512)
            {
                targetDo.IsDeviceWritable = true;
            }
            else
            {
                targetDo.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(targetDo, "Handling");

            // ------------------------------------------------------------
            // Change DisplayFormat/EditFormat
            calcInfo.CheckArgument(UnitDo);
            // Normal, TEMP, SG, DENSITY, API
            switch (UnitDo.Value)
            {
                // Normal
                case 33132:
                    {
                        // The format codes mirror those of the pressure and density dependencies,
                        // from 0 digits after the point for 33132 up to 4 for 33136. An unmatched
                        // code leaves both formats unchanged.
                        targetDo.DisplayFormat = "6.0f";
                        targetDo.EditFormat = "6.0f";
                        break;
                    }

                // TEMP
                case 33133:
                    {
                        targetDo.DisplayFormat = "6.1f";
                        targetDo.EditFormat = "6.1f";
                        break;
                    }

                // SG
                case 33134:
                    {
                        targetDo.DisplayFormat = "6.2f";
                        targetDo.EditFormat = "6.2f";
                        break;
                    }

                // DENSITY
                case 33135:
                    {
                        targetDo.DisplayFormat = "6.3f";
                        targetDo.EditFormat = "6.3f";
                        break;
                    }

                // API
                case 33136:
                    {
                        targetDo.DisplayFormat = "6.4f";
                        targetDo.EditFormat = "6.4f";
                        break;
                    }
            }
            // Both format attributes are reported even when no case matched.
            calcInfo.CheckAttribute(targetDo, "DisplayFormat");
            calcInfo.CheckAttribute(targetDo, "EditFormat");
        }
    }
}
