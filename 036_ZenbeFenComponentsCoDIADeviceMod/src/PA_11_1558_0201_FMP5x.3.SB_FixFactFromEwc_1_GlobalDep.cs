/*
 * Recomputes UI attributes of single device parameters whenever the framework evaluates their
 * dependencies: one AttributeDependency subclass per parameter, each overriding DoCalculate. Each
 * override casts its own DataObject and the positional _arguments to concrete EDD types, then
 * derives visibility and printability from an enumerated mode argument, device writability from a
 * write-protection bit field plus the online state, and in some cases enumeration item validity,
 * unit, range and number formats. Every argument read is preceded by calcInfo.CheckArgument, and
 * each group of assigned attributes is followed by calcInfo.CheckAttribute with that group's name.
 * The classes share no state beyond what the framework passes in.
 */
#region Using
using System;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Infrastructure.Configuration;
using CoDIA.SystemModel;

using CoDIA.Extension.Services.Services.Framework;
using CoDIA.Extension.Services.Services.Device;
using CoDIA.Extension.Services.Services.DeviceApplication;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DataTypesBase;
using CoDIA.Extension.DataTypes.RecordTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectGroups;
using CoDIA.Extension.Frameworks.DataObjects.RecordObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.AttributePropertyCollections;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DDIModules;

using CoDIA.Extension.Frameworks.RoutineDialog;
using CoDIA.Extension.Frameworks.WindowDialog;
using CoDIA.Extension.Frameworks.WindowDialog.Graphics;
using CoDIA.Extension.Frameworks.WindowDialog.Interfaces;
using CoDIA.Extension.Frameworks.WindowDialog.Controls;
using CoDIA.Extension.Frameworks.WindowDialog.Enumerations;
using CoDIA.Extension.Frameworks.WindowDialog.Actions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.WindowDialog.Forms;
using CoDIA.Extension.Frameworks.BuiltinFunction;
using CoDIA.Extension.SampleErrors.Infrastructure.Configuration;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.DataObjectTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.SampleErrors.Errors;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.WindowDialog.DataPresentations;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Shows the parameter's float value only while the first-echo mode argument holds 0x808b, and
    /// allows device writes only when it is online and none of the watched write-protection bits is
    /// set.
    /// </summary>
    public class SB_FixFactFromEwc_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Runs three steps in order: offline pre-check, visibility from the mode argument, then
        /// writability from WriteProtection. A later step overwrites IsDeviceWritable, so the final
        /// value comes from the WriteProtection block.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // For uniformity and to make the code more readable, the IDataObject references are casted to a more specific data object
            EDDFloatDataObject SB_FixFactFromEwc_1 = this.DataObject as EDDFloatDataObject;

            // hard-coded argument data object names
            EDDEnumerated16DataObject SB_FixFactMode_1 = _arguments[0] as EDDEnumerated16DataObject; 
            // _arguments is positional: index 0 must be the mode and index 1 the write-protection
            // object. A wrong type at either index makes the `as` cast yield null, and the first
            // member access below would then throw a NullReferenceException.
            EDDBitEnumerated16DataObject WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject; 
            
            // An offline parameter is marked non-writable before any argument is read. The
            // WriteProtection branch below also ends with false for an offline parameter, so
            // offline always results in non-writable.
            if (!calcInfo.IsParameterOnline(SB_FixFactFromEwc_1))
            {
                SB_FixFactFromEwc_1.IsDeviceWritable = false;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsFirstEchoModeFixOnWeighting");
            // The argument is announced to calcInfo before its Value is read; the same pairing
            // precedes every argument read in this file.
            calcInfo.CheckArgument(SB_FixFactMode_1);
            if (SB_FixFactMode_1.Value == 0x808b) // Weighted 1st and Last
            {
                // IsVisible and IsPrintable are always set together, so a hidden parameter is also
                // left out of printouts.
                SB_FixFactFromEwc_1.IsVisible = true;
                SB_FixFactFromEwc_1.IsPrintable = true;
            }
            else
            {
                SB_FixFactFromEwc_1.IsVisible = false;
                SB_FixFactFromEwc_1.IsPrintable = false;
            }
            // Reported under the "Validity" attribute group only after both visibility flags have
            // been assigned.
            calcInfo.CheckAttribute(SB_FixFactFromEwc_1, "Validity");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_FixFactFromEwc_1 start WriteProtection Dependency");  
            calcInfo.CheckArgument(WriteProtection);
            // Writable only if bits 0x100, 0x400, 0x200 and 0x1000 are all clear. Example: Value
            // 0x0800 passes all four tests and goes on to the online check; Value 0x0300 fails at
            // 0x100, and the parameter becomes non-writable whatever its online state.
            if ((WriteProtection.Value & 256) != 256 &&
                    (WriteProtection.Value & 1024) != 1024 &&
                        (WriteProtection.Value & 512) != 512 &&
                                    (WriteProtection.Value & 4096) != 4096)
            {
                // With no protection bit set, writability follows the online state alone, so an
                // online parameter becomes writable again here after an earlier pass may have
                // cleared the flag.
                if (!calcInfo.IsParameterOnline(SB_FixFactFromEwc_1))
                {
                    SB_FixFactFromEwc_1.IsDeviceWritable = false;
                }
                else
                {
                    SB_FixFactFromEwc_1.IsDeviceWritable = true;
                }
            }
            else
            {
                SB_FixFactFromEwc_1.IsDeviceWritable = false;
            }
            // Reported under "Handling" after IsDeviceWritable has been settled on every path.
            calcInfo.CheckAttribute(SB_FixFactFromEwc_1, "Handling");
        }
    }

    /// <summary>
    /// Follows the same three-step pattern as the class above, but the parameter stays visible for
    /// either of two mode values rather than one.
    /// </summary>
    public class SB_FixFactFromHighestEcho_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // For uniformity and to make the code more readable, the IDataObject references are casted to a more specific data object
            EDDFloatDataObject SB_FixFactFromHighestEcho_1 = this.DataObject as EDDFloatDataObject;

            // hard-coded argument data object names
            EDDEnumerated16DataObject SB_FixFactMode_1 = _arguments[0] as EDDEnumerated16DataObject; 
            EDDBitEnumerated16DataObject WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject; 
            
            if (!calcInfo.IsParameterOnline(SB_FixFactFromHighestEcho_1))
            {
                SB_FixFactFromHighestEcho_1.IsDeviceWritable = false;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsFirstEchoModeFixOnMaxOrBehind");
            calcInfo.CheckArgument(SB_FixFactMode_1);
            // Either value makes the parameter visible and printable; any other value, including
            // an unknown one, hides it.
            if (SB_FixFactMode_1.Value == 0x8089 || SB_FixFactMode_1.Value == 0x808a) // Maxim. Amplitude or Max. Amp. + lag
            {
                SB_FixFactFromHighestEcho_1.IsVisible = true;
                SB_FixFactFromHighestEcho_1.IsPrintable = true;
            }
            else
            {
                SB_FixFactFromHighestEcho_1.IsVisible = false;
                SB_FixFactFromHighestEcho_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(SB_FixFactFromHighestEcho_1, "Validity");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_FixFactFromHighestEcho_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtection);
            if ((WriteProtection.Value & 256) != 256 &&
                    (WriteProtection.Value & 1024) != 1024 &&
                        (WriteProtection.Value & 512) != 512 &&
                                    (WriteProtection.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(SB_FixFactFromHighestEcho_1))
                {
                    SB_FixFactFromHighestEcho_1.IsDeviceWritable = false;
                }
                else
                {
                    SB_FixFactFromHighestEcho_1.IsDeviceWritable = true;
                }
            }
            else
            {
                SB_FixFactFromHighestEcho_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(SB_FixFactFromHighestEcho_1, "Handling");
        }
    }

    /// <summary>
    /// Ties visibility of this enumerated parameter to the measurement mode argument equalling
    /// 0x80b5, and writability to the same write-protection and online rule used throughout the
    /// file.
    /// </summary>
    public class SB_TbrEopOn_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // For uniformity and to make the code more readable, the IDataObject references are casted to a more specific data object
            EDDEnumerated16DataObject SB_TbrEopOn_1 = this.DataObject as EDDEnumerated16DataObject;

            // hard-coded argument data object names
            EDDEnumerated16DataObject SB_MeasurementMode_1 = _arguments[0] as EDDEnumerated16DataObject; 
            EDDBitEnumerated16DataObject WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject; 
            
            if (!calcInfo.IsParameterOnline(SB_TbrEopOn_1))
            {
                SB_TbrEopOn_1.IsDeviceWritable = false;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsMeasurementModeLevel");
            calcInfo.CheckArgument(SB_MeasurementMode_1);
            if (SB_MeasurementMode_1.Value == 0x80b5) // Level
            {
                SB_TbrEopOn_1.IsVisible = true;
                SB_TbrEopOn_1.IsPrintable = true;
            }
            else
            {
                SB_TbrEopOn_1.IsVisible = false;
                SB_TbrEopOn_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(SB_TbrEopOn_1, "Validity");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_TbrEopOn_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtection);
            if ((WriteProtection.Value & 256) != 256 &&
                    (WriteProtection.Value & 1024) != 1024 &&
                        (WriteProtection.Value & 512) != 512 &&
                                    (WriteProtection.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(SB_TbrEopOn_1))
                {
                    SB_TbrEopOn_1.IsDeviceWritable = false;
                }
                else
                {
                    SB_TbrEopOn_1.IsDeviceWritable = true;
                }
            }
            else
            {
                SB_TbrEopOn_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(SB_TbrEopOn_1, "Handling");
        }
    }

    /// <summary>
    /// Sets no visibility. It settles writability first, then enables or disables enumeration items
    /// 1, 2 and 3 of this parameter depending on whether the measurement mode is 0x80b5.
    /// </summary>
    public class SB_RefineMaximaMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // For uniformity and to make the code more readable, the IDataObject references are casted to a more specific data object
            EDDEnumerated16DataObject SB_RefineMaximaMode_1 = this.DataObject as EDDEnumerated16DataObject;

            // hard-coded argument data object names
            EDDEnumerated16DataObject SB_MeasurementMode_1 = _arguments[0] as EDDEnumerated16DataObject; 
            EDDBitEnumerated16DataObject WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject; 
            
            // Offline pre-check as in the other classes; the WriteProtection block that follows
            // decides the final value.
            if (!calcInfo.IsParameterOnline(SB_RefineMaximaMode_1))
            {
                SB_RefineMaximaMode_1.IsDeviceWritable = false;
            }
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_RefineMaximaMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtection);
            if ((WriteProtection.Value & 256) != 256 &&
                    (WriteProtection.Value & 1024) != 1024 &&
                        (WriteProtection.Value & 512) != 512 &&
                                    (WriteProtection.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(SB_RefineMaximaMode_1))
                {
                    SB_RefineMaximaMode_1.IsDeviceWritable = false;
                }
                else
                {
                    SB_RefineMaximaMode_1.IsDeviceWritable = true;
                }
            }
            else
            {
                SB_RefineMaximaMode_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(SB_RefineMaximaMode_1, "Handling");
            
            // The three blocks below use the same condition and differ only in the item index.
            // Each one re-announces the argument before reading it, so all three items are always
            // switched on or off together.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_RefineMaximaMode_1 start IsDynamicEnum Dependency: IsMeasurementModeLevel");  
            calcInfo.CheckArgument(SB_MeasurementMode_1);
            if (SB_MeasurementMode_1.Value == 0x80b5) // Level
            {
                // The first argument is an item index within this parameter's enumeration list,
                // not an item value.
                SB_RefineMaximaMode_1.SetItemValidity(1, true);
            }
            else
            {
                SB_RefineMaximaMode_1.SetItemValidity(1, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_RefineMaximaMode_1 start IsDynamicEnum Dependency: IsMeasurementModeLevel");  
            calcInfo.CheckArgument(SB_MeasurementMode_1);
            if (SB_MeasurementMode_1.Value == 0x80b5) // Level
            {
                SB_RefineMaximaMode_1.SetItemValidity(2, true);
            }
            else
            {
                SB_RefineMaximaMode_1.SetItemValidity(2, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_RefineMaximaMode_1 start IsDynamicEnum Dependency: IsMeasurementModeLevel");  
            calcInfo.CheckArgument(SB_MeasurementMode_1);
            if (SB_MeasurementMode_1.Value == 0x80b5) // Level
            {
                SB_RefineMaximaMode_1.SetItemValidity(3, true);
            }
            else
            {
                SB_RefineMaximaMode_1.SetItemValidity(3, false);
            }
            // A single "EDDEnumerationlist" check follows, covering all three item validity
            // changes.
            calcInfo.CheckAttribute(SB_RefineMaximaMode_1, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Sets unit and edit range from the engineering-units argument, visibility from the
    /// refine-maxima mode, writability from the write-protection and online rule, and display and
    /// edit formats from the classification argument.
    /// </summary>
    public class SB_RefineMaximaParabolicFitWindow_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // For uniformity and to make the code more readable, the IDataObject references are casted to a more specific data object
            EDDFloatDataObject SB_RefineMaximaParabolicFitWindow_1 = this.DataObject as EDDFloatDataObject;

            // hard-coded argument data object names
            EDDEnumerated16DataObject SB_RulesClassification_1 = _arguments[0] as EDDEnumerated16DataObject; 
            // Argument order here is classification, units, refine mode, then write protection.
            // Each index must hold the cast type, or the variable is null.
            EDDEnumerated16DataObject SB_EngineeringUnits_1 = _arguments[1] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject SB_RefineMaximaMode_1 = _arguments[2] as EDDEnumerated16DataObject; 
            EDDBitEnumerated16DataObject WriteProtection = _arguments[3] as EDDBitEnumerated16DataObject; 
            
            if (!calcInfo.IsParameterOnline(SB_RefineMaximaParabolicFitWindow_1))
            {
                SB_RefineMaximaParabolicFitWindow_1.IsDeviceWritable = false;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Unit text, range and default are reported together only after all three have been
            // processed below.
            calcInfo.CheckArgument(SB_EngineeringUnits_1);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem SB_EngineeringUnits_1_Item = SB_EngineeringUnits_1.GetCurrentItem();
            // If the units object has no current item, the previous Unit text stays in place and
            // only an error is logged; the range switch still runs on the raw Value.
            if (SB_EngineeringUnits_1_Item != null)
            {
                SB_RefineMaximaParabolicFitWindow_1.Unit = SB_EngineeringUnits_1_Item.Description;
            }
            else
            {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+SB_EngineeringUnits_1.Tag);
            }
            // Every case gives the same length in its own unit: 9.999 m equals 9999 mm, 9.999 /
            // 0.3048 ≈ 32.80512 ft, and 32.80512 × 12 = 393.66144 in. There is no default case, so
            // any other unit code leaves Min and Max unchanged.
            switch (SB_EngineeringUnits_1.Value)
            {
            case 1018: // FT
                SB_RefineMaximaParabolicFitWindow_1.Min = 0;
                SB_RefineMaximaParabolicFitWindow_1.Max = (float)32.80512;
                break;
            case 1019: // IN
                SB_RefineMaximaParabolicFitWindow_1.Min = 0;
                SB_RefineMaximaParabolicFitWindow_1.Max = (float)393.66144;
                break;
            case 1010: // M
                SB_RefineMaximaParabolicFitWindow_1.Min = 0;
                SB_RefineMaximaParabolicFitWindow_1.Max = 9.999f;
                break;
            case 1013: // MM
                SB_RefineMaximaParabolicFitWindow_1.Min = 0;
                SB_RefineMaximaParabolicFitWindow_1.Max = 9999f;
                break;
            }

            calcInfo.CheckAttribute(SB_RefineMaximaParabolicFitWindow_1, "Unit");
            calcInfo.CheckAttribute(SB_RefineMaximaParabolicFitWindow_1, "Range");
            calcInfo.CheckAttribute(SB_RefineMaximaParabolicFitWindow_1, "Default");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRefineMaximaModeParabolicFit");
            calcInfo.CheckArgument(SB_RefineMaximaMode_1);
            // Only this single refine-mode value shows the fit-window parameter; every other value
            // hides it and leaves it out of printouts.
            if (SB_RefineMaximaMode_1.Value == 0x80fc) // Parabolic fit
            {
                SB_RefineMaximaParabolicFitWindow_1.IsVisible = true;
                SB_RefineMaximaParabolicFitWindow_1.IsPrintable = true;
            }
            else
            {
                SB_RefineMaximaParabolicFitWindow_1.IsVisible = false;
                SB_RefineMaximaParabolicFitWindow_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(SB_RefineMaximaParabolicFitWindow_1, "Validity");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_RefineMaximaParabolicFitWindow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtection);
            if ((WriteProtection.Value & 256) != 256 &&
                    (WriteProtection.Value & 1024) != 1024 &&
                        (WriteProtection.Value & 512) != 512 &&
                                    (WriteProtection.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(SB_RefineMaximaParabolicFitWindow_1))
                {
                    SB_RefineMaximaParabolicFitWindow_1.IsDeviceWritable = false;
                }
                else
                {
                    SB_RefineMaximaParabolicFitWindow_1.IsDeviceWritable = true;
                }
            }
            else
            {
                SB_RefineMaximaParabolicFitWindow_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(SB_RefineMaximaParabolicFitWindow_1, "Handling");

            // The formats are derived last, after writability, and are independent of the units
            // chosen above.
            calcInfo.CheckArgument(SB_RulesClassification_1);
            // The digit after the point gives the decimal places, stepping from 4 at 0x8170 down
            // to 0 at 0x816c; width 6 stays fixed. Display and edit formats always match. Any
            // value outside these five leaves both formats unchanged.
            switch (SB_RulesClassification_1.Value)
            {
            case 0x8170:
                SB_RefineMaximaParabolicFitWindow_1.DisplayFormat = "6.4f";
                SB_RefineMaximaParabolicFitWindow_1.EditFormat = "6.4f";
                break;
            case 0x816f:
                SB_RefineMaximaParabolicFitWindow_1.DisplayFormat = "6.3f";
                SB_RefineMaximaParabolicFitWindow_1.EditFormat = "6.3f";
                break;
            case 0x816e:
                SB_RefineMaximaParabolicFitWindow_1.DisplayFormat = "6.2f";
                SB_RefineMaximaParabolicFitWindow_1.EditFormat = "6.2f";
                break;
            case 0x816d:
                SB_RefineMaximaParabolicFitWindow_1.DisplayFormat = "6.1f";
                SB_RefineMaximaParabolicFitWindow_1.EditFormat = "6.1f";
                break;
            case 0x816c:
                SB_RefineMaximaParabolicFitWindow_1.DisplayFormat = "6.0f";
                SB_RefineMaximaParabolicFitWindow_1.EditFormat = "6.0f";
                break;
            }
            calcInfo.CheckAttribute(SB_RefineMaximaParabolicFitWindow_1, "DisplayFormat");
            calcInfo.CheckAttribute(SB_RefineMaximaParabolicFitWindow_1, "EditFormat");
        }
    }
}
