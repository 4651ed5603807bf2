/*
 * Sets whether an unsigned 16-bit parameter may be written. It is writable only when it is online
 * and bits 256, 512, 1024 and 4096 of bit-enumerated argument 0 are all clear. The "Handling"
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
	public class SB_MaxAssociationCountTrack_1_GlobalDep : AttributeDependency
	{
		EDDU16DataObject Result;
		EDDBitEnumerated16DataObject SoftwareWrite;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			Result = this.DataObject as EDDU16DataObject;
			SoftwareWrite = _arguments[0] as EDDBitEnumerated16DataObject;
			// This early offline check gives the same false that the block below would give, so
			// the result depends only on the final branch.
			if (!calcInfo.IsParameterOnline(Result))
			{
				Result.IsDeviceWritable = false;
			}							
			Log.Debug(this, "Parameter: SB_MaxAssociationCountTrack_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SoftwareWrite);
			// For example, value 4096 makes the parameter read-only, while value 2 leaves it
			// writable when online.
			if ((SoftwareWrite.Value & 256) != 256 &&
				(SoftwareWrite.Value & 1024) != 1024 &&
				(SoftwareWrite.Value & 512) != 512 &&
				(SoftwareWrite.Value & 4096) != 4096)
			{
				if (!calcInfo.IsParameterOnline(Result))
				{
					Result.IsDeviceWritable = false;
				}
				else
				{
					Result.IsDeviceWritable = true;
				}
			}
			else
			{
				Result.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(Result, "Handling");
		}
	}
}
