/*
 * Decides whether the float parameter FLOW_In3DampingTime_1 may be written to the device.
 * DoCalculate reads one 16-bit bit-enumerated argument, and IsDeviceWritable is true only when
 * bits 256, 512, 1024 and 2048 are all clear.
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
	public  class  FLOW_In3DampingTime_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo )
		{
			EDDFloatDataObject me = DataObject as EDDFloatDataObject;

			EDDBitEnumerated16DataObject Condition = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "Parameter: FLOW_In3DampingTime_1 start WriteProtection Dependency");

			// The argument is checked with calcInfo before the first read of Condition.Value.
			calcInfo.CheckArgument(Condition);

			// Any one of the four tested bits is enough to block writing. For example, Value 1024
			// gives false, while Value 1 gives true.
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
