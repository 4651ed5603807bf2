/*
 * Supplies the ordered item lists for a set of device menu pages. Each class implements
 * IEDDMenuItemsListProvider with a single GetList that builds and returns a new MenuListItem array
 * on every call, so no state is kept between calls. Items appear in array order and mix parameter
 * references, nested menu references, images referenced by data object name, localized text, and
 * row or column breaks. The device information wizard wraps the page listed by
 * Online_DeviceInformation3 in a progress image and a title. The analog output page nests the two
 * record lists in the same way, by a menu name equal to the provider's class name without its
 * _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using global::CoDIA.Extension;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;

	// This file contains the definition of the 'MenuItemList' definitions of DataItem objects for 'Device' DataObjects.
	// The following definitions are to be found in this file
	//
	// 	'Device' DataObject Menu instances
	//		Online_Wizard_ApplicationAdjustments2I_578359432_1756125851_1_MenuItemsList
	//		Online_MinMaxValuesPage4_581471512_181881717_1_MenuItemsList
	//		Online_DeviceInformation3_587019200_1756125851_1_MenuItemsList
	// 		Online_Wizard_DeviceInformation3_587019200_1756125851_1_MenuItemsList
	//		Online_DistancePage1_594139984_1916908951_1_MenuItemsList
	//		Online_InterfaceExpertPage1_600218531_922749674_1_MenuItemsList
	//
	// 	'RecordMenu' DataObject Menu instances
	//		Online_AnalogOutputPage3_604917469_1331737515_1_MenuItemsList
	//		Online_Record_RCASOut_555120447_604917469_1_MenuItemsList
	//		Online_Record_Position_2119701562_604917469_1_MenuItemsList
    
	// ==== 'Device' DataObject Menu instances ====

	internal class Online_Wizard_ApplicationAdjustments2I_578359432_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the wizard frame for the application adjustments step: a progress image and a
		/// title, a row break, and then the page menu itself referenced by name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of slots filled below. Adding an item without
			// raising 4 throws IndexOutOfRangeException, and raising it without filling the slot
			// leaves a null entry in the returned list.
			MenuListItem[] unnamed = new MenuListItem[4];
			unnamed[0] = new ImageMenuListItem(0, MenuListItemAttribute.SameLine, new DataObjectReferenceValue("ApplicationAdjustments2I_578359432_1756125851_1_Progress_Image"), false);
			// The title font differs from the page text fonts in the rest of the file by its 200
			// value, an unset third flag and the RGB colour (0, 89, 122) instead of Black. It
			// matches the device information wizard title argument for argument.
			unnamed[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationAdjustments", "1bd8f706-546c-1354-0432-453cb68ab8bf", "Application adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			unnamed[2] = new RowbreakMenuListItem(0);
			// The nested page is named only by this string literal, so renaming that menu means
			// changing this text as well.
			unnamed[3] = new MenuMenuListItem("Online_ApplicationAdjustments2I_578359432_1756125851_1");
			return unnamed;
		}
	}
	
	internal class Online_MinMaxValuesPage4_581471512_181881717_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Ten items in three column groups, split by the two column breaks: five parameters,
			// the page image, then one label and help text pair.
			MenuListItem[] unnamed = new MenuListItem[10];
			unnamed[0] = new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1");
			unnamed[1] = new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1");
			unnamed[2] = new ParameterMenuListItem("SB_MinSensorModuleTemperature_1");
			unnamed[3] = new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1");
			unnamed[4] = new ParameterMenuListItem("SB_ResetDragIndicators_1");
			unnamed[5] = new ColumnbreakMenuListItem(0);
			unnamed[6] = new ImageMenuListItem(0, MenuListItemAttribute.SameLine, new DataObjectReferenceValue("MinMaxValuesPage4_581471512_181881717_1_Image"), false);
			unnamed[7] = new ColumnbreakMenuListItem(0);
			// This label is tied to the reset parameter at index 4. The string array names it as
			// "Parameters." plus the parameter name, so "SB_ResetDragIndicators_1" becomes
			// "Parameters.SB_ResetDragIndicators_1", and renaming the parameter means updating
			// both places.
			unnamed[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "4a3e6966-9883-4d34-00e3-03382a2c0f0f", "Reset min./max. temp.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_ResetDragIndicators_1"});
			// Help text for the same parameter. It differs from the label only in its resource key
			// and in a font with all three flags false, which is the pattern every label and help
			// pair in this file follows.
			unnamed[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "d0e3d8cd-dcfb-9bae-d1db-c5eb0a0fe5bb", "Resets the drag indicator of the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_ResetDragIndicators_1"});
			return unnamed;
		}
	}
	
	internal class Online_DeviceInformation3_587019200_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the device information page itself, the page that the device information wizard
		/// further down refers to by name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Twenty-four items: seven parameters, a column break, five images, another column
			// break, then an introduction, a blank line and four label and help pairs.
			MenuListItem[] unnamed = new MenuListItem[24];
			unnamed[0] = new ParameterMenuListItem("PHYS_TagDesc_1");
			unnamed[1] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			unnamed[2] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			unnamed[3] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			unnamed[4] = new ParameterMenuListItem("SU_Length_1");
			unnamed[5] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			unnamed[6] = new ParameterMenuListItem("SU_Temperature_1");
			unnamed[7] = new ColumnbreakMenuListItem(0);
			unnamed[8] = new ImageMenuListItem(0, MenuListItemAttribute.SameLine, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_Image"), false);
			// The four images after the page image carry instance names ending in Length,
			// LevelWithConversion, TagDesc and Temperature, the same four parameters that get
			// label and help pairs below. The device name, serial number and firmware parameters
			// at indices 1 to 3 get neither.
			unnamed[9] = new ImageMenuListItem(0, MenuListItemAttribute.SameLine, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image"), false);
			unnamed[10] = new ImageMenuListItem(0, MenuListItemAttribute.SameLine, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image"), false);
			unnamed[11] = new ImageMenuListItem(0, MenuListItemAttribute.SameLine, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image"), false);
			unnamed[12] = new ImageMenuListItem(0, MenuListItemAttribute.SameLine, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image"), false);
			unnamed[13] = new ColumnbreakMenuListItem(0);
			// Introductory text with no parameter binding, because it uses the shorter constructor
			// without the flag and the string array.
			unnamed[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "9d78f36a-fcee-abfb-e9ca-d7ae9e756046", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// A localized entry whose default text is a single space, placed as a spacer between
			// the introduction and the first label. Like the introduction, it binds to no
			// parameter.
			unnamed[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// From here on, entries come in pairs in parameter order: 16/17 bind to
			// PHYS_TagDesc_1, 18/19 to SU_Length_1, 20/21 to SU_LevelWithConversion_1 and 22/23 to
			// SU_Temperature_1. These match the parameters at indices 0, 4, 5 and 6.
			unnamed[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "3d5808ed-441e-dfc3-00d5-033b2e1b27f9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PHYS_TagDesc_1"});
			unnamed[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "9a617136-ab9a-325b-7256-5e807660655a", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PHYS_TagDesc_1"});
			unnamed[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2_DistanceUnit", "4a546d43-b287-54c3-00c3-fc092e2b3607", "Distance unit (2)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_Length_1"});
			unnamed[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceUnit_OH", "8f5d565b-b998-2a66-7067-527f939a8869", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_Length_1"});
			unnamed[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "18_LevelUnit", "48467657-b81e-dfc3-00c2-d524111d380b", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_LevelWithConversion_1"});
			unnamed[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddebc6-de02-a0e2-d1c3-b87a999c865e", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_LevelWithConversion_1"});
			unnamed[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "50667a53-998c-4938-00e5-0332351d3407", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"});
			unnamed[23] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "c3c4dbd5-22fd-879b-ba6f-6d7e9c86a680", "Used to display the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"});
			return unnamed;
		}
	}
	
	internal class Online_Wizard_DeviceInformation3_587019200_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Same four-item wizard layout as the application adjustments wizard, but the last
			// item names the page whose items come from the Online_DeviceInformation3 provider
			// above.
			MenuListItem[] unnamed = new MenuListItem[4];
			unnamed[0] = new ImageMenuListItem(0, MenuListItemAttribute.SameLine, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_Progress_Image"), false);
			unnamed[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationX", "211cce8a-11be-63a8-80a8-a9d6bbb6b0f7", "Device information", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			unnamed[2] = new RowbreakMenuListItem(0);
			unnamed[3] = new MenuMenuListItem("Online_DeviceInformation3_587019200_1756125851_1");
			return unnamed;
		}
	}
	
	internal class Online_DistancePage1_594139984_1916908951_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five parameters and one image separated by a single column break; with no text
			// column, a second break is not needed.
			MenuListItem[] unnamed = new MenuListItem[7];
			unnamed[0] = new ParameterMenuListItem("SB_FilteredDistance_1");
			unnamed[1] = new ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
			unnamed[2] = new ParameterMenuListItem("SB_NotFilteredDistance_1");
			unnamed[3] = new ParameterMenuListItem("SB_NotFilteredInterfaceDistance_1");
			unnamed[4] = new ParameterMenuListItem("SB_DistanceHysteresis_1");
			unnamed[5] = new ColumnbreakMenuListItem(0);
			// Each page image name in this file is the page's class name without the Online_
			// prefix and the _MenuItemsList suffix, with _Image appended; for example,
			// DistancePage1_594139984_1916908951_1_Image.
			unnamed[6] = new ImageMenuListItem(0, MenuListItemAttribute.SameLine, new DataObjectReferenceValue("DistancePage1_594139984_1916908951_1_Image"), false);
			return unnamed;
		}
	}
	
	internal class Online_InterfaceExpertPage1_600218531_922749674_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Sixteen items: eleven parameters, a column break, the page image, a column break and
			// one label and help pair bound to the first parameter, SB_TankFullnessProperty_1.
			MenuListItem[] unnamed = new MenuListItem[16];
			unnamed[0] = new ParameterMenuListItem("SB_TankFullnessProperty_1");
			unnamed[1] = new ParameterMenuListItem("SB_InterfaceMeasuringMode_1");
			unnamed[2] = new ParameterMenuListItem("SB_InterfaceAmplRatioBound_1");
			unnamed[3] = new ParameterMenuListItem("SB_InterfaceCriteriumThreshold_1");
			unnamed[4] = new ParameterMenuListItem("SB_InterfaceReflectionFactorNear_1");
			unnamed[5] = new ParameterMenuListItem("SB_InterfaceReflectionFactorFar_1");
			unnamed[6] = new ParameterMenuListItem("SB_ElectricProbeLength_1");
			unnamed[7] = new ParameterMenuListItem("SB_FilteredCapacity_1");
			unnamed[8] = new ParameterMenuListItem("SB_CapacityPhaseAngle_1");
			unnamed[9] = new ParameterMenuListItem("SB_CrustDetectionRatio_1");
			unnamed[10] = new ParameterMenuListItem("SB_CrustDetectionThreshold_1");
			unnamed[11] = new ColumnbreakMenuListItem(0);
			unnamed[12] = new ImageMenuListItem(0, MenuListItemAttribute.SameLine, new DataObjectReferenceValue("InterfaceExpertPage1_600218531_922749674_1_Image"), false);
			unnamed[13] = new ColumnbreakMenuListItem(0);
			unnamed[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankLevel", "415d08ed-441e-dfc3-00e5-fe333004271c", "Tank level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_TankFullnessProperty_1"});
			// The default help text uses ordinary C# escapes: escaped quotes around two option
			// names, and \n sequences that put each description on its own line followed by a
			// blank line.
			unnamed[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "0e3e6145-515c-f0b4-edd6-e0f1e80d16bb", "\'Partially filled\'\nTypically valid for stilling wells.\n\n\'Fully flooded\'\nTypically valid for bypass pipes.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_TankFullnessProperty_1"});
			return unnamed;
		}
	}
	
	// ==== 'RecordMenu' DataObject Menu instances ====

	internal class Online_AnalogOutputPage3_604917469_1331737515_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Parameters and nested menus share the first column. Indices 3 and 4 insert the two
		/// record menus between the fail safe and set point parameters, and the page image sits
		/// alone after the single column break.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] unnamed = new MenuListItem[10];
			unnamed[0] = new ParameterMenuListItem("AOPA_FailSafeTime_1");
			unnamed[1] = new ParameterMenuListItem("AOPA_FailSafeType_1");
			unnamed[2] = new ParameterMenuListItem("AOPA_FailSafeValue_1");
			// This name equals the class Online_Record_RCASOut_555120447_604917469_1_MenuItemsList
			// below without its suffix; the position record on the next line pairs with its class
			// the same way.
			unnamed[3] = new MenuMenuListItem("Online_Record_RCASOut_555120447_604917469_1");
			unnamed[4] = new MenuMenuListItem("Online_Record_Position_2119701562_604917469_1");
			unnamed[5] = new ParameterMenuListItem("AOPA_SetPointDeviation_1");
			unnamed[6] = new ParameterMenuListItem("AOPA_CheckBack_1");
			unnamed[7] = new ParameterMenuListItem("AOPA_CheckBackMask_1");
			unnamed[8] = new ColumnbreakMenuListItem(0);
			unnamed[9] = new ImageMenuListItem(0, MenuListItemAttribute.SameLine, new DataObjectReferenceValue("AnalogOutputPage3_604917469_1331737515_1_Image"), false);
			return unnamed;
		}
	}
	
	internal class Online_Record_RCASOut_555120447_604917469_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A record list holds only its two parameters, a value followed by its status, with no
			// breaks, images or text.
			MenuListItem[] unnamed = new MenuListItem[2];
			unnamed[0] = new ParameterMenuListItem("AOPA_RCASOutValue_1");
			unnamed[1] = new ParameterMenuListItem("AOPA_RCASOutStatus_1");
			return unnamed;
		}
	}
	
	internal class Online_Record_Position_2119701562_604917469_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Same value-then-status layout as the RCASOut record list, applied to the position
			// parameters.
			MenuListItem[] unnamed = new MenuListItem[2];
			unnamed[0] = new ParameterMenuListItem("AOPA_PositionValueDigital_1");
			unnamed[1] = new ParameterMenuListItem("AOPA_PositionStatus_1");
			return unnamed;
		}
	}
}
