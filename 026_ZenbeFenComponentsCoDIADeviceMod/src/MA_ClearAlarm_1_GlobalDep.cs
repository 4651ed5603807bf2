#if CSHARP_DEVICE_MODEL
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.DeviceModel.Arguments;
using CoDIA.Extension.Services.DeviceModel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region CheckFunction: MA_ClearAlarm_1_GlobalDep

	public class MA_ClearAlarm_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		///  Gets call if attribute is changed on the device.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated8DataObject Clear = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject IsAlarmLatching = _arguments[0] as EDDEnumerated8DataObject;

			if (calcInfo.IsParameterOnline(Clear) == false)
			{
                Clear.IsDeviceWritable = false;
			}

            Log.Debug(this, "IsVisible Dependency: IsAlarmLatching");

			calcInfo.CheckArgument(IsAlarmLatching);
			if (IsAlarmLatching.Value == 2)
			{
                Clear.IsVisible = true;
                Clear.IsPrintable = true;
			}
			else
			{
                Clear.IsVisible = false;
                Clear.IsPrintable = false;
			}

            calcInfo.CheckAttribute(Clear, "Validity");
		}
		
	}
	#endregion CheckFunction: MA_ClearAlarm_1_GlobalDep

}//end of namespace

#endif
