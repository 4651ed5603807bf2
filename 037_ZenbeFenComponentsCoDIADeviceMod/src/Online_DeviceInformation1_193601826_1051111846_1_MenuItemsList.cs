/*
 * Builds the eleven-entry item list for a wizard page about device locking: two parameter entries,
 * an image set between column breaks, then help strings. Each call returns a new array with new
 * items. The strings at indices 7 to 10 name the parameters from indices 0 and 1 in their last
 * argument, so renaming a parameter means changing both places.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Menu item container for Wizard page Online_DeviceInformation1_193601826_1051111846_1_MenuItemsList
	/// </summary>
	class Online_DeviceInformation1_193601826_1051111846_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		//<summary>
		//Returns list of menu items.
		//</summary>  
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = null;
			// The length must match the slots filled below. An extra assignment would throw
			// IndexOutOfRangeException, and a removed one would leave a null at the end.
			retVal = new MenuListItem[11];
			retVal[0] = new ParameterMenuListItem("STD_LockingState_1");
			retVal[1] = new ParameterMenuListItem("Local_ResetWriteProtection_1");
			// The column breaks at indices 2 and 4 bracket the image at index 3, splitting the
			// list into parameters, image and text.
			retVal[2] = new ColumnbreakMenuListItem();
			retVal[3] = new ImageMenuListItem(new DataObjectReferenceValue("DeviceInformation1_193601826_1051111846_1_Image"), MenuListItemAttribute.StaticItem, false);
			retVal[4] = new ColumnbreakMenuListItem();
			retVal[5] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "9883f462-03f0-b90a-d8cd-e2c8bbd3a78f", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new Font(), MenuListItemAttribute.StaticItem);
			// This entry's text is a single space, giving an empty line between the locking note
			// and the status heading.
			retVal[6] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(), MenuListItemAttribute.StaticItem);
			// The headings at indices 7 and 9 share one non-default Font and pass true plus a
			// parameter path. The help string under each heading passes the same path.
			retVal[7] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "LockingStatus", "2f656b62-b991-dfc3-00dd-0e283021300d", "Locking status", "Wizard help text"), new Font(true, false, true, 100), MenuListItemAttribute.StaticItem, true, "Parameters.STD_LockingState_1");
			retVal[8] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "LockingStatePA_OH", "c1c6dbcb-f7d9-8da6-a171-617c9d899462", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Reset write protection'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(), MenuListItemAttribute.StaticItem, true, "Parameters.STD_LockingState_1");
			retVal[9] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "aa656f3e-b68d-5429-6358-6da7986f887c", "Reset write protection", "Wizard help text"), new Font(true, false, true, 100), MenuListItemAttribute.StaticItem, true, "Parameters.Local_ResetWriteProtection_1");
			retVal[10] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "fc3f603a-633b-1236-3e0e-0452625e43dc", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"), new Font(), MenuListItemAttribute.StaticItem, true, "Parameters.Local_ResetWriteProtection_1");

			return retVal;
		}
	}
}
