using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_NMTIntervalKind_13_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDU16DataObject HD_DevMasterType_13_GlobalDepArg = _arguments[0] as EDDU16DataObject;
			EDDEnumerated16DataObject HD_NMTDeviceConfiguringTemp_13_GlobalDepArg = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject HD_WriteProt_13_GlobalDepArg = _arguments[2] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(HD_DevMasterType_13_GlobalDepArg);
			calcInfo.CheckArgument(HD_NMTDeviceConfiguringTemp_13_GlobalDepArg);
			if (HD_DevMasterType_13_GlobalDepArg.Value == 4536 || HD_DevMasterType_13_GlobalDepArg.Value == 4538 || HD_DevMasterType_13_GlobalDepArg.Value == 4542 || HD_DevMasterType_13_GlobalDepArg.Value == 4547)
			{
				if (HD_NMTDeviceConfiguringTemp_13_GlobalDepArg.Value == 33138)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
			Log.Debug(this, "Parameter: HD_NMTIntervalKind_13 start WriteProtection Dependency");
			calcInfo.CheckArgument(HD_WriteProt_13_GlobalDepArg);
			if ((HD_WriteProt_13_GlobalDepArg.Value & 256) != 256 && (HD_WriteProt_13_GlobalDepArg.Value & 512) != 512)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
