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
	///Calculates the IsVisible of the concentration_pv_global object in brain block cond01 of the device model block.
	///</summary>
	public class meas_cond01_cond_concentration_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{ 
	   	///<summary>
		///This method is called to calculate the 'meas_cond01_cond_concentration_pv_global_dep' DependencyCalculation. 
		///</summary>
		///<param name="calcInfo">The calcInfo parameter supplies you with:
		///- an error list (used to indicate arguments that are invalid in intent),
		///- the actionID (that defines why the calculation was triggered)  and 
		///- the device the calculation works on.
		///</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The cast yields null if the data object is not a float object; nothing below checks
			// for that, so this rule must only be bound to a float object.
			EDDFloatDataObject localObject = ((object)this.DataObject) as EDDFloatDataObject;
			// Argument order is fixed by the rule binding: index 0 is the measured parameter, 1
			// the measurement status, 2 the unit. Reordering the bound arguments breaks the casts
			// silently.
			EDDEnumerated8DataObject localMeas_cond01_cond_meas_param = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(localMeas_cond01_cond_meas_param);
			EDDEnumerated8DataObject localMeas_cond01_cond_measurement_status = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(localMeas_cond01_cond_measurement_status);
			EDDEnumerated16DataObject localMeas_cond01_cond_unit = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(localMeas_cond01_cond_unit);
			// The unit text is copied before the visibility decision, so the label stays current
			// even while the value is hidden and is already right when it becomes visible again.
			EnumListItem enumItem = localMeas_cond01_cond_unit.GetCurrentItem();
				// With no current item, the previous unit text is left in place rather than
				// cleared.
				if(enumItem != null)
				{
					localObject.Unit = enumItem.Description;
				}
			
			    // Visibility needs both conditions: measured parameter 1 and a status of 6, 19 or
			    // 7. For example, parameter 1 with status 6 shows the value, and parameter 1 with
			    // status 5 hides it.
			    if (localMeas_cond01_cond_meas_param.Value == (byte)1)
			    {
			        if (localMeas_cond01_cond_measurement_status.Value == (byte)6
			            || localMeas_cond01_cond_measurement_status.Value == (byte)19
			            || localMeas_cond01_cond_measurement_status.Value == (byte)7)
			        {
			            // IsVisible and IsPrintable are always set together, so a value printed in
			            // a report matches what the screen shows.
			            localObject.IsVisible = true;
			            localObject.IsPrintable = true;
			        }
			        else
			        {
			            localObject.IsVisible = false;
			            localObject.IsPrintable = false;
			        }
			    }
			    else
			    {
			        localObject.IsVisible = false;
			        localObject.IsPrintable = false;
			    }
				
						
			// Validity and Unit are both rechecked here because this rule changes both the
			// visibility flags and the unit text.
			calcInfo.CheckAttribute(localObject, AttributeNames.Validity);
			calcInfo.CheckAttribute(localObject, AttributeNames.Unit);
			
		}
	}// end class
}//end namespace
