/*
 * Shows or hides one unsigned 16-bit device parameter according to a single enumerated argument.
 * DoCalculate sets IsVisible and IsPrintable together, true only when the argument equals 6, 19 or
 * 7, and then passes the target's "Validity" attribute to calcInfo.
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
    public class meas_cond04_st_rev_global_dep: AttributeDependency
	{	
	
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			// The target must be an EDDU16DataObject, because the as cast gives null for any other
			// type.
			EDDU16DataObject m_cast = this.DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject meas_cond04_cond_temperature_compensation_TC_global = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_cond04_cond_temperature_compensation_TC_global);
			// For example, argument 19 makes both flags true and argument 0 makes both false, and
			// no other input takes part.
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
