/*
 * Copies the float in _arguments[1] into the float in _arguments[0] each time the dependency is
 * calculated, with no condition and no check of online state.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// 
	///	syntax version 8
	///	date: '13.03.2025'
	///
	/// </summary>
	public class SILProof_ApproachedLevel2_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject pV_SF2_ApproachedLevel_1 = DataObject as EDDFloatDataObject;
			EDDFloatDataObject pV_SF2_ApproachedLevel_0 = _arguments[0] as EDDFloatDataObject;
			EDDFloatDataObject pV_SF2_ApproachedLevelCheck_1 = _arguments[1] as EDDFloatDataObject;
			// Only the local data object is set here; nothing is sent to the device through
			// CalcInfo.
			pV_SF2_ApproachedLevel_0.Value = (float)pV_SF2_ApproachedLevelCheck_1.Value;
		}
	}
}
