/*
 * Marks an unsigned 16-bit parameter writable exactly when bits 256, 512, 1024 and 4096 of
 * bit-enumerated argument 0 are all clear, ignoring online status. It then passes "Handling" to
 * CheckAttribute.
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
	public class SB_MaxAssociationCountUnknownTrack_1_GlobalDep : AttributeDependency
	{
		EDDU16DataObject Result;
		EDDBitEnumerated16DataObject SoftwareWrite;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			Result = this.DataObject as EDDU16DataObject;
			SoftwareWrite = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: SB_MaxAssociationCountUnknownTrack_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SoftwareWrite);
			// Any one protection bit blocks writing: 1024 alone gives false, while 8 or 0 gives
			// true.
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
			// Runs after IsDeviceWritable has been set on either branch, so the handling attribute
			// it checks is always current.
			calcInfo.CheckAttribute(Result, "Handling");
		}
	}
}
