/*
 * Offline dependency that writes one of two values into a target enumeration, chosen by the value
 * of its own parameter. Arguments must be enumeration data objects in a fixed order: target,
 * fallback, and the conversion source.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class LE_CstLinType_1_OfflineDep : FarValueDependency
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject ownObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject targetObject = this._arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject fallbackObject = this._arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject conversionObject = this._arguments[2] as EDDEnumerated16DataObject;
			OfflineCalculation offlineCalculation = new OfflineCalculation();
			// While the parameter is online, the target keeps its current value.
			bool isOffline = !calcInfo.IsParameterOnline(ownObject);
			if (isOffline)
			{
				// When the own value is 32989, the target gets the converted conversion-source
				// value; any other value copies the fallback.
				bool isCustomUnit = ownObject.Value == 32989;
				if (isCustomUnit)
				{
					targetObject.Value = offlineCalculation.Convert_LevelWithConversion_To_CstOutputUnit(conversionObject.Value);
				}
				else
				{
					targetObject.Value = fallbackObject.Value;
				}
			}
		}
	}
}
