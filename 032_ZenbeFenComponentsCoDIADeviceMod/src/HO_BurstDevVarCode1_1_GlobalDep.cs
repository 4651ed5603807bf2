/*
 * Decides whether the unsigned 8-bit parameter HO_BurstDevVarCode1_1 may be written to the device.
 * Two inputs decide: whether calcInfo reports the parameter as online, and bits 256, 512, 1024 and
 * 4096 of one 16-bit bit-enumerated argument. Writing is allowed only when the parameter is online
 * and all four bits are clear.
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
	public  class  HO_BurstDevVarCode1_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo )
		{
			EDDU8DataObject me = DataObject as EDDU8DataObject;

			EDDBitEnumerated16DataObject Condition = _arguments[0] as EDDBitEnumerated16DataObject;


			// This sets the flag false for an offline parameter before the condition is evaluated.
			// The branches below then set the final value.
			if (!calcInfo.IsParameterOnline(me)) me.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: HO_BurstDevVarCode1_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(Condition);

			// Example: online with Value 2048 gives true, since 2048 is not tested. Online with
			// Value 512 gives false.
			if((Condition.Value & 256) != 256 && (Condition.Value & 1024) != 1024 && (Condition.Value & 512) != 512 && (Condition.Value & 4096) != 4096)
			{
				// Even when every tested bit is clear, an offline parameter stays not writable. So
				// the result is true only in the online case.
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
