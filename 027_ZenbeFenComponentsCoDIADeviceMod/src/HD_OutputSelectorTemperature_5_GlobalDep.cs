/*
 * Sets an enumerated output-selector parameter's visibility, write access and the validity of its
 * item 5 from three positional arguments. Visibility follows whether argument 0 holds 742. Write
 * access follows one bit of the bit-enumerated argument 2. Item 5 follows the integer in argument
 * 1. Each step ends with CheckAttribute for Validity, Handling and EDDEnumerationlist in turn.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using DeviceApplicationModuleBuilder.Interfaces;

    public class HD_OutputSelectorTemperature_5_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
		EDDEnumerated16DataObject _this = DataObject as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject _HD_DisplayFormat_5 = _arguments[0] as EDDEnumerated16DataObject;
		EDDI32DataObject _C6_LOOPCURRENTMODE = _arguments[1] as EDDI32DataObject;
		EDDBitEnumerated16DataObject __FIELD_LOCAL_USER_INTERFACE_ = _arguments[2] as EDDBitEnumerated16DataObject;
		
        Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
        calcInfo.CheckArgument(_HD_DisplayFormat_5);
		// Only the exact value 742 shows and prints the parameter; any other value hides it.
		if (_HD_DisplayFormat_5.Value == 742) {
			_this.IsVisible = true;	
			_this.IsPrintable = true;	
		} else {
			_this.IsVisible = false;	
			_this.IsPrintable = false;	
		}
        calcInfo.CheckAttribute(_this, "Validity");
		
      

        Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_5 start WriteProtection Dependency");
        calcInfo.CheckArgument(__FIELD_LOCAL_USER_INTERFACE_);
		// Writable unless bit 0x0200 is set: 0x0100 gives writable, 0x0300 gives read-only.
		if (
        (((U16DataObject)__FIELD_LOCAL_USER_INTERFACE_).Value & 0x0200) != 0x0200
) {
			_this.IsDeviceWritable = true;
		} else {
			_this.IsDeviceWritable = false;
		}
        calcInfo.CheckAttribute(_this, "Handling");
        Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_5 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(__FIELD_LOCAL_USER_INTERFACE_);
// Item 5 is valid for values of 5 and above, so 4 disables it and 5 enables it. Other items keep
// their validity.
if (((I32DataObject)_C6_LOOPCURRENTMODE).Value >= 5) {
            _this.SetItemValidity(5,true);
            
}
else {
            _this.SetItemValidity(5,false);
            
}
        calcInfo.CheckAttribute(_this, "EDDEnumerationlist");
    }
}
}
