/*
 * Supplies fixed menu layouts for a device's online pages and the wizard steps that wrap them,
 * each as a class implementing IEDDMenuItemsListProvider with one GetList method. Most content
 * pages follow one pattern: parameter entries, a column break, a large image, another column
 * break, then pairs of help strings (a header and a body) tied to the parameters they explain.
 * Wizard classes add a progress image, a large coloured title and a row break, then embed a
 * content page by passing its menu name as a string. Providers refer to parameters, images and
 * other menus only by name, so renaming any of them means updating these strings.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Content page with four output and blocking-distance parameters, each paired with a header
	/// and body help text in the third column.
	/// </summary>
	internal class Online_SafetySettingsPage_1042794325_1610664558_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later calls.
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("LE_ErrorMode_1"),
				new ParameterMenuListItem("LE_OnErrVal_1"),
				new ParameterMenuListItem("LE_RampSpeed_1"),
				new ParameterMenuListItem("SB_HighBlockDistance_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.LargeImage, new DataObjectReferenceValue("SafetySettingsPage_1042794325_1610664558_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "51654d51-ac8d-2c33-7338-d524142d3616", "Output echo lost (27)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_ErrorMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "746d7657-a569-3b6a-7c74-4b799b8f9067", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_ErrorMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "41366b56-b36a-4f37-74c6-cf241b192e1b", "Value echo lost (51)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_OnErrVal_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "355f7e51-9592-0e6a-7f58-5f80924c7c18", "Value of the output in case of an echo loss.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_OnErrVal_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1d654d51-ac8d-2c33-733b-d02417192f16", "Ramp at echo lost (52)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_RampSpeed_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "97637756-a576-2a65-7d55-6e7c8b899148", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_RampSpeed_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3b8907243109", "Blocking distance (19)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SB_HighBlockDistance_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c2e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SB_HighBlockDistance_1"}),
			};
			// Returns the 13 entries in declaration order, and that order is the order in which
			// the layout is built.
			return items;
		}
	}
	/// <summary>
	/// Content page for locking status and write-protection reset, laid out in the same parameter,
	/// image and help-text columns.
	/// </summary>
	internal class Online_DeviceInformation1_1049394545_178452557_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_LockingState_1"),
				new ParameterMenuListItem("Local_ResetWriteProtection_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.LargeImage, new DataObjectReferenceValue("DeviceInformation1_1049394545_178452557_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "9a87f56a-fef3-b7df-07ce-e4cfbed7a883", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "2f656962-b991-dfc3-00dd-0e283021300d", "Locking status", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatePA_OH", "c1c6d9cb-f7d9-8da6-a171-617c9d899462", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Reset write protection'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "aa656d3e-b68d-5429-6358-6da7986f887c", "Reset write protection", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_ResetWriteProtection_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "fc3f5e3a-633b-1236-3e0e-0452625e43dc", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_ResetWriteProtection_1"}),
			};
			return items;
		}
	}
	/// <summary>
	/// Wizard step that frames the device-information content page with a progress image and a
	/// title.
	/// </summary>
	internal class Online_Wizard_DeviceInformation1_1049394545_178452557_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.LargeImage, new DataObjectReferenceValue("DeviceInformation1_1049394545_178452557_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "2cd4c182-13a2-88a3-87af-a5cacbade4db", "Device information", "Wizard help text"), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_DeviceInformation1_1049394545_178452557_1"),
			};
			return items;
		}
	}
	/// <summary>
	/// Holds a single entry that embeds another menu, the expert diagnostic list page, so this
	/// provider only forwards to it by name.
	/// </summary>
	internal class Online_DiagnosticListExpert_1058115230_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem("Online_DiagnosticListExpertPage_1319184116_1058115230_1"),
			};
			return items;
		}
	}
	/// <summary>
	/// Content page showing seven measured values, but the help column explains only
	/// SB_FilteredDistance_1; the other six parameters have no help text here.
	/// </summary>
	internal class Online_PageMeasuredValues_1074059398_1926130371_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("SB_FilteredDistance_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"),
				new ParameterMenuListItem("LE_ScndCstOut_Val_1"),
				new ParameterMenuListItem("LE_UpPhCstOut_Val_1"),
				new ParameterMenuListItem("SPV_ClampingVoltage_1"),
				new ParameterMenuListItem("PFS_StateOutValue_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.LargeImage, new DataObjectReferenceValue("PageMeasuredValues_1074059398_1926130371_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "9_DistanceX", "4a546d46-441e-dfc3-00ca-fd092e2b3607", "Distance (9)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SB_FilteredDistance_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "b6d5db9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SB_FilteredDistance_1"}),
			};
			return items;
		}
	}
	/// <summary>
	/// Groups the seven linearization sub-pages (base, sphere, angled bottom, cylindrical, pyramid,
	/// table and linear) as embedded menus in that order.
	/// </summary>
	internal class Online_Linearization_1075354982_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every entry is a menu reference and nothing else, so this provider adds no
			// parameters, images or text of its own.
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem("Online_LinearizationPage_Base_1497001406_1075354982_1"),
				new MenuMenuListItem("Online_LinearizationPage_Sphere_463972796_1075354982_1"),
				new MenuMenuListItem("Online_LinearizationPage_AngledBottom_1267161091_1075354982_1"),
				new MenuMenuListItem("Online_LinearizationPage_Cylindrical_2135639196_1075354982_1"),
				new MenuMenuListItem("Online_LinearizationPage_Pyramid_484950525_1075354982_1"),
				new MenuMenuListItem("Online_LinearizationPage_Table_471519740_1075354982_1"),
				new MenuMenuListItem("Online_LinearizationPage_Linear_897824520_1075354982_1"),
			};
			return items;
		}
	}
	/// <summary>
	/// Content page offering a backup method instead of parameters, with help text that describes
	/// saving the device settings to the computer.
	/// </summary>
	internal class Online_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MethodMenuListItem("Parameters.Local_BackupToHDD_1", 150, 20),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.LargeImage, new DataObjectReferenceValue("AdditionalSettings5c_1079749262_1756125851_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BackupToHDD_OH", "7385a25f-b0c8-3469-5362-a072a2467474", "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
			};
			return items;
		}
	}
	/// <summary>
	/// Wizard step that frames the additional-settings page under the title "Document measuring
	/// point", using the same four-entry pattern as the device-information wizard.
	/// </summary>
	internal class Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.LargeImage, new DataObjectReferenceValue("AdditionalSettings5c_1079749262_1756125851_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "092bf920-446a-2f14-afb1-84c796add6d0", "Document measuring point", "Wizard help text"), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_AdditionalSettings5c_1079749262_1756125851_1"),
			};
			return items;
		}
	}
}
