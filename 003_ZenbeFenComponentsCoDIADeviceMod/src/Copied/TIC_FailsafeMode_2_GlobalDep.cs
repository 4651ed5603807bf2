// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/AttributeDependenciesGenerated.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Shows this setting only while simulation mode is on, and blocks device writes while either
	/// of two device-specific error bits is set.
	/// </summary>
	public class TIC_FailsafeMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject depObject = (EDDEnumerated16DataObject)DataObject;
			EDDEnumerated16DataObject DevVarSimulationMode = (EDDEnumerated16DataObject)_arguments[0];
			EDDBitEnumerated16DataObject StsDeviceSpecificError = (EDDBitEnumerated16DataObject)_arguments[1];
			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
			// Registers the simulation mode as an input, so a change to it runs this dependency
			// again.
			calcInfo.CheckArgument(DevVarSimulationMode);
			// Any nonzero simulation mode shows the setting. Only 0 hides it, and printing follows
			// visibility.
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

			// Announces a change to the visibility attributes, grouped under "Validity".
			calcInfo.CheckAttribute(depObject, "Validity");

			Log.Debug(this, "Parameter: TIC_FailsafeMode_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(StsDeviceSpecificError);
			// Writable only when both bit 0x0100 and bit 0x0200 are clear. Either bit alone locks
			// the setting, and other bits have no effect.
			if (((StsDeviceSpecificError.Value & 0x0100) != 0x0100) && ((StsDeviceSpecificError.Value & 0x0200) != 0x0200))
			{
				depObject.IsDeviceWritable = true;
			}
			else
			{
				depObject.IsDeviceWritable = false;
			}

			// Announces a change to the write protection, grouped under "Handling".
			calcInfo.CheckAttribute(depObject, "Handling");
		}
	}
}
