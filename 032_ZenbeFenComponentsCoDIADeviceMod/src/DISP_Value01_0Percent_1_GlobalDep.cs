/*
 * Recalculates a float data object's unit, range, visibility, printability and device writability
 * from nineteen argument objects, read by position from _arguments. The enumerated argument at
 * index 3 is the selector. It picks either a fixed milliampere unit with a narrow range, or the
 * description of another enumerated argument's current list item as the unit with a very wide
 * range. One selector case also takes its range from the unit argument's own value. A byte
 * argument then decides visibility and printability, and a bit-enumerated argument decides
 * writability. After each group of assignments the touched attribute names go to
 * calcInfo.CheckAttribute, in a fixed order: unit and range, then validity, then handling.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Collections;

using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Model;
using CoDIA.Infrastructure.Model.Collections;
using CoDIA.Infrastructure.Model.MetaInfo;
using CoDIA.Infrastructure.Model.Path;

using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Each argument's role depends only on its index in _arguments, so the arguments must keep the
    /// order and types that the casts below expect.
    /// </summary>
    public class DISP_Value01_0Percent_1_GlobalDep : AttributeDependency
    {

#region DoCalculate1

/// <summary>
/// The arguments are cast with 'as', so one of the wrong type becomes null, while DataObject is
/// hard-cast and throws InvalidCastException if it is not an EDDFloatDataObject. Each argument goes
/// through calcInfo.CheckArgument before its Value or current item is read.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{

// parameter objects
    var thisDataObject = (EDDFloatDataObject)DataObject;
        var GlobalDepArg0 = _arguments[0] as EDDEnumerated16DataObject;
        var GlobalDepArg1 = _arguments[1] as EDDEnumerated16DataObject;
        var GlobalDepArg2 = _arguments[2] as EDDEnumerated16DataObject;
        var GlobalDepArg3 = _arguments[3] as EDDEnumerated16DataObject;
        var GlobalDepArg4 = _arguments[4] as EDDEnumerated16DataObject;
        var GlobalDepArg5 = _arguments[5] as EDDU8DataObject;
        var GlobalDepArg6 = _arguments[6] as EDDBitEnumerated16DataObject;
        var GlobalDepArg7 = _arguments[7] as EDDEnumerated16DataObject;
        var GlobalDepArg8 = _arguments[8] as EDDEnumerated16DataObject;
        var GlobalDepArg9 = _arguments[9] as EDDEnumerated16DataObject;
        var GlobalDepArg10 = _arguments[10] as EDDEnumerated16DataObject;
        var GlobalDepArg11 = _arguments[11] as EDDEnumerated16DataObject;
        var GlobalDepArg12 = _arguments[12] as EDDEnumerated16DataObject;
        var GlobalDepArg13 = _arguments[13] as EDDEnumerated16DataObject;
        var GlobalDepArg14 = _arguments[14] as EDDEnumerated16DataObject;
        var GlobalDepArg15 = _arguments[15] as EDDEnumerated16DataObject;
        var GlobalDepArg16 = _arguments[16] as EDDEnumerated16DataObject;
        var GlobalDepArg17 = _arguments[17] as EDDEnumerated16DataObject;
        var GlobalDepArg18 = _arguments[18] as EDDEnumerated16DataObject;
        // Only the selector is checked here. The argument that supplies the unit is checked inside
        // the case that uses it, so arguments belonging to other cases are not checked on this
        // run.
        calcInfo.CheckArgument(GlobalDepArg3);
            // Holds the list item read by whichever case runs. It is assigned only inside the
            // cases and is not read after the switch.
            EnumListItem GDArg2_116_1;
            switch(GlobalDepArg3.Value)
            {
    // The unit and the 3.59 to 22.5 range are both fixed here; no other argument is consulted.
    case 33464: // Si3xx.SI_Unit_Enum
                thisDataObject.Unit = new LocalizedString("DeviceModelResources","mA_mA", "98635e8d-a494-5329-6e78-49eece0feb19", "mA", "UNIT");
                thisDataObject.Min = 3.59F;
                thisDataObject.Max = 22.5F;
                break;
    // The unit becomes the description of GlobalDepArg1's current list item. If there is no
    // current item, an error naming that argument's tag is logged and the previous Unit stays, but
    // the range below is still assigned.
    case 69: // CM_PD_Tag_V2.HART_Unit_Enum
                calcInfo.CheckArgument(GlobalDepArg1);
                GDArg2_116_1 = GlobalDepArg1.GetCurrentItem();
                if(GDArg2_116_1 != null)
                {
                    thisDataObject.Unit = GDArg2_116_1.Description;
                }
                else
                {
                    Log.Error(this,"Current item is null! DataObject: "+GlobalDepArg1.Tag);
                }
                // These bounds sit just under float.MaxValue (about 3.4028e38), which leaves the
                // value effectively unbounded.
                thisDataObject.Min = -3.4e+38F;
                thisDataObject.Max = 3.4e+38F;
                break;
    // Same steps as the case above, with GlobalDepArg2 as the unit source.
    case 1155:
                calcInfo.CheckArgument(GlobalDepArg2);
                GDArg2_116_1 = GlobalDepArg2.GetCurrentItem();
                if(GDArg2_116_1 != null)
                {
                    thisDataObject.Unit = GDArg2_116_1.Description;
                }
                else
                {
                    Log.Error(this,"Current item is null! DataObject: "+GlobalDepArg2.Tag);
                }
                thisDataObject.Min = -3.4e+38F;
                thisDataObject.Max = 3.4e+38F;
                break;
    // Same steps, with GlobalDepArg4 as the unit source.
    case 32961: // CM_PD_Tag_V2.CM_Unit_Enum
                calcInfo.CheckArgument(GlobalDepArg4);
                GDArg2_116_1 = GlobalDepArg4.GetCurrentItem();
                if(GDArg2_116_1 != null)
                {
                    thisDataObject.Unit = GDArg2_116_1.Description;
                }
                else
                {
                    Log.Error(this,"Current item is null! DataObject: "+GlobalDepArg4.Tag);
                }
                thisDataObject.Min = -3.4e+38F;
                thisDataObject.Max = 3.4e+38F;
                break;
    // Same steps, with GlobalDepArg0 as the unit source.
    case 33093: // Si3xx.SI_Prim_Output_DRV2_Unit_Enum
                calcInfo.CheckArgument(GlobalDepArg0);
                GDArg2_116_1 = GlobalDepArg0.GetCurrentItem();
                if(GDArg2_116_1 != null)
                {
                    thisDataObject.Unit = GDArg2_116_1.Description;
                }
                else
                {
                    Log.Error(this,"Current item is null! DataObject: "+GlobalDepArg0.Tag);
                }
                thisDataObject.Min = -3.4e+38F;
                thisDataObject.Max = 3.4e+38F;
                break;
    // GlobalDepArg17 supplies the unit text, and its Value also picks the range in the inner
    // switch instead of the wide default bounds.
    case 33101: // Si3xx.SI_Sec_Temp_DRV2_Unit_Enum
                calcInfo.CheckArgument(GlobalDepArg17);
                GDArg2_116_1 = GlobalDepArg17.GetCurrentItem();
                if(GDArg2_116_1 != null)
                {
                    thisDataObject.Unit = GDArg2_116_1.Description;
                }
                else
                {
                    Log.Error(this,"Current item is null! DataObject: "+GlobalDepArg17.Tag);
                }
                // Every pair has a fixed width. For example, 99726.85 - (-273.15) = 100000, the
                // same width as the 1000 case, and 179540.33 - (-459.67) = 180000, the same as the
                // 1003 case.
                switch(GlobalDepArg17.Value)
                {
    case 1001: // Si3xx.SI_Unit_Enum (C)
                thisDataObject.Min = -273.15F;
                thisDataObject.Max = 99726.85F;
                break;
    case 1002: // Si3xx.SI_Unit_Enum (F)
                thisDataObject.Min = -459.67F;
                thisDataObject.Max = 179540.33F;
                break;
    case 1000: // Si3xx.SI_Unit_Enum (K)
                thisDataObject.Min = 0F;
                thisDataObject.Max = 100000F;
                break;
    case 1003: // Si3xx.SI_Unit_Enum (R)
                thisDataObject.Min = 0F;
                thisDataObject.Max = 180000F;
                break;
    // For any other GlobalDepArg17 value, Min and Max keep whatever an earlier calculation left,
    // even though Unit may already have changed above.
    default:
                break;
    }

                break;
    // Same steps as the list-derived cases, with GlobalDepArg18 as the unit source.
    case 33436: // Sensor_Number1.Sensor_Number1_Unit_Enum
                calcInfo.CheckArgument(GlobalDepArg18);
                GDArg2_116_1 = GlobalDepArg18.GetCurrentItem();
                if(GDArg2_116_1 != null)
                {
                    thisDataObject.Unit = GDArg2_116_1.Description;
                }
                else
                {
                    Log.Error(this,"Current item is null! DataObject: "+GlobalDepArg18.Tag);
                }
                thisDataObject.Min = -3.4e+38F;
                thisDataObject.Max = 3.4e+38F;
                break;
    // An unlisted selector value leaves Unit, Min and Max untouched, but the attribute checks
    // below still run.
    default:
                break;
    }

            calcInfo.CheckAttribute(thisDataObject,"Unit");
            // Range is passed after Min and Max have been set, so it sees the new bounds.
            calcInfo.CheckAttribute(thisDataObject,"Range");
            // Default is passed as well, although this method does not assign a default.
            calcInfo.CheckAttribute(thisDataObject,"Default");
            
            //DisplayedAvailable
            Log.Debug(this,"IsVisible Dependency: IsDisplayAvailable");
            // Visibility and printability always change together.
            calcInfo.CheckArgument(GlobalDepArg5);
            // Only a byte value of exactly 1 shows the object; 0, 2 or any other value hides it
            // and stops it printing.
            if(GlobalDepArg5.Value == 1)
            {
            thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
            }
            else
            {
            thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
            }
            // Validity is passed only after IsVisible and IsPrintable have their new values.
            calcInfo.CheckAttribute(thisDataObject,"Validity");

            // ---------------WriteProtectionDependency-- start------------|-----------
            Log.Debug(this, "Parameter: DISP_Value01_0Percent_1 start WriteProtection Dependency");
            // The value is device-writable only when none of the six bits 0x100, 0x200, 0x400,
            // 0x800, 0x1000 and 0x2000 is set. For example, 0x0040 leaves all six clear and gives
            // true, while 0x0900 has 0x800 set and gives false. Handling is then passed to
            // CheckAttribute as the final step.
            calcInfo.CheckArgument(GlobalDepArg6);
                if ((GlobalDepArg6.Value & 0x800) != 0x800
                    && (GlobalDepArg6.Value & 0x2000) != 0x2000 
                    && (GlobalDepArg6.Value & 0x100) != 0x100
                    && (GlobalDepArg6.Value & 0x400) != 0x400 
                    && (GlobalDepArg6.Value & 0x200) != 0x200 
                    && (GlobalDepArg6.Value & 0x1000) != 0x1000
                    )
                    {
                        thisDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        thisDataObject.IsDeviceWritable = false;
                    }
            // ---------------WriteProtectionDependency------end---------
            calcInfo.CheckAttribute(thisDataObject,"Handling");



        } // DoCalculate

#endregion DoCalculate1



    } // DoCalculateClass1
} // namespace
