/*
 * Offline dependency that converts its own enumeration value through OfflineCalculation and writes
 * the result into a target argument. The write happens only when the parameter is offline and a
 * selector argument equals 32989.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class SU_LevelWithConversion_1_OfflineDep : FarValueDependency
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject ownObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject targetObject = this._arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject selectorObject = this._arguments[1] as EDDEnumerated16DataObject;
			OfflineCalculation offlineCalculation = new OfflineCalculation();
			// For any other selector value, or while online, the target keeps its previous value.
			bool shouldConvert = !calcInfo.IsParameterOnline(ownObject) && selectorObject.Value == 32989;
			if (shouldConvert)
			{
				targetObject.Value = offlineCalculation.Convert_LevelWithConversion_To_CstOutputUnit(ownObject.Value);
			}
		}
	}
}
