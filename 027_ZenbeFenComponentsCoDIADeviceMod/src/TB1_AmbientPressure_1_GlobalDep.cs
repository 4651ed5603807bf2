/*
 * Recomputes a float parameter's unit text, edit range, write access and number format whenever
 * its three argument objects change. DoCalculate runs three independent blocks in a fixed order.
 * Argument 1 sets the unit text and the Min/Max range, argument 2 decides device writability
 * through one bit, and argument 0 picks the display and edit format. Each block passes its
 * argument to calcInfo.CheckArgument before reading it, then names the attributes it touched
 * through calcInfo.CheckAttribute. Arguments are taken by position from _arguments, so their order
 * must match how the dependency is wired.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency bound to a float parameter: DataObject is the parameter being adjusted, and
    /// _arguments holds, in order, the format selector, the unit selector and the bit-enumerated
    /// settings word.
    /// </summary>
    public class TB1_AmbientPressure_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// No block returns early, so an unmatched code in one switch leaves only that block's
        /// attributes as they were, and the later blocks still run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts yield null rather than throwing when an object has another type; a null
            // target or argument then throws NullReferenceException at its first member access
            // below.
            EDDFloatDataObject targetDo = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitAmbPresDo = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject UnitDo = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject LocalSettingsDo = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The unit and range block depends only on UnitDo, so this argument is checked before
            // its current item and value are read.
            calcInfo.CheckArgument(UnitDo);

            // Change Unit Dependency
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = UnitDo.GetCurrentItem();
            // When the enum has no current item, the unit text keeps its previous value and an
            // error is logged, but the range switch below still runs on the raw code.
            if (item != null)
            {
                targetDo.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + UnitDo.Tag);
            }

            // Each listed unit code sets Min to 0 and a unit-specific Max; for example, 1137 gives
            // the range 0 to 2.5 and 1132 gives 0 to 0.25. Some codes share a limit: 1155 and 1156
            // both use 73.82496, 1139 and 1157 both use 1875.1542, and 1130 and 32961 both use
            // 250000.
            switch (UnitDo.Value)
            {
                case 1140:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 2.4673083f;
                        break;
                    }
                case 1137:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 2.5f;
                        break;
                    }
                case 1152:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 83.63814f;
                        break;
                    }
                case 1153:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 83.64057f;
                        break;
                    }
                case 1154:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 83.78812f;
                        break;
                    }
                case 1144:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 2549.2905f;
                        break;
                    }
                case 1146:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 1003.6577f;
                        break;
                    }
                case 1147:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 1003.68536f;
                        break;
                    }
                case 33163:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 1004.64954f;
                        break;
                    }
                case 1148:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 1005.45746f;
                        break;
                    }
                case 1155:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 73.82496f;
                        break;
                    }
                case 1156:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 73.82496f;
                        break;
                    }
                case 1145:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 2.5492904f;
                        break;
                    }
                case 1133:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 250f;
                        break;
                    }
                case 1132:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 0.25f;
                        break;
                    }
                case 1138:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 2500f;
                        break;
                    }
                case 32961:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 250000f;
                        break;
                    }
                case 1149:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 25492.904f;
                        break;
                    }
                case 1150:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 25493.607f;
                        break;
                    }
                case 1157:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 1875.1542f;
                        break;
                    }
                case 1130:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 250000f;
                        break;
                    }
                case 1141:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 36.259434f;
                        break;
                    }
                case 1139:
                    {
                        targetDo.Min = 0f;
                        targetDo.Max = 1875.1542f;
                        break;
                    }
                // These codes, like any code not listed, leave Min and Max exactly as they were
                // before this call.
                case 1131:
                    {
                        break;
                    }
                case 1134:
                    {
                        break;
                    }
                case 1135:
                    {
                        break;
                    }
                case 1136:
                    {
                        break;
                    }
                case 1142:
                    {
                        break;
                    }
                case 1143:
                    {
                        break;
                    }
                case 1151:
                    {
                        break;
                    }
            }
            // Reported after the switch, so these checks see the final unit text and range
            // whichever case matched.
            calcInfo.CheckAttribute(targetDo, "Unit");
            calcInfo.CheckAttribute(targetDo, "Range");
            calcInfo.CheckAttribute(targetDo, "Default");
            // ------------------------------------------------------------

            // TB1_AmbientPressure_1 WriteProtection Dependency
            Log.Debug(this, "Parameter: TB1_AmbientPressure_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(LocalSettingsDo);
            // Only the bit with value 512 in the settings word is tested. For example, 528 & 512 =
            // 512 makes the parameter read-only, while 16 & 512 = 0 leaves it writable; no other
            // bit has any effect.
            if ((LocalSettingsDo.Value & 512) != 512)
            {
                targetDo.IsDeviceWritable = true;
            }
            else
            {
                targetDo.IsDeviceWritable = false;
            }
            // Handling is reported on both branches once IsDeviceWritable holds its new value.
            calcInfo.CheckAttribute(targetDo, "Handling");
            // ------------------------------------------------------------


            // Change DisplayFormat/EditFormat            
            calcInfo.CheckArgument(unitAmbPresDo);
            // Normal, TEMP, SG, DENSITY, API
            switch (unitAmbPresDo.Value)
            {
                // Normal
                case 33132:
                    {
                        // Both format strings are always set to the same text; the five codes
                        // differ only in the digit after the point, from 0 for 33132 up to 4 for
                        // 33136. Any other code leaves DisplayFormat and EditFormat unchanged.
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
