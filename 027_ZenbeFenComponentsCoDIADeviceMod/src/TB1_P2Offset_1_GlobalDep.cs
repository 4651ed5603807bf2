/*
 * Sets the unit text, a symmetric edit range, visibility, device writability and number formats of
 * one float parameter from four arguments. DoCalculate runs five blocks in a fixed sequence. Each
 * block calls CheckArgument before reading its argument's Value and CheckAttribute after writing
 * the matching attributes. The unit text and range come from one enumerated unit argument. The
 * display and edit formats come from a different enumerated argument. Visibility follows a flag,
 * and writability follows bit 0x0200 of a handling word.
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
    public class TB1_P2Offset_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var _DestinationTB1_P2Offset_1 = this.DataObject as EDDFloatDataObject;
            // Arguments are read by position, so their order in _arguments matters. Index 1 drives
            // the unit text and the Min/Max range. Index 0 is read only at the end and only
            // chooses DisplayFormat and EditFormat.
            var _SourceTB1_P2Unit_1 = _arguments[0] as EDDEnumerated16DataObject;
            var _TB1_P2Unit_1 = _arguments[1] as EDDEnumerated16DataObject;
            var _P2Handling_1_GlobalDep = _arguments[2] as EDDBitEnumerated16DataObject;
            var _IsTGDeviceNRF_1_GlobalDep = _arguments[3] as EDDEnumerated8DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_TB1_P2Unit_1);
            EnumListItem enumItem = _TB1_P2Unit_1.GetCurrentItem();
            // If GetCurrentItem returns the default value, Unit keeps its previous text and only
            // an error is logged. The range switch below still runs on the raw Value.
            if (enumItem != default(EnumListItem))
            {
                _DestinationTB1_P2Offset_1.Unit = enumItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _TB1_P2Unit_1.Tag);
            }

            // Every case that assigns a range makes it symmetric around zero, Min = -Max; for
            // example, 1137 gives -25 to 25. Any Value not listed here, like the listed cases that
            // only break, leaves Min and Max exactly as they were before this call.
            switch (_TB1_P2Unit_1.Value)
            {
                case 1140:
                    _DestinationTB1_P2Offset_1.Min = (float)-24.673082;
                    _DestinationTB1_P2Offset_1.Max = (float)24.673082;
                    break;

                case 1137:
                    _DestinationTB1_P2Offset_1.Min = (float)-25;
                    _DestinationTB1_P2Offset_1.Max = (float)25;
                    break;

                case 1152:
                    _DestinationTB1_P2Offset_1.Min = (float)-836.3814;
                    _DestinationTB1_P2Offset_1.Max = (float)836.3814;
                    break;

                case 1153:
                    _DestinationTB1_P2Offset_1.Min = (float)-836.40576;
                    _DestinationTB1_P2Offset_1.Max = (float)836.40576;
                    break;

                case 1154:
                    _DestinationTB1_P2Offset_1.Min = (float)-837.8812;
                    _DestinationTB1_P2Offset_1.Max = (float)837.8812;
                    break;

                case 1144:
                    _DestinationTB1_P2Offset_1.Min = (float)-25492.906;
                    _DestinationTB1_P2Offset_1.Max = (float)25492.906;
                    break;

                case 1146:
                    _DestinationTB1_P2Offset_1.Min = (float)-10036.577;
                    _DestinationTB1_P2Offset_1.Max = (float)10036.577;
                    break;

                case 1147:
                    _DestinationTB1_P2Offset_1.Min = (float)-10036.854;
                    _DestinationTB1_P2Offset_1.Max = (float)10036.854;
                    break;

                case 33163:
                    _DestinationTB1_P2Offset_1.Min = (float)-10046.495;
                    _DestinationTB1_P2Offset_1.Max = (float)10046.495;
                    break;

                case 1148:
                    _DestinationTB1_P2Offset_1.Min = (float)-10054.575;
                    _DestinationTB1_P2Offset_1.Max = (float)10054.575;
                    break;

                case 1155:
                    _DestinationTB1_P2Offset_1.Min = (float)-738.2496;
                    _DestinationTB1_P2Offset_1.Max = (float)738.2496;
                    break;

                // 1155 and 1156 set the same range, as do 1139 and 1157, and 1130 and 32961. A
                // change to one of these pairs needs the same edit in its partner.
                case 1156:
                    _DestinationTB1_P2Offset_1.Min = (float)-738.2496;
                    _DestinationTB1_P2Offset_1.Max = (float)738.2496;
                    break;

                case 1145:
                    _DestinationTB1_P2Offset_1.Min = (float)-25.492905;
                    _DestinationTB1_P2Offset_1.Max = (float)25.492905;
                    break;

                case 1133:
                    _DestinationTB1_P2Offset_1.Min = (float)-2500;
                    _DestinationTB1_P2Offset_1.Max = (float)2500;
                    break;

                case 1132:
                    _DestinationTB1_P2Offset_1.Min = (float)-2.5;
                    _DestinationTB1_P2Offset_1.Max = (float)2.5;
                    break;

                case 1138:
                    _DestinationTB1_P2Offset_1.Min = (float)-25000;
                    _DestinationTB1_P2Offset_1.Max = (float)25000;
                    break;

                case 32961:
                    _DestinationTB1_P2Offset_1.Min = (float)-2500000;
                    _DestinationTB1_P2Offset_1.Max = (float)2500000;
                    break;

                case 1149:
                    _DestinationTB1_P2Offset_1.Min = (float)-254929.05;
                    _DestinationTB1_P2Offset_1.Max = (float)254929.05;
                    break;

                case 1150:
                    _DestinationTB1_P2Offset_1.Min = (float)-254936.06;
                    _DestinationTB1_P2Offset_1.Max = (float)254936.06;
                    break;

                case 1157:
                    _DestinationTB1_P2Offset_1.Min = (float)-18751.541;
                    _DestinationTB1_P2Offset_1.Max = (float)18751.541;
                    break;

                case 1130:
                    _DestinationTB1_P2Offset_1.Min = (float)-2500000;
                    _DestinationTB1_P2Offset_1.Max = (float)2500000;
                    break;

                case 1141:
                    _DestinationTB1_P2Offset_1.Min = (float)-362.59433;
                    _DestinationTB1_P2Offset_1.Max = (float)362.59433;
                    break;

                case 1139:
                    _DestinationTB1_P2Offset_1.Min = (float)-18751.541;
                    _DestinationTB1_P2Offset_1.Max = (float)18751.541;
                    break;

                // These codes are accepted but assign nothing, so the destination keeps whatever
                // range it had from an earlier calculation or its initial state.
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
            // These three checks run after the switch no matter which branch was taken. They also
            // run when no current unit item was found and Unit was left unchanged.
            calcInfo.CheckAttribute(_DestinationTB1_P2Offset_1, "Unit");
            calcInfo.CheckAttribute(_DestinationTB1_P2Offset_1, "Range");
            calcInfo.CheckAttribute(_DestinationTB1_P2Offset_1, "Default");

            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRF");
            calcInfo.CheckArgument(_IsTGDeviceNRF_1_GlobalDep);
            // Only a flag value of 0 shows and prints the parameter. Any other value, such as 1 or
            // 255, hides it and drops it from printing together.
            if (_IsTGDeviceNRF_1_GlobalDep.Value == 0)
            {
                _DestinationTB1_P2Offset_1.IsVisible = true;
                _DestinationTB1_P2Offset_1.IsPrintable = true;
            }
            else
            {
                _DestinationTB1_P2Offset_1.IsVisible = false;
                _DestinationTB1_P2Offset_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_DestinationTB1_P2Offset_1, "Validity");

            Log.Debug(this, "Parameter: TB1_P2Offset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_P2Handling_1_GlobalDep);
            // The parameter is writable to the device only while bit 9 (0x0200) of the handling
            // word is clear. For example, 0x0300 & 0x0200 equals 0x0200, so the parameter becomes
            // read-only; 0x0100 gives 0, so it becomes writable.
            if ((_P2Handling_1_GlobalDep.Value & 0x0200) != 0x0200)
            {
                _DestinationTB1_P2Offset_1.IsDeviceWritable = true;
            }
            else
            {
                _DestinationTB1_P2Offset_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_DestinationTB1_P2Offset_1, "Handling");

            calcInfo.CheckArgument(_SourceTB1_P2Unit_1);
            // The format code counts up from 33132, and the number of decimals equals the code
            // minus 33132. For example, 33134 gives "6.2f" and 33136 gives "6.4f". Display and
            // edit formats are always set to the same string. Any other code leaves both formats
            // unchanged.
            switch (_SourceTB1_P2Unit_1.Value)
            {
                case 33132:
                    _DestinationTB1_P2Offset_1.DisplayFormat = "6.0f";
                    _DestinationTB1_P2Offset_1.EditFormat = "6.0f";
                    break;
                case 33133:
                    _DestinationTB1_P2Offset_1.DisplayFormat = "6.1f";
                    _DestinationTB1_P2Offset_1.EditFormat = "6.1f";
                    break;
                case 33134:
                    _DestinationTB1_P2Offset_1.DisplayFormat = "6.2f";
                    _DestinationTB1_P2Offset_1.EditFormat = "6.2f";
                    break;
                case 33135:
                    _DestinationTB1_P2Offset_1.DisplayFormat = "6.3f";
                    _DestinationTB1_P2Offset_1.EditFormat = "6.3f";
                    break;
                case 33136:
                    _DestinationTB1_P2Offset_1.DisplayFormat = "6.4f";
                    _DestinationTB1_P2Offset_1.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are reported even when the switch matched no case and nothing
            // was assigned.
            calcInfo.CheckAttribute(_DestinationTB1_P2Offset_1, "DisplayFormat");
            calcInfo.CheckAttribute(_DestinationTB1_P2Offset_1, "EditFormat");
        }
        #endregion
    }
}
