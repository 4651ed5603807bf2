/*
 * Copies the description of the current item of the enumerated argument at index 0 into the Unit
 * of a float parameter, then reports Unit and Default to calcInfo.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	
	public class DIAG_AnalogOutputValue_3_GlobalDep  : AttributeDependency {
		
		
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject thisDataObject = (this.DataObject as EDDFloatDataObject);
			EDDEnumerated16DataObject DIAG_HWDiag_1 = (_arguments[0] as EDDEnumerated16DataObject);
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(DIAG_HWDiag_1);
			EnumListItem item = DIAG_HWDiag_1.GetCurrentItem();
			// With no current item, Unit keeps its previous value and only an error carrying the
			// argument's tag is logged. Unit and Default are still reported below.
			if ((item != null)) {
				thisDataObject.Unit = item.Description;
			} 
			else {
				Log.Error(this, ("Current item is null! DataObject: " 
								+ DIAG_HWDiag_1.Tag));
			}
			calcInfo.CheckAttribute(thisDataObject, "Unit");
			calcInfo.CheckAttribute(thisDataObject, "Default");
		}
		
		public DIAG_AnalogOutputValue_3_GlobalDep() {
		}
	}
}
