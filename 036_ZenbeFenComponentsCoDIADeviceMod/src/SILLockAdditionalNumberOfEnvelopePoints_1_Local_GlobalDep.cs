/*
 * DoCalculate casts the data object to EDDFloatDataObject and argument 0 to EDDFixedIndicator with
 * as, so a mismatched type gives null instead of throwing; it assigns no attribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.ComponentModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
public class SILLockAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject srcDo = this.DataObject as EDDFloatDataObject;
		EDDFixedIndicator arg0 = _arguments[0] as EDDFixedIndicator;
	}
}
}
