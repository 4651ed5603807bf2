/*
 * Decides whether the ASCII string parameter HO_DateCode_1 may be written to the device.
 * DoCalculate reads one 16-bit bit-enumerated argument, and IsDeviceWritable is true only when
 * bits 256, 512, 1024 and 4096 are all clear.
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
	public  class  HO_DateCode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo )
		{
			EDDStringASCIIDataObject me = DataObject as EDDStringASCIIDataObject;

			EDDBitEnumerated16DataObject Condition = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "Parameter: HO_DateCode_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(Condition);

			// Example: Value 4352 (4096 + 256) gives false. Value 2048 gives true, because that
			// bit is not part of this mask.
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
