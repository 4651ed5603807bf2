/*
 * Checks two arguments and then shows or hides the second entry of a menu depending on the value
 * of a 16-bit enumeration. DoCalculate takes the menu from DataObject and a string and an
 * enumeration object from _arguments. After the checks it sets validity and printability of item
 * index 1 as a pair, then reports the MenuItems attribute to the calculation context.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Diagnostic;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.UserManagement;
using CoDIA.Services.BasicSync;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Aggregation;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.EventParticipationModel;
using System.Runtime.Remoting;
using CoDIA.Frameworks.DeviceApplicationModules.PreCompiledTypes;
#line 1 "Custom_AdditionalInfo"
#line default
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class Online_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _this = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Unnamed175_4ba169e3_cfec_44dd_9415_1e3cec15f7ed = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject);
			// Index 1 must hold a 16-bit enumeration object. Otherwise the as cast leaves this
			// local null, and the later U16DataObject cast followed by .Value throws a
			// NullReferenceException.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PV_Input_SensorType_2a2b10f2_defb_4fee_afe2_6e17aceed5b0 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			#line 1 "Default"
			// Both arguments are given to calcInfo.CheckArgument before the visibility test reads
			// the enumeration's value.
			calcInfo.CheckArgument(Unnamed175_4ba169e3_cfec_44dd_9415_1e3cec15f7ed);
			#line 1 "Default"
			calcInfo.CheckArgument(PV_Input_SensorType_2a2b10f2_defb_4fee_afe2_6e17aceed5b0);
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			#line 1 "Default"
			calcInfo.CheckArgument(Unnamed175_4ba169e3_cfec_44dd_9415_1e3cec15f7ed);
			Log.Debug(this, "Dependency:IsAnalogInputRTDorMilliamps started to change menu item visibility from Online_AnalogIPExpert_1354244508_1056328637_1");
			#line 1 "Default"
			// Item 1 is shown only when the value equals 1598 or 32778 exactly. Any other value,
			// such as 0 or 1599, hides it. Both numbers fit the unsigned 16-bit range, whose
			// maximum is 65535. The object is cast to U16DataObject once for each comparison.
			if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(PV_Input_SensorType_2a2b10f2_defb_4fee_afe2_6e17aceed5b0)).Value == 1598) 
						|| (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(PV_Input_SensorType_2a2b10f2_defb_4fee_afe2_6e17aceed5b0)).Value == 32778)))
			{
				// Validity and printability always change together, so the item is either fully
				// shown or fully hidden.
				_this.SetItemValidity(1, true);
				_this.SetItemPrintability(1, true);
			}
			else
			{
				_this.SetItemValidity(1, false);
				_this.SetItemPrintability(1, false);
			}
			#line 1 "Default"
			// The MenuItems attribute is reported after either branch, so the context sees the
			// item flags as they were just set.
			calcInfo.CheckAttribute((MenuBase)_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPExpert");
		}
	}
}
