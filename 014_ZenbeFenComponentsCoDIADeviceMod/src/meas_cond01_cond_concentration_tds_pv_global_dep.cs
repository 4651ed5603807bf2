using System.ComponentModel;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.AttributeProviders;
using CoDIA.Extension.Services.RulesServices.DerivedValueServices;
using CoDIA.Extension.Services.RulesServices.MinMaxValueServices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.Services.CommonApplicationServices;
using CoDIA.Extension.Interfaces.Services.DeviceModelServices;
using CoDIA.Extension.Interfaces.Services.DeviceModelServices.DataObjectServices;
using CoDIA.Extension.Interfaces.Services.DeviceModelServices.DataTypeServices;
using CoDIA.Extension.Interfaces.Services.DeviceModelServices.ListItemServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	///<summary>
	///Calculates the IsVisible of the concentration_tds_pv_global object in brain block cond01 of the device model block.
	///</summary>
	public class meas_cond01_cond_concentration_tds_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{ 
	   	///<summary>
		///This method is called to calculate the 'meas_cond01_cond_concentration_tds_pv_global_dep' DependencyCalculation. 
		///</summary>
		///<param name="calcInfo">The calcInfo parameter supplies you with:
		///- an error list (used to indicate arguments that are invalid in intent),
		///- the actionID (that defines why the calculation was triggered)  and 
		///- the device the calculation works on.
		///</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments are expected in the order measured parameter, status, unit. The unit sits
			// at index 2 and is a 16-bit enumeration.
			EDDFloatDataObject localObject = ((object)this.DataObject) as EDDFloatDataObject;
			EDDEnumerated8DataObject localMeas_cond01_cond_meas_param = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(localMeas_cond01_cond_meas_param);
			EDDEnumerated8DataObject localMeas_cond01_cond_measurement_status = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(localMeas_cond01_cond_measurement_status);
			EDDEnumerated16DataObject localMeas_cond01_cond_unit = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(localMeas_cond01_cond_unit);
			// The unit text comes from the description of the selected enumeration item and is
			// updated whether or not the value ends up visible.
			EnumListItem enumItem = localMeas_cond01_cond_unit.GetCurrentItem();
				// A missing current item keeps whatever unit text was set before.
				if(enumItem != null)
				{
					localObject.Unit = enumItem.Description;
				}
			
			    // The value is shown only for parameter 3 with status 6, 19 or 7. For example,
			    // parameter 3 with status 19 is visible, and parameter 1 with status 19 is hidden.
			    if (localMeas_cond01_cond_meas_param.Value == (byte)3)
			    {
			        if (localMeas_cond01_cond_measurement_status.Value == (byte)6
			            || localMeas_cond01_cond_measurement_status.Value == (byte)19
			            || localMeas_cond01_cond_measurement_status.Value == (byte)7)
			        {
			            localObject.IsVisible = true;
			            localObject.IsPrintable = true;
			        }
			        else
			        {
			            localObject.IsVisible = false;
			            localObject.IsPrintable = false;
			        }
			    }
			    else{
					localObject.IsVisible = false;
					localObject.IsPrintable = false;
				}
				
						
			// Both Validity and Unit are rechecked because this rule changes the flags and the
			// unit text.
			calcInfo.CheckAttribute(localObject, AttributeNames.Validity);
			calcInfo.CheckAttribute(localObject, AttributeNames.Unit);
			
			
		}
	}// end class
}//end namespace
