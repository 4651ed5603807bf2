/*
 * Sets the unit text, an asymmetric edit range, visibility, device writability and number formats
 * of one float parameter from four arguments. DoCalculate follows a fixed sequence of blocks. Each
 * block calls CheckArgument before reading a Value and CheckAttribute after writing the related
 * attributes. The unit text and range come from one enumerated unit argument, and the formats come
 * from another. Visibility depends on a sensor mode argument equal to 633. Writability depends on
 * bit 0x0200 of a handling word.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Substitutes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// This dependency changes Unit, MinEditRange and MaxEditRange
    /// </summary>
    public class TB1_P3ManualPressure_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var _DestinationTB1_P3ManualPressure_1 = this.DataObject as EDDFloatDataObject;
            var _SourceTB1_P2Unit_2 = _arguments[0] as EDDEnumerated16DataObject;
            var _TB1_P1SensorMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            // Arguments are read by position: 0 chooses the formats, 1 the visibility, 2 the unit
            // text and range, and 3 the writability. Reordering _arguments would feed the wrong
            // objects into each block.
            var _TB1_P2Unit_2 = _arguments[2] as EDDEnumerated16DataObject;
            var _P2Handling_2_GlobalDep = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_TB1_P2Unit_2);
            EnumListItem enumItem = _TB1_P2Unit_2.GetCurrentItem();
            // When GetCurrentItem yields the default value, Unit keeps its earlier text and an
            // error naming the object's Tag is logged. The range switch still runs on the raw
            // Value.
            if (enumItem != default(EnumListItem))
            {
                _DestinationTB1_P3ManualPressure_1.Unit = enumItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _TB1_P2Unit_2.Tag);
            }

            // Each assigned range has a negative Min whose size is about 0.0405 times Max. For
            // example, 1137 gives -1.01325 to 25 and 1133 gives -101.325 to 2500. Any Value not
            // listed, and each listed case that only breaks, leaves Min and Max at their previous
            // values.
            switch (_TB1_P2Unit_2.Value)
            {
                case 1140:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-1;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)24.673082;
                    break;

                case 1137:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-1.01325;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)25;
                    break;

                case 1152:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-33.89854;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)836.3814;
                    break;

                case 1153:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-33.899525;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)836.40576;
                    break;

                case 1154:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-33.959324;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)837.8812;
                    break;

                case 1144:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-1033.2274;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)25492.906;
                    break;

                case 1146:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-406.78247;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)10036.577;
                    break;

                case 1147:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-406.79367;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)10036.854;
                    break;

                case 33163:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-407.18445;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)10046.495;
                    break;

                case 1148:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-407.5119;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)10054.575;
                    break;

                case 1155:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-29.921255;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)738.2496;
                    break;

                // 1155 and 1156 share a range, as do 1139 and 1157, and 1130 and 32961. Keep each
                // pair in step when editing.
                case 1156:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-29.921255;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)738.2496;
                    break;

                case 1145:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-1.0332274;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)25.492905;
                    break;

                case 1133:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-101.325;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)2500;
                    break;

                case 1132:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-0.101325;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)2.5;
                    break;

                case 1138:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-1013.25;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)25000;
                    break;

                case 32961:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-101325;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)2500000;
                    break;

                case 1149:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-10332.274;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)254929.05;
                    break;

                case 1150:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-10332.559;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)254936.06;
                    break;

                case 1157:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-760;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)18751.541;
                    break;

                case 1130:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-101325;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)2500000;
                    break;

                case 1141:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-14.695949;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)362.59433;
                    break;

                case 1139:
                    _DestinationTB1_P3ManualPressure_1.Min = (float)-760;
                    _DestinationTB1_P3ManualPressure_1.Max = (float)18751.541;
                    break;

                // These codes are matched but assign nothing, so an earlier Min and Max stay in
                // force.
                case 1131:
                    break;

                case 1134:
                    break;

                case 1135:
                    break;

                case 1136:
                    break;

                case 1142:
                    break;

                case 1143:
                    break;

                case 1151:
                    break;
            }
            // These checks run whatever the switch did. That includes the case where no unit item
            // was found and Unit was left unchanged.
            calcInfo.CheckAttribute(_DestinationTB1_P3ManualPressure_1, "Unit");
            calcInfo.CheckAttribute(_DestinationTB1_P3ManualPressure_1, "Range");
            calcInfo.CheckAttribute(_DestinationTB1_P3ManualPressure_1, "Default");

            Log.Debug(this, "IsVisible Dependency: IsP3Manual");
            calcInfo.CheckArgument(_TB1_P1SensorMode_1);
            // Only sensor mode 633 shows and prints the parameter. Every other mode hides it and
            // removes it from printing at the same time.
            if (_TB1_P1SensorMode_1.Value == 633)
            {
                _DestinationTB1_P3ManualPressure_1.IsVisible = true;
                _DestinationTB1_P3ManualPressure_1.IsPrintable = true;
            }
            else
            {
                _DestinationTB1_P3ManualPressure_1.IsVisible = false;
                _DestinationTB1_P3ManualPressure_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_DestinationTB1_P3ManualPressure_1, "Validity");

            Log.Debug(this, "Parameter: TB1_P3ManualPressure_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_P2Handling_2_GlobalDep);
            // The parameter is device-writable only while bit 9 (0x0200) is clear. For example, a
            // handling Value of 0x0200 makes it read-only, while 0x0400 & 0x0200 gives 0, so it
            // stays writable.
            if ((_P2Handling_2_GlobalDep.Value & 0x0200) != 0x0200)
            {
                _DestinationTB1_P3ManualPressure_1.IsDeviceWritable = true;
            }
            else
            {
                _DestinationTB1_P3ManualPressure_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_DestinationTB1_P3ManualPressure_1, "Handling");

            calcInfo.CheckArgument(_SourceTB1_P2Unit_2);
            // The number of decimals is the code minus 33132. For example, 33133 gives "6.1f" and
            // 33135 gives "6.3f", applied to both display and edit format. Codes outside 33132 to
            // 33136 leave the formats untouched.
            switch (_SourceTB1_P2Unit_2.Value)
            {
                case 33132:
                    _DestinationTB1_P3ManualPressure_1.DisplayFormat = "6.0f";
                    _DestinationTB1_P3ManualPressure_1.EditFormat = "6.0f";
                    break;
                case 33133:
                    _DestinationTB1_P3ManualPressure_1.DisplayFormat = "6.1f";
                    _DestinationTB1_P3ManualPressure_1.EditFormat = "6.1f";
                    break;
                case 33134:
                    _DestinationTB1_P3ManualPressure_1.DisplayFormat = "6.2f";
                    _DestinationTB1_P3ManualPressure_1.EditFormat = "6.2f";
                    break;
                case 33135:
                    _DestinationTB1_P3ManualPressure_1.DisplayFormat = "6.3f";
                    _DestinationTB1_P3ManualPressure_1.EditFormat = "6.3f";
                    break;
                case 33136:
                    _DestinationTB1_P3ManualPressure_1.DisplayFormat = "6.4f";
                    _DestinationTB1_P3ManualPressure_1.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are reported even when no case matched and the formats kept
            // their earlier strings.
            calcInfo.CheckAttribute(_DestinationTB1_P3ManualPressure_1, "DisplayFormat");
            calcInfo.CheckAttribute(_DestinationTB1_P3ManualPressure_1, "EditFormat");
        }
        #endregion
    }
}
