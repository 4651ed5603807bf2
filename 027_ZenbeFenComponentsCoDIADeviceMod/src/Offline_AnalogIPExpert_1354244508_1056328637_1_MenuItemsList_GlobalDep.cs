/*
 * Logs a debug message and passes two arguments of a menu dependency to the calculation context,
 * without changing any menu item. DoCalculate takes the menu from the inherited DataObject and the
 * arguments from _arguments, so the framework must fill both before it calls the method.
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
	public class Offline_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _this = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			// The argument order is fixed: index 0 must hold the ASCII string object and index 1
			// the 16-bit enumeration object. Because of the as cast, an object of another type at
			// either index leaves the local null instead of throwing.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Unnamed500_47f6bd3f_3719_4d84_939b_55e459ee2f07 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Unnamed501_9ec19066_886f_4ce7_8a47_21ccdd7a07b7 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			#line 1 "Default"
			// The first step of DoCalculate gives each argument to calcInfo.CheckArgument. The
			// method returns nothing, so any result is recorded in that context.
			calcInfo.CheckArgument(Unnamed500_47f6bd3f_3719_4d84_939b_55e459ee2f07);
			#line 1 "Default"
			calcInfo.CheckArgument(Unnamed501_9ec19066_886f_4ce7_8a47_21ccdd7a07b7);
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			#line 1 "Default"
			calcInfo.CheckArgument(Unnamed500_47f6bd3f_3719_4d84_939b_55e459ee2f07);
		}
	}
}
