/*
 * Checks two arguments and then shows or hides the second entry of a menu depending on a 16-bit
 * enumeration value. DoCalculate takes the menu from DataObject and a string and an enumeration
 * object from _arguments. After the checks it sets validity and printability of item index 1
 * together, then reports the MenuItems attribute to the calculation context.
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
	public class Online_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _this = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Unnamed250_148b828c_5715_48aa_82ec_3cb61fc7f9ca = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject);
			// Index 1 must hold a 16-bit enumeration object. A different type leaves this local
			// null, and the U16DataObject cast followed by .Value below then throws a
			// NullReferenceException.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PV_Input_SensorType_f51ad386_404d_472a_b093_0894c65f5060 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			#line 1 "Default"
			// Both arguments go through calcInfo.CheckArgument before the value test reads the
			// enumeration.
			calcInfo.CheckArgument(Unnamed250_148b828c_5715_48aa_82ec_3cb61fc7f9ca);
			#line 1 "Default"
			calcInfo.CheckArgument(PV_Input_SensorType_f51ad386_404d_472a_b093_0894c65f5060);
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			#line 1 "Default"
			calcInfo.CheckArgument(Unnamed250_148b828c_5715_48aa_82ec_3cb61fc7f9ca);
			Log.Debug(this, "Dependency:IsAnalogInputRTDorMilliamps started to change menu item visibility from Online_AnalogIPExpert_1354244508_1056328637_2");
			#line 1 "Default"
			// The test is true only for the exact values 1598 or 32778. For example, 1598 shows
			// item 1 and 1597 hides it. The object is cast to U16DataObject separately for each
			// comparison.
			if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(PV_Input_SensorType_f51ad386_404d_472a_b093_0894c65f5060)).Value == 1598) 
						|| (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(PV_Input_SensorType_f51ad386_404d_472a_b093_0894c65f5060)).Value == 32778)))
			{
				// Validity and printability are set as a pair in both branches, so item 1 ends up
				// either fully shown or fully hidden.
				_this.SetItemValidity(1, true);
				_this.SetItemPrintability(1, true);
			}
			else
			{
				_this.SetItemValidity(1, false);
				_this.SetItemPrintability(1, false);
			}
			#line 1 "Default"
			// The MenuItems attribute is reported to the context once both item flags are set,
			// whichever branch ran.
			calcInfo.CheckAttribute((MenuBase)_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPExpert");
		}
	}
}
