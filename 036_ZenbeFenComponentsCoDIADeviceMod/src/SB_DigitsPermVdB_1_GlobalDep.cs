/*
 * Decides whether a float device parameter may be written, using a 16-bit bit-enumerated argument.
 * The parameter is writable only when bits 256, 1024 and 4096 are all clear, and the "Handling"
 * attribute is then passed to CheckAttribute.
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
	public class SB_DigitsPermVdB_1_GlobalDep : AttributeDependency
	{
		EDDFloatDataObject Result;
		EDDBitEnumerated16DataObject SoftwareWrite;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			Result = this.DataObject as EDDFloatDataObject;
			SoftwareWrite = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: SB_DigitsPermVdB_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SoftwareWrite);
			// Bit 512 is not tested here, so a value of 512 leaves the parameter writable, while
			// 1280 (256 + 1024) makes it read-only.
			if ((SoftwareWrite.Value & 256) != 256 &&
				(SoftwareWrite.Value & 1024) != 1024 &&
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
