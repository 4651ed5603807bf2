/*
 * Turns enumeration item 711 of the target object on or off depending on a signed 32-bit argument:
 * the item is valid only when the argument is at least 5. The argument is passed to
 * calcInfo.CheckArgument before it is read. "EDDEnumerationlist" is named through CheckAttribute
 * after the item's validity is updated.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class HD_ValueQVunit_7_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDEnumerated16DataObject var1 = DataObject as EDDEnumerated16DataObject;		//local variable 
		    EDDI32DataObject var2 = _arguments[0] as EDDI32DataObject;		//DeviceRevision_1229
		    
            // IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: HD_ValueQVunit_7 start IsDynamicEnum Dependency: "); 
		    calcInfo.CheckArgument(var2);
		    // Because the threshold is inclusive, 5 enables item 711 and 4 disables it. Negative
		    // values also disable it.
		    if (var2.Value >= 5)
            {
			    var1.SetItemValidity(711, true);
            }
            else
            {
			    var1.SetItemValidity(711, false);
            }
		    calcInfo.CheckAttribute(var1, "EDDEnumerationlist");
	    }
    }
}
