/*
 * Recomputes the visibility and printability of single device parameters from the current values
 * of other parameters. Each class overrides AttributeDependency.DoCalculate and reads its target
 * from DataObject and its inputs from _arguments by fixed position, passing each input to
 * calcInfo.CheckArgument right after the cast. It then sets IsVisible and IsPrintable to the same
 * boolean, and reports the touched attributes through calcInfo.CheckAttribute. The
 * measurement_status and pv classes for indices 0 to 3 share one condition, and the pv classes
 * also copy a unit description onto a float value.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Shows or hides a 16-bit unsigned parameter depending only on whether the single enumerated
    /// argument holds one of three listed codes.
    /// </summary>
    public class meas_cond08_st_rev_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {      
            // DataObject must be an EDDU16DataObject: with any other type the as-cast yields null
            // and the flag assignments below would throw.
            EDDU16DataObject This = this.DataObject as EDDU16DataObject;
            // Position 0 must hold an 8-bit enumerated object, since this class reads no other
            // argument; a different type also casts to null here.
            EDDEnumerated8DataObject mass_unit = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mass_unit);
            //Relevant for specific 
            //               mg/l (6),
            //               mg/m3 (19),
            //               Measured percent (7),
            int[] relevant_units = new int[] { 6,
                                               19,
                                               7};
            // Array.IndexOf returns -1 only when the code is absent, so order in the array does
            // not matter. For example, Value 19 is found at index 1 and the parameter is shown,
            // while Value 8 gives -1 and hides it.
            if (Array.IndexOf<int>(relevant_units, mass_unit.Value) != -1)
            {
                // Visibility and printability are always changed as a pair, so a hidden parameter
                // is never printed and a shown one always is.
                This.IsVisible = true;
                This.IsPrintable = true;
            }
            else
            {
                This.IsVisible = false;
                This.IsPrintable = false;
            }
            // Reported in both branches, so the framework is told about Validity whether the flags
            // turned on or off.
            calcInfo.CheckAttribute(This, "Validity"); 
        }
    }   
    /// <summary>
    /// Shows the status of damped concentration 0 only when two enumerated inputs agree: the task
    /// code must be 11 and the unit code must lie in 1 to 8.
    /// </summary>
    public class meas_ise01_ise_concentration_damped_0_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {      
            EDDEnumerated8DataObject This = this.DataObject as EDDEnumerated8DataObject;
            // Argument order is fixed: position 0 is the unit code and position 1 the task code;
            // swapping them in the dependency setup would test the wrong values.
            EDDEnumerated8DataObject process_values_unit = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(process_values_unit);
            EDDEnumerated8DataObject measurement_task_assignment = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_task_assignment);

            //Relevant for specific 
            // Measurement Task Assignment (11) 
            //  + 
            // Process Values Units 
            //          Percent (1) 
            //          mol/l (2) 
            //          mg/l (3) 
            //          u/m (4) 
            //          g/l (5) 
            //          mg/m3 (6) 
            //          ppb (7) 
            //          ppm (8) 
            int[] relevant_units = new int[] { 1,
                                              2,
                                              3,
                                              4,
                                              5,
                                              6,
                                              7,
                                              8 }; 
            // Both tests must pass. Unit 3 with task 11 shows the value; unit 3 with task 10, or
            // unit 0 or 9 with task 11, hides it, because IndexOf returns -1 for codes outside 1
            // to 8.
            if ((Array.IndexOf<int>(relevant_units, process_values_unit.Value) != -1) &&
                (measurement_task_assignment.Value == 11))
            {
                This.IsVisible = true;
                This.IsPrintable = true;
            }
            else
            {
                This.IsVisible = false;
                This.IsPrintable = false;
            }
            // Only Validity is reported here, because this status object gets no unit.
            calcInfo.CheckAttribute(This, "Validity"); 
        }
    }
    /// <summary>
    /// Float counterpart of the status class above: it applies the same unit-and-task condition to
    /// the damped value 0 and also labels that value with the unit text chosen in a third argument.
    /// </summary>
    public class meas_ise01_ise_concentration_damped_0_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {      
            EDDFloatDataObject This = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject process_values_unit = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(process_values_unit);
            EDDEnumerated8DataObject measurement_task_assignment = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_task_assignment);
            // Position 2 is a 16-bit enumerated object, unlike the two 8-bit inputs; the value
            // shown to the user takes its unit text from here, not from the unit code at position
            // 0.
            EDDEnumerated16DataObject variable_unit = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(variable_unit);
                 
            // GetCurrentItem may yield null, for example when the stored code has no matching list
            // entry; then Unit keeps whatever text it held before rather than being cleared.
            EnumListItem currentItem = variable_unit.GetCurrentItem();
            if (currentItem != null)
            {
                // The unit text is copied before the visibility test and in every case, so it is
                // already current when the value is shown again later.
                This.Unit = currentItem.Description;
            }

            //Relevant for specific 
            // Measurement Task Assignment (11) 
            //  + 
            // Process Values Units 
            //          Percent (1) 
            //          mol/l (2) 
            //          mg/l (3) 
            //          u/m (4) 
            //          g/l (5) 
            //          mg/m3 (6) 
            //          ppb (7) 
            //          ppm (8) 
            int[] relevant_units = new int[] { 1,
                                              2,
                                              3,
                                              4,
                                              5,
                                              6,
                                              7,
                                              8 }; 
            // Same condition as the matching status class; keeping the two in step means a value
            // and its status appear and disappear together.
            if ((Array.IndexOf<int>(relevant_units, process_values_unit.Value) != -1) &&
                (measurement_task_assignment.Value == 11))
            {
                This.IsVisible = true;
                This.IsPrintable = true;
            }
            else
            {
                This.IsVisible = false;
                This.IsPrintable = false;
            }

            // Validity is reported first, then Unit; both are reported even when the unit text was
            // left unchanged because no current item existed.
            calcInfo.CheckAttribute(This, "Validity");
            calcInfo.CheckAttribute(This, "Unit");
        }
    }  
    /// <summary>
    /// Status of damped concentration 1, using exactly the same argument positions and condition as
    /// index 0.
    /// </summary>
    public class meas_ise01_ise_concentration_damped_1_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {      
            EDDEnumerated8DataObject This = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject process_values_unit = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(process_values_unit);
            // Position 1 again carries the task code that must equal 11.
            EDDEnumerated8DataObject measurement_task_assignment = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_task_assignment);

            //Relevant for specific 
            // Measurement Task Assignment (11) 
            //  + 
            // Process Values Units 
            //          Percent (1) 
            //          mol/l (2) 
            //          mg/l (3) 
            //          u/m (4) 
            //          g/l (5) 
            //          mg/m3 (6) 
            //          ppb (7) 
            //          ppm (8) 
            int[] relevant_units = new int[] { 1,
                                              2,
                                              3,
                                              4,
                                              5,
                                              6,
                                              7,
                                              8 }; 
            // For example, unit 8 with task 11 is shown; unit 8 with any other task is hidden.
            if ((Array.IndexOf<int>(relevant_units, process_values_unit.Value) != -1) &&
                (measurement_task_assignment.Value == 11))
            {
                This.IsVisible = true;
                This.IsPrintable = true;
            }
            else
            {
                This.IsVisible = false;
                This.IsPrintable = false;
            }
            calcInfo.CheckAttribute(This, "Validity"); 
        }
    }     
    /// <summary>
    /// Damped value 1: the unit text comes from position 2, and visibility follows the same test as
    /// its status class.
    /// </summary>
    public class meas_ise01_ise_concentration_damped_1_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {      
            EDDFloatDataObject This = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject process_values_unit = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(process_values_unit);
            EDDEnumerated8DataObject measurement_task_assignment = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_task_assignment);
            EDDEnumerated16DataObject variable_unit = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(variable_unit);
                
            // A null item leaves the previous Unit text in place.
            EnumListItem currentItem = variable_unit.GetCurrentItem();
            if (currentItem != null)
            {
                This.Unit = currentItem.Description;
            }

            //Relevant for specific 
            // Measurement Task Assignment (11) 
            //  + 
            // Process Values Units 
            //          Percent (1) 
            //          mol/l (2) 
            //          mg/l (3) 
            //          u/m (4) 
            //          g/l (5) 
            //          mg/m3 (6) 
            //          ppb (7) 
            //          ppm (8) 
            int[] relevant_units = new int[] { 1,
                                              2,
                                              3,
                                              4,
                                              5,
                                              6,
                                              7,
                                              8 }; 
            // Shown only for unit codes 1 to 8 together with task 11.
            if ((Array.IndexOf<int>(relevant_units, process_values_unit.Value) != -1) &&
                (measurement_task_assignment.Value == 11))
            {
                This.IsVisible = true;
                This.IsPrintable = true;
            }
            else
            {
                This.IsVisible = false;
                This.IsPrintable = false;
            }

            // Unit is reported even when it was not reassigned above.
            calcInfo.CheckAttribute(This, "Validity");
            calcInfo.CheckAttribute(This, "Unit");
        }
    }  
     /// <summary>
     /// Status of damped concentration 2, same inputs and rule as the lower indices.
     /// </summary>
     public class meas_ise01_ise_concentration_damped_2_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {      
            EDDEnumerated8DataObject This = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject process_values_unit = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(process_values_unit);
            EDDEnumerated8DataObject measurement_task_assignment = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_task_assignment);

            //Relevant for specific 
            // Measurement Task Assignment (11) 
            //  + 
            // Process Values Units 
            //          Percent (1) 
            //          mol/l (2) 
            //          mg/l (3) 
            //          u/m (4) 
            //          g/l (5) 
            //          mg/m3 (6) 
            //          ppb (7) 
            //          ppm (8) 
            int[] relevant_units = new int[] { 1,
                                              2,
                                              3,
                                              4,
                                              5,
                                              6,
                                              7,
                                              8 }; 
            // Unit 5 with task 11 passes; any code outside 1 to 8 fails regardless of the task.
            if ((Array.IndexOf<int>(relevant_units, process_values_unit.Value) != -1) &&
                (measurement_task_assignment.Value == 11))
            {
                This.IsVisible = true;
                This.IsPrintable = true;
            }
            else
            {
                This.IsVisible = false;
                This.IsPrintable = false;
            }
            calcInfo.CheckAttribute(This, "Validity"); 
        }
    }       
    /// <summary>
    /// Damped value 2, unit-labelled from position 2 and shown under the shared condition.
    /// </summary>
    public class meas_ise01_ise_concentration_damped_2_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {      
            EDDFloatDataObject This = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject process_values_unit = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(process_values_unit);
            EDDEnumerated8DataObject measurement_task_assignment = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_task_assignment);
            EDDEnumerated16DataObject variable_unit = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(variable_unit);
                
            // Unit text is set before and independently of the visibility decision.
            EnumListItem currentItem = variable_unit.GetCurrentItem();
            if (currentItem != null)
            {
                This.Unit = currentItem.Description;
            }

            //Relevant for specific 
            // Measurement Task Assignment (11) 
            //  + 
            // Process Values Units 
            //          Percent (1) 
            //          mol/l (2) 
            //          mg/l (3) 
            //          u/m (4) 
            //          g/l (5) 
            //          mg/m3 (6) 
            //          ppb (7) 
            //          ppm (8) 
            int[] relevant_units = new int[] { 1,
                                              2,
                                              3,
                                              4,
                                              5,
                                              6,
                                              7,
                                              8 }; 
            // Must stay identical to the condition of the index 2 status class so the value and
            // its status stay in step.
            if ((Array.IndexOf<int>(relevant_units, process_values_unit.Value) != -1) &&
                (measurement_task_assignment.Value == 11))
            {
                This.IsVisible = true;
                This.IsPrintable = true;
            }
            else
            {
                This.IsVisible = false;
                This.IsPrintable = false;
            }

            // Both attributes are reported on every run of this method.
            calcInfo.CheckAttribute(This, "Validity");
            calcInfo.CheckAttribute(This, "Unit");
        }
    }  
    /// <summary>
    /// Status of damped concentration 3, the last index handled in this file.
    /// </summary>
    public class meas_ise01_ise_concentration_damped_3_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {      
            EDDEnumerated8DataObject This = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject process_values_unit = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(process_values_unit);
            EDDEnumerated8DataObject measurement_task_assignment = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_task_assignment);

            //Relevant for specific 
            // Measurement Task Assignment (11) 
            //  + 
            // Process Values Units 
            //          Percent (1) 
            //          mol/l (2) 
            //          mg/l (3) 
            //          u/m (4) 
            //          g/l (5) 
            //          mg/m3 (6) 
            //          ppb (7) 
            //          ppm (8) 
            int[] relevant_units = new int[] { 1,
                                              2,
                                              3,
                                              4,
                                              5,
                                              6,
                                              7,
                                              8 }; 
            // Unit 1 with task 11 is shown; unit 1 with task 0 is hidden.
            if ((Array.IndexOf<int>(relevant_units, process_values_unit.Value) != -1) &&
                (measurement_task_assignment.Value == 11))
            {
                This.IsVisible = true;
                This.IsPrintable = true;
            }
            else
            {
                This.IsVisible = false;
                This.IsPrintable = false;
            }
            calcInfo.CheckAttribute(This, "Validity"); 
        }
    }       
    /// <summary>
    /// Damped value 3, handled exactly like the other pv classes.
    /// </summary>
    public class meas_ise01_ise_concentration_damped_3_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {      
            EDDFloatDataObject This = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject process_values_unit = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(process_values_unit);
            EDDEnumerated8DataObject measurement_task_assignment = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_task_assignment);
            EDDEnumerated16DataObject variable_unit = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(variable_unit);
                
            // When no current item exists, the unit label stays as previously set.
            EnumListItem currentItem = variable_unit.GetCurrentItem();
            if (currentItem != null)
            {
                This.Unit = currentItem.Description;
            }

            //Relevant for specific 
            // Measurement Task Assignment (11) 
            //  + 
            // Process Values Units 
            //          Percent (1) 
            //          mol/l (2) 
            //          mg/l (3) 
            //          u/m (4) 
            //          g/l (5) 
            //          mg/m3 (6) 
            //          ppb (7) 
            //          ppm (8) 
            int[] relevant_units = new int[] { 1,
                                              2,
                                              3,
                                              4,
                                              5,
                                              6,
                                              7,
                                              8 }; 
            // Requires a unit code from 1 to 8 and task 11, as for every other index.
            if ((Array.IndexOf<int>(relevant_units, process_values_unit.Value) != -1) &&
                (measurement_task_assignment.Value == 11))
            {
                This.IsVisible = true;
                This.IsPrintable = true;
            }
            else
            {
                This.IsVisible = false;
                This.IsPrintable = false;
            }

            // Reports Validity then Unit, matching the other pv classes.
            calcInfo.CheckAttribute(This, "Validity");
            calcInfo.CheckAttribute(This, "Unit");
        }
    }   
}
