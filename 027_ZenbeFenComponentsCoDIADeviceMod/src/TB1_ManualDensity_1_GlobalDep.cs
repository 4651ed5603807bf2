// Written for part 027 from its sibling TB1_VaporDensity_1_GlobalDep (same dependency arguments), for TB1_ManualDensity_1.
    using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
/// <summary>
/// Rule for TB1_ManualDensity_1, with the same argument order and tables as the air-density rule. A
/// change to the ranges or formats of one must be mirrored in the other.
/// </summary>
public class TB1_ManualDensity_1_GlobalDep : AttributeDependency
{
    public TB1_ManualDensity_1_GlobalDep()
    {
    }

    /// <summary>
    /// AttributeDependency Unit Changes Min/Max/Default/EditFormat and displayFormat if arguments have other values
    /// </summary>
    ///  Attribute Range (Min/Max/Unit) changes if Unit Changes
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        // A null result from these casts means the argument order or types in the rule definition
        // do not match: 0 is format, 1 is unit index, 2 is handling.
        EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject argUnit = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argUnitIndex = _arguments[1] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject argHandling = _arguments[2] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        // The unit index is registered as a trigger before it is read, so a unit change
        // recalculates the range and unit text.
        calcInfo.CheckArgument(argUnitIndex);

        EnumListItem uiItem = argUnitIndex.GetCurrentItem();
        if (uiItem != null)
        {
            dataObject.Unit = uiItem.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + argUnitIndex.Tag);
        }

        // Only the listed unit codes change the range. Any other code keeps the prior Min and Max,
        // so a new unit needs a new case here.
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
            case 1113: //1113
                // This is near the float maximum of about 3.4E+38, so the range is practically
                // open for this unit.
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
            case 1566: //1566
                dataObject.Min = (float)0;
                dataObject.Max = (float)5.0000000E+8;
                break;
            case 1677: //1677
                dataObject.Min = (float)0;
                dataObject.Max = (float)500000000000.0;
                break;

        } // switch

        // These are signalled unconditionally, even if the switch matched no case.
        calcInfo.CheckAttribute(dataObject, "Unit");
        calcInfo.CheckAttribute(dataObject, "Range");
        calcInfo.CheckAttribute(dataObject, "Default");

        Log.Debug(this, "Parameter: TB1_ManualDensity_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(argHandling);

        
            // When bit 512 is set in the handling value, the parameter is read-only on the device.
            // When it is clear, the parameter is writable.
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
        // This selects display and edit precision only: 33132 to 33136 map to 0 to 4 decimals.
        // Other codes leave both formats unchanged.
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
        calcInfo.CheckAttribute(dataObject, "DisplayFormat");
        calcInfo.CheckAttribute(dataObject, "EditFormat");

} // DoCalculate
}
}
