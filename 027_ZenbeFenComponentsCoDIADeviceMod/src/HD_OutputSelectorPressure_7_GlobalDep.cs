/*
 * Sets three groups of attributes on an enumerated target object from three arguments, always in
 * the same order. The first argument controls visibility and printing, one bit of the third
 * controls device writability, and the second controls whether enumeration item 5 is offered. Each
 * argument goes to calcInfo.CheckArgument before its value is used. After each group, the
 * attribute just changed ("Validity", "Handling" or "EDDEnumerationlist") is named through
 * CheckAttribute.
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

    public class HD_OutputSelectorPressure_7_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDEnumerated16DataObject var1 = DataObject as EDDEnumerated16DataObject;		//local variable 
		    EDDEnumerated16DataObject var2 = _arguments[0] as EDDEnumerated16DataObject;		//DeviceFamily_Enum_409
		    EDDI32DataObject var3 = _arguments[1] as EDDI32DataObject;		//DeviceRevision_1229
		    EDDBitEnumerated16DataObject var4 = _arguments[2] as EDDBitEnumerated16DataObject;		//NMS_DeviceInfo
		    
		    // IsVisible Dependency: IsHartDeviceClassGeneric
		    Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric"); 
		    calcInfo.CheckArgument(var2);

            // The constant works out to 0x02E6, or 742. An exact match is needed to show and print
            // the object; every other value hides it.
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
            
            // WriteProtection Dependency
            Log.Debug(this, "Parameter: HD_OutputSelectorPressure_7 start WriteProtection Dependency"); 
		    calcInfo.CheckArgument(var4);
		    // Only bit 512 is tested. A Value of 0x0A00 contains it and gives read-only, while
		    // 0x0800 does not contain it and gives writable.
		    if ((var4.Value & 512) != 512)
            {
                var1.IsDeviceWritable = true;
            }
            else
            {
                var1.IsDeviceWritable = false;
            }
		    calcInfo.CheckAttribute(var1, "Handling");
            
            // IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: HD_OutputSelectorPressure_7 start IsDynamicEnum Dependency: "); 
		    calcInfo.CheckArgument(var4);
		    // The threshold is inclusive. A value of 5 or 6 enables item 5, while 4 or a negative
		    // value disables it.
		    if (var3.Value >= 5)
            {
			    var1.SetItemValidity(5, true);
            }
            else
            {
			    var1.SetItemValidity(5, false);
            }
		    calcInfo.CheckAttribute(var1, "EDDEnumerationlist");
	    }
    }
}
