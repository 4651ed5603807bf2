/*
 * Decides for module slots 10 and 11 whether each module-information parameter applies, is shown,
 * is printed and can be written. It bases this on a capability count, an availability flag and an
 * operation-mode bit set. Each class treats DataObject as its target and reads its inputs from
 * _arguments by position. DoCalculate first compares the capability value with the slot number and
 * marks the target not applicable when the value is lower. Only when the target applies does it
 * set visibility and printing from the availability value, and for the three text parameters also
 * the write flag from two mode bits. Some constructors register the named inputs, each with a
 * dependency type, in the same order as the argument indices read later.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using IDataObject =  CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x_DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;


    

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x{
/// <summary>
/// Attribute rule for the slot-10 hardware revision text, combining applicability, visibility and
/// write protection.
/// </summary>
public class MDI_ModuleHardwareRevision_10_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
    // Argument binding
	EDDStringASCIIDataObject _dataObject = DataObject as EDDStringASCIIDataObject;
	// Inputs are taken by position: 0 is the capability count, 1 the availability flag, 2 the mode
	// bit set. With as, an input of another type becomes null, and the first .Value read then
	// throws NullReferenceException.
	EDDU32DataObject _MDI_ModuleCapabilityDescription_10_attributeModuleAvailable = _arguments[0] as EDDU32DataObject;
	EDDU8DataObject _MDI_ModuleAvailable_10_attributeModuleAvailable = _arguments[1] as EDDU8DataObject;
	EDDBitEnumerated16DataObject _variableDeviceOperationMode0_7_attributeMasterMode0_7 = _arguments[2] as EDDBitEnumerated16DataObject;
  
    // Generated source code for rule BLVIsNAbyRange
	calcInfo.CheckArgument(_MDI_ModuleCapabilityDescription_10_attributeModuleAvailable);
	// Slot 10 needs a capability of at least 10. A value of 9 takes the else branch, while 10 or
	// 11 continue here.
	if (_MDI_ModuleCapabilityDescription_10_attributeModuleAvailable.Value >= 10)
	{
		_dataObject.IsNotApplicable = false;
		Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
		calcInfo.CheckArgument(_MDI_ModuleAvailable_10_attributeModuleAvailable);
		// Only the exact value 1 shows and prints the text. 0, 2 or 255 all hide it.
		if (_MDI_ModuleAvailable_10_attributeModuleAvailable.Value == 1) {
			 _dataObject.IsVisible = true;
			 _dataObject.IsPrintable = true;
		} else {
			 _dataObject.IsVisible = false;
			 _dataObject.IsPrintable = false;
		}
        // The validity check follows the visibility and print updates, and it comes before the
        // write-protection part starts.
        calcInfo.CheckAttribute(_dataObject, "Validity");
		Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_10 start WriteProtection Dependency");
	   	calcInfo.CheckArgument(_variableDeviceOperationMode0_7_attributeMasterMode0_7);
	 	// Writable only when both bit 8 (256) and bit 9 (512) are clear. For example, 0x0001 gives
	 	// writable, while 0x0100, 0x0200 or 0x0300 each give read-only.
	 	if (((_variableDeviceOperationMode0_7_attributeMasterMode0_7.Value & 256) != 256 ) && ((_variableDeviceOperationMode0_7_attributeMasterMode0_7.Value & 512) != 512 ) )
	 	{
			 _dataObject.IsDeviceWritable = true;
		}
		else
		{
			 {
			 _dataObject.IsDeviceWritable = false;
		
    }
		}
        // The handling check comes last, after IsDeviceWritable has its value for this pass.
        calcInfo.CheckAttribute(_dataObject, "Handling");
    }
    else
    {
    	// In this branch IsVisible, IsPrintable and IsDeviceWritable keep whatever values they had
    	// before. The availability and mode inputs are also not checked here.
    	_dataObject.IsNotApplicable = true;
       	
    }
    
}
/// <summary>
/// Registers no dependencies. Which inputs fill _arguments is therefore decided outside this
/// constructor.
/// </summary>
public MDI_ModuleHardwareRevision_10_GlobalDep(){
}
}


/// <summary>
/// Same rule as the slot-10 hardware revision, applied to the module name text. Index 2 again holds
/// the mode bit set.
/// </summary>
public class MDI_ModuleName_10_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
    // Argument binding
	EDDStringASCIIDataObject _dataObject = DataObject as EDDStringASCIIDataObject;
	EDDU32DataObject _MDI_ModuleCapabilityDescription_10_attributeModuleAvailable = _arguments[0] as EDDU32DataObject;
	EDDU8DataObject _MDI_ModuleAvailable_10_attributeModuleAvailable = _arguments[1] as EDDU8DataObject;
	EDDBitEnumerated16DataObject _variableDeviceOperationMode0_7_attributeModuleName0_7 = _arguments[2] as EDDBitEnumerated16DataObject;
  
    // Generated source code for rule BLVIsNAbyRange
	calcInfo.CheckArgument(_MDI_ModuleCapabilityDescription_10_attributeModuleAvailable);
	// With a capability of 10 or more, the name applies; below 10 the else branch marks it not
	// applicable.
	if (_MDI_ModuleCapabilityDescription_10_attributeModuleAvailable.Value >= 10)
	{
		_dataObject.IsNotApplicable = false;
		Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
		calcInfo.CheckArgument(_MDI_ModuleAvailable_10_attributeModuleAvailable);
		if (_MDI_ModuleAvailable_10_attributeModuleAvailable.Value == 1) {
			 _dataObject.IsVisible = true;
			 _dataObject.IsPrintable = true;
		} else {
			 _dataObject.IsVisible = false;
			 _dataObject.IsPrintable = false;
		}
        calcInfo.CheckAttribute(_dataObject, "Validity");
		Log.Debug(this, "Parameter: MDI_ModuleName_10 start WriteProtection Dependency");
	   	calcInfo.CheckArgument(_variableDeviceOperationMode0_7_attributeModuleName0_7);
	 	// The same two mode bits decide writability: a value of 0x0200 makes the name read-only,
	 	// and 0x0000 leaves it writable.
	 	if (((_variableDeviceOperationMode0_7_attributeModuleName0_7.Value & 256) != 256 ) && ((_variableDeviceOperationMode0_7_attributeModuleName0_7.Value & 512) != 512 ) )
	 	{
			 _dataObject.IsDeviceWritable = true;
		}
		else
		{
			 {
			 _dataObject.IsDeviceWritable = false;
		
    }
		}
        calcInfo.CheckAttribute(_dataObject, "Handling");
    }
    else
    {
    	_dataObject.IsNotApplicable = true;
       	
    }
    
}
public MDI_ModuleName_10_GlobalDep(){
}
}


/// <summary>
/// Serial-number counterpart of the slot-10 text rules, with the same input order and thresholds.
/// </summary>
public class MDI_ModuleSerialNumber_10_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
    // Argument binding
	EDDStringASCIIDataObject _dataObject = DataObject as EDDStringASCIIDataObject;
	EDDU32DataObject _MDI_ModuleCapabilityDescription_10_attributeModuleAvailable = _arguments[0] as EDDU32DataObject;
	EDDU8DataObject _MDI_ModuleAvailable_10_attributeModuleAvailable = _arguments[1] as EDDU8DataObject;
	EDDBitEnumerated16DataObject _variableDeviceOperationMode0_7_attributeModuleSerialNumber0_7 = _arguments[2] as EDDBitEnumerated16DataObject;
  
    // Generated source code for rule BLVIsNAbyRange
	calcInfo.CheckArgument(_MDI_ModuleCapabilityDescription_10_attributeModuleAvailable);
	// The capability argument is checked before its value is compared with 10.
	if (_MDI_ModuleCapabilityDescription_10_attributeModuleAvailable.Value >= 10)
	{
		_dataObject.IsNotApplicable = false;
		Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
		calcInfo.CheckArgument(_MDI_ModuleAvailable_10_attributeModuleAvailable);
		if (_MDI_ModuleAvailable_10_attributeModuleAvailable.Value == 1) {
			 _dataObject.IsVisible = true;
			 _dataObject.IsPrintable = true;
		} else {
			 _dataObject.IsVisible = false;
			 _dataObject.IsPrintable = false;
		}
        calcInfo.CheckAttribute(_dataObject, "Validity");
		Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_10 start WriteProtection Dependency");
	   	calcInfo.CheckArgument(_variableDeviceOperationMode0_7_attributeModuleSerialNumber0_7);
	 	// If either bit 256 or bit 512 is set, the serial number becomes read-only. The check uses
	 	// the mode value at index 2.
	 	if (((_variableDeviceOperationMode0_7_attributeModuleSerialNumber0_7.Value & 256) != 256 ) && ((_variableDeviceOperationMode0_7_attributeModuleSerialNumber0_7.Value & 512) != 512 ) )
	 	{
			 _dataObject.IsDeviceWritable = true;
		}
		else
		{
			 {
			 _dataObject.IsDeviceWritable = false;
		
    }
		}
        calcInfo.CheckAttribute(_dataObject, "Handling");
    }
    else
    {
    	_dataObject.IsNotApplicable = true;
       	
    }
    
}
public MDI_ModuleSerialNumber_10_GlobalDep(){
}
}


/// <summary>
/// Sets only the applicability of the slot-10 availability flag itself. It never changes
/// visibility, printing or writability.
/// </summary>
public class MDI_ModuleAvailable_10_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
    // Argument binding
	EDDU8DataObject _dataObject = DataObject as EDDU8DataObject;
	EDDU32DataObject _MDI_ModuleCapabilityDescription_10 = _arguments[0] as EDDU32DataObject;
  
    // Generated source code for rule BLVIsNAbyRange
	calcInfo.CheckArgument(_MDI_ModuleCapabilityDescription_10);
	// Strictly below 10 means not applicable. For example, 9 gives true and 10 gives false.
	if (_MDI_ModuleCapabilityDescription_10.Value < 10)
	{
		_dataObject.IsNotApplicable = true;
		
	}
	else
	{
		_dataObject.IsNotApplicable = false;
       	
    }
    
}
public MDI_ModuleAvailable_10_GlobalDep(){
}
}


/// <summary>
/// Same applicability and visibility logic as the text rules, but with no write-protection step, so
/// IsDeviceWritable is never touched here.
/// </summary>
public class MDI_ModuleFirmwareRevision_10_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
    // Argument binding
	EDDU32DataObject _dataObject = (EDDU32DataObject) DataObject;
	EDDU32DataObject _MDI_ModuleCapabilityDescription_10 = (EDDU32DataObject) _arguments[0];
	EDDU8DataObject _MDI_ModuleAvailable_10 = (EDDU8DataObject) _arguments[1];
  
    // Generated source code for rule BLVIsNAbyRange
	calcInfo.CheckArgument(_MDI_ModuleCapabilityDescription_10);
	if (_MDI_ModuleCapabilityDescription_10.Value < 10)
	{
		_dataObject.IsNotApplicable = true;
		
	}
	else
	{
		_dataObject.IsNotApplicable = false;
       	// Visibility is evaluated only after the capability check has passed.
       	Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
		calcInfo.CheckArgument(_MDI_ModuleAvailable_10);
		if (_MDI_ModuleAvailable_10.Value == 1) {
			 _dataObject.IsVisible = true;
			 _dataObject.IsPrintable = true;
		} else {
			 _dataObject.IsVisible = false;
			 _dataObject.IsPrintable = false;
		}
        // This is the last step: the validity check runs only in the applicable branch.
        calcInfo.CheckAttribute(_dataObject, "Validity");
    }
    
}
/// <summary>
/// Registers two named inputs in the same order as the indices DoCalculate reads. Keep both in step
/// when editing either one.
/// </summary>
public MDI_ModuleFirmwareRevision_10_GlobalDep(){
// If adding a dependency throws, the error is logged and construction still completes, possibly
// with only the first entry in the list.
try{
Dependencies.Add(new Dependencies.Dependency("ModuleCapabilityDescription_10",DependencyType.InputDependency, typeof(EDDU32DataObject)));
// The availability flag is registered with the IsNotApplicable dependency type.
Dependencies.Add(new Dependencies.Dependency("ModuleAvailable_10",DependencyType.IsNotApplicable, typeof(EDDU8DataObject)));
}catch(Exception e ){Log.Error("Error add Dependency", e);};}
}


/// <summary>
/// Firmware build number rule for slot 10. The target is a 16-bit value object, while the inputs
/// match the firmware revision rule.
/// </summary>
public class MDI_ModuleFirmwareBuildNumber_10_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
    // Argument binding
	EDDU16DataObject _dataObject = DataObject as EDDU16DataObject;
	EDDU32DataObject _MDI_ModuleCapabilityDescription_10 = _arguments[0] as EDDU32DataObject;
	EDDU8DataObject _MDI_ModuleAvailable_10 = _arguments[1] as EDDU8DataObject;
  
    // Generated source code for rule BLVIsNAbyRange
	calcInfo.CheckArgument(_MDI_ModuleCapabilityDescription_10);
	// A capability of 9 or less marks the build number not applicable and skips the availability
	// input entirely.
	if (_MDI_ModuleCapabilityDescription_10.Value < 10)
	{
		_dataObject.IsNotApplicable = true;
		
	}
	else
	{
		_dataObject.IsNotApplicable = false;
       	Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
		calcInfo.CheckArgument(_MDI_ModuleAvailable_10);
		// Availability 1 shows and prints the build number; any other value hides it and excludes
		// it from printing.
		if (_MDI_ModuleAvailable_10.Value == 1) {
			 _dataObject.IsVisible = true;
			 _dataObject.IsPrintable = true;
		} else {
			 _dataObject.IsVisible = false;
			 _dataObject.IsPrintable = false;
		}
        calcInfo.CheckAttribute(_dataObject, "Validity");
    }
    
}
public MDI_ModuleFirmwareBuildNumber_10_GlobalDep(){
}
}


/// <summary>
/// Bootloader revision rule for slot 10, identical in flow to the firmware revision rule, including
/// its casts.
/// </summary>
public class MDI_ModuleBootloaderRevision_10_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
    // Argument binding
	EDDU32DataObject _dataObject = (EDDU32DataObject) DataObject;
	EDDU32DataObject _MDI_ModuleCapabilityDescription_10 = (EDDU32DataObject) _arguments[0];
	EDDU8DataObject _MDI_ModuleAvailable_10 = (EDDU8DataObject) _arguments[1];
  
    // Generated source code for rule BLVIsNAbyRange
	calcInfo.CheckArgument(_MDI_ModuleCapabilityDescription_10);
	// Below 10 means not applicable; from 10 upward the visibility part runs.
	if (_MDI_ModuleCapabilityDescription_10.Value < 10)
	{
		_dataObject.IsNotApplicable = true;
		
	}
	else
	{
		_dataObject.IsNotApplicable = false;
       	Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
		calcInfo.CheckArgument(_MDI_ModuleAvailable_10);
		if (_MDI_ModuleAvailable_10.Value == 1) {
			 _dataObject.IsVisible = true;
			 _dataObject.IsPrintable = true;
		} else {
			 _dataObject.IsVisible = false;
			 _dataObject.IsPrintable = false;
		}
        calcInfo.CheckAttribute(_dataObject, "Validity");
    }
    
}
/// <summary>
/// Registers the capability and availability inputs in index order, with errors logged rather than
/// rethrown.
/// </summary>
public MDI_ModuleBootloaderRevision_10_GlobalDep(){
try{
Dependencies.Add(new Dependencies.Dependency("ModuleCapabilityDescription_10",DependencyType.InputDependency, typeof(EDDU32DataObject)));
Dependencies.Add(new Dependencies.Dependency("ModuleAvailable_10",DependencyType.IsNotApplicable, typeof(EDDU8DataObject)));
}catch(Exception e ){Log.Error("Error add Dependency", e);};}
}


/// <summary>
/// Slot-11 hardware revision rule. It matches the slot-10 version except that the threshold is 11.
/// </summary>
public class MDI_ModuleHardwareRevision_11_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
    // Argument binding
	EDDStringASCIIDataObject _dataObject = DataObject as EDDStringASCIIDataObject;
	EDDU32DataObject _MDI_ModuleCapabilityDescription_11_attributeModuleAvailable = _arguments[0] as EDDU32DataObject;
	EDDU8DataObject _MDI_ModuleAvailable_11_attributeModuleAvailable = _arguments[1] as EDDU8DataObject;
	EDDBitEnumerated16DataObject _variableDeviceOperationMode0_7_attributeMasterMode0_7 = _arguments[2] as EDDBitEnumerated16DataObject;
  
    // Generated source code for rule BLVIsNAbyRange
	calcInfo.CheckArgument(_MDI_ModuleCapabilityDescription_11_attributeModuleAvailable);
	// A capability of 10 now fails the check and marks this text not applicable, while 11 or more
	// passes.
	if (_MDI_ModuleCapabilityDescription_11_attributeModuleAvailable.Value >= 11)
	{
		_dataObject.IsNotApplicable = false;
		Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
		calcInfo.CheckArgument(_MDI_ModuleAvailable_11_attributeModuleAvailable);
		if (_MDI_ModuleAvailable_11_attributeModuleAvailable.Value == 1) {
			 _dataObject.IsVisible = true;
			 _dataObject.IsPrintable = true;
		} else {
			 _dataObject.IsVisible = false;
			 _dataObject.IsPrintable = false;
		}
        calcInfo.CheckAttribute(_dataObject, "Validity");
		Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_11 start WriteProtection Dependency");
	   	calcInfo.CheckArgument(_variableDeviceOperationMode0_7_attributeMasterMode0_7);
	 	// Bits 8 and 9 of the mode value decide writability exactly as in slot 10: 0x0100 gives
	 	// read-only.
	 	if (((_variableDeviceOperationMode0_7_attributeMasterMode0_7.Value & 256) != 256 ) && ((_variableDeviceOperationMode0_7_attributeMasterMode0_7.Value & 512) != 512 ) )
	 	{
			 _dataObject.IsDeviceWritable = true;
		}
		else
		{
			 {
			 _dataObject.IsDeviceWritable = false;
		
    }
		}
        calcInfo.CheckAttribute(_dataObject, "Handling");
    }
    else
    {
    	_dataObject.IsNotApplicable = true;
       	
    }
    
}
public MDI_ModuleHardwareRevision_11_GlobalDep(){
}
}


/// <summary>
/// Slot-11 module name rule with a threshold of 11 and the same three positional inputs.
/// </summary>
public class MDI_ModuleName_11_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
    // Argument binding
	EDDStringASCIIDataObject _dataObject = DataObject as EDDStringASCIIDataObject;
	EDDU32DataObject _MDI_ModuleCapabilityDescription_11_attributeModuleAvailable = _arguments[0] as EDDU32DataObject;
	EDDU8DataObject _MDI_ModuleAvailable_11_attributeModuleAvailable = _arguments[1] as EDDU8DataObject;
	EDDBitEnumerated16DataObject _variableDeviceOperationMode0_7_attributeModuleName0_7 = _arguments[2] as EDDBitEnumerated16DataObject;
  
    // Generated source code for rule BLVIsNAbyRange
	calcInfo.CheckArgument(_MDI_ModuleCapabilityDescription_11_attributeModuleAvailable);
	// The name applies only when the capability value reaches 11.
	if (_MDI_ModuleCapabilityDescription_11_attributeModuleAvailable.Value >= 11)
	{
		_dataObject.IsNotApplicable = false;
		Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
		calcInfo.CheckArgument(_MDI_ModuleAvailable_11_attributeModuleAvailable);
		if (_MDI_ModuleAvailable_11_attributeModuleAvailable.Value == 1) {
			 _dataObject.IsVisible = true;
			 _dataObject.IsPrintable = true;
		} else {
			 _dataObject.IsVisible = false;
			 _dataObject.IsPrintable = false;
		}
        calcInfo.CheckAttribute(_dataObject, "Validity");
		Log.Debug(this, "Parameter: MDI_ModuleName_11 start WriteProtection Dependency");
	   	calcInfo.CheckArgument(_variableDeviceOperationMode0_7_attributeModuleName0_7);
	 	// Writable only when neither bit 256 nor bit 512 is set in the mode value.
	 	if (((_variableDeviceOperationMode0_7_attributeModuleName0_7.Value & 256) != 256 ) && ((_variableDeviceOperationMode0_7_attributeModuleName0_7.Value & 512) != 512 ) )
	 	{
			 _dataObject.IsDeviceWritable = true;
		}
		else
		{
			 {
			 _dataObject.IsDeviceWritable = false;
		
    }
		}
        calcInfo.CheckAttribute(_dataObject, "Handling");
    }
    else
    {
    	_dataObject.IsNotApplicable = true;
       	
    }
    
}
public MDI_ModuleName_11_GlobalDep(){
}
}


public partial class MDI_ModuleSerialNumber_11_GlobalDep : AttributeDependency
{
/// <summary>
/// Registers three inputs for the slot-11 serial number: the capability count as input, the
/// availability flag for visibility and the mode bit set for handling. This is the order of indices
/// 0 to 2 used by the matching text rules.
/// </summary>
public MDI_ModuleSerialNumber_11_GlobalDep(){
try{
Dependencies.Add(new Dependencies.Dependency("ModuleCapabilityDescription_11",DependencyType.InputDependency, typeof(EDDU32DataObject)));
 Dependencies.Add(new Dependencies.Dependency("ModuleAvailable_11",DependencyType.IsVisible, typeof(EDDU8DataObject)));
// The mode bit set is registered with the Handling type, which matches the write-protection step
// ending in the handling check.
Dependencies.Add(new Dependencies.Dependency("VariableDeviceOperationMode0_7",DependencyType.Handling, typeof(EDDBitEnumerated16DataObject)));
}catch(Exception e ){Log.Error("Error add Dependency", e);};}
}


public partial class MDI_ModuleAvailable_11_GlobalDep : AttributeDependency
{
/// <summary>
/// Sets only the applicability of the slot-11 availability flag from the capability count.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
    // Argument binding
	EDDU8DataObject _dataObject = (EDDU8DataObject) DataObject;
	EDDU32DataObject _MDI_ModuleCapabilityDescription_11 = (EDDU32DataObject) _arguments[0];
  
    // Generated source code for rule BLVIsNAbyRange
	calcInfo.CheckArgument(_MDI_ModuleCapabilityDescription_11);
	// Strictly below 11 means not applicable. For example, 10 gives true and 11 gives false.
	if (_MDI_ModuleCapabilityDescription_11.Value < 11)
	{
		_dataObject.IsNotApplicable = true;
		
	}
	else
	{
		_dataObject.IsNotApplicable = false;
       	
    }
    
}
public MDI_ModuleAvailable_11_GlobalDep(){
try{
// Here the capability count is registered with the IsNotApplicable type, since that flag is the
// only attribute this rule changes.
Dependencies.Add(new Dependencies.Dependency("ModuleCapabilityDescription_11",DependencyType.IsNotApplicable, typeof(EDDU32DataObject)));
}catch(Exception e ){Log.Error("Error add Dependency", e);};}
}


/// <summary>
/// Slot-11 firmware revision rule: applicability, then visibility and printing, then the validity
/// check, with no write protection.
/// </summary>
public class MDI_ModuleFirmwareRevision_11_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
    // Argument binding
	EDDU32DataObject _dataObject = DataObject as EDDU32DataObject;
	EDDU32DataObject _MDI_ModuleCapabilityDescription_11 = _arguments[0] as EDDU32DataObject;
	EDDU8DataObject _MDI_ModuleAvailable_11 = _arguments[1] as EDDU8DataObject;
  
    // Generated source code for rule BLVIsNAbyRange
	calcInfo.CheckArgument(_MDI_ModuleCapabilityDescription_11);
	// Capability 11 or higher keeps the revision applicable; 10 or lower marks it not applicable.
	if (_MDI_ModuleCapabilityDescription_11.Value < 11)
	{
		_dataObject.IsNotApplicable = true;
		
	}
	else
	{
		_dataObject.IsNotApplicable = false;
       	Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
		calcInfo.CheckArgument(_MDI_ModuleAvailable_11);
		if (_MDI_ModuleAvailable_11.Value == 1) {
			 _dataObject.IsVisible = true;
			 _dataObject.IsPrintable = true;
		} else {
			 _dataObject.IsVisible = false;
			 _dataObject.IsPrintable = false;
		}
        // The validity check runs only after a pass through the applicable branch.
        calcInfo.CheckAttribute(_dataObject, "Validity");
    }
    
}
public MDI_ModuleFirmwareRevision_11_GlobalDep(){
}
}


public partial class MDI_ModuleFirmwareBuildNumber_11_GlobalDep : AttributeDependency
{
/// <summary>
/// Slot-11 firmware build number rule on a 16-bit target. Its casts throw on a type mismatch rather
/// than yielding null.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
    // Argument binding
	EDDU16DataObject _dataObject = (EDDU16DataObject) DataObject;
	EDDU32DataObject _MDI_ModuleCapabilityDescription_11 = (EDDU32DataObject) _arguments[0];
	EDDU8DataObject _MDI_ModuleAvailable_11 = (EDDU8DataObject) _arguments[1];
  
    // Generated source code for rule BLVIsNAbyRange
	calcInfo.CheckArgument(_MDI_ModuleCapabilityDescription_11);
	// The same threshold of 11 as the other slot-11 rules decides applicability.
	if (_MDI_ModuleCapabilityDescription_11.Value < 11)
	{
		_dataObject.IsNotApplicable = true;
		
	}
	else
	{
		_dataObject.IsNotApplicable = false;
       	Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
		calcInfo.CheckArgument(_MDI_ModuleAvailable_11);
		if (_MDI_ModuleAvailable_11.Value == 1) {
			 _dataObject.IsVisible = true;
			 _dataObject.IsPrintable = true;
		} else {
			 _dataObject.IsVisible = false;
			 _dataObject.IsPrintable = false;
		}
        calcInfo.CheckAttribute(_dataObject, "Validity");
    }
    
}
public MDI_ModuleFirmwareBuildNumber_11_GlobalDep(){
try{
// The capability is input 0 and availability is input 1, matching the casts in DoCalculate.
Dependencies.Add(new Dependencies.Dependency("ModuleCapabilityDescription_11",DependencyType.InputDependency, typeof(EDDU32DataObject)));
Dependencies.Add(new Dependencies.Dependency("ModuleAvailable_11",DependencyType.IsNotApplicable, typeof(EDDU8DataObject)));
}catch(Exception e ){Log.Error("Error add Dependency", e);};}
}


/// <summary>
/// Slot-11 bootloader revision rule, matching the slot-11 firmware revision rule step for step.
/// </summary>
public class MDI_ModuleBootloaderRevision_11_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
    // Argument binding
	EDDU32DataObject _dataObject = DataObject as EDDU32DataObject;
	EDDU32DataObject _MDI_ModuleCapabilityDescription_11 = _arguments[0] as EDDU32DataObject;
	EDDU8DataObject _MDI_ModuleAvailable_11 = _arguments[1] as EDDU8DataObject;
  
    // Generated source code for rule BLVIsNAbyRange
	calcInfo.CheckArgument(_MDI_ModuleCapabilityDescription_11);
	// Below 11 leaves the visibility flags unchanged and marks the revision not applicable.
	if (_MDI_ModuleCapabilityDescription_11.Value < 11)
	{
		_dataObject.IsNotApplicable = true;
		
	}
	else
	{
		_dataObject.IsNotApplicable = false;
       	Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
		calcInfo.CheckArgument(_MDI_ModuleAvailable_11);
		if (_MDI_ModuleAvailable_11.Value == 1) {
			 _dataObject.IsVisible = true;
			 _dataObject.IsPrintable = true;
		} else {
			 _dataObject.IsVisible = false;
			 _dataObject.IsPrintable = false;
		}
        calcInfo.CheckAttribute(_dataObject, "Validity");
    }
    
}
/// <summary>
/// Registers no dependencies, so the inputs at indices 0 and 1 come from registration made outside
/// this constructor.
/// </summary>
public MDI_ModuleBootloaderRevision_11_GlobalDep(){
}
}
}
