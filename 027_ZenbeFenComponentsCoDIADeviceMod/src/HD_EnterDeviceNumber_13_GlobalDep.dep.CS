using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_EnterDeviceNumber_13_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_xCommDev1Enb_13_GlobalDepArg = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_xCommDev2Enb_13_GlobalDepArg = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_xCommDev3Enb_13_GlobalDepArg = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_xCommDev4Enb_13_GlobalDepArg = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_xCommDev5Enb_13_GlobalDepArg = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_xCommDev6Enb_13_GlobalDepArg = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_xCommDev7Enb_13_GlobalDepArg = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_xCommDev8Enb_13_GlobalDepArg = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_xCommDev9Enb_13_GlobalDepArg = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_xCommDev10Enb_13_GlobalDepArg = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_xCommDev11Enb_13_GlobalDepArg = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_xCommDev12Enb_13_GlobalDepArg = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_xCommDev13Enb_13_GlobalDepArg = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_xCommDev14Enb_13_GlobalDepArg = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_xCommDev15Enb_13_GlobalDepArg = _arguments[14] as EDDEnumerated16DataObject;
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_13 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(HD_xCommDev1Enb_13_GlobalDepArg);
			if (HD_xCommDev1Enb_13_GlobalDepArg.Value == 33138)
			{
				dataObject.SetItemValidity(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_13 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(HD_xCommDev2Enb_13_GlobalDepArg);
			if (HD_xCommDev2Enb_13_GlobalDepArg.Value == 33138)
			{
				dataObject.SetItemValidity(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_13 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(HD_xCommDev3Enb_13_GlobalDepArg);
			if (HD_xCommDev3Enb_13_GlobalDepArg.Value == 33138)
			{
				dataObject.SetItemValidity(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_13 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(HD_xCommDev4Enb_13_GlobalDepArg);
			if (HD_xCommDev4Enb_13_GlobalDepArg.Value == 33138)
			{
				dataObject.SetItemValidity(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_13 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(HD_xCommDev5Enb_13_GlobalDepArg);
			if (HD_xCommDev5Enb_13_GlobalDepArg.Value == 33138)
			{
				dataObject.SetItemValidity(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_13 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(HD_xCommDev6Enb_13_GlobalDepArg);
			if (HD_xCommDev6Enb_13_GlobalDepArg.Value == 33138)
			{
				dataObject.SetItemValidity(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_13 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(HD_xCommDev7Enb_13_GlobalDepArg);
			if (HD_xCommDev7Enb_13_GlobalDepArg.Value == 33138)
			{
				dataObject.SetItemValidity(6, true);
			}
			else
			{
				dataObject.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_13 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(HD_xCommDev8Enb_13_GlobalDepArg);
			if (HD_xCommDev8Enb_13_GlobalDepArg.Value == 33138)
			{
				dataObject.SetItemValidity(7, true);
			}
			else
			{
				dataObject.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_13 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(HD_xCommDev9Enb_13_GlobalDepArg);
			if (HD_xCommDev9Enb_13_GlobalDepArg.Value == 33138)
			{
				dataObject.SetItemValidity(8, true);
			}
			else
			{
				dataObject.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_13 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(HD_xCommDev10Enb_13_GlobalDepArg);
			if (HD_xCommDev10Enb_13_GlobalDepArg.Value == 33138)
			{
				dataObject.SetItemValidity(9, true);
			}
			else
			{
				dataObject.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_13 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(HD_xCommDev11Enb_13_GlobalDepArg);
			if (HD_xCommDev11Enb_13_GlobalDepArg.Value == 33138)
			{
				dataObject.SetItemValidity(10, true);
			}
			else
			{
				dataObject.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_13 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(HD_xCommDev12Enb_13_GlobalDepArg);
			if (HD_xCommDev12Enb_13_GlobalDepArg.Value == 33138)
			{
				dataObject.SetItemValidity(11, true);
			}
			else
			{
				dataObject.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_13 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(HD_xCommDev13Enb_13_GlobalDepArg);
			if (HD_xCommDev13Enb_13_GlobalDepArg.Value == 33138)
			{
				dataObject.SetItemValidity(12, true);
			}
			else
			{
				dataObject.SetItemValidity(12, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_13 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(HD_xCommDev14Enb_13_GlobalDepArg);
			if (HD_xCommDev14Enb_13_GlobalDepArg.Value == 33138)
			{
				dataObject.SetItemValidity(13, true);
			}
			else
			{
				dataObject.SetItemValidity(13, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_13 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(HD_xCommDev15Enb_13_GlobalDepArg);
			if (HD_xCommDev15Enb_13_GlobalDepArg.Value == 33138)
			{
				dataObject.SetItemValidity(14, true);
			}
			else
			{
				dataObject.SetItemValidity(14, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
}
