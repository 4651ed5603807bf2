using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Controls whether an enumerated parameter may be written to the device. Four protection bits
	/// are tested first; if none is set, the mode decides. All paths end by reporting the
	/// "Handling" attribute.
	/// </summary>
	public class AIO_CalMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject Handling = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIOMode = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Mode_Permanent = _arguments[1] as EDDBitEnumerated16DataObject;

			#region Handling
			Log.Debug(this, "Parameter: AIO_CalMode_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(Mode_Permanent);

			// 0 = false; true= 256 or 1024 or 512 or 4096 
			if (((Mode_Permanent.Value & 256) != 256) &&
				((Mode_Permanent.Value & 1024) != 1024) &&
				((Mode_Permanent.Value & 512) != 512) &&
				((Mode_Permanent.Value & 4096) != 4096))
			{
				Log.Debug(this, "Parameter: AIO_CalMode_1 start IsWriteable Dependency: IsAnalogIOCommon");

				calcInfo.CheckArgument(AIOMode);
				calcInfo.CheckArgument(Mode_Permanent);

				if ((AIOMode.Value != 1556 &&
					AIOMode.Value != 1560))
				{
					// Reached only with all four bits clear and a mode other than 1556 or 1560.
					// For example, mode 1784 with field 0 is writable.
					Handling.IsDeviceWritable = true;
				}
				else
				{
					Handling.IsDeviceWritable = false;
				}
			}
			else
			{
				Handling.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(Handling, "Handling");
			#endregion
		}
	}
}
