/*
 * Thirteen AttributeDependency subclasses each recompute the display attributes of one data object
 * from the enumerated value at argument index 0. In every DoCalculate that value is tested against
 * the set 3, 4, 5, 8 and 18. A match makes the object visible and printable, and any other value
 * hides it and keeps it out of printouts. The two classes whose target is a float process value
 * also read a 16-bit enumerated object at argument index 1 and copy its current item's description
 * into the float's Unit. Each method ends by calling CheckAttribute for every attribute it may
 * have changed.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.Communication.ApplicationLayer;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Interfaces.Communication;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Implementation.Utils;
using CoDIA.Extension.EDDDataTypes.DateTimeImplementation;
using CoDIA.Extension.Interfaces.Communication.ApplicationLayer;
using CoDIA.Extension.Interfaces.Frameworks.ManualData;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Exceptions;
using CoDIA.Infrastructure.Exceptions;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	// --- Dependency 'meas_ph08_orp_mv_range_begin_of_range_global_dep': 
	public class meas_ph08_orp_mv_range_begin_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// Only the visibility and printability of the float are set here; its numeric value is
		/// never touched.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast yields null when DataObject has another runtime type, so this class
			// relies on being bound to a float object.
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			// Position 0 of _arguments must hold the 8-bit enumerated selector; the code reads it
			// by index, not by name.
			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			// The check runs before Value is read in the condition below.
			calcInfo.CheckArgument(argument0);


	// This is an exact match on five values, not a range. For example, Value 8 passes and shows
	// the field, while 6, 7 or 19 fail and hide it.
	if ((argument0.Value == 3 || argument0.Value == 4 || argument0.Value == 5 || argument0.Value == 8 || argument0.Value == 18))
	{
		// Both flags are always set together, so a field shown on screen also appears in
		// printouts.
		dataObject.IsVisible = true;
		dataObject.IsPrintable = true;
	}
	else
	{
		// Both flags are cleared in the same branch, so a hidden field is never printed.
		dataObject.IsVisible = false;
		dataObject.IsPrintable = false;
	}
			// Called once both flags have their final values for this run.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	// --- Dependency 'meas_ph08_orp_mv_range_end_of_range_global_dep': 
	public class meas_ph08_orp_mv_range_end_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// This is the end-of-range counterpart of the class above, with the same argument layout.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);


	// It uses the same five-value set as the begin-of-range dependency, so both range limits
	// appear or vanish together.
	if ((argument0.Value == 3 || argument0.Value == 4 || argument0.Value == 5 || argument0.Value == 8 || argument0.Value == 18))
	{
		dataObject.IsVisible = true;
		dataObject.IsPrintable = true;
	}
	else
	{
		dataObject.IsVisible = false;
		dataObject.IsPrintable = false;
	}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	// --- Dependency 'meas_ph08_orp_mv_unit_global_dep': 
	public class meas_ph08_orp_mv_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Here the target is a 16-bit enumerated object, but only the 8-bit selector's value
			// decides its visibility.
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);


	// If a selector value is added to or removed from one of these conditions, the sibling
	// dependencies need the same change to keep related fields consistent.
	if ((argument0.Value == 3 || argument0.Value == 4 || argument0.Value == 5 || argument0.Value == 8 || argument0.Value == 18))
	{
		dataObject.IsVisible = true;
		dataObject.IsPrintable = true;
	}
	else
	{
		dataObject.IsVisible = false;
		dataObject.IsPrintable = false;
	}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	// --- Dependency 'meas_ph08_orp_percent_measurement_status_global_dep': 
	public class meas_ph08_orp_percent_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target and the selector are both 8-bit enumerated objects, but only the
			// selector's Value is compared; the target's own Value is left alone.
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);


	if ((argument0.Value == 3 || argument0.Value == 4 || argument0.Value == 5 || argument0.Value == 8 || argument0.Value == 18))
	{
		dataObject.IsVisible = true;
		dataObject.IsPrintable = true;
	}
	else
	{
		dataObject.IsVisible = false;
		dataObject.IsPrintable = false;
	}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	// --- Dependency 'meas_ph08_orp_percent_pv_global_dep': 
	public class meas_ph08_orp_percent_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			// Position 1 holds the 16-bit enumerated unit object, so this class expects two
			// arguments in this order.
			EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument1);
			// GetCurrentItem returns the list item for the unit object's current value, or null.
			EnumListItem listitem = argument1.GetCurrentItem();
			// When no item is returned, Unit keeps its earlier text, and the visibility below is
			// still recalculated.
			if (listitem != null)
				dataObject.Unit = listitem.Description;


	// The Unit is copied before the visibility test, so it is updated even when the field ends up
	// hidden.
	if ((argument0.Value == 3 || argument0.Value == 4 || argument0.Value == 5 || argument0.Value == 8 || argument0.Value == 18))
	{
		dataObject.IsVisible = true;
		dataObject.IsPrintable = true;
	}
	else
	{
		dataObject.IsVisible = false;
		dataObject.IsPrintable = false;
	}
			calcInfo.CheckAttribute(dataObject, "Validity");
			// Unit is reported as a second attribute because this class may have written it. The
			// call runs even when the list item was null and Unit stayed unchanged.
			calcInfo.CheckAttribute(dataObject, "Unit");
		}
	}
	// --- Dependency 'meas_ph08_orp_percent_range_begin_of_range_global_dep': 
	public class meas_ph08_orp_percent_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target for the percent begin-of-range is a float, handled exactly like the mV
			// range limits.
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);


	// For example, a selector Value of 18 shows this limit, while 0 hides it.
	if ((argument0.Value == 3 || argument0.Value == 4 || argument0.Value == 5 || argument0.Value == 8 || argument0.Value == 18))
	{
		dataObject.IsVisible = true;
		dataObject.IsPrintable = true;
	}
	else
	{
		dataObject.IsVisible = false;
		dataObject.IsPrintable = false;
	}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	// --- Dependency 'meas_ph08_orp_percent_range_end_of_range_global_dep': 
	public class meas_ph08_orp_percent_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// This is the percent end-of-range limit, driven by the same single selector argument.
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);


	if ((argument0.Value == 3 || argument0.Value == 4 || argument0.Value == 5 || argument0.Value == 8 || argument0.Value == 18))
	{
		dataObject.IsVisible = true;
		dataObject.IsPrintable = true;
	}
	else
	{
		dataObject.IsVisible = false;
		dataObject.IsPrintable = false;
	}
			// Only Validity is reported here, because no Unit is written by this class.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	// --- Dependency 'meas_ph08_orp_percent_unit_global_dep': 
	public class meas_ph08_orp_percent_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The percent unit selection is itself shown or hidden, just like the unit object read
			// at index 1 by the percent process value dependency.
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);


	if ((argument0.Value == 3 || argument0.Value == 4 || argument0.Value == 5 || argument0.Value == 8 || argument0.Value == 18))
	{
		dataObject.IsVisible = true;
		dataObject.IsPrintable = true;
	}
	else
	{
		dataObject.IsVisible = false;
		dataObject.IsPrintable = false;
	}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	// --- Dependency 'meas_ph08_ph_compensated_measurement_status_global_dep': 
	public class meas_ph08_ph_compensated_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// This is the compensated-pH status object, an 8-bit enumerated target whose Value is
			// not read.
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);


	if ((argument0.Value == 3 || argument0.Value == 4 || argument0.Value == 5 || argument0.Value == 8 || argument0.Value == 18))
	{
		dataObject.IsVisible = true;
		dataObject.IsPrintable = true;
	}
	else
	{
		dataObject.IsVisible = false;
		dataObject.IsPrintable = false;
	}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	// --- Dependency 'meas_ph08_ph_compensated_pv_global_dep': 
	public class meas_ph08_ph_compensated_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The compensated-pH process value follows the same two-argument pattern as the
			// percent process value, with the unit text taken from index 1.
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument1);
			// A null item leaves the unit text unchanged.
			EnumListItem listitem = argument1.GetCurrentItem();
			if (listitem != null)
				dataObject.Unit = listitem.Description;


	// The Unit has already been updated at this point, whichever branch runs.
	if ((argument0.Value == 3 || argument0.Value == 4 || argument0.Value == 5 || argument0.Value == 8 || argument0.Value == 18))
	{
		dataObject.IsVisible = true;
		dataObject.IsPrintable = true;
	}
	else
	{
		dataObject.IsVisible = false;
		dataObject.IsPrintable = false;
	}
			calcInfo.CheckAttribute(dataObject, "Validity");
			// Both attribute names are reported in the same order as in the percent process value
			// class.
			calcInfo.CheckAttribute(dataObject, "Unit");
		}
	}
	// --- Dependency 'meas_ph08_ph_compensated_range_begin_of_range_global_dep': 
	public class meas_ph08_ph_compensated_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The compensated-pH begin-of-range limit is a float with a single selector argument.
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);


	if ((argument0.Value == 3 || argument0.Value == 4 || argument0.Value == 5 || argument0.Value == 8 || argument0.Value == 18))
	{
		dataObject.IsVisible = true;
		dataObject.IsPrintable = true;
	}
	else
	{
		dataObject.IsVisible = false;
		dataObject.IsPrintable = false;
	}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	// --- Dependency 'meas_ph08_ph_compensated_range_end_of_range_global_dep': 
	public class meas_ph08_ph_compensated_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The compensated-pH end-of-range limit is kept in step with its begin-of-range
			// counterpart by the identical condition.
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);


	if ((argument0.Value == 3 || argument0.Value == 4 || argument0.Value == 5 || argument0.Value == 8 || argument0.Value == 18))
	{
		dataObject.IsVisible = true;
		dataObject.IsPrintable = true;
	}
	else
	{
		dataObject.IsVisible = false;
		dataObject.IsPrintable = false;
	}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	// --- Dependency 'meas_ph08_ph_compensated_unit_global_dep': 
	public class meas_ph08_ph_compensated_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The compensated-pH unit selection is a 16-bit enumerated object, hidden whenever the
			// selector is outside the five listed values.
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);


	if ((argument0.Value == 3 || argument0.Value == 4 || argument0.Value == 5 || argument0.Value == 8 || argument0.Value == 18))
	{
		dataObject.IsVisible = true;
		dataObject.IsPrintable = true;
	}
	else
	{
		dataObject.IsVisible = false;
		dataObject.IsPrintable = false;
	}
			// Only Validity is reported, because this dependency changes the visibility flags and
			// nothing else.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
