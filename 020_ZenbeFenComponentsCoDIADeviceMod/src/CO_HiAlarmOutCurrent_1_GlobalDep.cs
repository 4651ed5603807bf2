/*
 * Sets the visibility and writability of a float parameter from three arguments: an enumerated
 * failure mode in slot 0, a write-protection lock code in slot 1 and another enumerated value in
 * slot 2. The display flags are settled first and reported under Validity. The write flag is then
 * set and reported under Handling, so the lock code is read only after the visibility part is
 * done.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Simple;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class CO_HiAlarmOutCurrent_1_GlobalDep: AttributeDependency
	{		
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// dependency on variable: CO_FailureMode_1
		
			EDDFloatDataObject thisFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject failureMode = _arguments[0] as EDDEnumerated8DataObject;
						
			Log.Debug(this, "IsVisible Dependency: IsCurrentFailureMode_Max"); 
			calcInfo.CheckArgument(failureMode); 
			// Slot 2 is read before slot 1, so the order of _arguments does not follow the order
			// of use in this method.
			EDDEnumerated8DataObject thirdArgument = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(thirdArgument);
			// Shown and printable when the failure mode is 1 or the third argument is non-zero;
			// that third argument is also passed through CheckArgument.
			if((failureMode.Value == 1) || thirdArgument.Value != 0) 
			{ 
				thisFloatDataObject.IsVisible = true; 
				thisFloatDataObject.IsPrintable = true; 
			} 
			else 
			{ 
				thisFloatDataObject.IsVisible = false; 
				thisFloatDataObject.IsPrintable = false; 
			} 
			calcInfo.CheckAttribute(thisFloatDataObject as IDataObjectBase<float>, "Validity"); 
						
			// dependency on variable: CO_HiAlarmOutCurrent_1start
			EDDBitEnumerated16DataObject writeProtectionLockCode = _arguments[1] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: CO_HiAlarmOutCurrent_1start WriteProtection Dependency"); 
			calcInfo.CheckArgument(writeProtectionLockCode); 
			// Any of bits 0x100, 0x200 or 0x400 set, for example 0x0400, makes the parameter
			// read-only on the device. A code such as 0x0010 leaves it writable.
			if((writeProtectionLockCode.Value & 0x100) != 0x100 && (writeProtectionLockCode.Value & 0x200) != 0x200 && (writeProtectionLockCode.Value & 0x400) != 0x400) 
				thisFloatDataObject.IsDeviceWritable = true; 
			else 
				thisFloatDataObject.IsDeviceWritable = false; 
			calcInfo.CheckAttribute(thisFloatDataObject as IDataObjectBase<float>, "Handling");

		
		}
	}
}
