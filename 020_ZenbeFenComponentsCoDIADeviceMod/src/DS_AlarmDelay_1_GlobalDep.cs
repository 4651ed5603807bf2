/*
 * Sets whether an unsigned 8-bit parameter may be written to the device, using the
 * write-protection lock code held in the second argument slot. It then reports the Handling
 * attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{

	public class DS_AlarmDelay_1_GlobalDep: AttributeDependency
	{		
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// dependency on variable: DS_AlarmDelay_1start
			EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
			// The lock code is taken from index 1 of _arguments, not index 0.
			EDDBitEnumerated16DataObject writeProtectionLockCode = _arguments[1] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DS_AlarmDelay_1start WriteProtection Dependency"); 
			calcInfo.CheckArgument(writeProtectionLockCode); 
			// Bits 0x100, 0x200 and 0x400 each lock the parameter. A code of 0x0010 leaves it
			// writable.
			if((writeProtectionLockCode.Value & 0x100) != 0x100 && (writeProtectionLockCode.Value & 0x200) != 0x200 && (writeProtectionLockCode.Value & 0x400) != 0x400) 
				dataObject.IsDeviceWritable = true; 
			else 
				dataObject.IsDeviceWritable = false;  
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
