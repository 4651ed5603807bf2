// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/AttributeDependenciesGenerated.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Same rules as TIC_FailsafeMode_2_GlobalDep, applied to the sum mode setting: visible while
	/// simulating, locked by bit 0x0100 or 0x0200.
	/// </summary>
	public class TIC_SumMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject depObject = (EDDEnumerated16DataObject)DataObject;
			EDDEnumerated16DataObject DevVarSimulationMode = (EDDEnumerated16DataObject)_arguments[0];
			EDDBitEnumerated16DataObject StsDeviceSpecificError = (EDDBitEnumerated16DataObject)_arguments[1];
			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
			calcInfo.CheckArgument(DevVarSimulationMode);
			if (DevVarSimulationMode.Value != 0x0000)
			{
				depObject.IsVisible = true;
				depObject.IsPrintable = true;
			}
			else
			{
				depObject.IsVisible = false;
				depObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(depObject, "Validity");

			Log.Debug(this, "Parameter: TIC_SumMode_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(StsDeviceSpecificError);
			if (((StsDeviceSpecificError.Value & 0x0100) != 0x0100) && ((StsDeviceSpecificError.Value & 0x0200) != 0x0200))
			{
				depObject.IsDeviceWritable = true;
			}
			else
			{
				depObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(depObject, "Handling");
		}
	}
}
