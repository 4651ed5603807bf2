/*
 * Decides whether the float parameter FLOW_In1DampingTime_1 may be written to the device.
 * DoCalculate reads one 16-bit bit-enumerated argument and tests bits 256, 512, 1024 and 2048.
 * IsDeviceWritable becomes true only when all four bits are clear.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.Frameworks.Messages;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public  class  FLOW_In1DampingTime_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo )
		{
			EDDFloatDataObject me = DataObject as EDDFloatDataObject;

			// The first argument must be the 16-bit bit-enumerated object. With as, an argument of
			// any other type gives null, and reading Condition.Value would then throw.
			EDDBitEnumerated16DataObject Condition = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "Parameter: FLOW_In1DampingTime_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(Condition);

			// Example: Value 0 gives true. Value 2304 (2048 + 256) has two tested bits set, so it
			// gives false.
			if((Condition.Value & 2048) != 2048 && (Condition.Value & 256) != 256 && (Condition.Value & 1024) != 1024 && (Condition.Value & 512) != 512)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}


			calcInfo.CheckAttribute(me, "Handling");

		}
					}
}
