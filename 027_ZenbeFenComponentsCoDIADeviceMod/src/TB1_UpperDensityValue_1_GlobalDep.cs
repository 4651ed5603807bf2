/*
 * Updates a float density parameter's unit text, edit range and number formats from two positional
 * arguments. Argument 1 provides the unit text through its current enum item and, through its raw
 * code, the Min/Max range. Argument 0 selects the display and edit format string. Each argument
 * goes through calcInfo.CheckArgument before its value is read, and the changed attributes are
 * reported afterwards. Unlike the pressure and temperature dependencies, there is no
 * write-protection or visibility block here.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class TB1_UpperDensityValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject targetDo = this.DataObject as EDDFloatDataObject;
            // The as casts give null for a missing or wrongly typed argument, which then throws at
            // its first member access; the target must be a float object for the same reason.
            EDDEnumerated16DataObject unitDensityDo = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject UnitDo = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");            
            calcInfo.CheckArgument(UnitDo);

            // Change Unit Dependency
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = UnitDo.GetCurrentItem();
            // With no current item, the unit text stays as it was and an error is logged, but the
            // range switch still runs on the raw code.
            if (item != null)
            {
                targetDo.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + UnitDo.Tag);
            }

            // Most codes set Min to 0, with a Max that differs widely by unit: for example, 1677
            // gives 0 to 1e13 and 1107 gives 0 to 624.2796. Codes not listed keep the previous
            // range.
            switch (UnitDo.Value)
            {
                // kg_per_m3
                case 1677:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 1e+13f;
                        break;
                    }
                // g_per_cm3
                case 1566:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 1e+10f;
                        break;
                    }
                // SG
                case 1113:
                    {
                        // SG is the only code with a negative Min. ±3e38 lies just inside the
                        // float limit of about 3.4e38, so this range places practically no bound
                        // on the value.
                        targetDo.Min = -3e+38f;
                        targetDo.Max = 3e+38f;
                        break;
                    }
                // DegAPI
                case 1100:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 10f;
                        break;
                    }
                // klb_per_ft3
                case 1101:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 10000000f;
                        break;
                    }
                // Code 1105 gives 0 to 10000, the same limit as code 1097 below.
                case 1105:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 10000f;
                        break;
                    }
                // DegBAUME
                case 1104:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 10f;
                        break;
                    }
                // g_per_L
                case 1099:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 10f;
                        break;
                    }
                // kg_per_L
                case 1097:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 10000f;
                        break;
                    }
                // lb_per_UKgal
                case 1103:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 10f;
                        break;
                    }
                // lb_per_USgal
                case 1098:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 10f;
                        break;
                    }
                // klb_per_Mgal
                case 1559:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 10000000000f;
                        break;
                    }
                // NM3_per_MT
                case 1558:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 10000000f;
                        break;
                    }
                // klb_per_ft3_60F
                case 1106:
                    {
                        // Codes 1106 to 1109 have small, irregular maxima, unlike the round powers
                        // of ten used by most other codes.
                        targetDo.Min = 0f;
                        targetDo.Max = 0.361273f;
                        break;
                    }
                // kg_per_m3_15C
                case 1107:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 624.2796f;
                        break;
                    }
                // g_per_cm3_15C
                case 1108:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 83.45405f;
                        break;
                    }
                // lb_per_USgal_60F
                case 1109:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 8.427794f;
                        break;
                    }
                // SG_60F
                case 1114:
                    {
                        // SG_60F and SG_4C share the 0 to 10 range used by several other codes,
                        // unlike the open range of plain SG above.
                        targetDo.Min = 0f;
                        targetDo.Max = 10f;
                        break;
                    }
                // SG_4C
                case 1102:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 10f;
                        break;
                    }
            }
            // Reported after the switch, so the checks see the final unit text and range.
            calcInfo.CheckAttribute(targetDo, "Unit");
            calcInfo.CheckAttribute(targetDo, "Range");
            calcInfo.CheckAttribute(targetDo, "Default");
            // ------------------------------------------------------------

            // Change DisplayFormat/EditFormat
            calcInfo.CheckArgument(unitDensityDo);
            // Normal, TEMP, SG, DENSITY, API
            switch (unitDensityDo.Value)
            {
                // Normal
                case 33132:
                    {
                        // Format codes 33132 to 33136 give 0 to 4 digits after the point, with the
                        // display and edit strings always equal. Any other code leaves both
                        // unchanged.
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
            // Both format attributes are reported whether or not a case matched.
            calcInfo.CheckAttribute(targetDo, "DisplayFormat");
            calcInfo.CheckAttribute(targetDo, "EditFormat");
        }
    }
}
