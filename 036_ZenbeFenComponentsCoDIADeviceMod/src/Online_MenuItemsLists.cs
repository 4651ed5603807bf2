/*
 * Builds fixed menu layouts for the device model's online pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns an array of MenuListItem objects, index 0
 * first. The items are parameters named by string, nested menus named by another menu's
 * identifier, column breaks, images referenced by data object name, and localized texts. Several
 * nested identifiers match provider classes later in this file, such as the mode, batch, output
 * and scale records, which link the pages into a tree. The classes keep no fields, so GetList can
 * be called in any order and any number of times; classes ending in _1 and _2 repeat one layout
 * for two instances.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Primitive;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Enum;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region "Menuitems list Online_PhysicalBlockPage1_394234632_867687221_1"

	/// <summary>
	/// Layout for the first physical-block page. Five parameters and a nested mode menu come first,
	/// then an image, then a heading and a help text, with column-break items between these groups.
	/// </summary>
	internal class Online_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call allocates a new array and new item objects, so a caller that changes the
		/// returned array does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. A larger size would
			// leave null slots in the returned list, and a smaller one would throw
			// IndexOutOfRangeException at the first index past the end.
			MenuListItem[] menuItemsList = new MenuListItem[11];

			// Parameter items carry only the parameter name. The verbatim @ prefix changes nothing
			// in these strings because they contain no backslashes or quotes.
			menuItemsList[0] = new ParameterMenuListItem(@"PHYS_TagDesc_1");
			menuItemsList[1] = new ParameterMenuListItem(@"PHYS_StRev_1");
			menuItemsList[2] = new ParameterMenuListItem(@"PHYS_Strategy_1");
			menuItemsList[3] = new ParameterMenuListItem(@"PHYS_AlertKey_1");
			menuItemsList[4] = new ParameterMenuListItem(@"PHYS_TargetMode_1");
			// Opens the mode record menu, using the same identifier that names the
			// Online_Record_ModeBlk_489327037_394234632_1_MenuItemsList provider further down.
			menuItemsList[5] = new MenuMenuListItem(@"Online_Record_ModeBlk_489327037_394234632_1");
			// Column breaks take a single 0 argument, as every column-break, image and string item
			// in this file does for its first argument.
			menuItemsList[6] = new ColumnbreakMenuListItem(0);
			// The image is referenced by a data object name, built from this page's identifier
			// plus _Image, and flagged with MenuListItemAttribute.ExternalImage. The trailing
			// false is the same on every image item in this file.
			menuItemsList[7] = new ImageMenuListItem(0, MenuListItemAttribute.ExternalImage, new DataObjectReferenceValue(@"PhysicalBlockPage1_394234632_867687221_1_Image"), false);
			menuItemsList[8] = new ColumnbreakMenuListItem(0);
			// Heading for the tag parameter, with the key DeviceTag and the English text 'Device
			// tag'. Its Font differs from the help text's Font below only in the first and third
			// flags, which are true instead of false. It also passes true and the path
			// Parameters.PHYS_TagDesc_1, which is the index-0 parameter with a 'Parameters.'
			// prefix.
			menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "3d5808ed-441e-dfc3-00d5-043b2e1b27f9", "Device tag", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PHYS_TagDesc_1" });
			// Help text for the same parameter. It uses the plain Font flags and the same true and
			// parameter path, so both strings point at PHYS_TagDesc_1.
			menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "9a617136-ab9a-325b-7256-5f807660655a", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PHYS_TagDesc_1" });

			return menuItemsList;
		}
	}
	#endregion

	#region "Menuitems list Online_Record_ModeBlk_489327037_394234632_1"

	/// <summary>
	/// Nested record opened from index 5 of the physical-block page. It lists the actual, permitted
	/// and normal mode parameters in that order and has no column breaks or text.
	/// </summary>
	internal class Online_Record_ModeBlk_489327037_394234632_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[3];

			menuItemsList[0] = new ParameterMenuListItem(@"PHYS_ActualMode_1");
			menuItemsList[1] = new ParameterMenuListItem(@"PHYS_PermittedMode_1");
			menuItemsList[2] = new ParameterMenuListItem(@"PHYS_NormalMode_1");

			return menuItemsList;
		}
	}
	#endregion

	#region "Menuitems list Online_SILLocalSequenceMode_394776045_332656954_1"

	/// <summary>
	/// One commissioning parameter, then its help text after a column break. Unlike the tag and
	/// channel texts, these StringMenuListItem calls pass only the number, text and Font, with no
	/// parameter path.
	/// </summary>
	internal class Online_SILLocalSequenceMode_394776045_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new ParameterMenuListItem(@"ChSIL_Commissioning_1");
			menuItemsList[1] = new ColumnbreakMenuListItem(0);
			// This is a regular, not verbatim, string, so \n gives the paragraph breaks and \'
			// yields a plain apostrophe around each option name.
			menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceMode_OH", "9389c47e-bf00-ac8e-567b-6d727e537268", "In \'Commissioning\', select the configuration method.\n\n\'Increased safety mode\'\nCritical parameters are set automatically by the device or have to be confirmed by the user.\nNote: This option is only available if no safety related parameters have been  changed after the last reset of the device.\n\n\'Expert mode\'\nA larger number of critical parameters can be freely configured.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Spacer row: the WizardEmptyLine text and its last argument are both a single space.
			// The SIL confirm page reuses the same key and identifier.
			menuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));

			return menuItemsList;
		}
	}
	#endregion

	#region "Menuitems list Online_SILBinTypeConfirm_400665052_332656954_1"

	/// <summary>
	/// Confirmation page. It shows the read-back parameter SIL_ReadBackSBBinTypeEnum_1 next to text
	/// telling the user when to click Confirm or Cancel, and it ends with the same spacer row as
	/// the sequence-mode page.
	/// </summary>
	internal class Online_SILBinTypeConfirm_400665052_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new ParameterMenuListItem(@"SIL_ReadBackSBBinTypeEnum_1");
			menuItemsList[1] = new ColumnbreakMenuListItem(0);
			menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "62288e24-705b-7674-6e67-81956a201416", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));

			return menuItemsList;
		}
	}
	#endregion

	#region "Menuitems list Online_AdvancedDiagnostics_405209695_1270675639_1"

	/// <summary>
	/// Container menu with no parameters of its own. It holds four nested page menus for instance
	/// 1, in page order 1 to 4.
	/// </summary>
	internal class Online_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage1_561450460_405209695_1");
			menuItemsList[1] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage2_2118930363_405209695_1");
			menuItemsList[2] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage3_1528926619_405209695_1");
			menuItemsList[3] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage4_938922874_405209695_1");

			return menuItemsList;
		}
	}
	#endregion

	#region "Menuitems list Online_AdvancedDiagnostics_405209695_1270675639_2"

	/// <summary>
	/// Second instance of the four-page diagnostics menu. Each page identifier ends in _2 instead
	/// of _1, and nothing else changes.
	/// </summary>
	internal class Online_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage1_561450460_405209695_2");
			menuItemsList[1] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage2_2118930363_405209695_2");
			menuItemsList[2] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage3_1528926619_405209695_2");
			menuItemsList[3] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage4_938922874_405209695_2");

			return menuItemsList;
		}
	}
	#endregion

	#region "Menuitems list Online_AnalogInput_X_Page2_409333164_1487396856_1"

	/// <summary>
	/// Second analog-input page for instance 1. Five parameters and four nested record menus are
	/// interleaved in the first group, followed by an image and a channel heading with help text,
	/// in the same arrangement as the physical-block page but with 14 items.
	/// </summary>
	internal class Online_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 14 slots: nine entries before the first column break, then break, image, break and
			// two texts (9 + 1 + 1 + 1 + 2).
			MenuListItem[] menuItemsList = new MenuListItem[14];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_CurrentStateAlarmSum_1");
			// Indexes 1, 2, 4 and 5 open the batch, output, PV scale and output scale records,
			// whose providers follow this class, and the array keeps them in that order.
			menuItemsList[1] = new MenuMenuListItem(@"Online_Record_Batch_468237343_409333164_1");
			menuItemsList[2] = new MenuMenuListItem(@"Online_Record_Out_886577290_409333164_1");
			menuItemsList[3] = new ParameterMenuListItem(@"AIPA_OutStatusEnumGoUnBa_1");
			menuItemsList[4] = new MenuMenuListItem(@"Online_Record_PVScale_380788636_409333164_1");
			menuItemsList[5] = new MenuMenuListItem(@"Online_Record_OutScale_1214412204_409333164_1");
			menuItemsList[6] = new ParameterMenuListItem(@"AIPA_LinType_1");
			menuItemsList[7] = new ParameterMenuListItem(@"AIPA_Channel_1");
			menuItemsList[8] = new ParameterMenuListItem(@"AIPA_OutUnitText_1");
			menuItemsList[9] = new ColumnbreakMenuListItem(0);
			// The image name is again the page identifier plus _Image, so each instance's page
			// names its own image object.
			menuItemsList[10] = new ImageMenuListItem(0, MenuListItemAttribute.ExternalImage, new DataObjectReferenceValue(@"AnalogInput_X_Page2_409333164_1487396856_1_Image"), false);
			menuItemsList[11] = new ColumnbreakMenuListItem(0);
			// The heading and the help text on the next line both name Parameters.AIPA_Channel_1,
			// the parameter at index 7. They use the same Font pattern as the device-tag pair.
			menuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc3-00d4-072633262712", "Channel", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" });
			menuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" });

			return menuItemsList;
		}
	}
	#endregion

	#region "Menuitems list Online_Record_Batch_468237343_409333164_1"

	/// <summary>
	/// Batch record for instance 1, with the ID, operation, phase and RUP parameters in that order.
	/// </summary>
	internal class Online_Record_Batch_468237343_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_BatchID_1");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_BatchOperation_1");
			menuItemsList[2] = new ParameterMenuListItem(@"AIPA_BatchPhase_1");
			menuItemsList[3] = new ParameterMenuListItem(@"AIPA_BatchRUP_1");

			return menuItemsList;
		}
	}
	#endregion

	#region "Menuitems list Online_Record_Out_886577290_409333164_1"

	/// <summary>
	/// Output record for instance 1: value first, then status.
	/// </summary>
	internal class Online_Record_Out_886577290_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_OutValue_1");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_OutStatus_1");

			return menuItemsList;
		}
	}
	#endregion

	#region "Menuitems list Online_Record_PVScale_380788636_409333164_1"

	/// <summary>
	/// PV scale record for instance 1, with the lower range value before the upper.
	/// </summary>
	internal class Online_Record_PVScale_380788636_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_PVLowerRangeValue_1");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_PVUpperRangeValue_1");

			return menuItemsList;
		}
	}
	#endregion

	#region "Menuitems list Online_Record_OutScale_1214412204_409333164_1"

	/// <summary>
	/// Output scale record for instance 1: lower and upper range values, then unit and decimal
	/// point.
	/// </summary>
	internal class Online_Record_OutScale_1214412204_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_OutLowerRangeValue_1");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_OutUpperRangeValue_1");
			menuItemsList[2] = new ParameterMenuListItem(@"AIPA_OutUnit_1");
			menuItemsList[3] = new ParameterMenuListItem(@"AIPA_OutDecimalPoint_1");

			return menuItemsList;
		}
	}
	#endregion

	#region "Menuitems list Online_AnalogInput_X_Page2_409333164_1487396856_2"

	/// <summary>
	/// Instance-2 copy of the analog-input page. Each parameter, nested record and image name uses
	/// the _2 suffix, so the records it opens are the _2 providers below.
	/// </summary>
	internal class Online_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[14];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_CurrentStateAlarmSum_2");
			menuItemsList[1] = new MenuMenuListItem(@"Online_Record_Batch_468237343_409333164_2");
			menuItemsList[2] = new MenuMenuListItem(@"Online_Record_Out_886577290_409333164_2");
			menuItemsList[3] = new ParameterMenuListItem(@"AIPA_OutStatusEnumGoUnBa_2");
			menuItemsList[4] = new MenuMenuListItem(@"Online_Record_PVScale_380788636_409333164_2");
			menuItemsList[5] = new MenuMenuListItem(@"Online_Record_OutScale_1214412204_409333164_2");
			menuItemsList[6] = new ParameterMenuListItem(@"AIPA_LinType_2");
			menuItemsList[7] = new ParameterMenuListItem(@"AIPA_Channel_2");
			menuItemsList[8] = new ParameterMenuListItem(@"AIPA_OutUnitText_2");
			menuItemsList[9] = new ColumnbreakMenuListItem(0);
			menuItemsList[10] = new ImageMenuListItem(0, MenuListItemAttribute.ExternalImage, new DataObjectReferenceValue(@"AnalogInput_X_Page2_409333164_1487396856_2_Image"), false);
			menuItemsList[11] = new ColumnbreakMenuListItem(0);
			// Both channel texts here point at Parameters.AIPA_Channel_2, so instance 2's help
			// refers to its own channel parameter at index 7.
			menuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc4-00d4-072633262712", "Channel", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });
			menuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });

			return menuItemsList;
		}
	}
	#endregion

	#region "Menuitems list Online_Record_Batch_468237343_409333164_2"

	/// <summary>
	/// Batch record for instance 2, in the same order as the instance-1 record.
	/// </summary>
	internal class Online_Record_Batch_468237343_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_BatchID_2");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_BatchOperation_2");
			menuItemsList[2] = new ParameterMenuListItem(@"AIPA_BatchPhase_2");
			menuItemsList[3] = new ParameterMenuListItem(@"AIPA_BatchRUP_2");

			return menuItemsList;
		}
	}
	#endregion

	#region "Menuitems list Online_Record_Out_886577290_409333164_2"

	/// <summary>
	/// Output record for instance 2: value, then status.
	/// </summary>
	internal class Online_Record_Out_886577290_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_OutValue_2");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_OutStatus_2");

			return menuItemsList;
		}
	}
	#endregion

	#region "Menuitems list Online_Record_PVScale_380788636_409333164_2"

	/// <summary>
	/// PV scale record for instance 2: lower range value, then upper.
	/// </summary>
	internal class Online_Record_PVScale_380788636_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_PVLowerRangeValue_2");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_PVUpperRangeValue_2");

			return menuItemsList;
		}
	}
	#endregion

	#region "Menuitems list Online_Record_OutScale_1214412204_409333164_2"

	/// <summary>
	/// Output scale record for instance 2, in the same four-item order as instance 1.
	/// </summary>
	internal class Online_Record_OutScale_1214412204_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_OutLowerRangeValue_2");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_OutUpperRangeValue_2");
			menuItemsList[2] = new ParameterMenuListItem(@"AIPA_OutUnit_2");
			menuItemsList[3] = new ParameterMenuListItem(@"AIPA_OutDecimalPoint_2");

			return menuItemsList;
		}
	}
	#endregion
}
#pragma warning restore 1591
