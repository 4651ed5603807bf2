/*
 * These classes are attribute dependencies for device parameters. Each one reads argument data
 * objects from `_arguments` by position, sets attributes on its own `DataObject` (unit, range,
 * visibility, printability, display and edit formats, or device writability), and then reports
 * those attributes to `CalcInfo` through `CheckAttribute`. Before reading any argument's `Value`
 * or current item, it calls `CheckArgument` on that argument. Because arguments are looked up by
 * index, the order in which they are registered for a dependency must match the indexes used here.
 * The float dependencies share one visibility rule keyed on two measurement-mode codes, and the
 * two enumerated dependencies decide writability from bits in a simulation-status value.
 */
using System;
using CoDIA.Extension.DataTypes.MeasuringAndPerformance;
using CoDIA.Extension.DataTypes.NoteAndWarning;
using CoDIA.Extension.DataTypes.Options;
using CoDIA.Extension.DataTypes.ProcessData;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Builder;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Modules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Options;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region Dependendy classes
    /// <summary>
    /// Derives unit, Min/Max range, visibility, printability and display/edit format for a float
    /// parameter from the arguments at indexes 0 to 4. Indexes 5 and 6 are read but never used.
    /// </summary>
    public class LE_ScndMaxLev_Val_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` casts give null when an object is of another type. The first member access
            // on that null object would then throw `NullReferenceException`, so each argument must
            // have the declared type.
            EDDFloatDataObject ddo = (this.DataObject as EDDFloatDataObject);
            EDDEnumerated16DataObject ddoVarClassification = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ddoLinOut_Vars = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ddoDecimalPlaces = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ddoTone_Vars = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ddoMeasurementMode = _arguments[4] as EDDEnumerated16DataObject;
            _ = _arguments[5];
            _ = _arguments[6];
            
            // When the parameter is offline it is made read-only. When it is online,
            // `IsDeviceWritable` keeps whatever value it already had, because this method never
            // sets it to true.
            if (!calcInfo.IsParameterOnline(ddo))
            {
                ddo.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(ddoVarClassification);
            // Only the seven listed classification codes and 32989 change `Unit` and `Min`/`Max`.
            // Any other value leaves them as they were, although `Unit`, `Range` and `Default` are
            // still reported afterwards.
            switch (ddoVarClassification.Value)
            {
                case 33169:
                case 33170:
                case 33171:
                case 32929:
                case 33183:
                case 33188:
                case 33084:
                    calcInfo.CheckArgument(ddoLinOut_Vars);
                    // The unit text is the `Description` of the selected list item. When there is
                    // no current item, the unit is left unchanged and an error is logged, but the
                    // range below is still applied.
                    EnumListItem linOutVarsCurrItem = ddoLinOut_Vars.GetCurrentItem();
                    if (linOutVarsCurrItem != null)
                    {
                        ddo.Unit = linOutVarsCurrItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + ddoLinOut_Vars.Tag);
                    }

                    // Both branches set the same symmetric range of ±9,999,999. The branches
                    // differ only in which argument supplies the unit.
                    ddo.Min = -9999999;
                    ddo.Max = 9999999;
                    break;
                case 32989:
                    calcInfo.CheckArgument(ddoTone_Vars);
                    EnumListItem toneVarsCurrItem = ddoTone_Vars.GetCurrentItem();
                    if (toneVarsCurrItem != null)
                    {
                        ddo.Unit = toneVarsCurrItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + ddoTone_Vars.Tag);
                    }

                    ddo.Min = -9999999;
                    ddo.Max = 9999999;
                    break;
            }

            // These are reported whether or not the switch changed anything. `Default` is reported
            // even though this method never assigns it.
            calcInfo.CheckAttribute(ddo, "Unit");
            calcInfo.CheckAttribute(ddo, "Range");
            calcInfo.CheckAttribute(ddo, "Default");

            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(ddoMeasurementMode);
            // The object is visible and printable only when the measurement mode is 32940 or
            // 32938. Every other mode hides it and excludes it from printing.
            if (ddoMeasurementMode.Value == 32940 || ddoMeasurementMode.Value == 32938)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ddo, "Validity");

            calcInfo.CheckArgument(ddoDecimalPlaces);
            // Each of the five codes selects a number of decimals. For example, 33134 gives "6.2f"
            // and 33136 gives "6.4f". An unmatched code leaves both format strings unchanged, yet
            // they are still reported.
            switch (ddoDecimalPlaces.Value)
            {
                case 33132:
                    ddo.DisplayFormat = "6.0f";
                    ddo.EditFormat = "6.0f";
                    break;
                case 33133:
                    ddo.DisplayFormat = "6.1f";
                    ddo.EditFormat = "6.1f";
                    break;
                case 33134:
                    ddo.DisplayFormat = "6.2f";
                    ddo.EditFormat = "6.2f";
                    break;
                case 33135:
                    ddo.DisplayFormat = "6.3f";
                    ddo.EditFormat = "6.3f";
                    break;
                case 33136:
                    ddo.DisplayFormat = "6.4f";
                    ddo.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(ddo, "DisplayFormat");
            calcInfo.CheckAttribute(ddo, "EditFormat");
        }
    }

    /// <summary>
    /// Only applies the offline read-only rule and the measurement-mode visibility rule to a float
    /// parameter. It uses the single argument at index 0.
    /// </summary>
    public class LE_ScndMaxFS_Val_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ddo = (this.DataObject as EDDFloatDataObject);
            EDDEnumerated16DataObject ddoMeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(ddo))
            {
                ddo.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(ddoMeasurementMode);
            if (ddoMeasurementMode.Value == 32940 || ddoMeasurementMode.Value == 32938)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }

    /// <summary>
    /// Controls whether an enumerated parameter can be written to the device, based on the
    /// simulation-status bit field passed as argument 0.
    /// </summary>
    public class LE_PrimBinInSel1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject xDO = (this.DataObject as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject ddoSimStatus = _arguments[0] as EDDBitEnumerated16DataObject;
            
            // This early check matters only when the later branch is skipped. Both outcomes below
            // also yield false when offline.
            if (!calcInfo.IsParameterOnline(xDO))
            {
                xDO.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: LE_PrimBinInSel1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(ddoSimStatus);
            // The parameter is writable only if none of the bits 256, 512, 1024 or 4096 is set.
            // For example, Value 768 (256+512) makes it read-only, while Value 2048 has none of
            // these bits and allows writing.
            if (((ddoSimStatus.Value & 256) != 256) &&
                ((ddoSimStatus.Value & 1024) != 1024) &&
                ((ddoSimStatus.Value & 512) != 512) &&
                ((ddoSimStatus.Value & 4096) != 4096))
            {
                // Even with no blocking bit set, an offline parameter stays read-only. This keeps
                // writability true only for online parameters.
                if (calcInfo.IsParameterOnline(xDO))
                {
                    xDO.IsDeviceWritable = true;
                }
                else
                {
                    xDO.IsDeviceWritable = false;
                }
            }
            else
            {
                xDO.IsDeviceWritable = false;
            }
            // Writability changes are reported under the `Handling` attribute.
            calcInfo.CheckAttribute(xDO, "Handling");
        }
    }

    /// <summary>
    /// Same behaviour as `LE_ScndMaxFS_Val_1_GlobalDep`: offline parameters become read-only, and
    /// visibility follows the measurement mode at argument index 0.
    /// </summary>
    public class LE_ScndMaxES_Val_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ddo = (this.DataObject as EDDFloatDataObject);
            EDDEnumerated16DataObject ddoMeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(ddo))
            {
                ddo.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(ddoMeasurementMode);
            if (ddoMeasurementMode.Value == 32940 || ddoMeasurementMode.Value == 32938)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }

    /// <summary>
    /// Same write-protection logic as `LE_PrimBinInSel1_1_GlobalDep`, applied to a different
    /// parameter. The blocking bits are again 256, 512, 1024 and 4096.
    /// </summary>
    public class LE_PrimBinInSel2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject xDO = (this.DataObject as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject ddoSimStatus = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(xDO))
            {
                xDO.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: LE_PrimBinInSel2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(ddoSimStatus);
            if (((ddoSimStatus.Value & 256) != 256) &&
                ((ddoSimStatus.Value & 1024) != 1024) &&
                ((ddoSimStatus.Value & 512) != 512) && 
                ((ddoSimStatus.Value & 4096) != 4096))
            {
                if (calcInfo.IsParameterOnline(xDO))
                {
                    xDO.IsDeviceWritable = true;
                }
                else
                {
                    xDO.IsDeviceWritable = false;
                }
            }
            else
            {
                xDO.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(xDO, "Handling");
        }
    }

    /// <summary>
    /// Sets the unit, visibility and formats of a float parameter, but never touches `Min`, `Max`
    /// or `IsDeviceWritable`. Because there is no online check, writability is left exactly as set
    /// elsewhere.
    /// </summary>
    public class LE_ScndLevOut_Val_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ddo = (this.DataObject as EDDFloatDataObject);
            EDDEnumerated16DataObject ddoLinOut_Vars = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ddoLinOut_Vars_Unit = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ddoMeasurementMode = _arguments[2] as EDDEnumerated16DataObject;
           
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            EnumListItem linOutVarsUnitCurrItem;
            // The unit comes from argument 1, not argument 0. A missing current item only logs an
            // error and keeps the previous unit.
            calcInfo.CheckArgument(ddoLinOut_Vars_Unit);
            linOutVarsUnitCurrItem = ddoLinOut_Vars_Unit.GetCurrentItem();
            if (linOutVarsUnitCurrItem != null)
            {
                ddo.Unit = linOutVarsUnitCurrItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + ddoLinOut_Vars_Unit.Tag);
            }

            calcInfo.CheckAttribute(ddo, "Unit");
            // `Default` is reported although this method does not assign it.
            calcInfo.CheckAttribute(ddo, "Default");
            
            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(ddoMeasurementMode);
            // Uses the same two measurement-mode codes as the other float dependencies to decide
            // visibility and printability.
            if (ddoMeasurementMode.Value == 32940 || ddoMeasurementMode.Value == 32938)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ddo, "Validity");

            calcInfo.CheckArgument(ddoLinOut_Vars);
            // The format is chosen from argument 0 using the same five codes (33132 to 33136) as
            // the decimal-place switch above. For example, 33133 gives "6.1f", and any other value
            // keeps the existing formats.
            switch (ddoLinOut_Vars.Value)
            {
                case 33132:
                    ddo.DisplayFormat = "6.0f";
                    ddo.EditFormat = "6.0f";
                    break;
                case 33133:
                    ddo.DisplayFormat = "6.1f";
                    ddo.EditFormat = "6.1f";
                    break;
                case 33134:
                    ddo.DisplayFormat = "6.2f";
                    ddo.EditFormat = "6.2f";
                    break;
                case 33135:
                    ddo.DisplayFormat = "6.3f";
                    ddo.EditFormat = "6.3f";
                    break;
                case 33136:
                    ddo.DisplayFormat = "6.4f";
                    ddo.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(ddo, "DisplayFormat");
            calcInfo.CheckAttribute(ddo, "EditFormat");
        }
    }
    #endregion Dependendy classes
}
