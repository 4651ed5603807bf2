/*
 * Dependency classes each recompute the visibility and printability of the one data object they
 * are attached to, using the values of enumerated argument objects. The framework calls the
 * DoCalculate override with a CalcInfo. Each override reads its arguments by index from the
 * inherited _arguments array and passes each one to CheckArgument before reading it. It then sets
 * IsVisible and IsPrintable together and reports the affected attributes back through
 * CheckAttribute. Some classes also copy a unit text from the current item of a third, 16-bit
 * enumerated argument. Argument positions must match the casts, because each index is cast to a
 * fixed type.
 */
using CoDIA.Extension.Interfaces.DataObjects.Units;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Interfaces.Frameworks.ConversionModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.HelpModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.MethodModel;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Class for calculating meas_ise01_ise_zeropoint_1_global_dep
    /// </summary>
    public class meas_ise01_ise_zeropoint_1_global_dep : AttributeDependency
    {
        /// <summary>
        /// Recomputes both flags from a single argument. The object is shown and printable only
        /// when argument 0 holds 11, and hidden and non-printable for every other value. The two
        /// flags therefore always hold the same value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
    		// The attached data object is expected to be an EDDFloatDataObject. With as, any other
    		// type gives null instead of throwing, and the flag writes below rely on the cast
    		// succeeding.
    		var dobj_0 = this.DataObject	as EDDFloatDataObject;
    		var ref_0_0 = _arguments[0]	as EDDEnumerated8DataObject;
    		// The argument goes to calcInfo before its Value is read. Every argument in this
    		// file's classes follows that order.
    		calcInfo.CheckArgument(ref_0_0);
    		if ((ref_0_0.Value == 11))
    		{
    dobj_0.IsVisible = true;
    dobj_0.IsPrintable = true;

    		}
    		else
    		{
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		}
    		// Called after the flags are set, on both branches, so the Validity attribute is
    		// reported against the final state.
    		calcInfo.CheckAttribute(dobj_0, "Validity");
                
        }
    }


    /// <summary>
    /// Class for calculating meas_ise01_ise_zeropoint_2_global_dep
    /// </summary>
    public class meas_ise01_ise_zeropoint_2_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same single-argument rule as the zeropoint 1 dependency: 11 at index 0 shows the float
        /// object, and any other value hides it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
    		var dobj_0 = this.DataObject	as EDDFloatDataObject;
    		var ref_0_0 = _arguments[0]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_0);
    		if ((ref_0_0.Value == 11))
    		{
    dobj_0.IsVisible = true;
    dobj_0.IsPrintable = true;

    		}
    		else
    		{
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		}
    		calcInfo.CheckAttribute(dobj_0, "Validity");
                
        }
    }


    /// <summary>
    /// Class for calculating meas_ise01_ise_zeropoint_3_global_dep
    /// </summary>
    public class meas_ise01_ise_zeropoint_3_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same single-argument rule again: for example, 11 gives visible and printable, while 10
        /// or 12 gives hidden and non-printable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
    		var dobj_0 = this.DataObject	as EDDFloatDataObject;
    		var ref_0_0 = _arguments[0]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_0);
    		if ((ref_0_0.Value == 11))
    		{
    dobj_0.IsVisible = true;
    dobj_0.IsPrintable = true;

    		}
    		else
    		{
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		}
    		calcInfo.CheckAttribute(dobj_0, "Validity");
                
        }
    }


    /// <summary>
    /// Class for calculating meas_ise01_st_rev_global_dep
    /// </summary>
    public class meas_ise01_st_rev_global_dep : AttributeDependency
    {
        /// <summary>
        /// Applies the single-argument rule to an unsigned 16-bit data object. Only the cast target
        /// differs from the float variants above.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
    		// The cast target here is EDDU16DataObject, so attaching this dependency to a float
    		// object would leave dobj_0 null.
    		var dobj_0 = this.DataObject	as EDDU16DataObject;
    		var ref_0_0 = _arguments[0]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_0);
    		if ((ref_0_0.Value == 11))
    		{
    dobj_0.IsVisible = true;
    dobj_0.IsPrintable = true;

    		}
    		else
    		{
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		}
    		// Reports Validity on every path, as in the float variants.
    		calcInfo.CheckAttribute(dobj_0, "Validity");
                
        }
    }


    /// <summary>
    /// Class for calculating meas_ise02_ise_concentration_damped_0_measurement_status_global_dep
    /// </summary>
    public class meas_ise02_ise_concentration_damped_0_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Two arguments gate the object. Argument 0 must be one of 1 through 8, and argument 1
        /// must equal 11. For example, 5 and 11 shows it, 5 and 10 hides it, and 9 hides it
        /// whatever argument 1 holds.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
    		var dobj_0 = this.DataObject	as EDDEnumerated8DataObject;
    		var ref_0_0 = _arguments[0]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_0);
    		// Argument 1 is checked here, before the condition, even on paths where argument 0
    		// alone decides the result.
    		var ref_0_1 = _arguments[1]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_1);
    		// The OR chain stops at the first matching value. Anything outside 1 through 8,
    		// including 0, falls through to the outer else.
    		if (((((((((ref_0_0.Value == 1) || (ref_0_0.Value == 2))  || (ref_0_0.Value == 3)) || (ref_0_0.Value == 4))  || (ref_0_0.Value == 5)) || (ref_0_0.Value == 6))  || (ref_0_0.Value == 7)) || (ref_0_0.Value == 8)))
    		{
    		    // Reached only when argument 0 is in 1 through 8, so argument 1 alone decides the
    		    // final state from here.
    		    if ((ref_0_1.Value == 11))
    		    {
    dobj_0.IsVisible = true;
    dobj_0.IsPrintable = true;

    		    }
    		    else
    		    {
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		    }

    		}
    		else
    		{
    // Gives the same result as the inner else, so every combination except 1 to 8 together with 11
    // hides the object.
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		}
    		calcInfo.CheckAttribute(dobj_0, "Validity");
                
        }
    }


    /// <summary>
    /// Class for calculating meas_ise02_ise_concentration_damped_0_pv_global_dep
    /// </summary>
    public class meas_ise02_ise_concentration_damped_0_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Combines the two-argument visibility rule with a unit taken from a third, 16-bit
        /// enumerated argument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
    		var dobj_0 = this.DataObject	as EDDFloatDataObject;
    		var ref_0_0 = _arguments[0]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_0);
    		var ref_0_1 = _arguments[1]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_1);
    		// Index 2 is cast to EDDEnumerated16DataObject, unlike the two 8-bit arguments before
    		// it.
    		var ref_0_2 = _arguments[2]	as EDDEnumerated16DataObject;
    	        calcInfo.CheckArgument(ref_0_2);
    	        // The current item is cast to EnumListItem. If it is null or of another type, Unit
    	        // keeps whatever value it already had.
    	        var item_0_2 = ref_0_2.GetCurrentItem() as EnumListItem;
    	        if (item_0_2 != null)
    	        {
                    // The item's Description becomes the unit. This runs before and independently
                    // of the visibility test, so a hidden object still gets its unit refreshed.
                    dobj_0.Unit = item_0_2.Description;
				}
    		if (((((((((ref_0_0.Value == 1) || (ref_0_0.Value == 2))  || (ref_0_0.Value == 3)) || (ref_0_0.Value == 4))  || (ref_0_0.Value == 5)) || (ref_0_0.Value == 6))  || (ref_0_0.Value == 7)) || (ref_0_0.Value == 8)))
    		{
    		    if ((ref_0_1.Value == 11))
    		    {
    dobj_0.IsVisible = true;
    dobj_0.IsPrintable = true;

    		    }
    		    else
    		    {
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		    }

    		}
    		else
    		{
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		}
    		calcInfo.CheckAttribute(dobj_0, "Validity");
    		// Unit is reported after Validity, once the copy above has run. Both calls happen on
    		// every path.
    		calcInfo.CheckAttribute(dobj_0, "Unit");
                
        }
    }


    /// <summary>
    /// Class for calculating meas_ise02_ise_concentration_damped_1_measurement_status_global_dep
    /// </summary>
    public class meas_ise02_ise_concentration_damped_1_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same two-argument rule as the damped 0 status dependency, attached to an 8-bit
        /// enumerated object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
    		var dobj_0 = this.DataObject	as EDDEnumerated8DataObject;
    		var ref_0_0 = _arguments[0]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_0);
    		var ref_0_1 = _arguments[1]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_1);
    		// For example, 8 and 11 shows the object, while 0 and 11 hides it.
    		if (((((((((ref_0_0.Value == 1) || (ref_0_0.Value == 2))  || (ref_0_0.Value == 3)) || (ref_0_0.Value == 4))  || (ref_0_0.Value == 5)) || (ref_0_0.Value == 6))  || (ref_0_0.Value == 7)) || (ref_0_0.Value == 8)))
    		{
    		    if ((ref_0_1.Value == 11))
    		    {
    dobj_0.IsVisible = true;
    dobj_0.IsPrintable = true;

    		    }
    		    else
    		    {
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		    }

    		}
    		else
    		{
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		}
    		calcInfo.CheckAttribute(dobj_0, "Validity");
                
        }
    }


    /// <summary>
    /// Class for calculating meas_ise02_ise_concentration_damped_1_pv_global_dep
    /// </summary>
    public class meas_ise02_ise_concentration_damped_1_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same unit copy and two-argument rule as the damped 0 value dependency.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
    		var dobj_0 = this.DataObject	as EDDFloatDataObject;
    		var ref_0_0 = _arguments[0]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_0);
    		var ref_0_1 = _arguments[1]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_1);
    		var ref_0_2 = _arguments[2]	as EDDEnumerated16DataObject;
    	        calcInfo.CheckArgument(ref_0_2);
    	        // A missing current item leaves the existing unit in place, while the visibility
    	        // rule below still runs.
    	        var item_0_2 = ref_0_2.GetCurrentItem() as EnumListItem;
    	        if (item_0_2 != null)
    	        {
                    dobj_0.Unit = item_0_2.Description;
				}
    		if (((((((((ref_0_0.Value == 1) || (ref_0_0.Value == 2))  || (ref_0_0.Value == 3)) || (ref_0_0.Value == 4))  || (ref_0_0.Value == 5)) || (ref_0_0.Value == 6))  || (ref_0_0.Value == 7)) || (ref_0_0.Value == 8)))
    		{
    		    if ((ref_0_1.Value == 11))
    		    {
    dobj_0.IsVisible = true;
    dobj_0.IsPrintable = true;

    		    }
    		    else
    		    {
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		    }

    		}
    		else
    		{
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		}
    		calcInfo.CheckAttribute(dobj_0, "Validity");
    		// Unit is reported even when no item was found and the unit was left unchanged.
    		calcInfo.CheckAttribute(dobj_0, "Unit");
                
        }
    }


    /// <summary>
    /// Class for calculating meas_ise02_ise_concentration_damped_2_measurement_status_global_dep
    /// </summary>
    public class meas_ise02_ise_concentration_damped_2_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same two-argument gate: argument 0 in 1 through 8 and argument 1 equal to 11.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
    		var dobj_0 = this.DataObject	as EDDEnumerated8DataObject;
    		var ref_0_0 = _arguments[0]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_0);
    		var ref_0_1 = _arguments[1]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_1);
    		if (((((((((ref_0_0.Value == 1) || (ref_0_0.Value == 2))  || (ref_0_0.Value == 3)) || (ref_0_0.Value == 4))  || (ref_0_0.Value == 5)) || (ref_0_0.Value == 6))  || (ref_0_0.Value == 7)) || (ref_0_0.Value == 8)))
    		{
    		    if ((ref_0_1.Value == 11))
    		    {
    dobj_0.IsVisible = true;
    dobj_0.IsPrintable = true;

    		    }
    		    else
    		    {
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		    }

    		}
    		else
    		{
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		}
    		// Validity is reported on every path, after both flags are set.
    		calcInfo.CheckAttribute(dobj_0, "Validity");
                
        }
    }


    /// <summary>
    /// Class for calculating meas_ise02_ise_concentration_damped_2_pv_global_dep
    /// </summary>
    public class meas_ise02_ise_concentration_damped_2_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same combined unit and visibility logic as the other value dependencies, with the unit
        /// taken from index 2.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
    		var dobj_0 = this.DataObject	as EDDFloatDataObject;
    		var ref_0_0 = _arguments[0]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_0);
    		var ref_0_1 = _arguments[1]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_1);
    		var ref_0_2 = _arguments[2]	as EDDEnumerated16DataObject;
    	        calcInfo.CheckArgument(ref_0_2);
    	        var item_0_2 = ref_0_2.GetCurrentItem() as EnumListItem;
    	        if (item_0_2 != null)
    	        {
                    dobj_0.Unit = item_0_2.Description;
				}
    		if (((((((((ref_0_0.Value == 1) || (ref_0_0.Value == 2))  || (ref_0_0.Value == 3)) || (ref_0_0.Value == 4))  || (ref_0_0.Value == 5)) || (ref_0_0.Value == 6))  || (ref_0_0.Value == 7)) || (ref_0_0.Value == 8)))
    		{
    		    if ((ref_0_1.Value == 11))
    		    {
    dobj_0.IsVisible = true;
    dobj_0.IsPrintable = true;

    		    }
    		    else
    		    {
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		    }

    		}
    		else
    		{
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		}
    		calcInfo.CheckAttribute(dobj_0, "Validity");
    		// Validity comes first and Unit second, matching the other value dependencies.
    		calcInfo.CheckAttribute(dobj_0, "Unit");
                
        }
    }


    /// <summary>
    /// Class for calculating meas_ise02_ise_concentration_damped_3_measurement_status_global_dep
    /// </summary>
    public class meas_ise02_ise_concentration_damped_3_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Last two-argument status dependency. It follows the same rule, with 3 and 11 showing the
        /// object and 3 and 12 hiding it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
    		var dobj_0 = this.DataObject	as EDDEnumerated8DataObject;
    		var ref_0_0 = _arguments[0]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_0);
    		var ref_0_1 = _arguments[1]	as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ref_0_1);
    		if (((((((((ref_0_0.Value == 1) || (ref_0_0.Value == 2))  || (ref_0_0.Value == 3)) || (ref_0_0.Value == 4))  || (ref_0_0.Value == 5)) || (ref_0_0.Value == 6))  || (ref_0_0.Value == 7)) || (ref_0_0.Value == 8)))
    		{
    		    if ((ref_0_1.Value == 11))
    		    {
    dobj_0.IsVisible = true;
    dobj_0.IsPrintable = true;

    		    }
    		    else
    		    {
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		    }

    		}
    		else
    		{
    dobj_0.IsVisible = false;
    dobj_0.IsPrintable = false;

    		}
    		// Reports Validity once both flags have their final values.
    		calcInfo.CheckAttribute(dobj_0, "Validity");
                
        }
    }

}
