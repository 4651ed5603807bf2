/*
 * Logs a debug message and passes a single ASCII string argument, read from _arguments index 0, to
 * the calculation context. No menu item is changed.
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
	public class Online_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _this = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			// Because of the as cast, a non-string object at index 0 leaves this local null
			// instead of throwing.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Unnamed160_f13fc65c_c840_4879_b549_fa36c90ee264 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject);
			#line 1 "Default"
			// The argument is given to calcInfo.CheckArgument on both sides of the log line, and
			// the method returns nothing.
			calcInfo.CheckArgument(Unnamed160_f13fc65c_c840_4879_b549_fa36c90ee264);
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			#line 1 "Default"
			calcInfo.CheckArgument(Unnamed160_f13fc65c_c840_4879_b549_fa36c90ee264);
		}
	}
}
