/*
 * Decides whether the 8-bit enumerated parameter HO_BurstCtrl_1 may be written to the device.
 * DoCalculate reads one 16-bit bit-enumerated argument. This mask differs from the FLOW
 * dependencies: it tests bits 256, 512, 1024 and 4096 rather than 2048.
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
	public  class  HO_BurstCtrl_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo )
		{
			EDDEnumerated8DataObject me = DataObject as EDDEnumerated8DataObject;

			EDDBitEnumerated16DataObject Condition = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "Parameter: HO_BurstCtrl_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(Condition);

			// Bit 2048 is not tested here, so Value 2048 gives true. Value 4096 gives false.
			if((Condition.Value & 256) != 256 && (Condition.Value & 1024) != 1024 && (Condition.Value & 512) != 512 && (Condition.Value & 4096) != 4096)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}


			// The object is passed on only after its flag is set, in either branch.
			calcInfo.CheckAttribute(me, "Handling");

		}
					}
}
