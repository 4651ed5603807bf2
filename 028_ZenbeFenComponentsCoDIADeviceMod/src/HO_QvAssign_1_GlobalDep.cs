/*
 * Decides whether the U8 data object this dependency is attached to may be written to the device.
 * The decision uses the object's online state and four bits of the bit-enumerated argument at
 * index 0, and the object's Handling attribute then goes to calcInfo.CheckAttribute.
 */
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
  public class HO_QvAssign_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_QvAssign_1CDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AvailableModesDataObject = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
    	
    	// An offline parameter is marked not writable before the argument is even checked.
    	if(!calcInfo.IsParameterOnline(HO_QvAssign_1CDataObject)) 
			HO_QvAssign_1CDataObject.IsDeviceWritable  = false;
    	Log.Debug(this, "Parameter: HO_QvAssign_1 start WriteProtection Dependency");
    	calcInfo.CheckArgument(AvailableModesDataObject);
    	// The object becomes writable only when bits 256, 512, 1024 and 4096 are all clear and the
    	// parameter is online. Example: Value 768 has bit 256 set, so the result is false. Value 2
    	// leaves all four clear, so the result follows the online state.
    	if ((AvailableModesDataObject.Value & 256) != 256 && (AvailableModesDataObject.Value & 1024) != 1024 &&
    	    (AvailableModesDataObject.Value & 512) != 512 && (AvailableModesDataObject.Value & 4096) != 4096)
    	{ 
    	  if(!calcInfo.IsParameterOnline(HO_QvAssign_1CDataObject)) {HO_QvAssign_1CDataObject.IsDeviceWritable  = false;}
    	  else                                                      {HO_QvAssign_1CDataObject.IsDeviceWritable  = true;}
    	} else {HO_QvAssign_1CDataObject.IsDeviceWritable = false;}
    	
    	// This is reached on every path, once IsDeviceWritable holds its final value.
    	calcInfo.CheckAttribute(HO_QvAssign_1CDataObject, "Handling");
    }
  }
}
