/*
 * Sets the unit text, editable range, device writability and number formats of one float data
 * object from three arguments read by position from _arguments. The unit selection drives both the
 * unit text and the range. One bit of a bit-enumerated value decides writability, and a separate
 * selector picks the display and edit formats. Each step checks its argument before reading it and
 * checks the attributes it wrote afterwards. Visibility is never touched here.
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

    public class TB1_P1Offset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The argument order differs from the manual pressure dependency: here the unit
            // selection sits at index 1 and the bit-enumerated value at index 2. A wrong type at
            // any index makes the as cast yield null, and the next member access then throws
            // NullReferenceException.
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject eddUnitSelectionP1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitSelectionVariable = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject mode_VARS = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(unitSelectionVariable);
            EnumListItem currentItem = unitSelectionVariable.GetCurrentItem();
            // A missing current item leaves the unit text unchanged and logs an error, but
            // execution continues into the range switch.
            if (currentItem != null)
            {
                target.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitSelectionVariable.Tag);
            }
            // Most codes set Min to exactly minus Max; for example, 1133 gives -2500 to 2500. Code
            // 1137 differs, giving -25 against 24.9999999999967. For every code, the Max values
            // match those of the manual pressure dependency. A value that is not listed keeps the
            // previous Min and Max, and Range is still checked.
            switch (unitSelectionVariable.Value)
            {
                case 1140: target.Min = -24.673081970215f; target.Max = 24.673081970215f; break;
                case 1137: target.Min = -25f; target.Max = 24.9999999999967f; break;
                case 1152: target.Min = -836.3814f; target.Max = 836.3814f; break;
                case 1153: target.Min = -836.405763973035f; target.Max = 836.405763973035f; break;
                case 1154: target.Min = -837.881202191536f; target.Max = 837.881202191536f; break;
                case 1144: target.Min = -25492.9054508973f; target.Max = 25492.9054508973f; break;
                case 1146: target.Min = -10036.577f; target.Max = 10036.577f; break;
                case 1147: target.Min = -10036.8537000574f; target.Max = 10036.8537000574f; break;
                case 33163: target.Min = -10046.4951023332f; target.Max = 10046.4951023332f; break;
                case 1148: target.Min = -10054.5752626144f; target.Max = 10054.5752626144f; break;
                case 1155: target.Min = -738.2496f; target.Max = 738.2496f; break;
                case 1156: target.Min = -738.2496f; target.Max = 738.2496f; break;
                case 1145: target.Min = -25.4929054508973f; target.Max = 25.4929054508973f; break;
                case 1133: target.Min = -2500f; target.Max = 2500f; break;
                case 1132: target.Min = -2.49999999999999f; target.Max = 2.49999999999999f; break;
                case 1138: target.Min = -25000f; target.Max = 25000f; break;
                case 32961: target.Min = -2500000f; target.Max = 2500000f; break;
                case 1149: target.Min = -254929.054508971f; target.Max = 254929.054508971f; break;
                case 1150: target.Min = -254936.060500496f; target.Max = 254936.060500496f; break;
                case 1157: target.Min = -18751.5405405405f; target.Max = 18751.5405405405f; break;
                case 1130: target.Min = -2500000f; target.Max = 2500000f; break;
                case 1141: target.Min = -362.594333895979f; target.Max = 362.594333895979f; break;
                case 1139: target.Min = -18751.5405405405f; target.Max = 18751.5405405405f; break;
            }
            calcInfo.CheckAttribute(target, "Unit");
            calcInfo.CheckAttribute(target, "Range");
            calcInfo.CheckAttribute(target, "Default");

            Log.Debug(this, "Parameter: TB1_P1Offset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(mode_VARS);
            // Only bit 512 matters. A value of 512 or 1536 masks to 512 and makes the parameter
            // read-only, while 256 masks to 0 and leaves it writable.
            if ((mode_VARS.Value & 512) != 512)
            {
                target.IsDeviceWritable = true;
            } else {
                target.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(target, "Handling");
            calcInfo.CheckArgument(eddUnitSelectionP1);
            // Codes 33132 to 33136 map in order to "6.0f" through "6.4f" for both formats. Other
            // values keep the existing formats, which are still passed to CheckAttribute.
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
