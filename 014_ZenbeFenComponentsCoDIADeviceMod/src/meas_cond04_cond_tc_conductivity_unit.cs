/*
 * Derives the visibility and printability of six device parameters from the current values of
 * enumerated parameters passed in as dependency arguments. Each class overrides DoCalculate, reads
 * its inputs from _arguments by position, casts its target DataObject to the type it expects, and
 * sets IsVisible and IsPrintable to the same boolean. The shared rule needs the argument named
 * ..._temperature_compensation_TC_global to equal 6, 19 or 7, and the first class also needs the
 * conductivity argument to be 0. Once the flags are set, each method passes the "Validity"
 * attribute to calcInfo, and the pv class also refreshes and reports its Unit.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObject;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.AttributeDataObject;
using CoDIA.Extension.Frameworks.DataObjects.DataObject;
using CoDIA.Extension.Frameworks.DataObjects.DataType.ListItem;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.DataObjects.Wrapper.WrapperArguments;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{  
    /// <summary>
    /// Shows the 16-bit enumerated target only when both inputs match. With argument 0 at 0 and
    /// argument 1 at 19 it becomes visible, while argument 0 at 1 hides it whatever argument 1
    /// holds.
    /// </summary>
    public class meas_cond04_cond_tc_conductivity_unit_global_dep: AttributeDependency
	{	
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			// The as cast gives null instead of throwing when DataObject has another type, so the
			// flag assignments below need the target to be an EDDEnumerated16DataObject.
			EDDEnumerated16DataObject m_cast = this.DataObject as EDDEnumerated16DataObject;
			// Arguments are read by index, so this dependency must receive the conductivity
			// selection at 0 and the compensation selection at 1.
			EDDEnumerated8DataObject meas_cond04_cond_tc_conductivity_global = _arguments[0] as EDDEnumerated8DataObject;
			// Each argument is passed to CheckArgument before its Value is read in the condition
			// below.
			calcInfo.CheckArgument(meas_cond04_cond_tc_conductivity_global);
			EDDEnumerated8DataObject meas_cond04_cond_temperature_compensation_TC_global = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond04_cond_temperature_compensation_TC_global);
			// && short-circuits here. When the first value is not 0, the compensation value is
			// never examined and the else branch hides the target.
			if(meas_cond04_cond_tc_conductivity_global.Value==0 &&//meas_cond04_cond_tc_conductivity
				(
      			meas_cond04_cond_temperature_compensation_TC_global.Value==6 ||//meas_cond04_cond_temperature_compensation_TC_global
				meas_cond04_cond_temperature_compensation_TC_global.Value==19 ||//meas_cond04_cond_temperature_compensation_TC_global
				meas_cond04_cond_temperature_compensation_TC_global.Value==7//meas_cond04_cond_temperature_compensation_TC_global
				)) 
			{
				m_cast.IsVisible=true;
     			m_cast.IsPrintable=true;
			}
			else
			{
     			// Both flags are written on every call, so the result depends only on the current
     			// inputs and nothing carries over from an earlier calculation.
     			m_cast.IsVisible=false;
				m_cast.IsPrintable=false;
			}
			// The Validity attribute goes to CheckAttribute only after both flags hold their final
			// values for this call.
			calcInfo.CheckAttribute(m_cast, "Validity"); 
		}
	}


	/// <summary>
	/// Applies the same three-value rule on a single argument to an 8-bit enumerated target.
	/// Compensation 7 shows it and compensation 8 hides it.
	/// </summary>
	public class meas_cond04_cond_temperature_damped_measurement_status_global_dep: AttributeDependency
	{	
	
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			EDDEnumerated8DataObject m_cast = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject meas_cond04_cond_temperature_compensation_TC_global = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond04_cond_temperature_compensation_TC_global);
			if(
			meas_cond04_cond_temperature_compensation_TC_global.Value==6 ||//meas_cond04_cond_temperature_compensation_TC_global
			meas_cond04_cond_temperature_compensation_TC_global.Value==19 ||//meas_cond04_cond_temperature_compensation_TC_global
			meas_cond04_cond_temperature_compensation_TC_global.Value==7//meas_cond04_cond_temperature_compensation_TC_global
			) 
			{
				m_cast.IsVisible=true;
     			m_cast.IsPrintable=true;
			}
			else
			{
				m_cast.IsVisible=false;
				m_cast.IsPrintable=false;
			}
			
			calcInfo.CheckAttribute(m_cast, "Validity"); 
		}	
	}
    
    
	public class meas_cond04_cond_temperature_damped_pv_global_dep:AttributeDependency
	{	
	
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			// Float target whose Unit text comes from the currently selected item of the
			// temperature unit argument at index 1.
			EDDFloatDataObject m_cast = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_cond04_cond_temperature_compensation_TC_global = _arguments[0] as  EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond04_cond_temperature_compensation_TC_global);
			EDDEnumerated16DataObject meas_cond04_cond_temperature_unit_global = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(meas_cond04_cond_temperature_unit_global);
			// When GetCurrentItem gives null, the assignment is skipped and Unit keeps its
			// previous text.
			EnumListItem temp = meas_cond04_cond_temperature_unit_global.GetCurrentItem();		
			if(temp!=null)
			{
				// The unit is refreshed before the visibility test and apart from it, so it stays
				// current while the value is hidden.
				m_cast.Unit = temp.Description;
			}
			if(
			meas_cond04_cond_temperature_compensation_TC_global.Value==6 ||//meas_cond04_cond_temperature_compensation_TC_global
			meas_cond04_cond_temperature_compensation_TC_global.Value==19 ||//meas_cond04_cond_temperature_compensation_TC_global
			meas_cond04_cond_temperature_compensation_TC_global.Value==7//meas_cond04_cond_temperature_compensation_TC_global
			) 
			{
				m_cast.IsVisible=true;
     			m_cast.IsPrintable=true;
			}
			else
			{
				m_cast.IsVisible=false;
				m_cast.IsPrintable=false;
			}
			calcInfo.CheckAttribute(m_cast, "Validity");
			// Unit is reported in addition to Validity because this method also changes it.
			calcInfo.CheckAttribute(m_cast, "Unit");
		}	
	}


	/// <summary>
	/// The begin-of-range and end-of-range objects share the pv condition but take no unit
	/// argument, so only their visibility changes.
	/// </summary>
	public class meas_cond04_cond_temperature_damped_range_begin_of_range_global_dep:AttributeDependency
	{	
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			EDDFloatDataObject m_cast = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_cond04_cond_temperature_compensation_TC_global = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond04_cond_temperature_compensation_TC_global);
			if(
			meas_cond04_cond_temperature_compensation_TC_global.Value==6 ||//meas_cond04_cond_temperature_compensation_TC_global
			meas_cond04_cond_temperature_compensation_TC_global.Value==19 ||//meas_cond04_cond_temperature_compensation_TC_global
			meas_cond04_cond_temperature_compensation_TC_global.Value==7//meas_cond04_cond_temperature_compensation_TC_global
			  ) 
			{
				m_cast.IsVisible=true;
     			m_cast.IsPrintable=true;
			}
			else
			{
				m_cast.IsVisible=false;
				m_cast.IsPrintable=false;
			}
			calcInfo.CheckAttribute(m_cast, "Validity");
		}
	}


	public class meas_cond04_cond_temperature_damped_range_end_of_range_global_dep: AttributeDependency
	{	
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			EDDFloatDataObject m_cast = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_cond04_cond_temperature_compensation_TC_global = _arguments[0] as  EDDEnumerated8DataObject; 
			calcInfo.CheckArgument(meas_cond04_cond_temperature_compensation_TC_global);
			if(
			meas_cond04_cond_temperature_compensation_TC_global.Value==6 ||//meas_cond04_cond_temperature_compensation_TC_global
			meas_cond04_cond_temperature_compensation_TC_global.Value==19 ||//meas_cond04_cond_temperature_compensation_TC_global
			meas_cond04_cond_temperature_compensation_TC_global.Value==7//meas_cond04_cond_temperature_compensation_TC_global
			  ) 
			{
				m_cast.IsVisible=true;
     			m_cast.IsPrintable=true;
			}
			else
			{
				m_cast.IsVisible=false;
				m_cast.IsPrintable=false;
			}
			calcInfo.CheckAttribute(m_cast, "Validity");
		}
	}


	/// <summary>
	/// The 16-bit enumerated target follows the same single-argument rule, and unlike the pv class
	/// nothing about its selected item is changed.
	/// </summary>
	public class meas_cond04_cond_temperature_damped_unit_global_dep:AttributeDependency
	{	
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			EDDEnumerated16DataObject m_cast = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject meas_cond04_cond_temperature_compensation_TC_global = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond04_cond_temperature_compensation_TC_global);
			if(
			meas_cond04_cond_temperature_compensation_TC_global.Value==6 ||//meas_cond04_cond_temperature_compensation_TC_global
			meas_cond04_cond_temperature_compensation_TC_global.Value==19 ||//meas_cond04_cond_temperature_compensation_TC_global
			meas_cond04_cond_temperature_compensation_TC_global.Value==7//meas_cond04_cond_temperature_compensation_TC_global
			  ) 
			{
				m_cast.IsVisible=true;
     			m_cast.IsPrintable=true;
			}
			else
			{
				m_cast.IsVisible=false;
				m_cast.IsPrintable=false;
			}
			calcInfo.CheckAttribute(m_cast, "Validity");
		}
	}
}
