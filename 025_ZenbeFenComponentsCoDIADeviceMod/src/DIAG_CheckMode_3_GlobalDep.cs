/*
 * Applies two rules to an enumerated parameter: visibility and printability follow whether the
 * first argument differs from 0x80DD, and device writability follows two bits of the control word
 * in the second argument. Each rule is reported to calcInfo right after it is applied.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	
	public class DIAG_CheckMode_3_GlobalDep  : AttributeDependency {
		
		
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject thisDataObject = (this.DataObject as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject DIAG_HWDiag_1 = (_arguments[0] as EDDEnumerated16DataObject);
			EDDBitEnumerated16DataObject DIAG_DeviceDiagUpdateControlWord_2 = (_arguments[1] as EDDBitEnumerated16DataObject);
			Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
			calcInfo.CheckArgument(DIAG_HWDiag_1);
			// 0x80DD hides the parameter and drops it from printouts; any other value shows it.
			if ((DIAG_HWDiag_1.Value != 0x80DD)) {
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else {
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			Log.Debug(this, "Parameter: DIAG_CheckMode_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(DIAG_DeviceDiagUpdateControlWord_2);
			// Read-only on the device as soon as bit 256 or bit 512 is set. For example, 0x0101
			// blocks writing and 0x0001 allows it.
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
		
		public DIAG_CheckMode_3_GlobalDep() {
		}
	}
}
