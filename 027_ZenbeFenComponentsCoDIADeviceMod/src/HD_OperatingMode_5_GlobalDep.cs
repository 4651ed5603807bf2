/*
 * Works out an enumerated operating-mode parameter's visibility, write access and item list from
 * two other parameters each time the framework runs this dependency. The family code in argument 0
 * decides whether the parameter is shown and printed, and which of enumeration items 0 to 3 are
 * offered. The bit-enumerated value in argument 1 decides whether the device may be written. Each
 * read follows a CheckArgument on its source, and each group of writes ends with a CheckAttribute
 * naming the group it touched: Validity, Handling, then EDDEnumerationlist.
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

    public class HD_OperatingMode_5_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
		// Arguments are taken by position, so index 0 must be the family code and index 1 the
		// interface bits. With `as`, an argument of another type becomes null, and the first Value
		// read on it throws.
		EDDEnumerated16DataObject _this = DataObject as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject _DD_DEVICE_FAMILY_CODE = _arguments[0] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject __FIELD_LOCAL_USER_INTERFACE_ = _arguments[1] as EDDBitEnumerated16DataObject;
		
        Log.Debug(this, "IsVisible Dependency: IsHartDeviceNotNMT");
        calcInfo.CheckArgument(_DD_DEVICE_FAMILY_CODE);
		// The parameter is shown for family codes 743, 742, 2369 or 752 and hidden for any other
		// value. IsVisible and IsPrintable are always set together.
		if (
        ((U16DataObject)_DD_DEVICE_FAMILY_CODE).Value == 743 ||
        ((U16DataObject)_DD_DEVICE_FAMILY_CODE).Value == 742 ||
        ((U16DataObject)_DD_DEVICE_FAMILY_CODE).Value == 2369 ||
        ((U16DataObject)_DD_DEVICE_FAMILY_CODE).Value == 752
) {
			_this.IsVisible = true;	
			_this.IsPrintable = true;	
		} else {
			_this.IsVisible = false;	
			_this.IsPrintable = false;	
		}
        calcInfo.CheckAttribute(_this, "Validity");
		
      

        Log.Debug(this, "Parameter: HD_OperatingMode_5 start WriteProtection Dependency");
        calcInfo.CheckArgument(__FIELD_LOCAL_USER_INTERFACE_);
		// Writable only when bits 0x0800, 0x0100 and 0x0200 are all clear. For example, 0x0400
		// gives writable, while 0x0300 has 0x0100 set and gives read-only.
		if (
        (((U16DataObject)__FIELD_LOCAL_USER_INTERFACE_).Value & 0x0800) != 0x0800 &&

        (((U16DataObject)__FIELD_LOCAL_USER_INTERFACE_).Value & 0x0100) != 0x0100 &&

        (((U16DataObject)__FIELD_LOCAL_USER_INTERFACE_).Value & 0x0200) != 0x0200
) {
			_this.IsDeviceWritable = true;
		} else {
			_this.IsDeviceWritable = false;
		}
        calcInfo.CheckAttribute(_this, "Handling");
        Log.Debug(this, "Parameter: HD_OperatingMode_5 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
        calcInfo.CheckArgument(_DD_DEVICE_FAMILY_CODE);
// Items 0 and 1 are offered only for code 742, and items 2 and 3 only for 743. With 752 or 2369
// the parameter is visible but none of items 0 to 3 is valid. Items above 3 are left unchanged
// here.
if (((U16DataObject)_DD_DEVICE_FAMILY_CODE).Value == 742) {
            _this.SetItemValidity(0,true);
            
}
else {
            _this.SetItemValidity(0,false);
            
}
        
        
        
        Log.Debug(this, "Parameter: HD_OperatingMode_5 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
        calcInfo.CheckArgument(_DD_DEVICE_FAMILY_CODE);
if (((U16DataObject)_DD_DEVICE_FAMILY_CODE).Value == 742) {
            _this.SetItemValidity(1,true);
            
}
else {
            _this.SetItemValidity(1,false);
            
}
        
        
        
        Log.Debug(this, "Parameter: HD_OperatingMode_5 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
        calcInfo.CheckArgument(_DD_DEVICE_FAMILY_CODE);
if (((U16DataObject)_DD_DEVICE_FAMILY_CODE).Value == 743) {
            _this.SetItemValidity(2,true);
            
}
else {
            _this.SetItemValidity(2,false);
            
}
        
        
        
        Log.Debug(this, "Parameter: HD_OperatingMode_5 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
        calcInfo.CheckArgument(_DD_DEVICE_FAMILY_CODE);
if (((U16DataObject)_DD_DEVICE_FAMILY_CODE).Value == 743) {
            _this.SetItemValidity(3,true);
            
}
else {
            _this.SetItemValidity(3,false);
            
}
        
        // A single report covers all four item-validity changes above.
        calcInfo.CheckAttribute(_this, "EDDEnumerationlist");
    }
}
}
