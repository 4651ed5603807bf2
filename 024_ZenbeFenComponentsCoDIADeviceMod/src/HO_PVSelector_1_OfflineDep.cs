/*
 * Copies the PV selector into input selector 1 whenever the selector is edited offline, so both
 * hold the same enumeration value.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class HO_PVSelector_1_OfflineDep 
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency 
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var argHO_PVSelector_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Argument 0 must be an enumerated 16-bit object, or the copy below throws.
			var argCO_InputSelector_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			var testparent = (this.DataObject.Parent as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode).FindDataObject("CO_InputSelector_1");
				
			// Runs only for an offline value change outside upload, download and restore, leaving
			// online, transferred and restored values as they are.
			if (((false) == (calcInfo.IsParameterOnline(argHO_PVSelector_1))) &&
				((false) == (IsUpOrDownloadActive())) &&
				((false) == (IsRestoreActive())) &&
				(true == calcInfo.Reason.ValueChanged))
			{
				argCO_InputSelector_1.Value = argHO_PVSelector_1.Value;
				
			}
		} 
	} 
} 
