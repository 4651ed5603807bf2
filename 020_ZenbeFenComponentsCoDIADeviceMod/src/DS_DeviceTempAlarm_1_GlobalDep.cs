/*
 * Decides from the 16-bit lock code in the first argument whether an enumerated parameter may be
 * written to the device, with no online check. It then reports the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class DS_DeviceTempAlarm_1_GlobalDep: AttributeDependency
	{		
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// dependency on variable: DS_DeviceTempAlarm_1start
			EDDEnumerated8DataObject thisEnumDataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject writeProtectionLockCode = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DS_DeviceTempAlarm_1start WriteProtection Dependency"); 
			calcInfo.CheckArgument(writeProtectionLockCode); 
			// The parameter is locked when any of bits 0x100, 0x200 or 0x400 is set. For example,
			// 0x0600 locks it, while 0x00FF has none of those bits and leaves it writable.
			if((writeProtectionLockCode.Value & 0x100) != 0x100 && (writeProtectionLockCode.Value & 0x200) != 0x200 && (writeProtectionLockCode.Value & 0x400) != 0x400) 
				thisEnumDataObject.IsDeviceWritable = true; 
			else 
				thisEnumDataObject.IsDeviceWritable = false;  
			calcInfo.CheckAttribute(thisEnumDataObject as IDataObjectBase<EDDEnumerated>, "Handling");



			
		}
	}
}
