/*
 * Controls which of six parameters are shown and printed, using enumerated arguments passed to
 * each AttributeDependency. The cell constant class needs only a compensation argument equal to 6,
 * 19 or 7. The concentration classes take a medium type argument at index 0 and a compensation
 * argument at index 1. They need medium type 1 for the status, pv and range objects, or 3 for the
 * tds status object, together with one of the same three compensation values. Every method writes
 * IsVisible and IsPrintable as a pair and then reports "Validity" through calcInfo, and the pv
 * class also copies a unit description and reports "Unit".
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
    /// This float target depends on one argument only. Compensation 6 shows it and compensation 5
    /// hides it.
    /// </summary>
    public class meas_cond05_cond_cell_constant_global_dep: AttributeDependency
	{	
	
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			EDDFloatDataObject m_cast = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_cond05_cond_temperature_compensation_CC_global = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond05_cond_temperature_compensation_CC_global);
			if(
			meas_cond05_cond_temperature_compensation_CC_global.Value==6 ||//meas_cond05_cond_temperature_compensation_CC_global
			meas_cond05_cond_temperature_compensation_CC_global.Value==19 ||//meas_cond05_cond_temperature_compensation_CC_global
			meas_cond05_cond_temperature_compensation_CC_global.Value==7//meas_cond05_cond_temperature_compensation_CC_global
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
	/// Both conditions must hold. Medium type 1 with compensation 7 shows the status object, while
	/// medium type 1 with compensation 5, or medium type 2 with compensation 7, hides it.
	/// </summary>
	public class meas_cond05_cond_concentration_measurement_status_global_dep : AttributeDependency
	{	
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			EDDEnumerated8DataObject m_cast = this.DataObject as EDDEnumerated8DataObject;
			// Index 0 must be the medium type argument and index 1 the compensation argument,
			// because the condition reads them by position.
			EDDEnumerated8DataObject meas_cond05_cond_medium_type_SPS_global = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond05_cond_medium_type_SPS_global);
			EDDEnumerated8DataObject meas_cond05_cond_cond_temperature_compensation_CC_global = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond05_cond_cond_temperature_compensation_CC_global);
			// When medium type is not 1, && skips the compensation check and the else branch runs.
			if(meas_cond05_cond_medium_type_SPS_global.Value==1 &&//meas_cond05_cond_medium_type_SPS
				(
     			meas_cond05_cond_cond_temperature_compensation_CC_global.Value==6 ||//meas_cond05_cond_cond_temperature_compensation_CC_global
				meas_cond05_cond_cond_temperature_compensation_CC_global.Value==19 ||//meas_cond05_cond_cond_temperature_compensation_CC_global
				meas_cond05_cond_cond_temperature_compensation_CC_global.Value==7//meas_cond05_cond_cond_temperature_compensation_CC_global
				)) 
			{
				m_cast.IsVisible=true;
     			m_cast.IsPrintable=true;
			}
			else
			{
     			// Writing false in the else branch stops an object that was visible from staying
     			// visible once an input changes.
     			m_cast.IsVisible=false;
				m_cast.IsPrintable=false;
			}
			calcInfo.CheckAttribute(m_cast, "Validity"); 
		}
	}


	/// <summary>
	/// Takes a third argument at index 2, a 16-bit enumeration whose selected item supplies the
	/// Unit text.
	/// </summary>
	public class meas_cond05_cond_concentration_pv_global_dep:AttributeDependency
	{	
	
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			EDDFloatDataObject m_cast = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_cond05_cond_medium_type_SPS_global = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond05_cond_medium_type_SPS_global);
			EDDEnumerated8DataObject meas_cond05_cond_cond_temperature_compensation_CC_global = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond05_cond_cond_temperature_compensation_CC_global);
			EDDEnumerated16DataObject meas_cond05_cond_temperature_unit_global = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(meas_cond05_cond_temperature_unit_global);
			// A null current item skips the assignment and leaves Unit unchanged.
			EnumListItem temp = meas_cond05_cond_temperature_unit_global.GetCurrentItem();		
			if(temp!=null)
			{
				// Unit is assigned before the visibility test, so it is refreshed even when the
				// object ends up hidden.
				m_cast.Unit = temp.Description;
			}
			if(meas_cond05_cond_medium_type_SPS_global.Value==1 &&//meas_cond05_cond_medium_type_SPS
				(
			meas_cond05_cond_cond_temperature_compensation_CC_global.Value==6 ||//meas_cond05_cond_cond_temperature_compensation_CC_global
			meas_cond05_cond_cond_temperature_compensation_CC_global.Value==19 ||//meas_cond05_cond_cond_temperature_compensation_CC_global
			meas_cond05_cond_cond_temperature_compensation_CC_global.Value==7//meas_cond05_cond_cond_temperature_compensation_CC_global
			  )) 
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
			// Unit is reported after Validity. This is the only class in the file that assigns
			// Unit, so it is the only one that reports it.
			calcInfo.CheckAttribute(m_cast, "Unit");
		}	
	}


	/// <summary>
	/// The range objects follow the concentration rule without a unit argument. Given the same
	/// inputs, they appear and disappear together with the pv object.
	/// </summary>
	public class meas_cond05_cond_concentration_range_begin_of_range_global_dep:AttributeDependency
	{	
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			EDDFloatDataObject m_cast = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_cond05_cond_medium_type_SPS_global = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond05_cond_medium_type_SPS_global);
			EDDEnumerated8DataObject meas_cond05_cond_cond_temperature_compensation_CC_global = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond05_cond_cond_temperature_compensation_CC_global);
			if(meas_cond05_cond_medium_type_SPS_global.Value==1 &&//meas_cond05_cond_medium_type_SPS
				(
     			meas_cond05_cond_cond_temperature_compensation_CC_global.Value==6 ||//meas_cond05_cond_cond_temperature_compensation_CC_global
				meas_cond05_cond_cond_temperature_compensation_CC_global.Value==19 ||//meas_cond05_cond_cond_temperature_compensation_CC_global
				meas_cond05_cond_cond_temperature_compensation_CC_global.Value==7//meas_cond05_cond_cond_temperature_compensation_CC_global
			  	)) 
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


	public class meas_cond05_cond_concentration_range_end_of_range_global_dep: AttributeDependency
	{	
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			EDDFloatDataObject m_cast = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject meas_cond05_cond_medium_type_SPS_global = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond05_cond_medium_type_SPS_global);
			EDDEnumerated8DataObject meas_cond05_cond_cond_temperature_compensation_CC_global = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond05_cond_cond_temperature_compensation_CC_global);
			if(meas_cond05_cond_medium_type_SPS_global.Value==1 &&//meas_cond05_cond_medium_type_SPS
				(
     			meas_cond05_cond_cond_temperature_compensation_CC_global.Value==6 ||//meas_cond05_cond_cond_temperature_compensation_CC_global
				meas_cond05_cond_cond_temperature_compensation_CC_global.Value==19 ||//meas_cond05_cond_cond_temperature_compensation_CC_global
				meas_cond05_cond_cond_temperature_compensation_CC_global.Value==7//meas_cond05_cond_cond_temperature_compensation_CC_global
			 	)) 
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
	/// Differs from the other concentration classes only in the medium type it needs, 3 instead of
	/// 1. Medium type 3 with compensation 19 shows this 8-bit enumerated target, while medium type
	/// 1 with any compensation hides it.
	/// </summary>
	public class meas_cond05_cond_concentration_tds_measurement_status_global_dep: AttributeDependency
	{	
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			EDDEnumerated8DataObject m_cast = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject meas_cond05_cond_medium_type_SPS_global = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond05_cond_medium_type_SPS_global);
			EDDEnumerated8DataObject meas_cond05_cond_cond_temperature_compensation_CC_global = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond05_cond_cond_temperature_compensation_CC_global);
			if(meas_cond05_cond_medium_type_SPS_global.Value==3 &&//meas_cond05_cond_medium_type_SPS
				(
     			meas_cond05_cond_cond_temperature_compensation_CC_global.Value==6 ||//meas_cond05_cond_cond_temperature_compensation_CC_global
				meas_cond05_cond_cond_temperature_compensation_CC_global.Value==19 ||//meas_cond05_cond_cond_temperature_compensation_CC_global
				meas_cond05_cond_cond_temperature_compensation_CC_global.Value==7//meas_cond05_cond_cond_temperature_compensation_CC_global
			  ))
			{
				m_cast.IsVisible=true;
     			m_cast.IsPrintable=true;
			}
			else
			{
     			// As in the other classes, the else branch clears both flags, so a change of
     			// medium type away from 3 hides the object on the next calculation.
     			m_cast.IsVisible=false;
				m_cast.IsPrintable=false;
			}
			calcInfo.CheckAttribute(m_cast, "Validity");
		}
	}
}
