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
	///Calculates the IsVisible of the concentration_unit_global object in brain block cond01 of the device model block.
	///</summary>
	public class meas_cond01_cond_concentration_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{ 
	   	///<summary>
		///This method is called to calculate the 'meas_cond01_cond_concentration_unit_global_dep' DependencyCalculation. 
		///</summary>
		///<param name="calcInfo">The calcInfo parameter supplies you with:
		///- an error list (used to indicate arguments that are invalid in intent),
		///- the actionID (that defines why the calculation was triggered)  and 
		///- the device the calculation works on.
		///</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target is a 16-bit enumerated object, so binding this rule to another type
			// leaves localObject null.
			EDDEnumerated16DataObject localObject = ((object)this.DataObject) as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject localMeas_cond01_cond_meas_param = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(localMeas_cond01_cond_meas_param);
			EDDEnumerated8DataObject localMeas_cond01_cond_measurement_status = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(localMeas_cond01_cond_measurement_status);
			
							    // The concentration unit selector uses parameter 1 with status 6,
							    // 19 or 7, the same condition as the concentration value.
							    if (localMeas_cond01_cond_meas_param.Value == (byte)1)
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
				
						
			// Only Validity is rechecked because this rule changes the visibility flags only.
			calcInfo.CheckAttribute(localObject, AttributeNames.Validity);
			
		}
	}// end class
}//end namespace
