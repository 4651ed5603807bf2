/*
 * Offline dependency that copies its own enumeration value into a target argument. The copy
 * happens only when a selector argument holds a value other than 32989.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class LE_CustomUnit_1_OfflineDep : FarValueDependency
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject ownObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject targetObject = this._arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject selectorObject = this._arguments[1] as EDDEnumerated16DataObject;
			// Both conditions must hold; when the selector is 32989, the target is left unchanged.
			bool shouldCopy = !calcInfo.IsParameterOnline(ownObject) && selectorObject.Value != 32989;
			if (shouldCopy)
			{
				targetObject.Value = ownObject.Value;
			}
		}
	}
}
