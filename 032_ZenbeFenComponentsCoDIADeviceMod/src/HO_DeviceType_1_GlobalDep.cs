/*
 * Decides whether the unsigned 8-bit parameter HO_DeviceType_1 may be written to the device.
 * DoCalculate combines the online state from calcInfo with three bits of one 16-bit bit-enumerated
 * argument. Writing is allowed only when the parameter is online and bits 256, 1024 and 4096 are
 * clear.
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
	public  class  HO_DeviceType_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo )
		{
			EDDU8DataObject me = DataObject as EDDU8DataObject;

			EDDBitEnumerated16DataObject Condition = _arguments[0] as EDDBitEnumerated16DataObject;


			// An offline parameter is marked not writable before the bit test runs.
			if (!calcInfo.IsParameterOnline(me)) me.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: HO_DeviceType_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(Condition);

			// Only three bits are tested here; 512 is not among them. So online with Value 512
			// gives true, while online with Value 1024 gives false.
			if((Condition.Value & 256) != 256 && (Condition.Value & 1024) != 1024 && (Condition.Value & 4096) != 4096)
			{
				// Clear bits alone are not enough: an offline parameter still ends with false.
				if (!calcInfo.IsParameterOnline(me)) {
				me.IsDeviceWritable = false;
				}
				else
				{

				me.IsDeviceWritable = true;
				}
			}
			else
			{
				me.IsDeviceWritable = false;
			}


			calcInfo.CheckAttribute(me, "Handling");

		}
					}
}
