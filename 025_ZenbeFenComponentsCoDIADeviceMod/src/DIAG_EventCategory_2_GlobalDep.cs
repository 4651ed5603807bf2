/*
 * Sets visibility and printability of an enumerated parameter from the enumeration at index 0,
 * then device writability from the control word at index 1. Validity is reported after the first
 * step and Handling after the second.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	
	public class DIAG_EventCategory_2_GlobalDep  : AttributeDependency {
		
		
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject thisDataObject = (this.DataObject as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject DIAG_HWDiag_1 = (_arguments[0] as EDDEnumerated16DataObject);
			EDDBitEnumerated16DataObject DIAG_DeviceDiagUpdateControlWord_2 = (_arguments[1] as EDDBitEnumerated16DataObject);
			Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
			calcInfo.CheckArgument(DIAG_HWDiag_1);
			// Only the value 0x80DD hides the parameter.
			if ((DIAG_HWDiag_1.Value != 0x80DD)) {
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else {
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			Log.Debug(this, "Parameter: DIAG_EventCategory_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(DIAG_DeviceDiagUpdateControlWord_2);
			// This rule tests bits 512 and 4096, not 256. A word of 0x0100 leaves the parameter
			// writable, while 0x1000 or 0x0200 makes it read-only.
			if ((((DIAG_DeviceDiagUpdateControlWord_2.Value & 512) 
						!= 512) 
						&& ((DIAG_DeviceDiagUpdateControlWord_2.Value & 4096) 
						!= 4096))) {
				thisDataObject.IsDeviceWritable = true;
			}
			else {
				thisDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
		
		public DIAG_EventCategory_2_GlobalDep() {
		}
	}
}
