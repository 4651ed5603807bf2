/*
 * Makes the float target object visible and printable only when the enumerated first argument
 * equals a single fixed code; any other value hides it and keeps it out of printing. The argument
 * goes to calcInfo.CheckArgument before it is compared. "Validity" is then named through
 * CheckAttribute once both flags are set.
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

    public class HD_ValuePVpercent_7_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject var1 = DataObject as EDDFloatDataObject;		//local variable 
		    EDDEnumerated16DataObject var2 = _arguments[0] as EDDEnumerated16DataObject;		//DeviceFamily_Enum_409
		    
		    // IsVisible Dependency: IsHartDeviceClassGeneric
		    Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric"); 
		    calcInfo.CheckArgument(var2);

            // (0x02<<8)+0xE6 evaluates to 0x02E6, or 742. Only that exact value makes the object
            // visible.
            if (var2.Value == (ushort)((0x02<<8)+0xE6))
            {
                var1.IsVisible=true;
                var1.IsPrintable=true;
            }
            else
            {
                var1.IsVisible = false;
                var1.IsPrintable = false;
            }		    
		    calcInfo.CheckAttribute(var1, "Validity");
	    }
    }
}
