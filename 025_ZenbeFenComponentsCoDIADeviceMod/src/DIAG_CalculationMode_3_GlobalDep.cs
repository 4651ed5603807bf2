/*
 * Derives visibility, printability and device writability of an enumerated parameter from one
 * enumeration and one control word. Visibility is settled and reported as Validity before
 * writability is settled and reported as Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	
	public class DIAG_CalculationMode_3_GlobalDep  : AttributeDependency {
		
		
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject thisDataObject = (this.DataObject as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject DIAG_HWDiag_1 = (_arguments[0] as EDDEnumerated16DataObject);
			// Index 1 must hold the control word as a bit enumeration, or the as-cast gives null.
			EDDBitEnumerated16DataObject DIAG_DeviceDiagUpdateControlWord_2 = (_arguments[1] as EDDBitEnumerated16DataObject);
			Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
			calcInfo.CheckArgument(DIAG_HWDiag_1);
			// Visible and printable for every value except 0x80DD, including 0.
			if ((DIAG_HWDiag_1.Value != 0x80DD)) {
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else {
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			Log.Debug(this, "Parameter: DIAG_CalculationMode_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(DIAG_DeviceDiagUpdateControlWord_2);
			// Bits 256 and 512 must both be clear for writing, so 0x0200 on its own already makes
			// the parameter read-only on the device.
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
		
		public DIAG_CalculationMode_3_GlobalDep() {
		}
	}
}
