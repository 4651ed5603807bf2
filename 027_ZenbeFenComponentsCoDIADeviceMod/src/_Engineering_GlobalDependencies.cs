/*
 * Recomputes display and editing attributes of device parameters, with one AttributeDependency
 * subclass per parameter whose DoCalculate works on the data object it is attached to. Inputs come
 * from _arguments by position, and each cast uses `as`, so a wrong type or order yields null and
 * the first member access on it throws NullReferenceException. The four alarm threshold floats
 * take their unit text from a unit code, get a range of ±3e+38, are shown or hidden from an 8-bit
 * enumerated value, and are made writable or read-only from bits of a 16-bit flag word. ErrorValue
 * and Hysteresis handle only visibility and writability, and ValueUnit handles writability plus
 * one item of its enumeration list. Each argument is passed to CheckArgument before it is read,
 * and each changed attribute group is then named in CheckAttribute.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.PredefinedRules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Composition;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Utilities;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceApplicationModule.Calibration;
using CoDIA.Extension.Interfaces.Frameworks.Communication;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variables.Languages;
using CoDIA.Extension.EDDDataTypes.Variables;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Calculation for HighAlarm parameters
    /// </summary>
    public class MA_ValueHH_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Expects _arguments[0] to be the 8-bit enumerated visibility switch, _arguments[1] the
        /// bit-enumerated flag word and _arguments[2] the 16-bit unit code; the three sections
        /// below run in that order, each reading its argument and then reporting its attribute
        /// group.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The attached object must be a float object; with any other type this is null and the
            // Unit assignment or the Min/Max assignment below throws.
            EDDFloatDataObject cpu_engres = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject units_obj = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject pi_function_edit = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject Unitcode = _arguments[2] as EDDEnumerated16DataObject;

            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange"); //Used for correct ranges and default values

            calcInfo.CheckArgument(Unitcode);
            // If no current item exists, Unit keeps its previous text and the error log names the
            // unit object's Tag, but execution goes on, so range, visibility and writability are
            // still recomputed.
            EnumListItem UnitItem = Unitcode.GetCurrentItem();
            if (UnitItem != null)
            {
                cpu_engres.Unit = UnitItem.Description;
            }
            else
            {

                Log.Error(this, "Current item is null! DataObject: " + Unitcode.Tag);
            }

            // ±3e+38 stays just inside the float limit of about 3.4e+38, so the editable range is
            // effectively unbounded whatever unit is selected.
            cpu_engres.Min = -3e+38f;
            cpu_engres.Max = 3e+38f;
            calcInfo.CheckAttribute(cpu_engres, "Unit");
            calcInfo.CheckAttribute(cpu_engres, "Range");
            calcInfo.CheckAttribute(cpu_engres, "Default");


            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(units_obj);
            // Any nonzero value shows and prints the parameter, and only 0 hides it, so values 1
            // and 2 both make it visible.
            if (units_obj.Value != 0)
            {
                cpu_engres.IsVisible = true;
                cpu_engres.IsPrintable = true;
            }
            else
            {
                cpu_engres.IsVisible = false;
                cpu_engres.IsPrintable = false;
            }
            calcInfo.CheckAttribute(cpu_engres, "Validity");

            Log.Debug(this, "Parameter: MA_ValueHH_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(pi_function_edit);
            // Writable only when bits 0x0400, 0x0200 and 0x1000 are all clear: a flag word of
            // 0x0800 gives writable, while 0x0300 has 0x0200 set and gives read-only.
            if (((pi_function_edit.Value & 0x0400) != 0x0400) && ((pi_function_edit.Value & 0x0200) != 0x0200) && ((pi_function_edit.Value & 0x1000) != 0x1000))
            {cpu_engres.IsDeviceWritable = true;}
                else {cpu_engres.IsDeviceWritable = false;}
            calcInfo.CheckAttribute(cpu_engres, "Handling");
        }
    }


    /// <summary>
    /// Calculation for HighAlarm parameters
    /// </summary>
    public class MA_ValueH_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same three sections and the same argument order as the ValueHH dependency, applied to
        /// the float object this instance is attached to.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject c_funcedit_engres = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject units_obj = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject pi_function_edit = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject Unitcode = _arguments[2] as EDDEnumerated16DataObject;

            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange"); //Used for correct ranges and default values

            calcInfo.CheckArgument(Unitcode);
            // A null current item only logs an error; the Unit text from an earlier calculation
            // stays in place.
            EnumListItem UnitItem = Unitcode.GetCurrentItem();
            if (UnitItem != null)
            {
                c_funcedit_engres.Unit = UnitItem.Description;
            }
            else
            {

                Log.Error(this, "Current item is null! DataObject: " + Unitcode.Tag);
            }

            // The range is reset on every call, including after a failed unit lookup.
            c_funcedit_engres.Min = -3e+38f;
            c_funcedit_engres.Max = 3e+38f;
            calcInfo.CheckAttribute(c_funcedit_engres, "Unit");
            calcInfo.CheckAttribute(c_funcedit_engres, "Range");
            calcInfo.CheckAttribute(c_funcedit_engres, "Default");


            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(units_obj);
            // A value of 0 hides the parameter and drops it from printing; any other value shows
            // it.
            if (units_obj.Value != 0)
            {
                c_funcedit_engres.IsVisible = true;
                c_funcedit_engres.IsPrintable = true;
            }
            else
            {
                c_funcedit_engres.IsVisible = false;
                c_funcedit_engres.IsPrintable = false;
            }
            calcInfo.CheckAttribute(c_funcedit_engres, "Validity");


            Log.Debug(this, "Parameter: MA_ValueH_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(pi_function_edit);
            // For example, a flag word of 0x1001 has 0x1000 set, so the parameter becomes
            // read-only; 0x0001 leaves it writable.
            if (((pi_function_edit.Value & 0x0400) != 0x0400) && ((pi_function_edit.Value & 0x0200) != 0x0200) && ((pi_function_edit.Value & 0x1000) != 0x1000))
            {c_funcedit_engres.IsDeviceWritable = true;}
                else {c_funcedit_engres.IsDeviceWritable = false;}
            calcInfo.CheckAttribute(c_funcedit_engres, "Handling");
        }
    }

    /// <summary>
    /// Calculation for LowAlarm parameters
    /// </summary>
    public class MA_ValueL_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same three sections and argument order as the other threshold dependencies;
        /// _arguments[2] must be the 16-bit unit code or the unit cast yields null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject c_funcedit_engres = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject units_obj = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject pi_function_edit = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject Unitcode = _arguments[2] as EDDEnumerated16DataObject;

            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange"); //Used for correct ranges and default values

            calcInfo.CheckArgument(Unitcode);
            // Unit text comes from the Description of the unit code's current item, so it follows
            // whatever the unit object currently holds.
            EnumListItem UnitItem = Unitcode.GetCurrentItem();
            if (UnitItem != null)
            {
                c_funcedit_engres.Unit = UnitItem.Description;
            }
            else
            {

                Log.Error(this, "Current item is null! DataObject: " + Unitcode.Tag);
            }

            // Min and Max are fixed constants here and do not depend on the unit chosen above.
            c_funcedit_engres.Min = -3e+38f;
            c_funcedit_engres.Max = 3e+38f;
            calcInfo.CheckAttribute(c_funcedit_engres, "Unit");
            calcInfo.CheckAttribute(c_funcedit_engres, "Range");
            calcInfo.CheckAttribute(c_funcedit_engres, "Default");


            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(units_obj);
            // Visibility follows the same nonzero test as ValueHH and ValueH, so all three switch
            // together.
            if (units_obj.Value != 0)
            {
                c_funcedit_engres.IsVisible = true;
                c_funcedit_engres.IsPrintable = true;
            }
            else
            {
                c_funcedit_engres.IsVisible = false;
                c_funcedit_engres.IsPrintable = false;
            }
            calcInfo.CheckAttribute(c_funcedit_engres, "Validity");


            Log.Debug(this, "Parameter: MA_ValueL_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(pi_function_edit);
            // A flag word of 0x0000 leaves all three bits clear and makes the parameter writable;
            // 0x0400 alone makes it read-only.
            if (((pi_function_edit.Value & 0x0400) != 0x0400) && ((pi_function_edit.Value & 0x0200) != 0x0200) && ((pi_function_edit.Value & 0x1000) != 0x1000))
            {c_funcedit_engres.IsDeviceWritable = true;}
                else {c_funcedit_engres.IsDeviceWritable = false;}
            calcInfo.CheckAttribute(c_funcedit_engres, "Handling");

        }
    }

    /// <summary>
    /// Calculation for LowAlarm parameters
    /// </summary>
    public class MA_ValueLL_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same three sections and argument order as the other threshold dependencies.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cpu_engres = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject units_obj = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject pi_function_edit = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject Unitcode = _arguments[2] as EDDEnumerated16DataObject;

            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange"); //Used for correct ranges and default values

            calcInfo.CheckArgument(Unitcode);
            // Unit text is taken from the current item's Description; a null item leaves Unit
            // unchanged and only logs the unit object's Tag.
            EnumListItem UnitItem = Unitcode.GetCurrentItem();
            if (UnitItem != null)
            {
                cpu_engres.Unit = UnitItem.Description;
            }
            else
            {

                Log.Error(this, "Current item is null! DataObject: " + Unitcode.Tag);
            }

            // The range is set to the same ±3e+38 span as the other three thresholds.
            cpu_engres.Min = -3e+38f;
            cpu_engres.Max = 3e+38f;
            calcInfo.CheckAttribute(cpu_engres, "Unit");
            calcInfo.CheckAttribute(cpu_engres, "Range");
            calcInfo.CheckAttribute(cpu_engres, "Default");


            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(units_obj);
            // Nonzero shows and prints the parameter, and 0 hides it.
            if (units_obj.Value != 0)
            {
                cpu_engres.IsVisible = true;
                cpu_engres.IsPrintable = true;
            }
            else
            {
                cpu_engres.IsVisible = false;
                cpu_engres.IsPrintable = false;
            }
            calcInfo.CheckAttribute(cpu_engres, "Validity");


            Log.Debug(this, "Parameter: MA_ValueLL_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(pi_function_edit);
            // Read-only as soon as any one of 0x0400, 0x0200 or 0x1000 is set, for example 0x1200.
            if (((pi_function_edit.Value & 0x0400) != 0x0400) && ((pi_function_edit.Value & 0x0200) != 0x0200) && ((pi_function_edit.Value & 0x1000) != 0x1000))
            {cpu_engres.IsDeviceWritable = true;}
                else {cpu_engres.IsDeviceWritable = false;}
           calcInfo.CheckAttribute(cpu_engres, "Handling");
        }
    }

    /// <summary>
    /// Calculates values for the ErrorValue (% of Span)
    /// </summary>
    public class MA_ErrorValue_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Takes only two arguments, the visibility switch at index 0 and the flag word at index 1;
        /// the target is an 8-bit enumerated object, so no unit or range is handled.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject cpu_funcedit = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject units_obj = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject pi_function_edit = _arguments[1] as EDDBitEnumerated16DataObject;
 
            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(units_obj);
            // Uses the same nonzero test as the four thresholds, so ErrorValue is shown whenever
            // they are.
            if (units_obj.Value != 0)
            {
                cpu_funcedit.IsVisible = true;
                cpu_funcedit.IsPrintable = true;
            }
            else
            {
                cpu_funcedit.IsVisible = false;
                cpu_funcedit.IsPrintable = false;
            }
            calcInfo.CheckAttribute(cpu_funcedit, "Validity");


            Log.Debug(this, "Parameter: MA_ErrorValue_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(pi_function_edit);
            // Same three blocking bits as the thresholds, so ErrorValue is writable or read-only
            // exactly when they are.
            if (((pi_function_edit.Value & 0x0400) != 0x0400) && ((pi_function_edit.Value & 0x0200) != 0x0200) && ((pi_function_edit.Value & 0x1000) != 0x1000))
            {cpu_funcedit.IsDeviceWritable = true;}
                else {cpu_funcedit.IsDeviceWritable = false;}
           calcInfo.CheckAttribute(cpu_funcedit, "Handling");


        }
    }

    /// <summary>
    /// Calculates values for the Hysteresis (% of Span)
    /// </summary>
    public class MA_Hysteresis_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same two-argument layout as ErrorValue, but the target is a float object and visibility
        /// uses a stricter test.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cpu_funcedit = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject units_obj = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject pi_function_edit = _arguments[1] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsAlarmOn");
            calcInfo.CheckArgument(units_obj);
            // Only a value of exactly 1 shows Hysteresis: with value 2, the threshold parameters
            // using the nonzero test stay visible while Hysteresis is hidden.
            if (units_obj.Value == 1)
            {
                cpu_funcedit.IsVisible = true;
                cpu_funcedit.IsPrintable = true;
            }
            else
            {
                cpu_funcedit.IsVisible = false;
                cpu_funcedit.IsPrintable = false;
            }
            calcInfo.CheckAttribute(cpu_funcedit, "Validity");


            Log.Debug(this, "Parameter: MA_Hysteresis_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(pi_function_edit);
            // Same three blocking bits as the other parameters; 0x0100 does not affect Hysteresis.
            if (((pi_function_edit.Value & 0x0400) != 0x0400) && ((pi_function_edit.Value & 0x0200) != 0x0200) && ((pi_function_edit.Value & 0x1000) != 0x1000))
            { cpu_funcedit.IsDeviceWritable = true; }
            else 
            { cpu_funcedit.IsDeviceWritable = false; }

            calcInfo.CheckAttribute(cpu_funcedit, "Handling");
        }
    }

    /// <summary>
    /// Calculates the handling and the enumeration list of the ValueUnit object
    /// </summary>
    public class MA_ValueUnit_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// _arguments[0] must be a 32-bit integer object and _arguments[1] the flag word;
        /// writability is computed first, then the enumeration list.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject cpu_funcedit = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject actualunit_obj = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject pi_function_edit = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MA_ValueUnit_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(pi_function_edit);
            // Adds 0x0100 to the blocking bits, so a flag word of 0x0100 alone makes ValueUnit
            // read-only while the threshold, ErrorValue and Hysteresis parameters stay writable.
            if (((pi_function_edit.Value & 0x0100) != 0x0100) && ((pi_function_edit.Value & 0x0400) != 0x0400) && ((pi_function_edit.Value & 0x0200) != 0x0200) && ((pi_function_edit.Value & 0x1000) != 0x1000))
            {cpu_funcedit.IsDeviceWritable = true;}
                else {cpu_funcedit.IsDeviceWritable = false;}
            calcInfo.CheckAttribute(cpu_funcedit, "Handling");
            

            Log.Debug(this, "Parameter: MA_ValueUnit_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(pi_function_edit);
            // The boundary is 5 inclusive: a value of 5 or more makes item 711 valid in the list,
            // and 4 or less makes it invalid.
            if (actualunit_obj.Value >= 5)
            {
                cpu_funcedit.SetItemValidity(711, true);//gr/sm3
            }
            else
            {
                cpu_funcedit.SetItemValidity(711, false);//gr/sm3
            }
            // The list change is reported under its own group name, separate from the "Handling"
            // group reported for writability.
            calcInfo.CheckAttribute(cpu_funcedit, "EDDEnumerationlist");
        }
    }
}
