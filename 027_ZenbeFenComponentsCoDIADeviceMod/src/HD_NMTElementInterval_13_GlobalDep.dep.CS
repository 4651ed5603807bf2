using System;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_NMTElementInterval_13_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject HD_UnitCode_13_GlobalDepArg = _arguments[2] as EDDEnumerated16DataObject;
			EDDU16DataObject HD_DevMasterType_13_GlobalDepArg = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject HD_NMTElemPosition_13_GlobalDepArg = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_NMTDeviceConfiguringTemp_13_GlobalDepArg = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_NMTIntervalKind_13_GlobalDepArg = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject HD_WriteProt_13_GlobalDepArg = _arguments[5] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(HD_UnitCode_13_GlobalDepArg);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = HD_UnitCode_13_GlobalDepArg.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + HD_UnitCode_13_GlobalDepArg.Tag);
			}
			dataObject.Min = -3e+38f;
			dataObject.Max = 3e+38f;
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsNMTElemPositionEven");
			calcInfo.CheckArgument(HD_NMTElemPosition_13_GlobalDepArg);
			calcInfo.CheckArgument(HD_DevMasterType_13_GlobalDepArg);
			calcInfo.CheckArgument(HD_NMTDeviceConfiguringTemp_13_GlobalDepArg);
			if (HD_NMTElemPosition_13_GlobalDepArg.Value == 2748)
			{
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
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
			Log.Debug(this, "Parameter: HD_NMTElementInterval_13 start WriteProtection Dependency");
			calcInfo.CheckArgument(HD_WriteProt_13_GlobalDepArg);
			if ((HD_WriteProt_13_GlobalDepArg.Value & 256) != 256 && (HD_WriteProt_13_GlobalDepArg.Value & 512) != 512)
			{
				Log.Debug(this, "Parameter: HD_NMTElementInterval_13 start IsWriteable Dependency: IsNMTElemPositionEven");
				calcInfo.CheckArgument(HD_NMTElemPosition_13_GlobalDepArg);
				calcInfo.CheckArgument(HD_DevMasterType_13_GlobalDepArg);
				calcInfo.CheckArgument(HD_NMTDeviceConfiguringTemp_13_GlobalDepArg);
				if (HD_NMTElemPosition_13_GlobalDepArg.Value == 2748)
				{
					if (HD_DevMasterType_13_GlobalDepArg.Value == 4536 || HD_DevMasterType_13_GlobalDepArg.Value == 4538 || HD_DevMasterType_13_GlobalDepArg.Value == 4542 || HD_DevMasterType_13_GlobalDepArg.Value == 4547)
					{
						if (HD_NMTDeviceConfiguringTemp_13_GlobalDepArg.Value == 33138)
						{
							dataObject.IsDeviceWritable = true;
						}
						else
						{
							dataObject.IsDeviceWritable = false;
						}
					}
					else
					{
						dataObject.IsDeviceWritable = false;
					}
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			calcInfo.CheckArgument(HD_NMTIntervalKind_13_GlobalDepArg);
			switch (HD_NMTIntervalKind_13_GlobalDepArg.Value)
			{
				case 33132:
					dataObject.DisplayFormat = "6.0f";
					dataObject.EditFormat = "6.0f";
					break;
				case 33133:
					dataObject.DisplayFormat = "6.1f";
					dataObject.EditFormat = "6.1f";
					break;
				case 33134:
					dataObject.DisplayFormat = "6.2f";
					dataObject.EditFormat = "6.2f";
					break;
				case 33135:
					dataObject.DisplayFormat = "6.3f";
					dataObject.EditFormat = "6.3f";
					break;
				case 33136:
					dataObject.DisplayFormat = "6.4f";
					dataObject.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
		}
	}
}
