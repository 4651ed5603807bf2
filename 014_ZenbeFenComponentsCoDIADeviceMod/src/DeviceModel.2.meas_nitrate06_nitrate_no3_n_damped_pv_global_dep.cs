/*
 * Defines attribute dependencies for measurement data objects. Each class overrides
 * AttributeDependency.DoCalculate and reads the 8-bit enumerated argument in _arguments[0]. When
 * that argument's Value equals 10, the class makes its own DataObject visible and printable;
 * otherwise it hides it and marks it not printable. The three classes for the pv float objects
 * also read a 16-bit enumerated second argument and copy the Description of its current list item
 * into their own Unit. Every class passes each argument to calcInfo.CheckArgument before reading
 * it, ends by naming attributes to calcInfo.CheckAttribute, and keeps no state of its own between
 * calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.Services;
using CoDIA.Extension.BasicDataTypes.IO;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.ConformityCheck;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using IExceptionLib = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Exceptions;

using IDeviceApplicationModuleBuilderLib = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Visualization;
using CoDIA.Extension.Frameworks.DataObjects.Service.Dialogs;
using CoDIA.Extension.Frameworks.DataObjects.Service;
using CoDIA.Extension.Frameworks.DataObjects.Service.Method;
using CoDIA.Extension.Frameworks.DataObjects.Service.Method.CommandBlocks;
using CoDIA.Extension.Frameworks.DataObjects.Service.Method.StateTable;
using CoDIA.Extension.Frameworks.DataObjects.Service.Method.State;
using CoDIA.Extension.Frameworks.DataObjects.Service.Method.Transition;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Service.Dialogs;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Service.Method.StateTable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Systems.Devices.Commands;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Gates the pv float object on the selector in argument 0 and takes its unit text from the
    /// enumerated list in argument 1, so it needs exactly two arguments in that order.
    /// </summary>
    public class meas_nitrate06_nitrate_no3_n_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Calculation Info, Parameter
            // An `as` cast gives null instead of throwing when the type differs, so DataObject
            // must be an EDDFloatDataObject for the property writes below to reach anything.
            EDDFloatDataObject thisFloat = DataObject as EDDFloatDataObject;
            #endregion

            // Slot 0 must hold the 8-bit enumerated selector and slot 1 the 16-bit enumerated unit
            // list; swapping them makes both casts yield null.
            EDDEnumerated8DataObject doArgument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doArgument0);
            // The second argument is used only for its current list item's Description, never for
            // its numeric value.
            EDDEnumerated16DataObject doArgument1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArgument1);

            #region check the changed dependency attributes
            // GetCurrentItem is checked for null below; when no current item is returned, the
            // earlier Unit is kept rather than cleared.
            EnumListItem cli1 = doArgument1.GetCurrentItem();
            if (cli1 != null)
            {
                // Copies the item's display text, not its numeric code, so Unit holds a readable
                // label such as the description string of the selected entry.
                thisFloat.Unit = cli1.Description;
            }
            #endregion
            #region Main Calculation
            // Only the exact value 10 shows the object. For example, a Value of 10 sets both flags
            // to true, while 9, 11 or 0 take the else branch and set both to false.
            if (doArgument0.Value == 10) 
            {
                thisFloat.IsVisible = true;
                thisFloat.IsPrintable = true;
	        } 
	        else 
	        {
		        // Both flags always change together, so an object is never visible but
		        // unprintable, or the reverse.
		        thisFloat.IsVisible = false;
		        thisFloat.IsPrintable = false;
	        }
            #endregion
            // Runs after every assignment in this method, so the attributes it is handed already
            // hold their new values.
            calcInfo.CheckAttribute(thisFloat, "Validity");
            // Only the pv classes add "Unit" here, because only they assign Unit above; the
            // single-argument classes report just "Validity".
            calcInfo.CheckAttribute(thisFloat, "Unit");
        }
    }

    /// <summary>
    /// Uses one argument, the selector, to show or hide the begin-of-range float; it sets no unit.
    /// </summary>
    public class meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Calculation Info, Parameter
            EDDFloatDataObject thisFloat = DataObject as EDDFloatDataObject;
            #endregion

            EDDEnumerated8DataObject doArgument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doArgument0);
            #region Main Calculation
            // Same gate as the other classes: Value 10 shows and prints the object, and any other
            // value hides it.
            if (doArgument0.Value == 10) 
            {
                thisFloat.IsVisible = true;
                thisFloat.IsPrintable = true;
	        } 
	        else 
	        {
		        thisFloat.IsVisible = false;
		        thisFloat.IsPrintable = false;
	        }
            #endregion
            // "Validity" is the only attribute name reported, matching the fact that only the
            // visibility and printability flags were written.
            calcInfo.CheckAttribute(thisFloat, "Validity");
        }
    }

    /// <summary>
    /// Handles the end-of-range float with the same single-selector rule as the begin-of-range
    /// class above.
    /// </summary>
    public class meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Calculation Info, Parameter
            EDDFloatDataObject thisFloat = DataObject as EDDFloatDataObject;
            #endregion

            EDDEnumerated8DataObject doArgument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doArgument0);
            #region Main Calculation
            // Both range bounds and the pv of this channel test the same value 10. A selector
            // change therefore shows or hides all of them together, provided they are bound to the
            // same argument object.
            if (doArgument0.Value == 10) 
            {
                thisFloat.IsVisible = true;
                thisFloat.IsPrintable = true;
	        } 
	        else 
	        {
		        thisFloat.IsVisible = false;
		        thisFloat.IsPrintable = false;
	        }
            #endregion
            calcInfo.CheckAttribute(thisFloat, "Validity");
        }
    }

    /// <summary>
    /// Targets the 16-bit enumerated unit object itself. Only its visibility follows the selector;
    /// its chosen item is not changed here.
    /// </summary>
    public class meas_nitrate06_nitrate_no3_n_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Calculation Info, Parameter
            // The target is cast to EDDEnumerated16DataObject, unlike the float targets, so this
            // dependency must be attached to an object of that type.
            EDDEnumerated16DataObject thisEnum = DataObject as EDDEnumerated16DataObject;
            #endregion

            EDDEnumerated8DataObject doArgument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doArgument0);
            #region Main Calculation
            if (doArgument0.Value == 10) 
            {
                thisEnum.IsVisible = true;
                thisEnum.IsPrintable = true;
	        } 
	        else 
	        {
		        thisEnum.IsVisible = false;
		        thisEnum.IsPrintable = false;
	        }
            #endregion
            // No "Unit" is reported here, although the pv classes read this kind of object as
            // their unit source.
            calcInfo.CheckAttribute(thisEnum, "Validity");
        }
    }

    /// <summary>
    /// Applies the selector rule to an 8-bit enumerated target, the same type as the selector
    /// argument.
    /// </summary>
    public class meas_nitrate06_nitrate_switchdataset_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Calculation Info, Parameter
            // Both the target and argument 0 are EDDEnumerated8DataObject, but they are separate
            // objects; only argument 0's Value is tested.
            EDDEnumerated8DataObject thisEnum = DataObject as EDDEnumerated8DataObject;
            #endregion

            EDDEnumerated8DataObject doArgument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doArgument0);
            #region Main Calculation
            if (doArgument0.Value == 10) 
            {
                thisEnum.IsVisible = true;
                thisEnum.IsPrintable = true;
	        } 
	        else 
	        {
		        thisEnum.IsVisible = false;
		        thisEnum.IsPrintable = false;
	        }
            #endregion
            calcInfo.CheckAttribute(thisEnum, "Validity");
        }
    }

    /// <summary>
    /// Shows or hides the temperature measurement-status enumeration under the same value-10 rule.
    /// </summary>
    public class meas_nitrate06_nitrate_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Calculation Info, Parameter
            EDDEnumerated8DataObject thisEnum = DataObject as EDDEnumerated8DataObject;
            #endregion

            EDDEnumerated8DataObject doArgument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doArgument0);
            #region Main Calculation
            // As in every class here, the comparison is an exact equality, so there is no range of
            // accepted selector values.
            if (doArgument0.Value == 10) 
            {
                thisEnum.IsVisible = true;
                thisEnum.IsPrintable = true;
	        } 
	        else 
	        {
		        thisEnum.IsVisible = false;
		        thisEnum.IsPrintable = false;
	        }
            #endregion
            calcInfo.CheckAttribute(thisEnum, "Validity");
        }
    }

    /// <summary>
    /// Temperature counterpart of the pv class at the top: the selector drives visibility, and
    /// argument 1 supplies the unit label.
    /// </summary>
    public class meas_nitrate06_nitrate_temperature_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Calculation Info, Parameter
            EDDFloatDataObject thisFloat = DataObject as EDDFloatDataObject;
            #endregion

            EDDEnumerated8DataObject doArgument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doArgument0);
            EDDEnumerated16DataObject doArgument1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArgument1);

            #region check the changed dependency attributes
            // When argument 1 has no current item, Unit keeps its previous text, but visibility is
            // still recalculated below.
            EnumListItem cli1 = doArgument1.GetCurrentItem();
            if (cli1 != null)
            {
                thisFloat.Unit = cli1.Description;
            }
            #endregion
            #region Main Calculation
            if (doArgument0.Value == 10) 
            {
                thisFloat.IsVisible = true;
                thisFloat.IsPrintable = true;
	        } 
	        else 
	        {
		        thisFloat.IsVisible = false;
		        thisFloat.IsPrintable = false;
	        }
            #endregion
            calcInfo.CheckAttribute(thisFloat, "Validity");
            // Reports "Unit" even when cli1 was null and Unit was left unchanged.
            calcInfo.CheckAttribute(thisFloat, "Unit");
        }
    }

    /// <summary>
    /// Begin-of-range float for the temperature values; one selector argument and no unit handling.
    /// </summary>
    public class meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Calculation Info, Parameter
            EDDFloatDataObject thisFloat = DataObject as EDDFloatDataObject;
            #endregion

            EDDEnumerated8DataObject doArgument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doArgument0);
            #region Main Calculation
            if (doArgument0.Value == 10) 
            {
                thisFloat.IsVisible = true;
                thisFloat.IsPrintable = true;
	        } 
	        else 
	        {
		        thisFloat.IsVisible = false;
		        thisFloat.IsPrintable = false;
	        }
            #endregion
            calcInfo.CheckAttribute(thisFloat, "Validity");
        }
    }

    /// <summary>
    /// End-of-range float for the temperature values, following the same pattern as its
    /// begin-of-range sibling.
    /// </summary>
    public class meas_nitrate06_nitrate_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Calculation Info, Parameter
            EDDFloatDataObject thisFloat = DataObject as EDDFloatDataObject;
            #endregion

            EDDEnumerated8DataObject doArgument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doArgument0);
            #region Main Calculation
            if (doArgument0.Value == 10) 
            {
                thisFloat.IsVisible = true;
                thisFloat.IsPrintable = true;
	        } 
	        else 
	        {
		        thisFloat.IsVisible = false;
		        thisFloat.IsPrintable = false;
	        }
            #endregion
            calcInfo.CheckAttribute(thisFloat, "Validity");
        }
    }

    /// <summary>
    /// Unit enumeration for the temperature values; only its visibility and printability follow the
    /// selector.
    /// </summary>
    public class meas_nitrate06_nitrate_temperature_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Calculation Info, Parameter
            EDDEnumerated16DataObject thisEnum = DataObject as EDDEnumerated16DataObject;
            #endregion

            EDDEnumerated8DataObject doArgument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doArgument0);
            #region Main Calculation
            if (doArgument0.Value == 10) 
            {
                thisEnum.IsVisible = true;
                thisEnum.IsPrintable = true;
	        } 
	        else 
	        {
		        thisEnum.IsVisible = false;
		        thisEnum.IsPrintable = false;
	        }
            #endregion
            calcInfo.CheckAttribute(thisEnum, "Validity");
        }
    }

    /// <summary>
    /// Applies the selector rule to an unsigned 16-bit target, the only integer-typed target among
    /// these classes.
    /// </summary>
    public class meas_nitrate06_st_rev_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Calculation Info, Parameter
            // Needs DataObject to be an EDDU16DataObject; any other type leaves thisU16 null.
            EDDU16DataObject thisU16 = DataObject as EDDU16DataObject;
            #endregion

            EDDEnumerated8DataObject doArgument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doArgument0);
            #region Main Calculation
            if (doArgument0.Value == 10) 
            {
                thisU16.IsVisible = true;
                thisU16.IsPrintable = true;
	        } 
	        else 
	        {
		        thisU16.IsVisible = false;
		        thisU16.IsPrintable = false;
	        }
            #endregion
            calcInfo.CheckAttribute(thisU16, "Validity");
        }
    }

    /// <summary>
    /// Begins the classes for a second measurement block; the logic is unchanged, and only the
    /// bound objects differ.
    /// </summary>
    public class meas_nitrate07_nitrate_no3_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Calculation Info, Parameter
            EDDEnumerated8DataObject thisEnum = DataObject as EDDEnumerated8DataObject;
            #endregion

            EDDEnumerated8DataObject doArgument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doArgument0);
            #region Main Calculation
            if (doArgument0.Value == 10) 
            {
                thisEnum.IsVisible = true;
                thisEnum.IsPrintable = true;
	        } 
	        else 
	        {
		        thisEnum.IsVisible = false;
		        thisEnum.IsPrintable = false;
	        }
            #endregion
            calcInfo.CheckAttribute(thisEnum, "Validity");
        }
    }

    /// <summary>
    /// Two-argument pv class for this block. Like the other pv classes, it writes Unit before the
    /// visibility flags and reports both "Validity" and "Unit".
    /// </summary>
    public class meas_nitrate07_nitrate_no3_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Calculation Info, Parameter
            EDDFloatDataObject thisFloat = DataObject as EDDFloatDataObject;
            #endregion

            EDDEnumerated8DataObject doArgument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doArgument0);
            EDDEnumerated16DataObject doArgument1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArgument1);

            #region check the changed dependency attributes
            // Same null guard as the other pv classes: a missing current item leaves the existing
            // Unit text in place.
            EnumListItem cli1 = doArgument1.GetCurrentItem();
            if (cli1 != null)
            {
                thisFloat.Unit = cli1.Description;
            }
            #endregion
            #region Main Calculation
            // The value 10 gates this block as well, so both blocks depend on the selector
            // argument each is bound to having that exact value.
            if (doArgument0.Value == 10) 
            {
                thisFloat.IsVisible = true;
                thisFloat.IsPrintable = true;
	        } 
	        else 
	        {
		        thisFloat.IsVisible = false;
		        thisFloat.IsPrintable = false;
	        }
            #endregion
            calcInfo.CheckAttribute(thisFloat, "Validity");
            calcInfo.CheckAttribute(thisFloat, "Unit");
        }
    }

    /// <summary>
    /// Begin-of-range float for this block, with the same single-selector show/hide rule.
    /// </summary>
    public class meas_nitrate07_nitrate_no3_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Calculation Info, Parameter
            EDDFloatDataObject thisFloat = DataObject as EDDFloatDataObject;
            #endregion

            EDDEnumerated8DataObject doArgument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doArgument0);
            #region Main Calculation
            if (doArgument0.Value == 10) 
            {
                thisFloat.IsVisible = true;
                thisFloat.IsPrintable = true;
	        } 
	        else 
	        {
		        thisFloat.IsVisible = false;
		        thisFloat.IsPrintable = false;
	        }
            #endregion
            calcInfo.CheckAttribute(thisFloat, "Validity");
        }
    }

    /// <summary>
    /// End-of-range float for this block; it closes the set with the same single-argument pattern.
    /// </summary>
    public class meas_nitrate07_nitrate_no3_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Calculation Info, Parameter
            EDDFloatDataObject thisFloat = DataObject as EDDFloatDataObject;
            #endregion

            EDDEnumerated8DataObject doArgument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doArgument0);
            #region Main Calculation
            if (doArgument0.Value == 10) 
            {
                thisFloat.IsVisible = true;
                thisFloat.IsPrintable = true;
	        } 
	        else 
	        {
		        thisFloat.IsVisible = false;
		        thisFloat.IsPrintable = false;
	        }
            #endregion
            // As in the other single-argument classes, only "Validity" is reported, because Unit
            // is never touched here.
            calcInfo.CheckAttribute(thisFloat, "Validity");
        }
    }

}
