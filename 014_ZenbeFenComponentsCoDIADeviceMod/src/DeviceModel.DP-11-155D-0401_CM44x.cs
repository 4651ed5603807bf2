/*
 * Drives whether a set of device parameters is visible and printable from one enumerated selector,
 * and for three float values also sets their displayed unit. Each class is an AttributeDependency
 * whose DoCalculate reads its target from DataObject and its inputs from _arguments by fixed
 * position. The selector at _arguments[0] is compared with 11: only that exact value shows and
 * prints the target, and any other value hides it and leaves it out of print. The three pv classes
 * first copy the description of the current item of a 16-bit enumeration at _arguments[1] into the
 * target's Unit. Every DoCalculate ends by passing the element and the attribute names it touched
 * to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Xml;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Frameworks;
using CoDIA.Extension.DataTypes.Frameworks.EDD;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Files;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
                   
                   
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// The target is an 8-bit enumerated object that is visible and printable only while the
	/// selector equals 11.
	/// </summary>
	public class meas_ise02_ise_voltage_raw_1_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as-cast yields null if DataObject is not an EDDEnumerated8DataObject, so the
			// flag writes below rely on this dependency being bound to an object of that type.
			EDDEnumerated8DataObject element = DataObject as EDDEnumerated8DataObject;
			// The selector is found only by its index, so _arguments[0] must be the 8-bit
			// enumerated selector in the argument order set up for this dependency.
			EDDEnumerated8DataObject meas_source_select_struct_select_1 = _arguments[0] as EDDEnumerated8DataObject;
 
            // The argument is passed to calcInfo before its Value is read for the comparison.
            calcInfo.CheckArgument(meas_source_select_struct_select_1);
            // For example, Value 11 sets both flags to true, while 10, 12 or 0 set both to false;
            // the two flags are always written together, so they never differ when this method
            // returns.
            if(meas_source_select_struct_select_1.Value == 11)
            {
				element.IsVisible = true;
				element.IsPrintable = true;
            }
            else
            {
                element.IsVisible = false;
				element.IsPrintable = false;
            }
			
			// This runs after both flags are set, so calcInfo is handed the element with its final
			// flag values under the name "Validity".
			calcInfo.CheckAttribute(element, "Validity");
		}
	}

	
	/// <summary>
	/// The target is a float whose unit text follows a 16-bit enumeration and whose visibility
	/// follows the selector.
	/// </summary>
	public class meas_ise02_ise_voltage_raw_1_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an EDDFloatDataObject here, or the as-cast gives null.
			EDDFloatDataObject element = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_source_select_struct_select_2 = _arguments[0] as EDDEnumerated8DataObject;
			// _arguments[1] must be the 16-bit enumerated unit source, so both argument positions
			// matter for this class.
			EDDEnumerated16DataObject inf_value_unit = _arguments[1] as EDDEnumerated16DataObject;
 
            calcInfo.CheckArgument(meas_source_select_struct_select_2);
            // Both inputs go to calcInfo before either is read.
            calcInfo.CheckArgument(inf_value_unit);
			
			// The selected item's Description becomes the element's Unit; if GetCurrentItem
			// returns null, Unit is left as it was rather than cleared.
			EnumListItem item = inf_value_unit.GetCurrentItem();
			if(item != null)
			{
				element.Unit = item.Description;
			}
			
            // The unit is updated before this test, so it changes even while the value is hidden.
            if(meas_source_select_struct_select_2.Value == 11)
            {
				element.IsVisible = true;
				element.IsPrintable = true;
            }
            else
            {
                element.IsVisible = false;
				element.IsPrintable = false;
            }
 
			
			// Two names are passed, one per call, because this method writes both the flags and
			// the unit.
			calcInfo.CheckAttribute(element, "Validity");
			calcInfo.CheckAttribute(element, "Unit");
		}
	}
	
	
	/// <summary>
	/// This class applies the same selector rule as the first status class, to the object it is
	/// bound to.
	/// </summary>
	public class meas_ise02_ise_voltage_raw_2_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject element = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject meas_source_select_struct_select_3 = _arguments[0] as EDDEnumerated8DataObject;
 
            calcInfo.CheckArgument(meas_source_select_struct_select_3);
            // Only 11 shows and prints the object; every other selector value hides it.
            if(meas_source_select_struct_select_3.Value == 11)
            {
				element.IsVisible = true;
				element.IsPrintable = true;
            }
            else
            {
                element.IsVisible = false;
				element.IsPrintable = false;
            }
			
			calcInfo.CheckAttribute(element, "Validity");
		}
	}

	
	/// <summary>
	/// This class follows the same steps as the first pv class: the unit is taken from
	/// _arguments[1] first, then the flags from the selector at _arguments[0].
	/// </summary>
	public class meas_ise02_ise_voltage_raw_2_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject element = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_source_select_struct_select_4 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject inf_value_unit_2 = _arguments[1] as EDDEnumerated16DataObject;
 
            calcInfo.CheckArgument(meas_source_select_struct_select_4);
            calcInfo.CheckArgument(inf_value_unit_2);
			
			// If there is no current item, the existing Unit stays in place.
			EnumListItem item = inf_value_unit_2.GetCurrentItem();
			if(item != null)
			{
				element.Unit = item.Description;
			}
			
            // For example, a selector of 11 with a current unit item sets the Unit text and shows
            // the value, while a selector of 3 still sets the Unit but hides the value.
            if(meas_source_select_struct_select_4.Value == 11)
            {
				element.IsVisible = true;
				element.IsPrintable = true;
            }
            else
            {
                element.IsVisible = false;
				element.IsPrintable = false;
            }
 
			
			calcInfo.CheckAttribute(element, "Validity");
			calcInfo.CheckAttribute(element, "Unit");
		}
	}
	
	
	/// <summary>
	/// This is the third status object under the same rule: it is visible and printable only at
	/// selector value 11.
	/// </summary>
	public class meas_ise02_ise_voltage_raw_3_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject element = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject meas_source_select_struct_select_5 = _arguments[0] as EDDEnumerated8DataObject;
 
            calcInfo.CheckArgument(meas_source_select_struct_select_5);
            if(meas_source_select_struct_select_5.Value == 11)
            {
				element.IsVisible = true;
				element.IsPrintable = true;
            }
            else
            {
                element.IsVisible = false;
				element.IsPrintable = false;
            }
			
			calcInfo.CheckAttribute(element, "Validity");
		}
	}

	
	/// <summary>
	/// This is the third pv object; it copies the unit from _arguments[1], then sets the flags from
	/// the selector at _arguments[0].
	/// </summary>
	public class meas_ise02_ise_voltage_raw_3_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject element = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_source_select_struct_select_6 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject inf_value_unit_3 = _arguments[1] as EDDEnumerated16DataObject;
 
            calcInfo.CheckArgument(meas_source_select_struct_select_6);
            calcInfo.CheckArgument(inf_value_unit_3);
			
			// A null item leaves Unit unchanged, so the last described unit remains shown.
			EnumListItem item = inf_value_unit_3.GetCurrentItem();
			if(item != null)
			{
				element.Unit = item.Description;
			}
			
            if(meas_source_select_struct_select_6.Value == 11)
            {
				element.IsVisible = true;
				element.IsPrintable = true;
            }
            else
            {
                element.IsVisible = false;
				element.IsPrintable = false;
            }
 
			
			// Both attribute names go to calcInfo, because both the flags and Unit may have
			// changed.
			calcInfo.CheckAttribute(element, "Validity");
			calcInfo.CheckAttribute(element, "Unit");
		}
	}

	
	/// <summary>
	/// The target is a float, but unlike the pv classes no unit argument is read; only
	/// _arguments[0] is used.
	/// </summary>
	public class meas_ise02_ise_voltage_raw_range_0_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject element = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_source_select_struct_select_8 = _arguments[0] as EDDEnumerated8DataObject;
 
            calcInfo.CheckArgument(meas_source_select_struct_select_8);
            // The same threshold applies, so this value and its matching end-of-range value are
            // shown or hidden together for a given selector value.
            if(meas_source_select_struct_select_8.Value == 11)
            {
				element.IsVisible = true;
				element.IsPrintable = true;
            }
            else
            {
                element.IsVisible = false;
				element.IsPrintable = false;
            }
			
			calcInfo.CheckAttribute(element, "Validity");
		}
	}
	
	
	/// <summary>
	/// This class has the same logic as the begin-of-range class above, applied to its own bound
	/// float.
	/// </summary>
	public class meas_ise02_ise_voltage_raw_range_0_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject element = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_source_select_struct_select_9 = _arguments[0] as EDDEnumerated8DataObject;
 
            calcInfo.CheckArgument(meas_source_select_struct_select_9);
            // A selector of 11 gives both flags true, and anything else gives both false.
            if(meas_source_select_struct_select_9.Value == 11)
            {
				element.IsVisible = true;
				element.IsPrintable = true;
            }
            else
            {
                element.IsVisible = false;
				element.IsPrintable = false;
            }
			
			calcInfo.CheckAttribute(element, "Validity");
		}
	}
	
	
	/// <summary>
	/// This begin-of-range float follows the same selector rule as the first begin-of-range class.
	/// </summary>
	public class meas_ise02_ise_voltage_raw_range_1_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject element = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_source_select_struct_select_10 = _arguments[0] as EDDEnumerated8DataObject;
 
            calcInfo.CheckArgument(meas_source_select_struct_select_10);
            // Only the exact value 11 makes it visible and printable.
            if(meas_source_select_struct_select_10.Value == 11)
            {
				element.IsVisible = true;
				element.IsPrintable = true;
            }
            else
            {
                element.IsVisible = false;
				element.IsPrintable = false;
            }
			
			calcInfo.CheckAttribute(element, "Validity");
		}
	}
	
	
	/// <summary>
	/// This end-of-range float is handled the same way as its begin-of-range counterpart.
	/// </summary>
	public class meas_ise02_ise_voltage_raw_range_1_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject element = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_source_select_struct_select_11 = _arguments[0] as EDDEnumerated8DataObject;
 
            calcInfo.CheckArgument(meas_source_select_struct_select_11);
            if(meas_source_select_struct_select_11.Value == 11)
            {
				element.IsVisible = true;
				element.IsPrintable = true;
            }
            else
            {
                element.IsVisible = false;
				element.IsPrintable = false;
            }
			
			// Only "Validity" is passed, because no unit is written here.
			calcInfo.CheckAttribute(element, "Validity");
		}
	}
	
	
	/// <summary>
	/// This begin-of-range float uses the same selector test on _arguments[0].
	/// </summary>
	public class meas_ise02_ise_voltage_raw_range_2_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject element = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_source_select_struct_select_12 = _arguments[0] as EDDEnumerated8DataObject;
 
            calcInfo.CheckArgument(meas_source_select_struct_select_12);
            if(meas_source_select_struct_select_12.Value == 11)
            {
				element.IsVisible = true;
				element.IsPrintable = true;
            }
            else
            {
                element.IsVisible = false;
				element.IsPrintable = false;
            }
			
			calcInfo.CheckAttribute(element, "Validity");
		}
	}
	
	
	/// <summary>
	/// This end-of-range float is shown and printed only while the selector equals 11.
	/// </summary>
	public class meas_ise02_ise_voltage_raw_range_2_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject element = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_source_select_struct_select_13 = _arguments[0] as EDDEnumerated8DataObject;
 
            calcInfo.CheckArgument(meas_source_select_struct_select_13);
            if(meas_source_select_struct_select_13.Value == 11)
            {
				element.IsVisible = true;
				element.IsPrintable = true;
            }
            else
            {
                element.IsVisible = false;
				element.IsPrintable = false;
            }
			
			calcInfo.CheckAttribute(element, "Validity");
		}
	}
	
	
	/// <summary>
	/// This begin-of-range float uses the same rule, with the selector as its only input.
	/// </summary>
	public class meas_ise02_ise_voltage_raw_range_3_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject element = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_source_select_struct_select_14 = _arguments[0] as EDDEnumerated8DataObject;
 
            calcInfo.CheckArgument(meas_source_select_struct_select_14);
            if(meas_source_select_struct_select_14.Value == 11)
            {
				element.IsVisible = true;
				element.IsPrintable = true;
            }
            else
            {
                element.IsVisible = false;
				element.IsPrintable = false;
            }
			
			calcInfo.CheckAttribute(element, "Validity");
		}
	}
	
	
	/// <summary>
	/// This end-of-range float uses the same rule and the same single argument.
	/// </summary>
	public class meas_ise02_ise_voltage_raw_range_3_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject element = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_source_select_struct_select_15 = _arguments[0] as EDDEnumerated8DataObject;
 
            calcInfo.CheckArgument(meas_source_select_struct_select_15);
            if(meas_source_select_struct_select_15.Value == 11)
            {
				element.IsVisible = true;
				element.IsPrintable = true;
            }
            else
            {
                element.IsVisible = false;
				element.IsPrintable = false;
            }
			
			calcInfo.CheckAttribute(element, "Validity");
		}
	}
	
	
	/// <summary>
	/// Here the target is a 16-bit enumerated object rather than a float, so DataObject must be of
	/// that type for the cast to succeed.
	/// </summary>
	public class meas_ise02_ise_voltage_raw_unit_0_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// A mismatched DataObject type would leave element null before the flag writes.
			EDDEnumerated16DataObject element = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject meas_source_select_struct_select_77 = _arguments[0] as EDDEnumerated8DataObject;
 
            calcInfo.CheckArgument(meas_source_select_struct_select_77);
            // As in every class here, only selector value 11 shows and prints the target.
            if(meas_source_select_struct_select_77.Value == 11)
            {
				element.IsVisible = true;
				element.IsPrintable = true;
            }
            else
            {
                element.IsVisible = false;
				element.IsPrintable = false;
            }
			
			// This is called after the flags are final, with "Validity" as the only attribute
			// name, because nothing else on the element is written.
			calcInfo.CheckAttribute(element, "Validity");
		}
	}

}
