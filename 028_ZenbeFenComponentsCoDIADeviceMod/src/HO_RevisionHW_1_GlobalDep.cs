/*
 * Decides whether the U8 data object this dependency is attached to may be written to the device.
 * The decision uses the object's online state and three bits of the bit-enumerated argument at
 * index 0, and Handling then goes to calcInfo.CheckAttribute.
 */
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
  public class HO_RevisionHW_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_RevisionHW_1CDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AvailableModesDataObject = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
    	
    	// An offline parameter is marked not writable before the argument is checked.
    	if(!calcInfo.IsParameterOnline(HO_RevisionHW_1CDataObject)) 
			HO_RevisionHW_1CDataObject.IsDeviceWritable  = false;
    	Log.Debug(this, "Parameter: HO_RevisionHW_1 start WriteProtection Dependency");
    	calcInfo.CheckArgument(AvailableModesDataObject);
    	// Only bits 256, 1024 and 4096 are tested here, and bit 512 is ignored. Example: Value 512
    	// leaves all three clear, so an online parameter becomes writable, while Value 1280 has
    	// bit 256 set and gives false.
    	if ((AvailableModesDataObject.Value & 256) != 256 && (AvailableModesDataObject.Value & 1024) != 1024 &&
    	    (AvailableModesDataObject.Value & 4096) != 4096)
    	{ 
    	  if(!calcInfo.IsParameterOnline(HO_RevisionHW_1CDataObject)) {HO_RevisionHW_1CDataObject.IsDeviceWritable  = false;}
    	  else                                                      {HO_RevisionHW_1CDataObject.IsDeviceWritable  = true;}
    	} else {HO_RevisionHW_1CDataObject.IsDeviceWritable = false;}
    	
    	// This is reached on every path, once IsDeviceWritable holds its final value.
    	calcInfo.CheckAttribute(HO_RevisionHW_1CDataObject, "Handling");
    }
  }
}
