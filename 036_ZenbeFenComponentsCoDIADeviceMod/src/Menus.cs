/*
 * Builds the offline menu layouts for one device model as separate providers of
 * IEDDMenuItemsListProvider. Each GetList call creates and returns a new array, so a caller can
 * change the result without affecting later calls. Entries are parameters named by string, links
 * to other menus named by string, column breaks, disabled images looked up by data object name,
 * and localized text blocks. Some menu names passed to MenuMenuListItem match other classes here
 * once the _MenuItemsList suffix is removed, which links the providers into a tree. The classes
 * have no fields, so their lists do not depend on the order of calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using System;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	
	/// <summary>
	/// Digital input page for the objects suffixed _4. Its first column mixes parameters with three
	/// record submenus (batch, output and simulate), and the providers for those submenus follow
	/// below. After the single column break, the second column holds only the page image, flagged
	/// Disabled.
	/// </summary>
	internal class Offline_DigitalInputPage2_1592042242_1824350369_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The simulate record link comes directly after DIPA_SimulateEnableEnum_4, and the
			// output record link comes before DIPA_OutStatusEnumGoUnBa_4. The array keeps entries
			// exactly as written, so moving a line here changes where that entry appears in the
			// list.
			return new MenuListItem[] {
        new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_4"),
        new MenuMenuListItem("Offline_Record_Batch_82070812_1592042242_4"),
        new MenuMenuListItem("Offline_Record_Out_223843612_1592042242_4"),
        new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_4"),
        new ParameterMenuListItem("DIPA_Channel_4"),
        new ParameterMenuListItem("DIPA_Invert_4"),
        new ParameterMenuListItem("DIPA_FailSafeType_4"),
        new ParameterMenuListItem("DIPA_FailSafeValue_4"),
        new ParameterMenuListItem("DIPA_SimulateEnableEnum_4"),
        new MenuMenuListItem("Offline_Record_Simulate_1407936909_1592042242_4"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, MenuListItemAttribute.Disabled, new DataObjectReferenceValue("DigitalInputPage2_1592042242_1824350369_4_Image"), false)};
		}
	}
	/// <summary>
	/// Target of the Offline_Record_Batch link on the digital input page above. It returns four
	/// batch parameters with no column break or image.
	/// </summary>
	internal class Offline_Record_Batch_82070812_1592042242_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
        new ParameterMenuListItem("DIPA_BatchID_4"),
        new ParameterMenuListItem("DIPA_BatchOperation_4"),
        new ParameterMenuListItem("DIPA_BatchPhase_4"),
        new ParameterMenuListItem("DIPA_BatchRUP_4")};
		}
	}
	/// <summary>
	/// Target of the Offline_Record_Out link on the digital input page. It pairs the digital output
	/// value with its status, in that order.
	/// </summary>
	internal class Offline_Record_Out_223843612_1592042242_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
        new ParameterMenuListItem("DIPA_OutValueDigital_4"),
        new ParameterMenuListItem("DIPA_OutStatus_4")};
		}
	}
	/// <summary>
	/// Target of the Offline_Record_Simulate link on the digital input page. Like the output
	/// record, it pairs a simulated digital value with its status.
	/// </summary>
	internal class Offline_Record_Simulate_1407936909_1592042242_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
        new ParameterMenuListItem("DIPA_SimulateValueDigital_4"),
        new ParameterMenuListItem("DIPA_SimulateStatus_4")};
		}
	}
	/// <summary>
	/// Physical block page in the usual two-column form: six PHYS parameters, then a break, then
	/// the page's disabled image. The image name repeats the class name without the Offline_ prefix
	/// and the _MenuItemsList suffix.
	/// </summary>
	internal class Offline_PhysicalBlockPage3_1608121415_867687221_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
        new ParameterMenuListItem("PHYS_Diagnosis_1"),
        new ParameterMenuListItem("PHYS_DiagnosisMask_1"),
        new ParameterMenuListItem("PHYS_DeviceCertification_1"),
        new ParameterMenuListItem("PHYS_FactoryReset_1"),
        new ParameterMenuListItem("PHYS_Descriptor_1"),
        new ParameterMenuListItem("PHYS_Message_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, MenuListItemAttribute.Disabled, new DataObjectReferenceValue("PhysicalBlockPage3_1608121415_867687221_1_Image"), false)};
		}
	}
	/// <summary>
	/// Holds a single link to another menu and nothing else, so opening this menu leads straight to
	/// that page's list.
	/// </summary>
	internal class Offline_SafetySettings_1610664558_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
        new MenuMenuListItem("Offline_SafetySettingsPage_1042794325_1610664558_1")};
		}
	}
	/// <summary>
	/// Groups two display pages as menu links, in page order one then two.
	/// </summary>
	internal class Offline_DisplayExpert_1611940557_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
        new MenuMenuListItem("Offline_DisplayPage1_47778436_1611940557_1"),
        new MenuMenuListItem("Offline_DisplayPage2_1589451461_1611940557_1")};
		}
	}
	/// <summary>
	/// Target of the last entry in the sensors list below. It wraps a single link to the debug
	/// page.
	/// </summary>
	internal class Offline_Debug_1625139106_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
        new MenuMenuListItem("Offline_DebugPage_1817857630_1625139106_1")};
		}
	}
	/// <summary>
	/// Bus information page: five PHYS parameters plus one SPV parameter in the first column, and
	/// the disabled image in the second.
	/// </summary>
	internal class Offline_PBInfoPage_1625588588_688453310_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
        new ParameterMenuListItem("PHYS_CheckConfiguration_1"),
        new ParameterMenuListItem("PHYS_IdentNumberString_1"),
        new ParameterMenuListItem("PHYS_ProfileRevision_1"),
        new ParameterMenuListItem("PHYS_CRCCountOK_1"),
        new ParameterMenuListItem("PHYS_NumberOfGoodBetweenBadTelegrams_1"),
        new ParameterMenuListItem("SPV_ClampingVoltage_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, MenuListItemAttribute.Disabled, new DataObjectReferenceValue("PBInfoPage_1625588588_688453310_1_Image"), false)};
		}
	}
	/// <summary>
	/// Sensor properties page four in the standard two-column layout: four SB parameters, then the
	/// image after the break.
	/// </summary>
	internal class Offline_SensorPropertiesPage4_1636858002_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
        new ParameterMenuListItem("SB_InactiveLength_1"),
        new ParameterMenuListItem("SB_ReferenceEchoAmplitude_1"),
        new ParameterMenuListItem("SB_ReferenceEchoPosition_1"),
        new ParameterMenuListItem("SB_EnvelopeOffset_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, MenuListItemAttribute.Disabled, new DataObjectReferenceValue("SensorPropertiesPage4_1636858002_1170783003_1_Image"), false)};
		}
	}
	/// <summary>
	/// Twenty menu links and no parameters or layout items. The last link names the debug menu
	/// whose provider is defined above, so that menu is reached from here.
	/// </summary>
	internal class Offline_Sensors_1667704006_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
        new MenuMenuListItem("Offline_SensorsPage_1465984932_1667704006_1"),
        new MenuMenuListItem("Offline_Medium_1004263975_1667704006_1"),
        new MenuMenuListItem("Offline_LevelExpert_644309615_1667704006_1"),
        new MenuMenuListItem("Offline_LinearizationExpert_2127960746_1667704006_1"),
        new MenuMenuListItem("Offline_Info_1404275411_1667704006_1"),
        new MenuMenuListItem("Offline_SensorProperties_1170783003_1667704006_1"),
        new MenuMenuListItem("Offline_Distance_1916908951_1667704006_1"),
        new MenuMenuListItem("Offline_GasPhaseCompensation_466010330_1667704006_1"),
        new MenuMenuListItem("Offline_SensorDiagnostic_1413160605_1667704006_1"),
        new MenuMenuListItem("Offline_SafetySettingsExpert_672705316_1667704006_1"),
        new MenuMenuListItem("Offline_EnvelopeCurve_788206421_1667704006_1"),
        new MenuMenuListItem("Offline_EchoThreshold_1279126667_1667704006_1"),
        new MenuMenuListItem("Offline_MappingExpert_1292232450_1667704006_1"),
        new MenuMenuListItem("Offline_FirstEchoFactor_1177825082_1667704006_1"),
        new MenuMenuListItem("Offline_EchoFineAdjustment_1464333906_1667704006_1"),
        new MenuMenuListItem("Offline_EOP_713414859_1667704006_1"),
        new MenuMenuListItem("Offline_EchoTracking_53360922_1667704006_1"),
        new MenuMenuListItem("Offline_InterfaceExpert_922749674_1667704006_1"),
        new MenuMenuListItem("Offline_ExternalInput_1368903192_1667704006_1"),
        new MenuMenuListItem("Offline_Debug_1625139106_1667704006_1")};
		}
	}
	/// <summary>
	/// Three-column layout. The first column holds three access parameters, the second holds the
	/// image, and the third holds a heading and a help paragraph. Both text items carry the string
	/// array "Parameters.STD_LockingState_1", which ties them to the first parameter of the first
	/// column.
	/// </summary>
	internal class Offline_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each LocalizedString receives, in order, a resource set name, a key, an identifier
			// string, fallback English text, a category and an empty argument array. The two
			// StringMenuListItems use indexes 0 and 1 and differ only in the three boolean Font
			// flags. If the heading or help text changes, the key and the fallback text need to
			// stay consistent.
			return new MenuListItem[] {
        new ParameterMenuListItem("STD_LockingState_1"),
        new ParameterMenuListItem("STD_UserLevel_1"),
        new ParameterMenuListItem("STD_AccessCode_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, MenuListItemAttribute.Disabled, new DataObjectReferenceValue("AdvancedSetupPage_1668720728_702931765_1_Image"), false),
        new ColumnbreakMenuListItem(0),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "2f656962-b991-dfc3-00dd-0e283021300d", "Locking status", "Wizard help text", new object[] {
                    }), new Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STD_LockingState_1"}), new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "LockingStatePA_OH", "c1c6d9cb-f7d9-8da6-a171-617c9d899462", "Indicates the type of locking.\n\n\'Hardware locked\' (HW)\nThe device is locked by the \'WP\' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\'WHG locked\' (SW)\nUnlock the device by entering the appropriate access code in \'Reset write protection\'.\n\n\'Temporarily locked\' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[] {
                    }), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STD_LockingState_1"})};
		}
	}
	/// <summary>
	/// Display settings page following the same three-column pattern as the advanced setup page.
	/// The text pair is bound to SU_DecimalPlacesLength_1, the one non-DISP parameter in the first
	/// column, so its help sits beside that setting.
	/// </summary>
	internal class Offline_Display_2_1681321390_242040907_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
        new ParameterMenuListItem("DISP_AlternatingTime_1"),
        new ParameterMenuListItem("DISP_DampingTime_1"),
        new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
        new ParameterMenuListItem("DISP_FreeText_1"),
        new ParameterMenuListItem("DISP_SeparationCharacter_1"),
        new ParameterMenuListItem("DISP_VisuFormat_1"),
        new ParameterMenuListItem("SU_DecimalPlacesLength_1"),
        new ParameterMenuListItem("DISP_BackLight_1"),
        new ParameterMenuListItem("DISP_Contrast_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, MenuListItemAttribute.Disabled, new DataObjectReferenceValue("Display_2_1681321390_242040907_1_Image"), false),
        new ColumnbreakMenuListItem(0),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "2c5d6951-a991-2d29-6e4b-04282e252312", "Decimal places menu", "Wizard help text", new object[] {
                    }), new Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SU_DecimalPlacesLength_1"}), new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a5cdcbcb-09f3-7ed7-baca-d1e3fdd2d257", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[] {
                    }), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SU_DecimalPlacesLength_1"})};
		}
	}
	/// <summary>
	/// Bus address page in the three-column form. The heading and help text are bound to
	/// PHYS_TagDesc_1, the first of its two parameters, while the bus address parameter gets no
	/// text block.
	/// </summary>
	internal class Offline_BusAddress_1701980896_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
        new ParameterMenuListItem("PHYS_TagDesc_1"),
        new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, MenuListItemAttribute.Disabled, new DataObjectReferenceValue("BusAddress_1701980896_33101320_1_Image"), false),
        new ColumnbreakMenuListItem(0),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "3d5808ed-441e-dfc3-00d5-043b2e1b27f9", "Device tag", "Wizard help text", new object[] {
                    }), new Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.PHYS_TagDesc_1"}), new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "9a617136-ab9a-325b-7256-5f807660655a", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[] {
                    }), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.PHYS_TagDesc_1"})};
		}
	}
	/// <summary>
	/// Another single-link wrapper: its list holds only the expert status output page menu.
	/// </summary>
	internal class Offline_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
        new MenuMenuListItem("Offline_StatusOutPageExpert_1359396719_1723160125_1")};
		}
	}
}
