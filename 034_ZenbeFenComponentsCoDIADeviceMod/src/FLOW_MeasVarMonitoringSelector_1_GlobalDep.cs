/*
 * Decides whether an enumerated parameter can be written to the device. It becomes read-only when
 * the bit-enumerated value in _arguments[0] has bit 0x0100 or bit 0x0200 set, and writable
 * otherwise. The result is then passed to calcInfo as the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public class FLOW_MeasVarMonitoringSelector_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumeratedDataObject = this.DataObject as EDDEnumerated16DataObject;

			EDDBitEnumerated16DataObject dynamicVariableClass = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: FLOW_MeasVarMonitoringSelector_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dynamicVariableClass);

			// The two masks are tested separately, so either bit alone, for example 0x0100, is
			// enough to block writing.
			if( (dynamicVariableClass.Value & 0x0100) != 0x0100 &&
				(dynamicVariableClass.Value & 0x0200) != 0x0200 )
			{
				enumeratedDataObject.IsDeviceWritable = true;
			}
			else
			{
			  	enumeratedDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(enumeratedDataObject, "Handling");
		}

		#endregion Overrides of AttributeDependency
	}
}
