/*
 * Logs a debug message and passes two arguments of a menu dependency to the calculation context,
 * without changing any menu item. The menu comes from DataObject and the arguments from _arguments
 * at indexes 0 and 1, so both must be set before DoCalculate runs.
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
	public class Offline_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _this = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			// Index 0 must hold the ASCII string object and index 1 the 16-bit enumeration object.
			// Because the as cast returns null on a type mismatch, a wrong type at either index
			// leaves the local null instead of throwing.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject PV_Secondary_Unit_8fc9242f_57ca_42f0_9b93_b79301c39a97 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Unnamed1250_b5a757a0_6157_46e3_8c77_dff0ce8d7bd6 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			#line 1 "Default"
			// Both arguments go through calcInfo.CheckArgument before anything else runs. The
			// method has no return value, so any outcome is kept in that context.
			calcInfo.CheckArgument(PV_Secondary_Unit_8fc9242f_57ca_42f0_9b93_b79301c39a97);
			#line 1 "Default"
			calcInfo.CheckArgument(Unnamed1250_b5a757a0_6157_46e3_8c77_dff0ce8d7bd6);
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			#line 1 "Default"
			calcInfo.CheckArgument(PV_Secondary_Unit_8fc9242f_57ca_42f0_9b93_b79301c39a97);
		}
	}
}
