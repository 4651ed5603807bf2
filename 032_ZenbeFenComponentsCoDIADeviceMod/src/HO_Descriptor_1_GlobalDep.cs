/*
 * Decides whether the ASCII string parameter HO_Descriptor_1 may be written to the device.
 * DoCalculate reads one 16-bit bit-enumerated argument. It sets IsDeviceWritable true only if bits
 * 256, 512, 1024 and 4096 are all clear.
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
	public  class  HO_Descriptor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo )
		{
			EDDStringASCIIDataObject me = DataObject as EDDStringASCIIDataObject;

			// The condition must be the first argument. With as, a different type produces null,
			// and reading Value would then throw.
			EDDBitEnumerated16DataObject Condition = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "Parameter: HO_Descriptor_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(Condition);

			// Example: Value 1024 gives false. Value 0 gives true.
			if((Condition.Value & 256) != 256 && (Condition.Value & 1024) != 1024 && (Condition.Value & 512) != 512 && (Condition.Value & 4096) != 4096)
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
