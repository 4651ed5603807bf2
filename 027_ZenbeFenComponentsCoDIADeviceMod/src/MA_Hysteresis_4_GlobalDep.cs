using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// This class is used to define the default calculation algorithm for the
	/// HA_11_2D_0701_NMS8x dependency MA_Hysteresis_4.
	/// </summary>
	public class MA_Hysteresis_4_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculates all Attributes mentioned in the
		/// HA_11_2D_0701_NMS8x dependency List:
		/// Writeprotected, Visibility
		/// </summary>
		/// <param name="calcInfo">Is used to receive the changed attributes</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The arguments are read by position, so the dependency list must keep the
			// alarm-enable flag first and the state bits second.
			EDDFloatDataObject depUnit = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argIsAlarmEnabled = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject argState = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsAlarmOn");
			calcInfo.CheckArgument(argIsAlarmEnabled);
			// Unlike the limits and the error value, only an enable value of exactly 1 shows the
			// hysteresis. Any other value, zero or not, hides it.
			if (argIsAlarmEnabled.Value == 1)
			{
				depUnit.IsVisible = true;
				depUnit.IsPrintable = true;
			}
			else
			{
				depUnit.IsVisible = false;
				depUnit.IsPrintable = false;
			}

			calcInfo.CheckAttribute(depUnit, "Validity");

			Log.Debug(this, "Parameter: MA_Hysteresis_4 start WriteProtection " +
				"Dependency");
			// Editing is allowed only while none of bits 512, 1024 and 4096 is set. For example, a
			// state of 0x0400 locks the value, while 0x0100 leaves it writable.
			calcInfo.CheckArgument(argState);

// Condition for WriteProtection MA_Hysteresis_4
			if (((argState.Value & 1024) != 1024) && ((argState.Value & 512) != 512) && ((argState.Value & 4096) != 4096))
			{
				depUnit.IsDeviceWritable = true;
			}
			else
			{
				depUnit.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(depUnit, "Handling");

		}
	}
}
