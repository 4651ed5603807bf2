/*
 * Updates a float target object from four arguments. Its unit text comes from the current item of
 * an enumerated unit argument, and its visibility and printability come from two enumerated code
 * arguments. The string argument at index 2 is only passed to calcInfo.CheckArgument and is never
 * read here. Each argument is checked before it is used, and "Unit", "Default" and "Validity" are
 * then named through CheckAttribute.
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

    public class HD_ValueQV_7_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject var1 = DataObject as EDDFloatDataObject;		//local variable 
		    EDDEnumerated16DataObject var2 = _arguments[0] as EDDEnumerated16DataObject;		//CommandCapability_233
		    EDDEnumerated16DataObject var3 = _arguments[1] as EDDEnumerated16DataObject;		//DeviceFamily_Enum_409
		    EDDStringASCIIDataObject var4 = _arguments[2] as EDDStringASCIIDataObject;		//QV_Label_7
		    EDDEnumerated16DataObject var5 = _arguments[3] as EDDEnumerated16DataObject;		//UnitQV_7
		    
            // ynamicLabel Dependency changes Label of parameter. Parameter value must be read
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read"); 
		    calcInfo.CheckArgument(var4);
		    
            // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
		    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange"); 
            calcInfo.CheckArgument(var5);
            // If the unit argument has no current item, Unit keeps whatever value it already had
            // and an error naming the argument's Tag is logged. "Unit" and "Default" are named in
            // both cases.
            EnumListItem currentItem = var5.GetCurrentItem();
            if (currentItem != null)
            {
                var1.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + var5.Tag);   
            }
            calcInfo.CheckAttribute(var1, "Unit");
            calcInfo.CheckAttribute(var1, "Default");
        

		    
            // IsVisible Dependency: IsHartDeviceQVEnabled
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceQVEnabled"); 
		    calcInfo.CheckArgument(var2);
		    calcInfo.CheckArgument(var3);
		    // Both codes must match: the first argument must be 0x02E6 (742) and the second 0x0946
		    // (2374). A match on only one of them hides the value and stops it being printed.
		    if (var2.Value == (ushort)((0x02<<8)+(0xE6)) && var3.Value == (ushort)((0x09<<8)+0x46))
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
