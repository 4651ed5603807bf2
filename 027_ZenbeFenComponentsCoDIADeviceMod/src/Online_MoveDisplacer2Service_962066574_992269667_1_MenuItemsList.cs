using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.Jobs;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodParameter;
using CoDIA.Extension.EDDDataTypes.Communication;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes.MethodParameter;
using CoDIA.Frameworks.DataObjectsInterfaces.Attributes;
using CoDIA.Services.Communications;
using CoDIA.Extension.EDDDataTypes.EDDCalculation;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.BasicDataTypes;
using CoDIA.Services.DataAccess;
using CoDIA.Extension.EDDDataTypes.Execution;
using CoDIA.Extension.EDDDataTypes.Device;
using CoDIA.Services.Config.Settings;
using ST = CoDIA.BasicDataTypes.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reference;
using CoDIA.Frameworks.DeviceApplicationModules.DataAccessInterfaces;
using CoDIA.Extension.EDDDataTypes.EDDTypeMember;
using CoDIA.Extension.EDDDataTypes.EDDType;
using CoDIA.Extension.EDDDataTypes.EDDIdentifier;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types;
#if FRAMEWORK
using CoDIA.Frameworks.DataObjectsInterfaces.Attributes.Implementations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dispatchers.Communications;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dispatchers.EDDCalculation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dispatchers.MethodParameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dispatchers.Jobs;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dispatchers.Services.Utility;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dispatchers.Services.Config.Settings;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dispatchers.EDDType;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dispatchers.MethodParameter.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dispatchers.EDDCalculation.Argument;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dispatchers.Communications.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dispatchers.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.Models.Communications;
using CoDIA.Extension.Frameworks.EDDDataObjects.Models.EDDCalculation;
using CoDIA.Extension.EDDDataTypes.EDDCalculation.Argument;
using CoDIA.Extension.Frameworks.EDDDataObjects.Models.Services.Communications;
using CoDIA.Extension.Frameworks.EDDDataObjects.Models.MethodParameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Models.Config.Settings;
using CoDIA.Extension.Frameworks.EDDDataObjects.Models.Communications.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.Models.MethodParameter.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.Models.EDDType;
using CoDIA.Extension.Frameworks.EDDDataObjects.Models.EndoFunctionArgument;
using CoDIA.Extension.Frameworks.EDDDataObjects.Models.EndoFunctionArgument.EDDCalculation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Models.EndoFunctionArgument.EDDCalculation.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.Models.EndoFunctionArgument.Communication.Types;
#endif

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region Menus
	// SubMenu of Online_MoveDisplacer2Service_962066574_992269667_1 -> MenuItemsList
	internal class Online_MoveDisplacer2Service_962066574_992269667_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[4];
			menuItemList[0] = new MenuMenuListItem("Online_SetDistance2Service_1481532179_962066574_1");
			menuItemList[1] = new MenuMenuListItem("Online_SetDirection2Service_1466734839_962066574_1");
			menuItemList[2] = new MenuMenuListItem("Online_ConfirmMovementService_964411188_962066574_1");
			menuItemList[3] = new MenuMenuListItem("Online_ShowMovementService_100241532_962066574_1");

			return menuItemList;
		}
	}

	// SubMenu of Online_ConfirmMovementService_964411188_962066574_1 -> MenuItemsList
	internal class Online_ConfirmMovementService_964411188_962066574_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[2];
			menuItemList[0] = new ParameterMenuListItem("SMS_MoveDisplacerConfirm_1");
			menuItemList[1] = new ParameterMenuListItem(0, MenuListItemAttribute.Reference, "SMS_MoveDisplacerDirection_1");

			return menuItemList;
		}
	}

	// SubMenu of Online_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1 -> MenuItemsList
	internal class Online_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[34];
			menuItemList[0] = new ParameterMenuListItem("IOM_IOMStackSize_1");
			menuItemList[1] = new ParameterMenuListItem("IOM_IOMStackPercentageUsed_1");
			menuItemList[2] = new ParameterMenuListItem("IOM_IOMPMCRC_1");
			menuItemList[3] = new ParameterMenuListItem("IOM_IOMCurrentPMCRC_1");
			menuItemList[4] = new ParameterMenuListItem("IOM_IOMHeapSize_1");
			menuItemList[5] = new ParameterMenuListItem("IOM_IOMHeapPercentageUsed_1");
			menuItemList[6] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[0].IOM_IOMDiagnosticCounters_1");
			menuItemList[7] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[1].IOM_IOMDiagnosticCounters_1");
			menuItemList[8] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[2].IOM_IOMDiagnosticCounters_1");
			menuItemList[9] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[3].IOM_IOMDiagnosticCounters_1");
			menuItemList[10] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[4].IOM_IOMDiagnosticCounters_1");
			menuItemList[11] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[5].IOM_IOMDiagnosticCounters_1");
			menuItemList[12] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[6].IOM_IOMDiagnosticCounters_1");
			menuItemList[13] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[7].IOM_IOMDiagnosticCounters_1");
			menuItemList[14] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[8].IOM_IOMDiagnosticCounters_1");
			menuItemList[15] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[9].IOM_IOMDiagnosticCounters_1");
			menuItemList[16] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[10].IOM_IOMDiagnosticCounters_1");
			menuItemList[17] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[11].IOM_IOMDiagnosticCounters_1");
			menuItemList[18] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[12].IOM_IOMDiagnosticCounters_1");
			menuItemList[19] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[13].IOM_IOMDiagnosticCounters_1");
			menuItemList[20] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[14].IOM_IOMDiagnosticCounters_1");
			menuItemList[21] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[15].IOM_IOMDiagnosticCounters_1");
			menuItemList[22] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[16].IOM_IOMDiagnosticCounters_1");
			menuItemList[23] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[17].IOM_IOMDiagnosticCounters_1");
			menuItemList[24] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[18].IOM_IOMDiagnosticCounters_1");
			menuItemList[25] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[19].IOM_IOMDiagnosticCounters_1");
			menuItemList[26] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[20].IOM_IOMDiagnosticCounters_1");
			menuItemList[27] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[21].IOM_IOMDiagnosticCounters_1");
			menuItemList[28] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[22].IOM_IOMDiagnosticCounters_1");
			menuItemList[29] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[23].IOM_IOMDiagnosticCounters_1");
			menuItemList[30] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[24].IOM_IOMDiagnosticCounters_1");
			menuItemList[31] = new ParameterMenuListItem("IOM_IOMDiagnostic24V_1");
			menuItemList[32] = new ParameterMenuListItem("IOM_IOMDiagnostic5V_1");
			menuItemList[33] = new ParameterMenuListItem("IOM_IOMDiagnostic3V3_1");

			return menuItemList;
		}
	}

	// SubMenu of Online_AIPWaitForCalStoreExpert_976356357_1446138721_1 -> MenuItemsList
	internal class Online_AIPWaitForCalStoreExpert_976356357_1446138721_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[2];
			menuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Reference, "AIP_WaitForCalMode_1");
			menuItemList[1] = new ParameterMenuListItem(0, MenuListItemAttribute.Reference, "AIP_CalMode_1");

			return menuItemList;
		}
	}

	// SubMenu of Online_AIPWaitForCalStoreExpert_976356357_1446138721_2 -> MenuItemsList
	internal class Online_AIPWaitForCalStoreExpert_976356357_1446138721_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[2];
			menuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Reference, "AIP_WaitForCalMode_2");
			menuItemList[1] = new ParameterMenuListItem(0, MenuListItemAttribute.Reference, "AIP_CalMode_2");

			return menuItemList;
		}
	}

	// SubMenu of Online_HartInterfaceDiagnostic_976602265_912426817_1 -> MenuItemsList
	internal class Online_HartInterfaceDiagnostic_976602265_912426817_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[1];
			menuItemList[0] = new MenuMenuListItem("Online_HartInterfaceDiagnostic_446201449_976602265_1");

			return menuItemList;
		}
	}

	// SubMenu of Online_HartInterfaceDiagnostic_976602265_912426817_2 -> MenuItemsList
	internal class Online_HartInterfaceDiagnostic_976602265_912426817_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[1];
			menuItemList[0] = new MenuMenuListItem("Online_HartInterfaceDiagnostic_446201449_976602265_2");

			return menuItemList;
		}
	}

	// SubMenu of Online_HartInterfaceDiagnostic_976602265_912426817_3 -> MenuItemsList
	internal class Online_HartInterfaceDiagnostic_976602265_912426817_3_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[1];
			menuItemList[0] = new MenuMenuListItem("Online_HartInterfaceDiagnostic_446201449_976602265_3");

			return menuItemList;
		}
	}

	// SubMenu of Online_HartInterfaceDiagnostic_976602265_912426817_4 -> MenuItemsList
	internal class Online_HartInterfaceDiagnostic_976602265_912426817_4_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[1];
			menuItemList[0] = new MenuMenuListItem("Online_HartInterfaceDiagnostic_446201449_976602265_4");

			return menuItemList;
		}
	}

	// SubMenu of Online_HartInterfaceDiagnostic_976602265_912426817_5 -> MenuItemsList
	internal class Online_HartInterfaceDiagnostic_976602265_912426817_5_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[1];
			menuItemList[0] = new MenuMenuListItem("Online_HartInterfaceDiagnostic_446201449_976602265_5");

			return menuItemList;
		}
	}

	// SubMenu of Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1 -> MenuItemsList
	internal class Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[10];
			menuItemList[0] = new MenuMenuListItem("Online_StartIPCalibrationExpert_846933369_977792285_1");
			menuItemList[1] = new MenuMenuListItem("Online_WaitForCalSeqToStartExpert_1373201050_977792285_1");
			menuItemList[2] = new MenuMenuListItem("Online_ApplyLowCurrentSourceExpert_233283127_977792285_1");
			menuItemList[3] = new MenuMenuListItem("Online_EnterCalValue1Expert_1529945268_977792285_1");
			menuItemList[4] = new MenuMenuListItem("Online_ApplyHighCurrentSourceExpert_1961664763_977792285_1");
			menuItemList[5] = new MenuMenuListItem("Online_EnterCalValue2Expert_106020916_977792285_1");
			menuItemList[6] = new MenuMenuListItem("Online_WaitForIPCalStoreExpert_177470535_977792285_1");
			menuItemList[7] = new MenuMenuListItem("Online_ProofInputValueExpert_268555669_977792285_1");
			menuItemList[8] = new MenuMenuListItem("Online_IPCalSequenceErrorExpert_202413465_977792285_1");
			menuItemList[9] = new MenuMenuListItem("Online_EndIPCalibrationExpert_718181469_977792285_1");

			return menuItemList;
		}
	}

	// SubMenu of Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2 -> MenuItemsList
	internal class Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[10];
			menuItemList[0] = new MenuMenuListItem("Online_StartIPCalibrationExpert_846933369_977792285_2");
			menuItemList[1] = new MenuMenuListItem("Online_WaitForCalSeqToStartExpert_1373201050_977792285_2");
			menuItemList[2] = new MenuMenuListItem("Online_ApplyLowCurrentSourceExpert_233283127_977792285_2");
			menuItemList[3] = new MenuMenuListItem("Online_EnterCalValue1Expert_1529945268_977792285_2");
			menuItemList[4] = new MenuMenuListItem("Online_ApplyHighCurrentSourceExpert_1961664763_977792285_2");
			menuItemList[5] = new MenuMenuListItem("Online_EnterCalValue2Expert_106020916_977792285_2");
			menuItemList[6] = new MenuMenuListItem("Online_WaitForIPCalStoreExpert_177470535_977792285_2");
			menuItemList[7] = new MenuMenuListItem("Online_ProofInputValueExpert_268555669_977792285_2");
			menuItemList[8] = new MenuMenuListItem("Online_IPCalSequenceErrorExpert_202413465_977792285_2");
			menuItemList[9] = new MenuMenuListItem("Online_EndIPCalibrationExpert_718181469_977792285_2");

			return menuItemList;
		}
	}

	// SubMenu of Online_IOModule1_986566549_2006750475_1 -> MenuItemsList
	internal class Online_IOModule1_986566549_2006750475_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[3];
			menuItemList[0] = new MenuMenuListItem("Online_IOModule1Page_2053892186_986566549_1");
			menuItemList[1] = new MenuMenuListItem("Online_DeviceNetIOMDiagnositcs1_1011556780_986566549_1");
			menuItemList[2] = new MenuMenuListItem("Online_DeviceNetMBDiagnositcs1_99499441_986566549_1");

			return menuItemList;
		}
	}

	// SubMenu of Online_EnterCalValue1ResHighExpert_987841304_1446138721_1 -> MenuItemsList
	internal class Online_EnterCalValue1ResHighExpert_987841304_1446138721_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[1];
			menuItemList[0] = new ParameterMenuListItem("AIP_CalValue1ResHigh_1");

			return menuItemList;
		}
	}

	// SubMenu of Online_EnterCalValue1ResHighExpert_987841304_1446138721_2 -> MenuItemsList
	internal class Online_EnterCalValue1ResHighExpert_987841304_1446138721_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[1];
			menuItemList[0] = new ParameterMenuListItem("AIP_CalValue1ResHigh_2");

			return menuItemList;
		}
	}

	// SubMenu of Online_SetupReferenceCalibrationFinished_988462642_776107197_1 -> MenuItemsList
	internal class Online_SetupReferenceCalibrationFinished_988462642_776107197_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[4];
			menuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Reference, "SMS_ReferenceCalibration2_1");
			menuItemList[1] = new ParameterMenuListItem(0, MenuListItemAttribute.Reference, "SMS_CalibrationStatus_1");
			menuItemList[2] = new ColumnbreakMenuListItem(0);
			menuItemList[3] = new ImageMenuListItem(0, MenuListItemAttribute.Localizable, new DataObjectReferenceValue("SetupReferenceCalibrationFinished_988462642_776107197_1_Image"), false);

			return menuItemList;
		}
	}

	// SubMenu of Online_CalibrationX_992269667_1223569821_1 -> MenuItemsList
	internal class Online_CalibrationX_992269667_1223569821_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[4];
			menuItemList[0] = new MenuMenuListItem("Online_MoveDisplacer2Service_962066574_992269667_1");
			menuItemList[1] = new MenuMenuListItem("Online_SetupSensorCalibration2_1197423576_992269667_1");
			menuItemList[2] = new MenuMenuListItem("Online_SetupReferenceCalibration2_776107197_992269667_1");
			menuItemList[3] = new MenuMenuListItem("Online_SetupDrumCalibration2_1965670334_992269667_1");

			return menuItemList;
		}
	}

	// SubMenu of Online_LevelReferenceCheck_994619772_1183416581_1 -> MenuItemsList
	internal class Online_LevelReferenceCheck_994619772_1183416581_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[2];
			menuItemList[0] = new MenuMenuListItem("Online_LevelReferenceCheckX_735277665_994619772_1");
			menuItemList[1] = new MenuMenuListItem("Online_LevelReferenceCheckX_735277665_994619772_2");

			return menuItemList;
		}
	}

	// SubMenu of Online_LevelReferenceCheck_994619772_230610508_1 -> MenuItemsList
	internal class Online_LevelReferenceCheck_994619772_230610508_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[2];
			menuItemList[0] = new MenuMenuListItem("Online_LevelReferenceCheckX_735277665_994619772_1");
			menuItemList[1] = new MenuMenuListItem("Online_LevelReferenceCheckX_735277665_994619772_2");

			return menuItemList;
		}
	}

	// SubMenu of Online_CIV1InputSelectorExpert_999531116_1969488259_1 -> MenuItemsList
	internal class Online_CIV1InputSelectorExpert_999531116_1969488259_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[17];
			menuItemList[0] = new ParameterMenuListItem("CIF_UserValue1Selector_1");
			menuItemList[1] = new ParameterMenuListItem("CIF_UserValue2Selector_1");
			menuItemList[2] = new ParameterMenuListItem("CIF_UserValue3Selector_1");
			menuItemList[3] = new ParameterMenuListItem("CIF_UserValue4Selector_1");
			menuItemList[4] = new ParameterMenuListItem("CIF_UserValue5Selector_1");
			menuItemList[5] = new ParameterMenuListItem("CIF_UserValue6Selector_1");
			menuItemList[6] = new ParameterMenuListItem("CIF_UserValue7Selector_1");
			menuItemList[7] = new ParameterMenuListItem("CIF_UserValue8Selector_1");
			menuItemList[8] = new ParameterMenuListItem("CIF_Alarm1IPSelector_1");
			menuItemList[9] = new ParameterMenuListItem("CIF_Alarm2IPSelector_1");
			menuItemList[10] = new ParameterMenuListItem("CIF_Alarm3IPSelector_1");
			menuItemList[11] = new ParameterMenuListItem("CIF_Alarm4IPSelector_1");
			menuItemList[12] = new ParameterMenuListItem("CIF_SP1ValueSelector_1");
			menuItemList[13] = new ParameterMenuListItem("CIF_SP2ValueSelector_1");
			menuItemList[14] = new ParameterMenuListItem("CIF_SP3ValueSelector_1");
			menuItemList[15] = new ParameterMenuListItem("CIF_SP4ValueSelector_1");
			menuItemList[16] = new ParameterMenuListItem("CIF_ValuePercentSelector_1");

			return menuItemList;
		}
	}
	#endregion

	#region Methods
	#endregion

	#region Formats
	#endregion
}
