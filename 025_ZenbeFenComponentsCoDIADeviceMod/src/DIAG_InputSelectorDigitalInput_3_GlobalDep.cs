/*
 * Controls the device writability of an enumerated parameter and which of its enumeration items 1
 * to 4 may be chosen. Writability reads the control word at argument index 1 and is reported as
 * Handling. The unsigned byte at index 0 then switches each item on or off. The item list is
 * reported once, as EDDEnumerationlist, after all four items are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	
	public class DIAG_InputSelectorDigitalInput_3_GlobalDep  : AttributeDependency {
		
		
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject thisDataObject = (this.DataObject as EDDEnumerated16DataObject);
			EDDU8DataObject DIAG_EventCategory_2_Inst = (_arguments[0] as EDDU8DataObject);
			EDDBitEnumerated16DataObject DIAG_DeviceDiagUpdateControlWord_2 = (_arguments[1] as EDDBitEnumerated16DataObject);
			Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(DIAG_DeviceDiagUpdateControlWord_2);
			// Bits 256 and 512 must both be clear for the parameter to be writable.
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
			Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_3 start IsDynamicEnum Dependency: IsParentEDInstanceNot0");
			calcInfo.CheckArgument(DIAG_EventCategory_2_Inst);
			// Each block disables exactly one item: item n is invalid when the byte equals n minus
			// 1. A value of 2 disables item 3 and leaves items 1, 2 and 4 valid. A value of 4 or
			// more leaves all four valid.
			if ((DIAG_EventCategory_2_Inst.Value != 0)) {
				thisDataObject.SetItemValidity(1, true);
			}
			else {
				thisDataObject.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_3 start IsDynamicEnum Dependency: IsParentEDInstanceNot1");
			calcInfo.CheckArgument(DIAG_EventCategory_2_Inst);
			if ((DIAG_EventCategory_2_Inst.Value != 1)) {
				thisDataObject.SetItemValidity(2, true);
			}
			else {
				thisDataObject.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_3 start IsDynamicEnum Dependency: IsParentEDInstanceNot2");
			calcInfo.CheckArgument(DIAG_EventCategory_2_Inst);
			if ((DIAG_EventCategory_2_Inst.Value != 2)) {
				thisDataObject.SetItemValidity(3, true);
			}
			else {
				thisDataObject.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_3 start IsDynamicEnum Dependency: IsParentEDInstanceNot3");
			calcInfo.CheckArgument(DIAG_EventCategory_2_Inst);
			if ((DIAG_EventCategory_2_Inst.Value != 3)) {
				thisDataObject.SetItemValidity(4, true);
			}
			else {
				thisDataObject.SetItemValidity(4, false);
			}
			// Reported once, after all four item validities have been set.
			calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
		}
		
		public DIAG_InputSelectorDigitalInput_3_GlobalDep() {
		}
	}
}
