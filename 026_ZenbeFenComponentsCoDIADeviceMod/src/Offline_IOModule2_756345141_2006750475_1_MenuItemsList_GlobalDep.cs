/*
 * Runs as a menu dependency with one ASCII string argument, but DoCalculate changes no menu item.
 * It casts the caller and the argument, passes the argument to CheckArgument before and after a
 * debug log, and returns.
 */
using Codia.Extension.Services.General;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public class Offline_IOModule2_756345141_2006750475_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject caller = this.DataObject as EDDMenuDataObject; //The DataObect that calls this Dependency is EDDMenuDataObject.
//Dependency 
			EDDStringASCIIDataObject arg_ComplexSlot2_0 = _arguments[0] as EDDStringASCIIDataObject;  

			// A failed cast leaves arg_ComplexSlot2_0 null, and that null is what CheckArgument
			// receives.
			calcInfo.CheckArgument(arg_ComplexSlot2_0);

			Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");	
			calcInfo.CheckArgument(arg_ComplexSlot2_0);
		}
	}
}
