/*
 * Supplies fixed menu and wizard layouts for a device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on every call, so
 * each caller gets its own array. Items refer to other menus only by name string: a wizard
 * provider points at a page menu, a page menu can point at sub-menus such as the order-code
 * record, and the commissioning list chains wizard names in sequence. The providers hold no state
 * and share nothing but these names and the resource keys of their localized texts, so renaming a
 * menu has to be matched in every string that refers to it.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	#region Menus

	// Device information heartbeat

	/// <summary>
	//________________________________________________________________________________
	/// 
	/// Menu: Online_DeviceInformationHeartbeat_99039080_2044722606_1
	/// 
	//________________________________________________________________________________
	/// </summary>
	internal class Online_DeviceInformationHeartbeat_99039080_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Lays out the heartbeat device information page with items in array order. Five
		/// parameters and an order-code sub-menu come first. A column break separates them from a
		/// right-aligned image, and a second column break comes before the help text and a trailing
		/// blank line.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The MenuMenuListItem names Online_Record_ENPDeviceOrderCodeAPS_375420872_99039080_1,
			// which is the provider defined further down in this file, so its three order-code
			// parameters appear nested in this page.
			return new MenuListItem[]
			  {
				new ParameterMenuListItem ("Local_Location_1"),
				new ParameterMenuListItem ("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem ("STD_ENPDeviceName_1"),
				new ParameterMenuListItem ("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem ("STD_ENPDeviceFirmwareRevision_1"),
				new MenuMenuListItem ("Online_Record_ENPDeviceOrderCodeAPS_375420872_99039080_1"),
				new ColumnbreakMenuListItem (0),
				new ImageMenuListItem (0, MenuListItemAttribute.AlignRight, new DataObjectReferenceValue("DeviceInformationHeartbeat_99039080_2044722606_1_Image"), false),
				new ColumnbreakMenuListItem (0),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "DeviceInformationHeartbeat_OH", "386f35ee-3505-b1b0-949e-06ebf6d7e0ce", "This page summarizes the most important parameters characterizing the device. They will be included in the verification report.\n\n'Location' is an editable parameter. It can be used to characterize the position of the device within the plant.\n\nThe other parameters are extracted from the device and can't be changed.", "Wizard help text"), new Font (false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new Font (false, false, false, 100, Color.Black, Color.Empty))
			  };
		}
	}

	#endregion


	#region Wizards

	// Device information heartbeat

	/// <summary>
	//________________________________________________________________________________
	/// 
	/// Wizard: Online_Wizard_DeviceInformationHeartbeat_99039080_2044722606_1
	/// 
	//________________________________________________________________________________
	/// </summary>
	internal class Online_Wizard_DeviceInformationHeartbeat_99039080_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Wraps the heartbeat page in a wizard step: a progress image, a heading, a row break,
		/// then the page itself. The page is referenced by the name
		/// Online_DeviceInformationHeartbeat_99039080_2044722606_1, which matches the menu whose
		/// provider is defined first in this file.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The heading Font sets its first flag and uses a size argument of 200, against 100
			// for help text, with the fixed RGB colour (0, 89, 122) on an empty background. The
			// same heading font is repeated in every wizard provider here.
			return new MenuListItem[]
			  {
				new ImageMenuListItem (0, MenuListItemAttribute.AlignRight, new DataObjectReferenceValue("DeviceInformationHeartbeat_99039080_2044722606_1_Progress_Image"), false),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "DeviceInformationX", "191c174c-435a-dce3-c282-72e4c1b6a9a1", "Device information", "Wizard help text"), new Font (true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem (0),
				new MenuMenuListItem ("Online_DeviceInformationHeartbeat_99039080_2044722606_1")
			  };
		}
	}

	#endregion

	/// <summary>
	//________________________________________________________________________________
	/// 
	/// Menu: Online_Record_ENPDeviceOrderCodeAPS_375420872_99039080_1
	/// 
	//________________________________________________________________________________
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_375420872_99039080_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Groups the three order-code parameters, numbered 1 to 3, into one record so the
		/// heartbeat page can show them through a single MenuMenuListItem.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			  {
				new ParameterMenuListItem ("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem ("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem ("STD_ENPDeviceOrderCodeAPS3_1")
			  };
		}
	}

	// Commissioning

	/// <summary>
	//________________________________________________________________________________
	/// 
	/// Menu: Online_Commissioning_100385301_0_1
	/// 
	//________________________________________________________________________________
	/// </summary>
	internal class Online_Commissioning_100385301_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Lists the commissioning wizards as 28 name references in array order. Paired variants
		/// such as FMR1S and FMR1L, or Liquid and Solid, sit next to each other in the same list.
		/// Of these names, only Online_Wizard_AdditionalSettings5b_126165192_100385301_1 has its
		/// provider in this file.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Adding, removing or reordering a step means editing this array. Each entry is a
			// plain string, so a misspelt name or numeric part compiles without error and is only
			// found when the name is looked up.
			return new MenuListItem[]
			  {
				new MenuMenuListItem ("Online_Wizard_Welcome_491366361_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_DeviceInformation1_2029756986_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_DeviceInformation3_1700060219_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_MeasurementAdjustments4_430319293_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_HARTOutputSettings1_965462209_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_HARTOutputSettings1a_362016676_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_HARTOutputSettings2_1874355650_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_OutputSettings3_760626720_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_AdditionalSettings1_1220280252_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_AdditionalSettings4a_1599955112_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_AdditionalSettings4c_1270258345_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_ResetMinMaxValues_1238286010_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_AdditionalSettings5a_1364755399_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_AdditionalSettings5b_126165192_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_AdditionalSettings5c_1035058632_100385301_1"),
				new MenuMenuListItem ("Online_Wizard_AdditionalSettings5d_1943952073_100385301_1")
			  };
		}
	}

	// HART burst configuration

	/// <summary>
	//________________________________________________________________________________
	/// 
	/// Menu: Online_HARTBurstConfigX_110918657_1624790834_1
	/// 
	//________________________________________________________________________________
	/// </summary>
	internal class Online_HARTBurstConfigX_110918657_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Three providers, suffixed _1, _2 and _3, each return a single reference to the burst
		/// configuration page with the same suffix, so each burst configuration entry points at its
		/// own page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			  {
				new MenuMenuListItem ("Online_HARTBurstConfigXPage_1003254968_110918657_1")
			  };
		}
	}

	/// <summary>
	//________________________________________________________________________________
	/// 
	/// Menu: Online_HARTBurstConfigX_110918657_1624790834_2
	/// 
	//________________________________________________________________________________
	/// </summary>
	internal class Online_HARTBurstConfigX_110918657_1624790834_2_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Same shape as the _1 provider; only the trailing suffix of both the menu name and the
		/// page name changes.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			  {
				new MenuMenuListItem ("Online_HARTBurstConfigXPage_1003254968_110918657_2")
			  };
		}
	}

	/// <summary>
	//________________________________________________________________________________
	/// 
	/// Menu: Online_HARTBurstConfigX_110918657_1624790834_3
	/// 
	//________________________________________________________________________________
	/// </summary>
	internal class Online_HARTBurstConfigX_110918657_1624790834_3_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Third burst configuration menu, again a one-item list whose page name ends in _3 to
		/// match its own suffix.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			  {
				new MenuMenuListItem ("Online_HARTBurstConfigXPage_1003254968_110918657_3")
			  };
		}
	}

	#region Menus

	// SIL Status Check

	/// <summary>
	//________________________________________________________________________________
	/// 
	/// Menu: Online_SILStatusCheck_111496612_879462605_1
	/// 
	//________________________________________________________________________________
	/// </summary>
	internal class Online_SILStatusCheck_111496612_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Builds the SIL status check page with the same two-column layout as the heartbeat page.
		/// The only difference in structure is that a single parameter, STD_LockingState_1, stands
		/// before the first column break.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The help text and the trailing blank line are StringMenuListItems with fixed fonts.
			// The blank line reuses the WizardEmptyLine key and identifier also used on the
			// heartbeat page.
			return new MenuListItem[]
			  {
				new ParameterMenuListItem ("STD_LockingState_1"),
				new ColumnbreakMenuListItem (0),
				new ImageMenuListItem (0, MenuListItemAttribute.AlignRight, new DataObjectReferenceValue("SILStatusCheck_111496612_879462605_1_Image"), false),
				new ColumnbreakMenuListItem (0),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "SILStatusCheck_OH", "4a889974-c569-3e19-0f30-1d724a0d2122", "Here it can be checked whether the device is locked or not.\n\nIf not try again or contact GALSAVAN Service.", "Wizard help text"), new Font (false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new Font (false, false, false, 100, Color.Black, Color.Empty))
			  };
		}
	}

	#endregion
	#region Wizards

	// SIL Status Check

	/// <summary>
	//________________________________________________________________________________
	/// 
	/// Wizard: Online_Wizard_SILStatusCheck_111496612_879462605_1
	/// 
	//________________________________________________________________________________
	/// </summary>
	internal class Online_Wizard_SILStatusCheck_111496612_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Wizard step for the SIL status check. It follows the usual sequence of progress image,
		/// heading, row break and page, with the heading text taken from the ConfirmationHead
		/// resource key.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Like the other wizard headings, this one uses the larger size and fixed colour, so
			// only its resource key and fallback text set it apart.
			return new MenuListItem[]
			  {
				new ImageMenuListItem (0, MenuListItemAttribute.AlignRight, new DataObjectReferenceValue("SILStatusCheck_111496612_879462605_1_Progress_Image"), false),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "ConfirmationHead", "8fa5b683-eed4-d51d-6551-61a28f463e4b", "Confirmation", "Wizard help text"), new Font (true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem (0),
				new MenuMenuListItem ("Online_SILStatusCheck_111496612_879462605_1")
			  };
		}
	}

	#endregion

	// Save device parameters locally

	/// <summary>
	//________________________________________________________________________________
	/// 
	/// Menu: Online_AdditionalSettings5b_126165192_100385301_1
	/// 
	//________________________________________________________________________________
	/// </summary>
	internal class Online_AdditionalSettings5b_126165192_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Builds the page for saving device parameters. A method item runs
		/// Parameters.Local_BackupToHDD_1 with the arguments 150 and 20. Four blank lines follow
		/// before the Local_DisplayBackup_1 parameter, and the right-aligned image and help text
		/// come after the two column breaks.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The four blank lines use the WizardEmptyLine key with a different identifier from
			// the one on the final line. Each is a separate item, so removing any of them shortens
			// the gap between the method item and the parameter.
			return new MenuListItem[]
			  {
				new MethodMenuListItem ("Parameters.Local_BackupToHDD_1", 150, 20),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font (false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font (false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font (false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font (false, false, false, 100, Color.Black, Color.Empty)),
				new ParameterMenuListItem ("Local_DisplayBackup_1"),
				new ColumnbreakMenuListItem (0),
				new ImageMenuListItem (0, MenuListItemAttribute.AlignRight, new DataObjectReferenceValue("AdditionalSettings5b_126165192_100385301_1_Image"), false),
				new ColumnbreakMenuListItem (0),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "AdditionalSettings5b_OH", "97ddc5ec-f029-e190-bb20-658e38557762", "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n\nBackup to device display?\nCreate a backup copy of the HistoROM data into the display module. These data can be used to restore the measuring point.\n\nNote: \nStoring a backup into the display may take some seconds.", "Wizard help text"), new Font (false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new Font (false, false, false, 100, Color.Black, Color.Empty))
			  };
		}
	}

	// Save device parameters locally

	/// <summary>
	//________________________________________________________________________________
	/// 
	/// Wizard: Online_Wizard_AdditionalSettings5b_126165192_100385301_1
	/// 
	//________________________________________________________________________________
	/// </summary>
	internal class Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Wizard step for the same save page, headed by the DocumentMeasuringPoint text. This is
		/// the provider behind the AdditionalSettings5b entry in the commissioning list above.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			  {
				new ImageMenuListItem (0, MenuListItemAttribute.AlignRight, new DataObjectReferenceValue("AdditionalSettings5b_126165192_100385301_1_Progress_Image"), false),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "DocumentMeasuringPoint", "1e544fac-f8b4-989c-898b-aedcf4babafe", "Document measuring point", "Wizard help text"), new Font (true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem (0),
				new MenuMenuListItem ("Online_AdditionalSettings5b_126165192_100385301_1")
			  };
		}
	}

	// Display setup

	/// <summary>
	//________________________________________________________________________________
	/// 
	/// Menu: Online_DisplaySetup_132785585_1939043483_1
	/// 
	//________________________________________________________________________________
	/// </summary>
	internal class Online_DisplaySetup_132785585_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Groups the display setup into two sub-menu references, Online_Display_1 first and
		/// Online_Display_2 second.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Neither display menu has its provider in this file, so both are reached through
			// their name strings alone and must match those names exactly.
			return new MenuListItem[]
			  {
				new MenuMenuListItem ("Online_Display_1_580533385_132785585_1"),
				new MenuMenuListItem ("Online_Display_2_2147003624_132785585_1")
			  };
		}
	}
}
