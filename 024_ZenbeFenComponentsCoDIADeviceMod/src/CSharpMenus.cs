/*
 * Supplies the fixed layouts of several device menu pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on every call from
 * literals only. It fills the array slot by slot with parameter references, column and row breaks,
 * images, localized text and links to other menus by name. No state is shared between the classes
 * and no call order is needed. Pages connect only through the name strings given to
 * MenuMenuListItem; for example, each wizard wrapper's last entry names the device information
 * menu declared just before it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	//!MASTERBEGIN{50F1A8C5-ABB3-4DFA-8A1B-5649117A8D26}

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	//!CODEBEGIN{50F1A8C5-ABB3-4DFA-8A1B-5649117A8D26}

	internal class Online_DeviceInformation1_2029756986_100385301_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		/// <summary>
		/// Returns nine entries: two parameters, a column break, an image, another column break,
		/// then four text items. The array size must equal the highest index plus one. Adding an
		/// item without raising 9 throws IndexOutOfRangeException, and raising 9 without filling
		/// the new slot leaves a null entry in the returned array.
		/// </summary>
		public MenuListItem[] GetList()
		{

			
			MenuListItem[] listItem = new MenuListItem[9];
				
			listItem[0] = new ParameterMenuListItem("STD_LockingState_1");
			// Local_ResetWriteProtection_1 is also the parameter path that items 7 and 8 pass as
			// "Parameters.Local_ResetWriteProtection_1", so renaming it means changing all three
			// strings in step.
			listItem[1] = new ParameterMenuListItem("Local_ResetWriteProtection_1");
			listItem[2] = new ColumnbreakMenuListItem(0);
			// The flag 0x0000, the cast attribute 0x00000040 and the trailing false are the same
			// on every image item in this document. The image is named as a data object built from
			// this menu's identifier plus an _Image suffix.
			listItem[3] = new ImageMenuListItem(0x0000, (MenuListItemAttribute)0x00000040, new DataObjectReferenceValue("DeviceInformation1_2029756986_100385301_1_Image"), false);
			listItem[4] = new ColumnbreakMenuListItem(0);
			// Plain text in this list uses the Font arguments (false, false, false, 100, black,
			// empty). The third LocalizedString argument here differs from the matching item in
			// the second device information list, while items 6 to 8 use the same strings in both
			// lists.
			listItem[5] = new StringMenuListItem(0x000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "cee5dde4-51fd-dc99-9bb8-8f9a4c33a632", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The text is a single space in the plain font, so it adds a line with no visible
			// content between the help text and the reset heading.
			listItem[6] = new StringMenuListItem(0x000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Within this list, only this item passes true for the first and third Font flags. It
			// and the next item add a true flag and a one-element array naming the parameter
			// listed at index 1, tying both texts to that parameter.
			listItem[7] = new StringMenuListItem(0x000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b762d-ad87-6c79-764d-6b9563171a0a", "Reset write protection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_ResetWriteProtection_1"});
			listItem[8] = new StringMenuListItem(0x000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129343a-883d-0324-403c-26f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_ResetWriteProtection_1"});
			return listItem;//!IGNORE_GET_MENU_ITEMS_CODE
		}
		#endregion
	}

	internal class Online_Wizard_DeviceInformation1_2029756986_100385301_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		/// <summary>
		/// Builds the wizard wrapper for the device information page: a progress image, a heading,
		/// a row break and the content menu, in that order. Unlike the plain text items, the
		/// heading passes 200 instead of 100, sets the first Font flag to true, and uses the colour
		/// RGB (0, 89, 122) instead of black.
		/// </summary>
		public MenuListItem[] GetList()
		{

			
			MenuListItem[] listItem = new MenuListItem[4];
				
			listItem[0] = new ImageMenuListItem(0x0000, (MenuListItemAttribute)0x00000040, new DataObjectReferenceValue("DeviceInformation1_2029756986_100385301_1_Progress_Image"), false);
			listItem[1] = new StringMenuListItem(0x000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationX", "e090a39f-d0e1-a79a-a485-c7f4e4866e4e", "Device information", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			listItem[2] = new RowbreakMenuListItem(0);
			// This name equals the first device information class's name without its
			// _MenuItemsList suffix, so keep both in step when renaming either.
			listItem[3] = new MenuMenuListItem("Online_DeviceInformation1_2029756986_100385301_1");
			return listItem;//!IGNORE_GET_MENU_ITEMS_CODE
		}
		#endregion
	}

	internal class Online_DeviceInformation1_2031523818_1408545542_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		/// <summary>
		/// Same nine-entry layout as the first device information list. Only the image name and the
		/// identifier string of the first text item differ, so a layout change made to one list
		/// must be copied to the other to keep them alike.
		/// </summary>
		public MenuListItem[] GetList()
		{

			
			MenuListItem[] listItem = new MenuListItem[9];
				
			listItem[0] = new ParameterMenuListItem("STD_LockingState_1");
			listItem[1] = new ParameterMenuListItem("Local_ResetWriteProtection_1");
			listItem[2] = new ColumnbreakMenuListItem(0);
			// The image name follows this menu's own identifier, not the one used by the first
			// device information list.
			listItem[3] = new ImageMenuListItem(0x0000, (MenuListItemAttribute)0x00000040, new DataObjectReferenceValue("DeviceInformation1_2031523818_1408545542_1_Image"), false);
			listItem[4] = new ColumnbreakMenuListItem(0);
			listItem[5] = new StringMenuListItem(0x000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "9701d7b2-6afb-e0b0-82c5-95a09f3a6468", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			listItem[6] = new StringMenuListItem(0x000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			listItem[7] = new StringMenuListItem(0x000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b762d-ad87-6c79-764d-6b9563171a0a", "Reset write protection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_ResetWriteProtection_1"});
			listItem[8] = new StringMenuListItem(0x000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129343a-883d-0324-403c-26f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_ResetWriteProtection_1"});

			return listItem;//!IGNORE_GET_MENU_ITEMS_CODE
		}
		#endregion
	}

	internal class Online_Wizard_DeviceInformation1_2031523818_1408545542_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		/// <summary>
		/// Counterpart of the earlier wizard wrapper, for the second device information list.
		/// Besides the menu and image names, its heading also carries a different identifier
		/// string.
		/// </summary>
		public MenuListItem[] GetList()
		{

			
			MenuListItem[] listItem = new MenuListItem[4];
				
			listItem[0] = new ImageMenuListItem(0x0000, (MenuListItemAttribute)0x00000040, new DataObjectReferenceValue("DeviceInformation1_2031523818_1408545542_1_Progress_Image"), false);
			listItem[1] = new StringMenuListItem(0x000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationX", "deac82a7-ccdb-aba8-9693-9411d9cd7b54", "Device information", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			listItem[2] = new RowbreakMenuListItem(0);
			// Matches the second device information class's name without the _MenuItemsList
			// suffix.
			listItem[3] = new MenuMenuListItem("Online_DeviceInformation1_2031523818_1408545542_1");
			return listItem;//!IGNORE_GET_MENU_ITEMS_CODE
		}
		#endregion
	}

	internal class Online_HeartbeatVerificationWizard_2044722606_50537946_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		/// <summary>
		/// Holds only links: nine submenu names, each ending in _2044722606_1, which is also the
		/// first number in this class's own name. No parameters, breaks or images appear. The array
		/// index order is the only order this code gives the entries.
		/// </summary>
		public MenuListItem[] GetList()
		{

			
			MenuListItem[] listItem = new MenuListItem[9];
				
			listItem[0] = new MenuMenuListItem("Online_Wizard_WelcomeHeartbeat_1622956962_2044722606_1");
			listItem[1] = new MenuMenuListItem("Online_Wizard_DeviceInformation1_961216210_2044722606_1");
			listItem[2] = new MenuMenuListItem("Online_Wizard_DeviceInformationHeartbeat_99039080_2044722606_1");
			listItem[3] = new MenuMenuListItem("Online_Wizard_VerificationInformation_2081393209_2044722606_1");
			listItem[4] = new MenuMenuListItem("Online_Wizard_Mainboard_1599491063_2044722606_1");
			listItem[5] = new MenuMenuListItem("Online_Wizard_IOModule_1464563422_2044722606_1");
			listItem[6] = new MenuMenuListItem("Online_Wizard_Sensor_1555736722_2044722606_1");
			listItem[7] = new MenuMenuListItem("Online_Wizard_ResultAndPrint_1699959070_2044722606_1");
			listItem[8] = new MenuMenuListItem("Online_Wizard_ResetMinMaxValues_699341650_2044722606_1");
			return listItem;//!IGNORE_GET_MENU_ITEMS_CODE
		}
		#endregion
	}

	internal class Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		/// <summary>
		/// Five parameters come first, then a column break puts the image in the next column. The
		/// size 7 is five parameters plus the break plus the image.
		/// </summary>
		public MenuListItem[] GetList()
		{

			
			MenuListItem[] listItem = new MenuListItem[7];
				
			listItem[0] = new ParameterMenuListItem("SPV_OperationHours_1");
			listItem[1] = new ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
			listItem[2] = new ParameterMenuListItem("DISP_BackupAction_1");
			listItem[3] = new ParameterMenuListItem("DISP_BackupStatus_1");
			listItem[4] = new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");
			listItem[5] = new ColumnbreakMenuListItem(0);
			listItem[6] = new ImageMenuListItem(0x0000, (MenuListItemAttribute)0x00000040, new DataObjectReferenceValue("ConfigurationBackupDisplayPage_2053999203_779640807_1_Image"), false);

			return listItem;//!IGNORE_GET_MENU_ITEMS_CODE
		}
		#endregion
	}

	internal class Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		/// <summary>
		/// Fourteen entries: nine DIAG_..._1 parameters, a column break, the image, another column
		/// break, then a heading and a help text. Both text items point at DIAG_ResetDragValue_1,
		/// the parameter at index 8.
		/// </summary>
		public MenuListItem[] GetList()
		{

			
			MenuListItem[] listItem = new MenuListItem[14];
				
			listItem[0] = new ParameterMenuListItem("DIAG_CheckMode_1");
			listItem[1] = new ParameterMenuListItem("DIAG_Unit_1");
			listItem[2] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");
			listItem[3] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");
			listItem[4] = new ParameterMenuListItem("DIAG_Hysteresis_1");
			listItem[5] = new ParameterMenuListItem("DIAG_AnalogOutputValue_1");
			listItem[6] = new ParameterMenuListItem("DIAG_MaxValue_1");
			listItem[7] = new ParameterMenuListItem("DIAG_MinValue_1");
			listItem[8] = new ParameterMenuListItem("DIAG_ResetDragValue_1");
			listItem[9] = new ColumnbreakMenuListItem(0);
			listItem[10] = new ImageMenuListItem(0x0000, (MenuListItemAttribute)0x00000040, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image"), false);
			listItem[11] = new ColumnbreakMenuListItem(0);
			// The heading reuses the Font flags of the reset write protection heading, so the two
			// headings look alike.
			listItem[12] = new StringMenuListItem(0x000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX_1", "6a6b33c7-4a13-030a-080a-f12803ef1632", "Reset min./max. 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.DIAG_ResetDragValue_1"});
			// The help text key, identifier and English text are identical to the item at the same
			// index on the _2 page. Only the parameter path in the last argument changes.
			listItem[13] = new StringMenuListItem(0x000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1a-8f55-1831-5a54-522debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.DIAG_ResetDragValue_1"});

			return listItem;//!IGNORE_GET_MENU_ITEMS_CODE
		}
		#endregion
	}

	internal class Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList
		: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		/// <summary>
		/// Copy of the page above with every _1 suffix replaced by _2. That covers the parameter
		/// names, the image, the heading key and the paths passed to both text items; the heading
		/// identifier string also differs by a few characters.
		/// </summary>
		public MenuListItem[] GetList()
		{

			
			MenuListItem[] listItem = new MenuListItem[14];
				
			listItem[0] = new ParameterMenuListItem("DIAG_CheckMode_2");
			listItem[1] = new ParameterMenuListItem("DIAG_Unit_2");
			listItem[2] = new ParameterMenuListItem("DIAG_MaxThresholdValue_2");
			listItem[3] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
			listItem[4] = new ParameterMenuListItem("DIAG_Hysteresis_2");
			listItem[5] = new ParameterMenuListItem("DIAG_AnalogOutputValue_2");
			listItem[6] = new ParameterMenuListItem("DIAG_MaxValue_2");
			listItem[7] = new ParameterMenuListItem("DIAG_MinValue_2");
			listItem[8] = new ParameterMenuListItem("DIAG_ResetDragValue_2");
			listItem[9] = new ColumnbreakMenuListItem(0);
			listItem[10] = new ImageMenuListItem(0x0000, (MenuListItemAttribute)0x00000040, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image"), false);
			listItem[11] = new ColumnbreakMenuListItem(0);
			listItem[12] = new StringMenuListItem(0x000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX_2", "6a6b34c8-4a13-030a-080a-f12803ef1632", "Reset min./max. 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.DIAG_ResetDragValue_2"});
			listItem[13] = new StringMenuListItem(0x000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1a-8f55-1831-5a54-522debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.DIAG_ResetDragValue_2"});

			return listItem;//!IGNORE_GET_MENU_ITEMS_CODE
		}
		#endregion
	}

	internal class Online_TankBottomEvalPage_2070320310_1236310303_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		/// <summary>
		/// Three SB_ parameters, a column break and an image. The size 5 must stay equal to the
		/// number of assignments below, or the list throws or returns a null entry.
		/// </summary>
		public MenuListItem[] GetList()
		{

			
			MenuListItem[] listItem = new MenuListItem[5];
				
			listItem[0] = new ParameterMenuListItem("SB_EmptyExtentionLength_1");
			listItem[1] = new ParameterMenuListItem("SB_TbrThreshold_1");
			listItem[2] = new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1");
			listItem[3] = new ColumnbreakMenuListItem(0);
			listItem[4] = new ImageMenuListItem(0x0000, (MenuListItemAttribute)0x00000040, new DataObjectReferenceValue("TankBottomEvalPage_2070320310_1236310303_1_Image"), false);

			return listItem;//!IGNORE_GET_MENU_ITEMS_CODE
		}
		#endregion
	}


	//!CODEEND{50F1A8C5-ABB3-4DFA-8A1B-5649117A8D26}
}
//!MASTEREND{50F1A8C5-ABB3-4DFA-8A1B-5649117A8D26}
