/*
 * Recomputes how a float parameter is shown and whether it can be written, using three parameters
 * held in _arguments. DoCalculate first sets visibility and printability from two enumerated
 * values and reports Validity. It then sets device writability from two bits of a control word and
 * reports Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	
	public class DIAG_AlarmDelay_3_GlobalDep  : AttributeDependency {
		
		
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject thisDataObject = (this.DataObject as EDDFloatDataObject);
			// Arguments are read by position: indices 0 and 1 must be 16-bit enumerations and
			// index 2 a bit enumeration. Any other type makes the as-cast yield null, and the
			// later Value access throws.
			EDDEnumerated16DataObject DIAG_HWDiag_1 = (_arguments[0] as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject DIAG_EventCategory_2 = (_arguments[1] as EDDEnumerated16DataObject);
			EDDBitEnumerated16DataObject DIAG_DeviceDiagUpdateControlWord_2 = (_arguments[2] as EDDBitEnumerated16DataObject);
			Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");
			calcInfo.CheckArgument(DIAG_EventCategory_2);
			calcInfo.CheckArgument(DIAG_HWDiag_1);
			// The parameter is hidden only when both enumerations equal 0x80DD. For example,
			// 0x80DD paired with 0x0001 still leaves it visible and printable.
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
			Log.Debug(this, "Parameter: DIAG_AlarmDelay_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(DIAG_DeviceDiagUpdateControlWord_2);
			// Writable only while bits 256 and 512 are both clear. A word of 0x0100 or 0x0300
			// blocks writing, while 0x0001 allows it.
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
		
		public DIAG_AlarmDelay_3_GlobalDep() {
		}
	}
}
