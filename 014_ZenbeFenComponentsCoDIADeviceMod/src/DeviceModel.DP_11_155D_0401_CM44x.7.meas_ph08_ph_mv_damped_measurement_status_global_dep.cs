/*
 * Attribute dependencies that show or hide measurement data objects based on one enumerated 8-bit
 * selector passed as the first argument. Each DoCalculate reads that selector and sets both
 * IsVisible and IsPrintable on its own DataObject: true when the value is 3, 4, 5, 8 or 18, false
 * otherwise, so the two flags always end equal. The two pv dependencies also take a 16-bit
 * enumerated second argument and copy its current item's description into the float object's Unit.
 * Every calculation ends by passing its target to calcInfo.CheckAttribute for "Validity", and the
 * pv ones add "Unit". None of the classes declares fields; each works only on the DataObject and
 * _arguments it inherits from AttributeDependency.
 */
#pragma warning disable
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	// ########## meas_ph08 ==> ph_mv_damped measurement_status The diagnostic and maintenance information associated with the damped_primary_mapped value. ##########
	public class meas_ph08_ph_mv_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target is cast with as, so it becomes null if DataObject is not an
			// EDDEnumerated8DataObject.
			EDDEnumerated8DataObject thisObject = this.DataObject as EDDEnumerated8DataObject;
			// The selector is always at index 0 of _arguments, and it goes to CheckArgument before
			// its value is read below.
			EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			
			// The cast to U8DataObject reads the raw 8-bit value. For example, a value of 8
			// matches the fourth test and shows the object, while 6 or 0 matches none and hides
			// it. Only these five values turn it on.
			if ((((U8DataObject)arg1).Value == 3) ||(((U8DataObject)arg1).Value == 4) ||(((U8DataObject)arg1).Value == 5) ||(((U8DataObject)arg1).Value == 8) ||(((U8DataObject)arg1).Value == 18))
			{
				((DataObjectBase)thisObject).IsVisible = true;
				((DataObjectBase)thisObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)thisObject).IsVisible = false;
				((DataObjectBase)thisObject).IsPrintable = false;
			}
			
			// Validity is checked only after both flags are written, so the check runs against
			// their new values.
			calcInfo.CheckAttribute(thisObject, "Validity");
		}
	}


	// ########## meas_ph08 ==> ph_mv_damped pv The value and units of PV ##########
	public class meas_ph08_ph_mv_damped_pv_global_dep : AttributeDependency
	{
		/// <summary>
		/// Same selector rule as above, plus a second argument that supplies the unit text for this
		/// float value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// The unit enumeration is expected at index 1 and is checked like the selector before
			// use.
			EDDEnumerated16DataObject arg2 = this._arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
			
			// GetCurrentItem gives the list entry for the enumeration's present value. When it is
			// null, the branch below is skipped and Unit keeps whatever it held before.
			EnumListItem unit = arg2.GetCurrentItem();
			if (unit != null)
			{
				// The entry's Description text becomes Unit, not its numeric code. This happens
				// before the visibility test and whatever the selector holds, so a hidden pv still
				// carries the current unit text.
				thisObject.Unit = unit.Description;
			}
			// These are the same five selector values as in the status dependency, so this pv is
			// shown and hidden under the same condition.
			if ((((U8DataObject)arg1).Value == 3) ||(((U8DataObject)arg1).Value == 4) ||(((U8DataObject)arg1).Value == 5) ||(((U8DataObject)arg1).Value == 8) ||(((U8DataObject)arg1).Value == 18))
			{
				((DataObjectBase)thisObject).IsVisible = true;
				((DataObjectBase)thisObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)thisObject).IsVisible = false;
				((DataObjectBase)thisObject).IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(thisObject, "Validity");
			// Unit is checked after Validity and only in the pv dependencies, because only they
			// write Unit.
			calcInfo.CheckAttribute(thisObject, "Unit");
		}
	}


	// ########## meas_ph08 ==> ph_mv_damped range_begin_of_range Low end of PV range ##########
	public class meas_ph08_ph_mv_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// Only visibility is driven here. The range end is not given a unit, even though pv gets
		/// one from its second argument.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			
			// A value of 18 passes the last test and shows the range start. A value of 17 fails
			// all five and hides it.
			if ((((U8DataObject)arg1).Value == 3) ||(((U8DataObject)arg1).Value == 4) ||(((U8DataObject)arg1).Value == 5) ||(((U8DataObject)arg1).Value == 8) ||(((U8DataObject)arg1).Value == 18))
			{
				((DataObjectBase)thisObject).IsVisible = true;
				((DataObjectBase)thisObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)thisObject).IsVisible = false;
				((DataObjectBase)thisObject).IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(thisObject, "Validity");
		}
	}


	// ########## meas_ph08 ==> ph_mv_damped range_end_of_range High end of PV range ##########
	public class meas_ph08_ph_mv_damped_range_end_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// Same rule for the upper range end: one selector argument, no unit handling.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			
			if ((((U8DataObject)arg1).Value == 3) ||(((U8DataObject)arg1).Value == 4) ||(((U8DataObject)arg1).Value == 5) ||(((U8DataObject)arg1).Value == 8) ||(((U8DataObject)arg1).Value == 18))
			{
				((DataObjectBase)thisObject).IsVisible = true;
				((DataObjectBase)thisObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)thisObject).IsVisible = false;
				((DataObjectBase)thisObject).IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(thisObject, "Validity");
		}
	}


	// ########## meas_ph08 ==> ph_mv_damped unit The unit of PV. ##########
	public class meas_ph08_ph_mv_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target here is itself a 16-bit enumeration. Only its flags change, and its
			// selected value is never touched.
			EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			
			// The five values match those of the pv dependency, so the unit field appears exactly
			// when the value it describes does.
			if ((((U8DataObject)arg1).Value == 3) ||(((U8DataObject)arg1).Value == 4) ||(((U8DataObject)arg1).Value == 5) ||(((U8DataObject)arg1).Value == 8) ||(((U8DataObject)arg1).Value == 18))
			{
				((DataObjectBase)thisObject).IsVisible = true;
				((DataObjectBase)thisObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)thisObject).IsVisible = false;
				((DataObjectBase)thisObject).IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(thisObject, "Validity");
		}
	}


	// ########## meas_ph08 ==> ph_temperature_damped measurement_status The diagnostic and maintenance information associated with the damped_primary_mapped value. ##########
	public class meas_ph08_ph_temperature_damped_measurement_status_global_dep : AttributeDependency
	{
		/// <summary>
		/// This temperature status object follows the same five-value rule as the mV status
		/// dependency.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			
			if ((((U8DataObject)arg1).Value == 3) ||(((U8DataObject)arg1).Value == 4) ||(((U8DataObject)arg1).Value == 5) ||(((U8DataObject)arg1).Value == 8) ||(((U8DataObject)arg1).Value == 18))
			{
				((DataObjectBase)thisObject).IsVisible = true;
				((DataObjectBase)thisObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)thisObject).IsVisible = false;
				((DataObjectBase)thisObject).IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(thisObject, "Validity");
		}
	}


	// ########## meas_ph08 ==> ph_temperature_damped pv The value and units of PV ##########
	public class meas_ph08_ph_temperature_damped_pv_global_dep : AttributeDependency
	{
		/// <summary>
		/// Mirrors the mV pv dependency: selector at index 0, unit enumeration at index 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated16DataObject arg2 = this._arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
			
			// A null current item leaves the temperature Unit unchanged.
			EnumListItem unit = arg2.GetCurrentItem();
			if (unit != null)
			{
				// The description is copied whether or not the object ends up visible.
				thisObject.Unit = unit.Description;
			}
			if ((((U8DataObject)arg1).Value == 3) ||(((U8DataObject)arg1).Value == 4) ||(((U8DataObject)arg1).Value == 5) ||(((U8DataObject)arg1).Value == 8) ||(((U8DataObject)arg1).Value == 18))
			{
				((DataObjectBase)thisObject).IsVisible = true;
				((DataObjectBase)thisObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)thisObject).IsVisible = false;
				((DataObjectBase)thisObject).IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(thisObject, "Validity");
			// This pairs with the Unit assignment above; both temperature and mV pv end with the
			// same two checks in the same order.
			calcInfo.CheckAttribute(thisObject, "Unit");
		}
	}


	// ########## meas_ph08 ==> ph_temperature_damped range_begin_of_range Low end of PV range ##########
	public class meas_ph08_ph_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// The lower temperature range end is shown and hidden only by the selector.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			
			if ((((U8DataObject)arg1).Value == 3) ||(((U8DataObject)arg1).Value == 4) ||(((U8DataObject)arg1).Value == 5) ||(((U8DataObject)arg1).Value == 8) ||(((U8DataObject)arg1).Value == 18))
			{
				((DataObjectBase)thisObject).IsVisible = true;
				((DataObjectBase)thisObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)thisObject).IsVisible = false;
				((DataObjectBase)thisObject).IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(thisObject, "Validity");
		}
	}


	// ########## meas_ph08 ==> ph_temperature_damped range_end_of_range High end of PV range ##########
	public class meas_ph08_ph_temperature_damped_range_end_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// The upper temperature range end uses the same single-argument rule as the lower one.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			
			if ((((U8DataObject)arg1).Value == 3) ||(((U8DataObject)arg1).Value == 4) ||(((U8DataObject)arg1).Value == 5) ||(((U8DataObject)arg1).Value == 8) ||(((U8DataObject)arg1).Value == 18))
			{
				((DataObjectBase)thisObject).IsVisible = true;
				((DataObjectBase)thisObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)thisObject).IsVisible = false;
				((DataObjectBase)thisObject).IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(thisObject, "Validity");
		}
	}


	// ########## meas_ph08 ==> ph_temperature_damped unit The unit of PV. ##########
	public class meas_ph08_ph_temperature_damped_unit_global_dep : AttributeDependency
	{
		/// <summary>
		/// The temperature unit enumeration only has its flags set, just like the mV unit
		/// dependency.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			
			if ((((U8DataObject)arg1).Value == 3) ||(((U8DataObject)arg1).Value == 4) ||(((U8DataObject)arg1).Value == 5) ||(((U8DataObject)arg1).Value == 8) ||(((U8DataObject)arg1).Value == 18))
			{
				((DataObjectBase)thisObject).IsVisible = true;
				((DataObjectBase)thisObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)thisObject).IsVisible = false;
				((DataObjectBase)thisObject).IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(thisObject, "Validity");
		}
	}


	// ########## meas_ph08 ==> ref_impedance The value of the ref_impedance measurement. ##########
	public class meas_ph08_ref_impedance_global_dep : AttributeDependency
	{
		/// <summary>
		/// A float target with no unit argument: only the five-value selector test applies.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			
			// For example, value 4 matches the second test and shows ref_impedance, while 9 hides
			// it.
			if ((((U8DataObject)arg1).Value == 3) ||(((U8DataObject)arg1).Value == 4) ||(((U8DataObject)arg1).Value == 5) ||(((U8DataObject)arg1).Value == 8) ||(((U8DataObject)arg1).Value == 18))
			{
				((DataObjectBase)thisObject).IsVisible = true;
				((DataObjectBase)thisObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)thisObject).IsVisible = false;
				((DataObjectBase)thisObject).IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(thisObject, "Validity");
		}
	}


	// ########## meas_ph08 ==> ref_impedance_meas measurement_status The diagnostic and maintenance information associated with the damped_primary_mapped value. ##########
	public class meas_ph08_ref_impedance_meas_measurement_status_global_dep : AttributeDependency
	{
		/// <summary>
		/// The status for ref_impedance_meas uses the same selector test as every other dependency
		/// here.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			
			if ((((U8DataObject)arg1).Value == 3) ||(((U8DataObject)arg1).Value == 4) ||(((U8DataObject)arg1).Value == 5) ||(((U8DataObject)arg1).Value == 8) ||(((U8DataObject)arg1).Value == 18))
			{
				((DataObjectBase)thisObject).IsVisible = true;
				((DataObjectBase)thisObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)thisObject).IsVisible = false;
				((DataObjectBase)thisObject).IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(thisObject, "Validity");
		}
	}
	#pragma warning restore
}
