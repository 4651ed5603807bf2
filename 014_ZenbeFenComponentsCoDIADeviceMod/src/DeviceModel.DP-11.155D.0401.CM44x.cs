using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	
	
	/// <summary>
	/// Shows and prints this unit setting only while the sensor type code is 12; any other code
	/// hides it.
	/// </summary>
	public class meas_sac07_sac_uvt10_damped_unit_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// This method is used to calculate all user-defined behavior.
		/// </summary>
		/// <param name="calcInfo">Provides the calculation information including details about the DataObject, current DataViewContext, arguments and results.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieving data object, arguments and results
			EDDEnumerated16DataObject dataObj = this.DataObject as EDDEnumerated16DataObject;
			// The argument is checked before its Value is read, so a missing or mistyped sensor
			// type argument is handled by the framework instead of surfacing as a null dereference
			// here.
			EDDEnumerated8DataObject _do1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_do1);
			// Only the exact code 12 enables the item; every other value, including zero or an
			// unknown code, takes the hidden branch.
			if ((_do1.Value == 12))
			{
				// Visibility and printability are always set together, so a hidden item never
				// appears in a printout.
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}
			// update internal results
			calcInfo.CheckAttribute(dataObj, "Validity");
		}
	}
	
	
	/// <summary>
	/// The revision value follows the same sensor type rule as the readings: visible and printable
	/// only for code 12.
	/// </summary>
	public class meas_sac07_st_rev_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// This method is used to calculate all user-defined behavior.
		/// </summary>
		/// <param name="calcInfo">Provides the calculation information including details about the DataObject, current DataViewContext, arguments and results.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieving data object, arguments and results
			EDDU16DataObject dataObj = this.DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject _do1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_do1);
			// Any code other than 12 hides the revision.
			if ((_do1.Value == 12))
			{
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}
			// update internal results
			calcInfo.CheckAttribute(dataObj, "Validity");
		}
	}
	
	
	/// <summary>
	/// The status of this reading is shown only for sensor type code 12.
	/// </summary>
	public class meas_sac08_sac_absorption_damped_measurement_status_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// This method is used to calculate all user-defined behavior.
		/// </summary>
		/// <param name="calcInfo">Provides the calculation information including details about the DataObject, current DataViewContext, arguments and results.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieving data object, arguments and results
			EDDEnumerated8DataObject dataObj = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject _do1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_do1);
			if ((_do1.Value == 12))
			{
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}
			// update internal results
			calcInfo.CheckAttribute(dataObj, "Validity");
		}
	}
	
	
	/// <summary>
	/// Besides following the code 12 visibility rule, this reading takes its unit label from the
	/// chosen unit setting.
	/// </summary>
	public class meas_sac08_sac_absorption_damped_pv_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// This method is used to calculate all user-defined behavior.
		/// </summary>
		/// <param name="calcInfo">Provides the calculation information including details about the DataObject, current DataViewContext, arguments and results.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieving data object, arguments and results
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			// Argument order is fixed by the dependency setup: index 0 is the sensor type code and
			// index 1 is the unit setting. Swapping them would make both casts yield null.
			EDDEnumerated8DataObject _do1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_do1);
			EDDEnumerated16DataObject _do2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_do2);
			// retrieving arguments
			EnumListItem _data2 = _do2.GetCurrentItem();
			// GetCurrentItem can return null when the unit enumeration holds a value with no
			// matching list item; the previous Unit text is then left as it was rather than
			// cleared.
			if ((_data2 != null))
			{
				// The unit shown with the reading is the description text of the currently
				// selected unit item, so the reading follows whatever unit setting is chosen in
				// the second argument.
				dataObj.Unit = _data2.Description;
			}
			// The unit is assigned before visibility is decided, so the label stays current even
			// while the reading is hidden and is already correct when code 12 is selected.
			if ((_do1.Value == 12))
			{
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}
			// update internal results
			calcInfo.CheckAttribute(dataObj, "Validity");
			// Unit is reported as changed alongside Validity because this rule writes Unit as
			// well; leaving this out would let the framework miss the new unit text.
			calcInfo.CheckAttribute(dataObj, "Unit");
		}
	}
	
	
	/// <summary>
	/// The lower range limit is shown and printed only for sensor type code 12.
	/// </summary>
	public class meas_sac08_sac_absorption_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// This method is used to calculate all user-defined behavior.
		/// </summary>
		/// <param name="calcInfo">Provides the calculation information including details about the DataObject, current DataViewContext, arguments and results.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieving data object, arguments and results
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _do1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_do1);
			if ((_do1.Value == 12))
			{
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}
			// update internal results
			calcInfo.CheckAttribute(dataObj, "Validity");
		}
	}
	
	
	/// <summary>
	/// The upper range limit follows the same code 12 rule as the lower limit and the reading.
	/// </summary>
	public class meas_sac08_sac_absorption_damped_range_end_of_range_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// This method is used to calculate all user-defined behavior.
		/// </summary>
		/// <param name="calcInfo">Provides the calculation information including details about the DataObject, current DataViewContext, arguments and results.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieving data object, arguments and results
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _do1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_do1);
			if ((_do1.Value == 12))
			{
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}
			// update internal results
			calcInfo.CheckAttribute(dataObj, "Validity");
		}
	}
	
	
	/// <summary>
	/// The unit setting for this reading is visible only for code 12. The reading's own label is
	/// set from the same setting by its separate rule.
	/// </summary>
	public class meas_sac08_sac_absorption_damped_unit_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// This method is used to calculate all user-defined behavior.
		/// </summary>
		/// <param name="calcInfo">Provides the calculation information including details about the DataObject, current DataViewContext, arguments and results.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieving data object, arguments and results
			EDDEnumerated16DataObject dataObj = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject _do1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_do1);
			if ((_do1.Value == 12))
			{
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}
			// update internal results
			calcInfo.CheckAttribute(dataObj, "Validity");
		}
	}
	
	
	/// <summary>
	/// The status of this reading is shown only when the sensor type code is 12.
	/// </summary>
	public class meas_sac08_sac_bsb_damped_measurement_status_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// This method is used to calculate all user-defined behavior.
		/// </summary>
		/// <param name="calcInfo">Provides the calculation information including details about the DataObject, current DataViewContext, arguments and results.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieving data object, arguments and results
			EDDEnumerated8DataObject dataObj = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject _do1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_do1);
			if ((_do1.Value == 12))
			{
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}
			// update internal results
			calcInfo.CheckAttribute(dataObj, "Validity");
		}
	}
	
	
	/// <summary>
	/// The reading's unit follows the unit setting, and it is visible only for code 12.
	/// </summary>
	public class meas_sac08_sac_bsb_damped_pv_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// This method is used to calculate all user-defined behavior.
		/// </summary>
		/// <param name="calcInfo">Provides the calculation information including details about the DataObject, current DataViewContext, arguments and results.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieving data object, arguments and results
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			// Index 0 holds the sensor type code and index 1 the unit setting; a different order
			// makes the casts return null.
			EDDEnumerated8DataObject _do1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_do1);
			EDDEnumerated16DataObject _do2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_do2);
			// retrieving arguments
			EnumListItem _data2 = _do2.GetCurrentItem();
			// A null current item leaves the previous Unit text in place; it is not reset to
			// empty.
			if ((_data2 != null))
			{
				// The reading takes the description of the selected unit item as its unit label.
				dataObj.Unit = _data2.Description;
			}
			if ((_do1.Value == 12))
			{
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}
			// update internal results
			calcInfo.CheckAttribute(dataObj, "Validity");
			// Unit must be reported here as well as Validity, since this rule assigns it.
			calcInfo.CheckAttribute(dataObj, "Unit");
		}
	}
	
	
	/// <summary>
	/// The lower range limit is shown only for code 12.
	/// </summary>
	public class meas_sac08_sac_bsb_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// This method is used to calculate all user-defined behavior.
		/// </summary>
		/// <param name="calcInfo">Provides the calculation information including details about the DataObject, current DataViewContext, arguments and results.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieving data object, arguments and results
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _do1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_do1);
			if ((_do1.Value == 12))
			{
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}
			// update internal results
			calcInfo.CheckAttribute(dataObj, "Validity");
		}
	}
	
	
	/// <summary>
	/// The upper range limit is shown only for code 12.
	/// </summary>
	public class meas_sac08_sac_bsb_damped_range_end_of_range_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// This method is used to calculate all user-defined behavior.
		/// </summary>
		/// <param name="calcInfo">Provides the calculation information including details about the DataObject, current DataViewContext, arguments and results.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieving data object, arguments and results
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _do1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_do1);
			if ((_do1.Value == 12))
			{
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}
			// update internal results
			calcInfo.CheckAttribute(dataObj, "Validity");
		}
	}
	
	
	/// <summary>
	/// This unit setting is hidden unless the sensor type code is 12.
	/// </summary>
	public class meas_sac08_sac_bsb_damped_unit_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// This method is used to calculate all user-defined behavior.
		/// </summary>
		/// <param name="calcInfo">Provides the calculation information including details about the DataObject, current DataViewContext, arguments and results.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieving data object, arguments and results
			EDDEnumerated16DataObject dataObj = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject _do1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_do1);
			if ((_do1.Value == 12))
			{
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}
			// update internal results
			calcInfo.CheckAttribute(dataObj, "Validity");
		}
	}
	
	
	/// <summary>
	/// The status of this reading is visible and printable only for code 12.
	/// </summary>
	public class meas_sac08_sac_csb_damped_measurement_status_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// This method is used to calculate all user-defined behavior.
		/// </summary>
		/// <param name="calcInfo">Provides the calculation information including details about the DataObject, current DataViewContext, arguments and results.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieving data object, arguments and results
			EDDEnumerated8DataObject dataObj = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject _do1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_do1);
			if ((_do1.Value == 12))
			{
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}
			// update internal results
			calcInfo.CheckAttribute(dataObj, "Validity");
		}
	}
	
	
	/// <summary>
	/// The unit label follows the unit setting, and visibility requires sensor type code 12.
	/// </summary>
	public class meas_sac08_sac_csb_damped_pv_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// This method is used to calculate all user-defined behavior.
		/// </summary>
		/// <param name="calcInfo">Provides the calculation information including details about the DataObject, current DataViewContext, arguments and results.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieving data object, arguments and results
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _do1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_do1);
			// The unit setting is a 16-bit enumeration, while the sensor type at index 0 is an
			// 8-bit one; each cast must match its argument or it yields null.
			EDDEnumerated16DataObject _do2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_do2);
			// retrieving arguments
			EnumListItem _data2 = _do2.GetCurrentItem();
			// Null means the unit value has no list item; the earlier unit label then stays
			// unchanged.
			if ((_data2 != null))
			{
				// The reading's unit label copies the description of the selected unit item.
				dataObj.Unit = _data2.Description;
			}
			if ((_do1.Value == 12))
			{
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}
			// update internal results
			calcInfo.CheckAttribute(dataObj, "Validity");
			// Both written attributes are reported; dropping Unit would hide the unit change from
			// the framework.
			calcInfo.CheckAttribute(dataObj, "Unit");
		}
	}
	
	
	/// <summary>
	/// The lower range limit is visible only for sensor type code 12.
	/// </summary>
	public class meas_sac08_sac_csb_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// This method is used to calculate all user-defined behavior.
		/// </summary>
		/// <param name="calcInfo">Provides the calculation information including details about the DataObject, current DataViewContext, arguments and results.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieving data object, arguments and results
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _do1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_do1);
			if ((_do1.Value == 12))
			{
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}
			// update internal results
			calcInfo.CheckAttribute(dataObj, "Validity");
		}
	}
	
}
