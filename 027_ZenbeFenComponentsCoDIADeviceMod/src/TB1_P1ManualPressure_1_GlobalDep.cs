/*
 * Sets the unit text, editable range, visibility, printability, device writability and number
 * formats of one float data object from four arguments read by position from _arguments.
 * DoCalculate runs four blocks in a fixed order: unit and range, then visibility, then
 * writability, then formats. Each block calls CheckArgument on the argument it is about to read,
 * then CheckAttribute on the attribute groups it has just written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.DD;
    using global::CoDIA.Extension.EDDDataTypes.Facets;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Modifiers;
    using global::CoDIA.Extension.EDDDataTypes.ValidityCheck;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.ExceptionHandling;
    using global::CoDIA.Infrastructure.Exceptions;
    using global::CoDIA.Infrastructure.Interfaces.Logging;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services;
    using System;

    public class TB1_P1ManualPressure_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null when DataObject or an argument has another type, and the
            // first member access on that variable then throws NullReferenceException. The
            // argument list must therefore hold these four types at indexes 0 to 3, in this order.
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject eddUnitSelectionP1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject mode = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitSelectionVariable = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject mode_VARS = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(unitSelectionVariable);
            EnumListItem currentItem = unitSelectionVariable.GetCurrentItem();
            // If the unit argument has no current list item, the unit text keeps its previous
            // value and only an error is logged. The range switch below still runs on the raw
            // value.
            if (currentItem != null)
            {
                target.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitSelectionVariable.Tag);
            }
            // Each listed code sets a fixed pair: 1133 gives -101.325 to 2500, and 1138 gives
            // -1013.25 to 25000. Some codes share a pair, such as 1130 and 32961, or 1139 and
            // 1157. For every code, the Max here equals the Max the offset dependency sets for the
            // same code. A value that is not listed leaves Min and Max as they were, and Range is
            // still checked below.
            switch (unitSelectionVariable.Value)
            {
                case 1140: target.Min = -1f; target.Max = 24.673081970215f; break;
                case 1137: target.Min = -1.01325f; target.Max = 24.9999999999967f; break;
                case 1152: target.Min = -33.89854f; target.Max = 836.3814f; break;
                case 1153: target.Min = -33.8995247473161f; target.Max = 836.405763973035f; break;
                case 1154: target.Min = -33.9593236696021f; target.Max = 837.881202191536f; break;
                case 1144: target.Min = -1033.22736228829f; target.Max = 25492.9054508973f; break;
                case 1146: target.Min = -406.782474226804f; target.Max = 10036.577f; break;
                case 1147: target.Min = -406.793670888621f; target.Max = 10036.8537000574f; break;
                case 33163: target.Min = -407.184450144995f; target.Max = 10046.4951023332f; break;
                case 1148: target.Min = -407.511902135231f; target.Max = 10054.5752626144f; break;
                case 1155: target.Min = -29.9212550607287f; target.Max = 738.2496f; break;
                case 1156: target.Min = -29.9212550607287f; target.Max = 738.2496f; break;
                case 1145: target.Min = -1.0332274f; target.Max = 25.4929054508973f; break;
                case 1133: target.Min = -101.325f; target.Max = 2500f; break;
                case 1132: target.Min = -0.101325f; target.Max = 2.49999999999999f; break;
                case 1138: target.Min = -1013.25f; target.Max = 25000f; break;
                case 32961: target.Min = -101325f; target.Max = 2500000f; break;
                case 1149: target.Min = -10332.274f; target.Max = 254929.054508971f; break;
                case 1150: target.Min = -10332.559f; target.Max = 254936.060500496f; break;
                case 1157: target.Min = -760f; target.Max = 18751.5405405405f; break;
                case 1130: target.Min = -101325f; target.Max = 2500000f; break;
                case 1141: target.Min = -14.695949f; target.Max = 362.594333895979f; break;
                case 1139: target.Min = -760f; target.Max = 18751.5405405405f; break;
            }
            calcInfo.CheckAttribute(target, "Unit");
            calcInfo.CheckAttribute(target, "Range");
            calcInfo.CheckAttribute(target, "Default");

            Log.Debug(this, "IsVisible Dependency: IsP1Manual");
            calcInfo.CheckArgument(mode);
            // Visibility and printability always move together. Only a mode value of exactly 633
            // shows and prints the parameter; every other value, including 0, hides it from both.
            if (mode.Value == 633)
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            calcInfo.CheckAttribute(target, "Validity");

            Log.Debug(this, "Parameter: TB1_P1ManualPressure_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(mode_VARS);
            // Only the bit with value 512 decides writability, because the mask removes all other
            // bits. For example, 513 masks to 512, so the parameter becomes read-only, while 511
            // masks to 0, so it stays writable.
            if ((mode_VARS.Value & 512) != 512)
            {
                target.IsDeviceWritable = true;
            } else {
                target.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(target, "Handling");
            calcInfo.CheckArgument(eddUnitSelectionP1);
            // The consecutive codes 33132 to 33136 select the format strings "6.0f" to "6.4f", and
            // the same string is set for display and edit. Any other code leaves both formats
            // unchanged, and both are still checked below.
            switch (eddUnitSelectionP1.Value)
            {
                case 33132: target.DisplayFormat = "6.0f"; target.EditFormat = "6.0f"; break;
                case 33133: target.DisplayFormat = "6.1f"; target.EditFormat = "6.1f"; break;
                case 33134: target.DisplayFormat = "6.2f"; target.EditFormat = "6.2f"; break;
                case 33135: target.DisplayFormat = "6.3f"; target.EditFormat = "6.3f"; break;
                case 33136: target.DisplayFormat = "6.4f"; target.EditFormat = "6.4f"; break;
            }
            calcInfo.CheckAttribute(target, "DisplayFormat");
            calcInfo.CheckAttribute(target, "EditFormat");
        }
    }
}
