/*
 * Sets whether an enumerated 16-bit parameter may be written, from bits 256, 512, 1024 and 4096 of
 * bit-enumerated argument 0. All four must be clear for writing to be allowed, and online status
 * is not consulted.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.FMP5x.Frequency;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class SB_TrackingMode_1_GlobalDep : AttributeDependency
	{
		EDDEnumerated16DataObject Result;
		EDDBitEnumerated16DataObject SoftwareWrite;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// A DataObject that is not an EDDEnumerated16DataObject yields null here, and the
			// IsDeviceWritable assignment below would then throw.
			Result = this.DataObject as EDDEnumerated16DataObject;
			SoftwareWrite = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: SB_TrackingMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SoftwareWrite);
			// For example, 768 (256 + 512) gives read-only, while 2048 gives writable.
			if ((SoftwareWrite.Value & 256) != 256 &&
				(SoftwareWrite.Value & 1024) != 1024 &&
				(SoftwareWrite.Value & 512) != 512 &&
				(SoftwareWrite.Value & 4096) != 4096)
			{
				Result.IsDeviceWritable = true;
			}
			else
			{
				Result.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(Result, "Handling");
		}
	}
}
