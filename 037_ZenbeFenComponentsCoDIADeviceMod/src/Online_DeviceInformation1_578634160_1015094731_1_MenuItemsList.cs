/*
 * Builds, on each call to GetList, a new 11-slot array of menu entries for a page that shows text
 * about device locking and write protection. The entries go in a fixed order: two parameter
 * entries, a column break, an image reference, another column break, and then six text entries.
 * Four of the text entries name a parameter path in the form "Parameters." plus a name from the
 * top of the list, which ties each label and help text to its parameter. The first two text
 * entries have no such path. Nothing is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// MenuItemsList for the DOM.PA_11_1559_0201_FMR5x.FMR5x.DeviceInformation1_578634160_1015094731_1 device object model.
	/// </summary>
	internal class Online_DeviceInformation1_578634160_1015094731_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the array of logical menu components.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// index is the next free slot, and each insert is followed by index++. After the last
			// entry it equals 11 (2 parameters + 2 column breaks + 1 image + 6 texts), which is
			// the array length. Adding an entry without enlarging the array throws
			// IndexOutOfRangeException, and removing one leaves a null slot at the end.
			int index = 0;
			//main list containing all items
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];//main list

			//add column items
			menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1");
			// These names reappear after "Parameters." in the path arrays of the text entries
			// below, so renaming one means renaming the other as well.
			index++;
			menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_ResetWriteProtection_1");
			index++;

			//add columnbreak element
			menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			index++;

            //add image element
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NewLine, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformation1_578634160_1015094731_1_Image"), false);
            // The image is named through a data object reference and is not loaded here. The
            // NewLine attribute and the false flag are passed to ImageMenuListItem unchanged.
            index++;

            //add columnbreak element
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			index++;

            #region 'DIUID_DeviceInformationLocking_OH' item (1/6)
            // The first two text entries use the shorter constructor, with no bool and no
            // parameter path, so they are not linked to any parameter. Their Font flags are false,
            // false, false, the same set the help entries below use.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "9c7ef765-fbf4-b30a-d8cd-deccbadbae8c", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            index++;
            #endregion

            #region 'DIUID_EmptyLine' item (2/6)
            // The text is a single space, which makes a blank row between the opening text and the
            // locking-status pair.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            index++;
            #endregion

            #region 'DIUID_LockingStatus' item (3/6)
            // Each label entry uses the Font flags true, false, true, and the help entry after it
            // uses false, false, false. Both entries pass true and the same one-element path, here
            // STD_LockingState_1.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "2f656b62-b991-dfc3-00dd-0e283021300d", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.STD_LockingState_1" });
            index++;
            #endregion

            #region 'DIUID_LockingStatus_OH' item (4/6)
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatePA_OH", "c1c6dbcb-f7d9-8da6-a171-617c9d899462", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Reset write protection'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.STD_LockingState_1" });
            index++;
            #endregion

            #region 'DIUID_WriteProtection' item (5/6)
            // Same label-and-help pattern as above, bound to Local_ResetWriteProtection_1, the
            // second parameter listed at the top.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "aa656f3e-b68d-5429-6358-6da7986f887c", "Reset write protection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.Local_ResetWriteProtection_1" });
            index++;
            #endregion

            #region 'DIUID_WriteProtection_OH' item (6/6)
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "fc3f603a-633b-1236-3e0e-0452625e43dc", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.Local_ResetWriteProtection_1" });
            index++;
            #endregion

            // The returned array is new on every call and holds all 11 entries in insertion order.
            return menuItemsList;
		}
	}
}
