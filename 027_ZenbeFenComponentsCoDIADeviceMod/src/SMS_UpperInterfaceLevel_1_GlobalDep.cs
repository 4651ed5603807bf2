// Written for part 027 from its sibling SMS_ProfileDensityPosition_1_GlobalDep (same dependency arguments), for SMS_UpperInterfaceLevel_1.
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.ServiceParameters.EDDDataTypes.FloatingPoint;
using CoDIA.Extension.Frameworks.ServiceParameters.EDDDataTypes.Enum;
using edd = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Resources;
using CoDIA.Resources.ABT_Com.StandardTags.Texts;
using CoDIA.Resources.ABT_MFC.StandardTags.Texts;
using CoDIA.Resources.ABT_MTC.StandardTags.Texts;
using CoDIA.Resources.DeviceParameterTags.StandardTags.Texts;
using CoDIA.Resources.Devices.HA_9_11_multiMaster.StandardTags.Texts;
using CoDIA.Resources.Devices.HA_9_11_multiMaster.StandardTags.Labels;
using CoDIA.Resources.Devices.HA_9_11_multiMaster.StandardTags.Messages;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// This sets applicability, unit, visibility, offline write protection and number format of the
	/// first profile average density. It sets no range. The _arguments order is table count,
	/// density var code, density units, transmitter group.
	/// </summary>
	public class SMS_UpperInterfaceLevel_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DoCalculate of Unit Dependency
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMS_UpperInterfaceLevel_1_GlobalDepDO                                                                                                                                   = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _COD_SMS_ProfileDensityBlockNumber_ProfileDensityTablesAvailable_1DO                                                                                                        = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _COD_SMS_ProfileDensityVarCode_1DO                                                                                                                                  = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _COD_SMS_UpperInterfaceLevel_1_DensitySpecificGravityVarCode_DensitySpecificGravityUnits_1DO                                                                    = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _COD_SMS_VariableGroupVarCode_TransmitterGroups_1DO                                                                                                                  = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_COD_SMS_ProfileDensityBlockNumber_ProfileDensityTablesAvailable_1DO);
			// The average density applies only when at least one profile density table is
			// available. When the count is 0, nothing else here is recalculated.
			if(_COD_SMS_ProfileDensityBlockNumber_ProfileDensityTablesAvailable_1DO.Value >= 1)
			{
				SMS_UpperInterfaceLevel_1_GlobalDepDO.IsNotApplicable = false;
				
				// Only offline read-only is set for the average density, because this class has no
				// table-fields mask argument. When the parameter is online, IsDeviceWritable keeps
				// whatever value it had before.
				if (!calcInfo.IsParameterOnline(SMS_UpperInterfaceLevel_1_GlobalDepDO))
				{
					SMS_UpperInterfaceLevel_1_GlobalDepDO.IsDeviceWritable = false;
				}
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

				calcInfo.CheckArgument(_COD_SMS_UpperInterfaceLevel_1_DensitySpecificGravityVarCode_DensitySpecificGravityUnits_1DO);
				global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = _COD_SMS_UpperInterfaceLevel_1_DensitySpecificGravityVarCode_DensitySpecificGravityUnits_1DO.GetCurrentItem();
				// A null current item leaves the old Unit in place, and only the error is logged.
				if (item != null)
				{
					SMS_UpperInterfaceLevel_1_GlobalDepDO.Unit = item.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + _COD_SMS_UpperInterfaceLevel_1_DensitySpecificGravityVarCode_DensitySpecificGravityUnits_1DO.Tag);
				}

				// No range is calculated for the average density, so only Unit and Default are
				// checked here.
				calcInfo.CheckAttribute(SMS_UpperInterfaceLevel_1_GlobalDepDO, "Unit");
				calcInfo.CheckAttribute(SMS_UpperInterfaceLevel_1_GlobalDepDO, "Default");
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");

				calcInfo.CheckArgument(_COD_SMS_VariableGroupVarCode_TransmitterGroups_1DO);
				// Only transmitter group 2 shows and prints the average density.
				if (_COD_SMS_VariableGroupVarCode_TransmitterGroups_1DO.Value == 2)
				{
					SMS_UpperInterfaceLevel_1_GlobalDepDO.IsVisible = true;
					SMS_UpperInterfaceLevel_1_GlobalDepDO.IsPrintable = true;
				}
				else
				{
					SMS_UpperInterfaceLevel_1_GlobalDepDO.IsVisible = false;
					SMS_UpperInterfaceLevel_1_GlobalDepDO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(SMS_UpperInterfaceLevel_1_GlobalDepDO, "Validity");

				calcInfo.CheckArgument(_COD_SMS_ProfileDensityVarCode_1DO);
				// This uses the same code-to-format mapping as the other profile density
				// parameters. An unmatched code keeps the formats that were already there.
				switch (_COD_SMS_ProfileDensityVarCode_1DO.Value)
				{
					case 33132:
						SMS_UpperInterfaceLevel_1_GlobalDepDO.DisplayFormat = "6.0f";
						SMS_UpperInterfaceLevel_1_GlobalDepDO.EditFormat = "6.0f";
						break;
					case 33133:
						SMS_UpperInterfaceLevel_1_GlobalDepDO.DisplayFormat = "6.1f";
						SMS_UpperInterfaceLevel_1_GlobalDepDO.EditFormat = "6.1f";
						break;
					case 33134:
						SMS_UpperInterfaceLevel_1_GlobalDepDO.DisplayFormat = "6.2f";
						SMS_UpperInterfaceLevel_1_GlobalDepDO.EditFormat = "6.2f";
						break;
					case 33135:
						SMS_UpperInterfaceLevel_1_GlobalDepDO.DisplayFormat = "6.3f";
						SMS_UpperInterfaceLevel_1_GlobalDepDO.EditFormat = "6.3f";
						break;
					case 33136:
						SMS_UpperInterfaceLevel_1_GlobalDepDO.DisplayFormat = "6.4f";
						SMS_UpperInterfaceLevel_1_GlobalDepDO.EditFormat = "6.4f";
						break;
				}
				calcInfo.CheckAttribute(SMS_UpperInterfaceLevel_1_GlobalDepDO, "DisplayFormat");
				calcInfo.CheckAttribute(SMS_UpperInterfaceLevel_1_GlobalDepDO, "EditFormat");
			}
			else
			{
				SMS_UpperInterfaceLevel_1_GlobalDepDO.IsNotApplicable = true;
			}
		}

	}
}
