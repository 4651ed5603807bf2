/*
 * Supplies fixed menu layouts for three device pages and two wizard steps. Each class implements
 * IEDDMenuItemsListProvider with a single GetList method that builds and returns a new
 * MenuListItem array on every call. Page lists are built in a set order: parameter entries, then
 * image entries that name data objects by string, then localized label and help texts, with
 * column-break entries between the groups. Most texts link back to a parameter through a path that
 * adds the prefix Parameters. to the identifier given to ParameterMenuListItem, so both spellings
 * have to change together. The classes share no state, and GetList needs no call order.
 */
using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Factories;
using CoDIA.Frameworks.DeviceApplicationModules.ProcessInformation.Interfaces;
using CoDIA.Extension.DataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.InjectionInterfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.InjectionInterfaces;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.IEDDCodingComponents.Parameters;
using CEBCommonInformation = CoDIA.Extension.EDDDataTypes.EDDDataTypes.CEBCommonInformation;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.IEDDCodingComponents.Methods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.IEDDCodingComponents.Methods.ButtonMethodsDefaultState;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.IEDDCodingComponents;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.IEDDCodingComponents.Methods;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.IEDDCodingComponents.BuildingBlockDefinitionInterfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.IEDDCodingComponents.DefaultValueProviders.ExpressionDefinition;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DefaultValueProviders;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ParameterExpressionUtilities;
using BuildingBlockDefinitionChannelMapping = CoDIA.Extension.EDDDataTypes.EDDDataTypes.BuildingBlockDefinitionChannelMapping;
using CoDIA.Extension.Interfaces.BasicServices.ChannelService.Entities;
using CoDIA.Extension.Frameworks.BasicServices.CodiaDeviceIntegratorService;
using CoDIA.Extension.EDDDataTypes.CustomDialogRetrieval;
using MethodButtonIdentification = CoDIA.Extension.EDDDataTypes.BasicDataTypes.MethodButtonIdentification;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Foam-detection page with two parameters, five images and six texts. The first two texts have
	/// no parameter link and use the plain font, with all three flags false. The remaining four are
	/// title and help pairs, one pair per parameter. Each title has its first and third flags set
	/// and each help text has none. The pairs follow the order of the parameter entries at the top:
	/// failure mode first, then signal invert.
	/// </summary>
	internal class Online_FoamDetectionPage4_1572572551_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the menu item list.
		/// </summary>
		/// <returns>Menu item list.</returns>
		public MenuListItem[] GetList()
		{
			// The images sit between the two column breaks. All five pass the same 0, IsControlled
			// and false arguments and differ only in the referenced name. That name is a plain
			// string, so a misspelt one still compiles. The two parameter identifiers here appear
			// again further down, with the Parameters. prefix, in the text links.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
				new ParameterMenuListItem("Local_FoamOutSignalInvert_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Closed_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Opened_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_ActualStatus_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchClosed_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchOpen_Image"), false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionAndBuildUpPage4_OH", "e8e9b3eb-2b01-b295-bc90-97a3b79cc786", "This page is used to define the behavior of the switch output."), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "817067c7-4af6-cef5-e8f6-0e2b0a151a07", "Failure mode (61)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c2-0b06-aebe-daaf-ecd49a766e8b", "Defines the state of the switch output in case of an error."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamOutSignalInvert", "73784b36-c06c-7f6c-10e4-1a33e70c1c28", "Switch behavior in case of detected foam"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_FoamOutSignalInvert_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamOutSignalInvert_OH", "39f49fd1-080e-d4ae-cdd9-e7b9eef9dec5", "Determines how the presence of foam is indicated by the switch output.\n\n\'Opened\'\nFoam is indicated by the switch being opened.\n\n\'Closed\'\nFoam is indicated by the switch being closed."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_FoamOutSignalInvert_1"})
			};
		}
	}

	/// <summary>
	/// Wizard step built around the foam page. Its heading uses size argument 200 and
	/// Color.FromArgb(0, 89, 122), which is red 0, green 89 and blue 122. The page texts use 100
	/// and black instead. The heading has no parameter link.
	/// </summary>
	internal class Online_Wizard_FoamDetectionPage4_1572572551_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the menu item list.
		/// </summary>
		/// <returns>Menu item list.</returns>
		public MenuListItem[] GetList()
		{
			// Order matters here. The progress image and heading come first, and the row break
			// separates them from the page menu. The string given to MenuMenuListItem equals the
			// foam page provider's class name without the _MenuItemsList suffix. The link is only
			// a string, so renaming either side without the other breaks the match silently.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("FoamDetectionPage4_1572572551_1408545542_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionSwitchOutput", "2025fe14-69d7-9faf-9a74-afe6d9dac7b4", "Foam detection - switch output"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_FoamDetectionPage4_1572572551_1408545542_1")
			};
		}
	}

	/// <summary>
	/// Display backup page with five parameters, a column break and one image. It has no text
	/// entries at all, so, unlike the other pages, none of these parameters gets a linked title or
	/// help text.
	/// </summary>
	internal class Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the menu item list.
		/// </summary>
		/// <returns>Menu item list.</returns>
		public MenuListItem[] GetList()
		{
			// Adding a parameter here adds no label. A linked text would need a StringMenuListItem
			// whose string array holds the identifier with the Parameters. prefix, as in the other
			// pages.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
				new ParameterMenuListItem("DISP_BackupAction_1"),
				new ParameterMenuListItem("DISP_BackupStatus_1"),
				new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image"), false)
			};
		}
	}

	/// <summary>
	/// Measurement page with six parameters, nine images and twelve texts, split into three groups
	/// by two column breaks. Every text is linked to a parameter. The texts come in title and help
	/// pairs, one pair per parameter, in the same order as the parameter entries: block distance,
	/// level, level correction, limiter mode, high limit and low limit.
	/// </summary>
	internal class Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the menu item list.
		/// </summary>
		/// <returns>Menu item list.</returns>
		public MenuListItem[] GetList()
		{
			// The image group holds one image per parameter, except for the limiter mode, which
			// has four with the High, Low, LowHigh and Off name endings. The images are not in the
			// same order as the parameters. Within this array, only the shared name fragment ties
			// an image to its parameter.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_HighBlockDistance_1"),
				new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
				new ParameterMenuListItem("LE_LevCorrOffs_1"),
				new ParameterMenuListItem("LE_LimiterMode_1"),
				new ParameterMenuListItem("LE_LimitHi_1"),
				new ParameterMenuListItem("LE_LimitLo_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image"), false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675753c-ab60-3a5b-e402-1422000c2321", "Blocking distance (19)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SB_HighBlockDistance_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "bbe6a2d9-2c14-c1b2-ceaa-bcb5bec0dde0", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on \'Empty calibration\' and \'Full calibration\'.\n\nNote:\nThe measuring range should not overlap with the blocking distance."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SB_HighBlockDistance_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c02c7-4af7-fce2-080c-0a2beca2b4b9", "Level (7)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_PrimLevOut_Val_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0895d-c390-4d59-7e6c-5e70737583a7", "Currently measured level"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_PrimLevOut_Val_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471653c-b362-3cf5-eefa-1b2401e5242c", "Level correction (20)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LevCorrOffs_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854a48-bca7-4052-7a7e-379470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction \u003E 0:\nThe level is increased by this value.\n\nLevel correction \u003C 0:\nThe level is decreased by this value."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LevCorrOffs_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "7f757615-b956-38ce-02e1-0a35f90f0123", "Level limit mode (158)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimiterMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd69990-bca7-624f-586c-7b9c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both)."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimiterMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "159_HighLimit", "7b8002c7-4af1-d2cf-02dd-0e26fcee1e27", "High limit (159)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimitHi_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighLimit_OH", "7d795348-c09e-6657-6b52-5633df191e06", "Defines the upper limit of the output value."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimitHi_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "160_LowLimit", "860c02c7-4af1-d3c6-02e1-1436e00c2223", "Low limit (160)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimitLo_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowLimit_OH", "83893765-c49a-7142-5b4b-0e33e31f1e0a", "Defines the lower limit of the output value."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimitLo_1"})
			};
		}
	}

	/// <summary>
	/// Wizard step with the same three-part shape as the foam step. It has its own progress image
	/// and a heading in the same size 200 blue style; only the names and the heading text differ.
	/// </summary>
	internal class Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the menu item list.
		/// </summary>
		/// <returns>Menu item list.</returns>
		public MenuListItem[] GetList()
		{
			// The MenuMenuListItem string equals the measurement page provider's class name
			// without the _MenuItemsList suffix. The two must be renamed together, because the
			// link between them is only a string.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.IsControlled, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "3f505e50-5f82-499b-9f54-9de4a9abaecd", "Measurement adjustments"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_MeasurementAdjustments3b_1581157001_100385301_1")
			};
		}
	}
	
}
