/*
 * Recomputes how a parameter is shown and written from three arguments. Visibility and
 * printability depend on two enumerations and are reported as Validity. Device writability depends
 * on two bits of a control word and is reported as Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	
	public class DIAG_ExtDiagAlarmEventClass_2_GlobalDep  : AttributeDependency {
		
		
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject thisDataObject = (this.DataObject as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject DIAG_HWDiag_1 = (_arguments[0] as EDDEnumerated16DataObject);
			// Index 1 holds the second enumeration and index 2 the bit-enumerated control word.
			// Both CheckArgument calls run before either value is read.
			EDDEnumerated16DataObject DIAG_EventCategory_2 = (_arguments[1] as EDDEnumerated16DataObject);
			EDDBitEnumerated16DataObject DIAG_DeviceDiagUpdateControlWord_2 = (_arguments[2] as EDDBitEnumerated16DataObject);
			Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");
			calcInfo.CheckArgument(DIAG_EventCategory_2);
			calcInfo.CheckArgument(DIAG_HWDiag_1);
			// An OR of two inequalities, so the parameter disappears only when both enumerations
			// are 0x80DD. For example, 0x0005 with 0x80DD stays visible.
			if (((DIAG_EventCategory_2.Value != 0x80DD) 
						|| (DIAG_HWDiag_1.Value != 0x80DD))) {
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else {
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			Log.Debug(this, "Parameter: DIAG_ExtDiagAlarmEventClass_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(DIAG_DeviceDiagUpdateControlWord_2);
			// Both bits 256 and 512 must be clear. A word of 0x0300 blocks writing, and 0x0000
			// allows it.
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
		
		public DIAG_ExtDiagAlarmEventClass_2_GlobalDep() {
		}
	}
}
