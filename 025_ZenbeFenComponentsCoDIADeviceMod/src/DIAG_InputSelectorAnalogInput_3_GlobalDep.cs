/*
 * Sets only the device writability of an enumerated parameter, from the bit-enumerated control
 * word at argument index 0, and reports Handling to calcInfo. Visibility is not touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	
	public class DIAG_InputSelectorAnalogInput_3_GlobalDep  : AttributeDependency {
		
		
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject thisDataObject = (this.DataObject as EDDEnumerated16DataObject);
			EDDBitEnumerated16DataObject DIAG_DeviceDiagUpdateControlWord_2 = (_arguments[0] as EDDBitEnumerated16DataObject);
			Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(DIAG_DeviceDiagUpdateControlWord_2);
			// Writing stays allowed while bits 256 and 512 are both clear. 0x0000 allows it, and
			// 0x0200 blocks it.
			if ((((DIAG_DeviceDiagUpdateControlWord_2.Value & 256) 
						!= 256) 
						&& ((DIAG_DeviceDiagUpdateControlWord_2.Value & 512) 
						!= 512))) {
				thisDataObject.IsDeviceWritable = true;
			}
			else {
				thisDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
		
		public DIAG_InputSelectorAnalogInput_3_GlobalDep() {
		}
	}
}
