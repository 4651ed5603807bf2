/*
 * Recomputes a float parameter from four arguments in three stages, each closed by reporting to
 * calcInfo: first unit and range, then visibility, then device writability. The unit text comes
 * from the current item of the enumeration at index 3, and the range is fixed. Visibility depends
 * on the enumerations at indices 0 and 1, and writability on three bits of the control word at
 * index 2.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	
	public class DIAG_Hysteresis_3_GlobalDep  : AttributeDependency {
		
		
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject thisDataObject = (this.DataObject as EDDFloatDataObject);
			EDDEnumerated16DataObject DIAG_HWDiag_1 = (_arguments[0] as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject DIAG_CheckMode_3 = (_arguments[1] as EDDEnumerated16DataObject);
			EDDBitEnumerated16DataObject DIAG_DeviceDiagUpdateControlWord_2 = (_arguments[2] as EDDBitEnumerated16DataObject);
			EDDEnumerated16DataObject DIAG_HWDiagState_1 = (_arguments[3] as EDDEnumerated16DataObject);
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(DIAG_HWDiagState_1);
			EnumListItem item = DIAG_HWDiagState_1.GetCurrentItem();
			// If there is no current item, Unit stays as it was and an error naming the argument's
			// tag is logged. The range is still set and reported.
			if ((item != null)) {
				thisDataObject.Unit = item.Description;
			} 
			else {
				Log.Error(this, ("Current item is null! DataObject: " 
								+ DIAG_HWDiagState_1.Tag));
			}
			// The range is fixed at plus or minus 1e10 whatever the unit; both bounds are exactly
			// representable as float.
			thisDataObject.Min = ((float)(-10000000000));
			thisDataObject.Max = ((float)(10000000000));
			calcInfo.CheckAttribute(thisDataObject, "Unit");
			calcInfo.CheckAttribute(thisDataObject, "Range");
			calcInfo.CheckAttribute(thisDataObject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsEDCheckModeIsNotNoCheck");
			calcInfo.CheckArgument(DIAG_HWDiag_1);
			calcInfo.CheckArgument(DIAG_CheckMode_3);
			// Both conditions must hold. 0x80D8 in the first enumeration or 0x80DD in the second
			// hides the parameter.
			if (((DIAG_HWDiag_1.Value != 0x80D8) 
						&& (DIAG_CheckMode_3.Value != 0x80DD))) {
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else {
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			Log.Debug(this, "Parameter: DIAG_Hysteresis_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(DIAG_DeviceDiagUpdateControlWord_2);
			// Writable only with bits 256, 512 and 4096 all clear. 0x1000 alone makes the
			// parameter read-only, and 0x0001 keeps it writable.
			if ((((DIAG_DeviceDiagUpdateControlWord_2.Value & 256) 
						!= 256) 
						&& (((DIAG_DeviceDiagUpdateControlWord_2.Value & 512) 
							!= 512) 
						&& ((DIAG_DeviceDiagUpdateControlWord_2.Value & 4096) 
							!= 4096)))) {
				thisDataObject.IsDeviceWritable = true;
			}
			else {
				thisDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
		
		public DIAG_Hysteresis_3_GlobalDep() {
		}
	}
}
