/*
 * Decides whether the float parameter FLOW_In2DampingTime_1 may be written to the device.
 * DoCalculate tests bits 256, 512, 1024 and 2048 of the single 16-bit bit-enumerated argument. It
 * sets IsDeviceWritable true only if none of them is set.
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
	public  class  FLOW_In2DampingTime_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo )
		{
			EDDFloatDataObject me = DataObject as EDDFloatDataObject;

			// Argument order matters: index 0 is read as the bit-enumerated condition, and a
			// mismatched type becomes null.
			EDDBitEnumerated16DataObject Condition = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "Parameter: FLOW_In2DampingTime_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(Condition);

			// Example: Value 4096 sets no tested bit, so it gives true. Value 512 gives false.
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
