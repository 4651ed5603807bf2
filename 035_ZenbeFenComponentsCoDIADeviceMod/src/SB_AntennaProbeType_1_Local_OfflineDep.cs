/*
 * Copies the attached object's value into argument 0 whenever a value change triggered the
 * calculation; other triggers leave argument 0 untouched. Unlike the guarded dependencies, it also
 * runs online and during uploads, downloads and restores.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class SB_AntennaProbeType_1_Local_OfflineDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject2 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject3 = base.DataObject.Parent.FindDataObject("SB_AntennaProbeType_1") as EDDEnumerated16DataObject;
			if (calcInfo.Reason.ValueChanged)
			{
				enumerated16DataObject2.Value = enumerated16DataObject.Value;
			}
		}
	}
}
