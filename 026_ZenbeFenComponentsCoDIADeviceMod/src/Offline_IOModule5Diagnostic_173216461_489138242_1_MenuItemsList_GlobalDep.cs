using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class Offline_IOModule5Diagnostic_173216461_489138242_1_MenuItemsList_GlobalDep : AttributeDependency
    {
/// <summary>
/// Only registers devCheckFsPreVa as a dependency so the menu recalculates when it changes. No menu
/// attribute is altered here, and the second CheckArgument repeats the first.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
		{
		//the following will put the Attributes Source Object in the right type of data object
		IDataObjectBase sourceDataObject = DataObject;
		// dependency triggers
		EDDStringASCIIDataObject devCheckFsPreVa = 	
				_arguments[0] as EDDStringASCIIDataObject;
		
		calcInfo.CheckArgument(devCheckFsPreVa);
		
		   
        // Start logging. 
	        	Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

		//If you want to update a variable system and the GUI by updating DataObject use read data for using CalcInfo update like this
		calcInfo.CheckArgument(devCheckFsPreVa);
		

		}
		}
}
