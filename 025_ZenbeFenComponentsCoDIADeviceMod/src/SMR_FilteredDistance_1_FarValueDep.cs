/*
 * Copies the float value of the object this dependency is attached to into the float in
 * _arguments[0] on every calculation, with no condition.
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
	public class SMR_FilteredDistance_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject pV_DistanceMeasuredFlt_1 = DataObject as EDDFloatDataObject;
			EDDFloatDataObject pF_DistanceValue_1 = _arguments[0] as EDDFloatDataObject;
			EDDFloatDataObject pSM_UniMUX_FloatOut_1 = _arguments[1] as EDDFloatDataObject;
			// The target is set only as a local data object value, with no online check and no
			// device write through CalcInfo.
			pF_DistanceValue_1.Value = (float)pV_DistanceMeasuredFlt_1.Value;
		}
	}
}
