/*
 * Twelve dependency rules derive display flags for measurement-related fields from other device
 * values. In each rule, DoCalculate takes its target from DataObject and its inputs from
 * _arguments by fixed position, passes each input to CheckArgument, and then writes attributes on
 * the target. Every rule shows and prints its target only when the first argument holds 12 and the
 * second holds 11; any other pair hides it and excludes it from printing. The two rules whose
 * target is a float with a unit also copy a unit description from a third argument. No state is
 * shared between the rules.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Targets an 8-bit enumerated object and reads two arguments: the measurement type at index 0
    /// and the measure status at index 1.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_2_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null if the bound object is another type, and the later flag
            // writes would then throw a NullReferenceException.
            EDDEnumerated8DataObject thisDo = this.DataObject as EDDEnumerated8DataObject;
            
            // The argument positions must match the order in which the inputs are bound to this
            // rule; swapping them would test the status against 12 and the type against 11.
            EDDEnumerated8DataObject _measurement_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measurement_type);
            
            EDDEnumerated8DataObject _measure_status = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measure_status);
            {
            // Both values are read through U8DataObject.Value. For example, type 12 with status 11
            // takes the first branch, while type 12 with status 10, or type 11 with status 11,
            // takes the else branch.
            if (((U8DataObject)_measurement_type).Value == 12 && ((U8DataObject)_measure_status).Value == 11)
            {
            thisDo.IsVisible = true;
        thisDo.IsPrintable = true;
            }
            else
            {
            // Visibility and printability are always set as a pair, so a hidden target is also
            // never printed.
            thisDo.IsVisible = false;
        thisDo.IsPrintable = false;
            }
            }
            // CheckAttribute is called after the flags are written and names "Validity", the
            // attribute this rule changes.
            calcInfo.CheckAttribute(thisDo, "Validity");
        }
    }

    /// <summary>
    /// Works like the status rule for the same index, with a float target and a third argument that
    /// supplies the target's unit.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_2_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDo = this.DataObject as EDDFloatDataObject;
            
            EDDEnumerated8DataObject _measurement_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measurement_type);
            
            EDDEnumerated8DataObject _measure_status = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measure_status);
            
            // The unit code is a 16-bit enumerated object at index 2, unlike the two 8-bit inputs
            // before it.
            EDDEnumerated16DataObject _unit_code = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_unit_code);
            EnumListItem _enumitem = _unit_code.GetCurrentItem();
            // GetCurrentItem can return null, and then Unit is left at its previous value rather
            // than cleared. The visibility test below still runs.
            if (_enumitem != null)
            {
                thisDo.Unit = _enumitem.Description;
            }
            {
            // The unit is copied before this test, so a hidden target still receives a new unit.
            if (((U8DataObject)_measurement_type).Value == 12 && ((U8DataObject)_measure_status).Value == 11)
            {
            thisDo.IsVisible = true;
        thisDo.IsPrintable = true;
            }
            else
            {
            thisDo.IsVisible = false;
        thisDo.IsPrintable = false;
            }
            }
            // Both "Validity" and "Unit" are passed to CheckAttribute, one for each kind of
            // attribute this method may write, including when Unit was left unchanged.
            calcInfo.CheckAttribute(thisDo, "Validity");
            calcInfo.CheckAttribute(thisDo, "Unit");
        }
    }

    /// <summary>
    /// Applies the same 12-and-11 rule as the index 2 status rule. Only the class name and the
    /// bound target differ.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_3_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDo = this.DataObject as EDDEnumerated8DataObject;
            
            EDDEnumerated8DataObject _measurement_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measurement_type);
            
            EDDEnumerated8DataObject _measure_status = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measure_status);
            {
            if (((U8DataObject)_measurement_type).Value == 12 && ((U8DataObject)_measure_status).Value == 11)
            {
            thisDo.IsVisible = true;
        thisDo.IsPrintable = true;
            }
            else
            {
            thisDo.IsVisible = false;
        thisDo.IsPrintable = false;
            }
            }
            calcInfo.CheckAttribute(thisDo, "Validity");
        }
    }

    /// <summary>
    /// Same unit copy and visibility test as the index 2 float rule, with three arguments in the
    /// same order.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_3_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDo = this.DataObject as EDDFloatDataObject;
            
            EDDEnumerated8DataObject _measurement_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measurement_type);
            
            EDDEnumerated8DataObject _measure_status = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measure_status);
            
            EDDEnumerated16DataObject _unit_code = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_unit_code);
            // With no current item, the unit of this target keeps whatever value it held before
            // this calculation.
            EnumListItem _enumitem = _unit_code.GetCurrentItem();
            if (_enumitem != null)
            {
                thisDo.Unit = _enumitem.Description;
            }
            {
            if (((U8DataObject)_measurement_type).Value == 12 && ((U8DataObject)_measure_status).Value == 11)
            {
            thisDo.IsVisible = true;
        thisDo.IsPrintable = true;
            }
            else
            {
            thisDo.IsVisible = false;
        thisDo.IsPrintable = false;
            }
            }
            // Reported in the same order as in the index 2 float rule: "Validity" first, then
            // "Unit".
            calcInfo.CheckAttribute(thisDo, "Validity");
            calcInfo.CheckAttribute(thisDo, "Unit");
        }
    }

    /// <summary>
    /// Range bound rules target a float but take no unit argument, so only visibility and
    /// printability change and only "Validity" is reported.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_range_0_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDo = this.DataObject as EDDFloatDataObject;
            
            EDDEnumerated8DataObject _measurement_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measurement_type);
            
            EDDEnumerated8DataObject _measure_status = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measure_status);
            {
            // The same pair of literals is repeated in every rule, so a change to the condition
            // must be made in each class to keep all targets in step.
            if (((U8DataObject)_measurement_type).Value == 12 && ((U8DataObject)_measure_status).Value == 11)
            {
            thisDo.IsVisible = true;
        thisDo.IsPrintable = true;
            }
            else
            {
            thisDo.IsVisible = false;
        thisDo.IsPrintable = false;
            }
            }
            calcInfo.CheckAttribute(thisDo, "Validity");
        }
    }

    /// <summary>
    /// End bound for range 0. Reads the same two arguments and uses the same condition as the begin
    /// bound, so both bounds are always shown or hidden together.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_range_0_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDo = this.DataObject as EDDFloatDataObject;
            
            EDDEnumerated8DataObject _measurement_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measurement_type);
            
            EDDEnumerated8DataObject _measure_status = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measure_status);
            {
            if (((U8DataObject)_measurement_type).Value == 12 && ((U8DataObject)_measure_status).Value == 11)
            {
            thisDo.IsVisible = true;
        thisDo.IsPrintable = true;
            }
            else
            {
            thisDo.IsVisible = false;
        thisDo.IsPrintable = false;
            }
            }
            calcInfo.CheckAttribute(thisDo, "Validity");
        }
    }

    /// <summary>
    /// Begin bound for range 1. Its logic matches the range 0 rules; only the bound target differs.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_range_1_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDo = this.DataObject as EDDFloatDataObject;
            
            EDDEnumerated8DataObject _measurement_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measurement_type);
            
            EDDEnumerated8DataObject _measure_status = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measure_status);
            {
            // Uses the same type and status values as every other rule, so the range 1 bounds
            // appear and disappear together with the range 0 bounds.
            if (((U8DataObject)_measurement_type).Value == 12 && ((U8DataObject)_measure_status).Value == 11)
            {
            thisDo.IsVisible = true;
        thisDo.IsPrintable = true;
            }
            else
            {
            thisDo.IsVisible = false;
        thisDo.IsPrintable = false;
            }
            }
            calcInfo.CheckAttribute(thisDo, "Validity");
        }
    }

    /// <summary>
    /// End bound for range 1. It has the same two inputs and the same single reported attribute.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_range_1_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDo = this.DataObject as EDDFloatDataObject;
            
            EDDEnumerated8DataObject _measurement_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measurement_type);
            
            EDDEnumerated8DataObject _measure_status = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measure_status);
            {
            if (((U8DataObject)_measurement_type).Value == 12 && ((U8DataObject)_measure_status).Value == 11)
            {
            thisDo.IsVisible = true;
        thisDo.IsPrintable = true;
            }
            else
            {
            thisDo.IsVisible = false;
        thisDo.IsPrintable = false;
            }
            }
            calcInfo.CheckAttribute(thisDo, "Validity");
        }
    }

    /// <summary>
    /// Begin bound for range 2. Its logic is identical to the other bound rules.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_range_2_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDo = this.DataObject as EDDFloatDataObject;
            
            EDDEnumerated8DataObject _measurement_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measurement_type);
            
            EDDEnumerated8DataObject _measure_status = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measure_status);
            {
            if (((U8DataObject)_measurement_type).Value == 12 && ((U8DataObject)_measure_status).Value == 11)
            {
            thisDo.IsVisible = true;
        thisDo.IsPrintable = true;
            }
            else
            {
            thisDo.IsVisible = false;
        thisDo.IsPrintable = false;
            }
            }
            calcInfo.CheckAttribute(thisDo, "Validity");
        }
    }

    /// <summary>
    /// End bound for range 2. Its target is again a float object, and it has no unit handling.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_range_2_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDo = this.DataObject as EDDFloatDataObject;
            
            EDDEnumerated8DataObject _measurement_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measurement_type);
            
            EDDEnumerated8DataObject _measure_status = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measure_status);
            {
            if (((U8DataObject)_measurement_type).Value == 12 && ((U8DataObject)_measure_status).Value == 11)
            {
            thisDo.IsVisible = true;
        thisDo.IsPrintable = true;
            }
            else
            {
            thisDo.IsVisible = false;
        thisDo.IsPrintable = false;
            }
            }
            calcInfo.CheckAttribute(thisDo, "Validity");
        }
    }

    /// <summary>
    /// Begin bound for range 3. Its argument positions must follow the same order, type first and
    /// status second.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_range_3_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDo = this.DataObject as EDDFloatDataObject;
            
            EDDEnumerated8DataObject _measurement_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measurement_type);
            
            EDDEnumerated8DataObject _measure_status = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measure_status);
            {
            if (((U8DataObject)_measurement_type).Value == 12 && ((U8DataObject)_measure_status).Value == 11)
            {
            thisDo.IsVisible = true;
        thisDo.IsPrintable = true;
            }
            else
            {
            thisDo.IsVisible = false;
        thisDo.IsPrintable = false;
            }
            }
            calcInfo.CheckAttribute(thisDo, "Validity");
        }
    }

    /// <summary>
    /// End bound for range 3. It shows or hides its target under the same condition as all eleven
    /// other rules.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_range_3_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDo = this.DataObject as EDDFloatDataObject;
            
            EDDEnumerated8DataObject _measurement_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measurement_type);
            
            EDDEnumerated8DataObject _measure_status = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_measure_status);
            {
            if (((U8DataObject)_measurement_type).Value == 12 && ((U8DataObject)_measure_status).Value == 11)
            {
            thisDo.IsVisible = true;
        thisDo.IsPrintable = true;
            }
            else
            {
            thisDo.IsVisible = false;
        thisDo.IsPrintable = false;
            }
            }
            // Only "Validity" is reported here because this rule never writes a unit.
            calcInfo.CheckAttribute(thisDo, "Validity");
        }
    }
}
