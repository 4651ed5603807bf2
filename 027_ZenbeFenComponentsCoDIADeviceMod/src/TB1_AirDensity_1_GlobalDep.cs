/*
 * Keeps a float parameter's unit text, value range, write permission and number formats in step
 * with three arguments read by position from _arguments: a unit enumeration, a unit-index
 * enumeration and a handling bit-enumeration. DoCalculate runs in a fixed order. It takes the unit
 * text and then Min and Max from the unit index, sets IsDeviceWritable from one handling bit, and
 * last picks DisplayFormat and EditFormat from the unit argument. Each argument goes to
 * calcInfo.CheckArgument before its value is read. Each group of attributes is named to
 * calcInfo.CheckAttribute right after it is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.BitEnum;
    using global::CoDIA.Extension.EDDDataTypes.ExpandedDevType;
    using global::CoDIA.Extension.EDDDataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.References;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Logging;

public class TB1_AirDensity_1_GlobalDep : AttributeDependency
{
    public TB1_AirDensity_1_GlobalDep()
    {
    }

    /// <summary>
    /// AttributeDependency Unit Changes Min/Max/Default/EditFormat and displayFormat if arguments have other values
    /// </summary>
    ///  Attribute Range (Min/Max/Unit) changes if Unit Changes
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        // An as cast yields null when the object at that index has another type, so _arguments
        // must hold unit, unit index and handling in positions 0, 1 and 2. A null here fails with
        // a NullReferenceException at its first member access.
        EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject argUnit = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argUnitIndex = _arguments[1] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject argHandling = _arguments[2] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(argUnitIndex);

        // With no current item, Unit keeps its earlier text and only an error carrying the
        // argument's Tag is logged; the range switch below still runs on the raw value.
        EnumListItem uiItem = argUnitIndex.GetCurrentItem();
        if (uiItem != null)
        {
            dataObject.Unit = uiItem.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + argUnitIndex.Tag);
        }

        // A matched value such as 1098 sets Min 0 and Max 0.5. A value with no case, for example
        // 1110, leaves Min and Max as they were.
        switch (argUnitIndex.Value)
        {
            case 1097: //1097
                dataObject.Min = (float)0.0;
                dataObject.Max = (float)500.0;
                break;
            case 1098: //1098
                dataObject.Min = (float)0;
                dataObject.Max = (float)0.5;
                break;
            case 1099: //1099
                dataObject.Min = (float)0;
                dataObject.Max = (float)0.5;
                break;
            case 1100: //1100
                dataObject.Min = (float)0;
                dataObject.Max = (float)0.5;
                break;
            // The float cast stores 499999.97 as 499999.96875, the nearest float at this size,
            // where floats lie 0.03125 apart.
            case 1101: //1101
                dataObject.Min = (float)0;
                dataObject.Max = (float)499999.97;
                break;
            case 1102: //1102
                dataObject.Min = (float)0;
                dataObject.Max = (float)0.5;
                break;
            case 1103: //1103
                dataObject.Min = (float)0;
                dataObject.Max = (float)0.5;
                break;
            case 1104: //1104
                dataObject.Min = (float)0;
                dataObject.Max = (float)0.5;
                break;
            case 1105: //1105
                dataObject.Min = (float)0;
                dataObject.Max = (float)500.0;
                break;
            case 1106: //1106
                dataObject.Min = (float)0;
                dataObject.Max = (float)0.01806365;
                break;
            case 1107: //1107
                dataObject.Min = (float)0;
                dataObject.Max = (float)31.213982;
                break;
            case 1108: //1108
                dataObject.Min = (float)0;
                dataObject.Max = (float)4.1727023;
                break;
            case 1109: //1109
                dataObject.Min = (float)0;
                dataObject.Max = (float)0.42138973;
                break;
            // Only this case has a negative lower bound. The value ±3.0E+38 lies inside the float
            // limit of about 3.4E+38, so the cast stays finite.
            case 1113: //1113
                dataObject.Min = (float)-3.0000000E+38;
                dataObject.Max = (float)3.0000000E+38;
                break;
            case 1114: //1114
                dataObject.Min = (float)0;
                dataObject.Max = (float)0.5;
                break;
            case 1558: //1558
                dataObject.Min = (float)0;
                dataObject.Max = (float)499999.97;
                break;
            case 1559: //1559
                dataObject.Min = (float)0;
                dataObject.Max = (float)500000000.0;
                break;
            // 5.0000000E+8 is the same bound as the 500000000.0 used for 1559, written in exponent
            // form.
            case 1566: //1566
                dataObject.Min = (float)0;
                dataObject.Max = (float)5.0000000E+8;
                break;
            case 1677: //1677
                dataObject.Min = (float)0;
                dataObject.Max = (float)500000000000.0;
                break;

        } // switch

        // All three names are reported even when no case matched and only Unit may have changed.
        calcInfo.CheckAttribute(dataObject, "Unit");
        calcInfo.CheckAttribute(dataObject, "Range");
        calcInfo.CheckAttribute(dataObject, "Default");

        Log.Debug(this, "Parameter: TB1_AirDensity_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(argHandling);

        
            // Only the bit worth 512 (0x200) is tested. For example 513 & 512 = 512 turns device
            // writing off, while 256 & 512 = 0 turns it on.
            if ((argHandling.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
        
        calcInfo.CheckAttribute(dataObject, "Handling");

        calcInfo.CheckArgument(argUnit);
        // This switch reads the unit argument, not the unit index used for the range. Values 33132
        // to 33136 map in order to "6.0f" through "6.4f", so 33134 gives "6.2f". Any other value
        // leaves both formats unchanged.
        switch (argUnit.Value)
        {
            case 33132: //33132
                dataObject.DisplayFormat = "6.0f";
                dataObject.EditFormat = "6.0f";
                break;
            case 33133: //33133
                dataObject.DisplayFormat = "6.1f";
                dataObject.EditFormat = "6.1f";
                break;
            case 33134: //33134
                dataObject.DisplayFormat = "6.2f";
                dataObject.EditFormat = "6.2f";
                break;
            case 33135: //33135
                dataObject.DisplayFormat = "6.3f";
                dataObject.EditFormat = "6.3f";
                break;
            case 33136: //33136
                dataObject.DisplayFormat = "6.4f";
                dataObject.EditFormat = "6.4f";
                break;
        }
        // Both format names are reported whether or not a case matched.
        calcInfo.CheckAttribute(dataObject, "DisplayFormat");
        calcInfo.CheckAttribute(dataObject, "EditFormat");

} // DoCalculate
} // class TB1_AirDensity_1_GlobalDep
} // namespace
