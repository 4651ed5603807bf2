/*
 * Builds the ordered item list for the device information page: two parameters, a column break,
 * one image, another column break, then help text. GetList allocates a new 11-slot array on each
 * call and fills every index with a literal item, so no state is kept between calls. The text
 * column opens with a locking message and a spacer. It then gives each of the two parameters a
 * heading and an explanation, tied to it by a "Parameters." path.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.OOS;
using System;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class Online_DeviceInformation1_578634160_1015094731_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must stay in step with the last index, 10: a gap leaves a null slot, and an
			// extra index throws.
			MenuListItem[] myReturnValue = new MenuListItem[11];
			
			// The locking state comes first and the reset entry second; the help pairs below keep
			// that same order.
			myReturnValue[0] = 
				new ParameterMenuListItem(
					"STD_LockingState_1"
				);
			
			myReturnValue[1] = 
				new ParameterMenuListItem(
					"Local_ResetWriteProtection_1"
				);
			
			myReturnValue[2] = 
				new ColumnbreakMenuListItem(
					0
				);
			
			// The only image on this page. Unlike the application adjustments list there are no
			// per-parameter images, so a single column break sits on each side of it.
			myReturnValue[3] = 
				new ImageMenuListItem(
					0, 
					(MenuListItemAttribute) (
						MenuListItemAttribute.MenuLineBreak
					), 
					new DataObjectReferenceValue(
						"DeviceInformation1_578634160_1015094731_1_Image"
					), 
					false
				);
			
			myReturnValue[4] = 
				new ColumnbreakMenuListItem(
					0
				);
			
			// General text with no parameter path, built with the short constructor like the
			// spacer after it.
			myReturnValue[5] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"DeviceInformationLocking_OH", 
						"9c7ef565-fbf4-b30a-d8cd-deccbadbae8c", 
						"The device is locked and must be unlocked before it can be commissioned.", 
						"Wizard help text"
					), 
					new Font(
						false, 
						false, 
						false, 
						'\x0064',  //100
						Color.Black, 
						Color.Empty
					)
				);
			
			myReturnValue[6] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"WizardEmptyLine", 
						"f0020acd-452f-fb14-f4fa-1229afa9b8c0", 
						" ", 
						" "
					), 
					new Font(
						false, 
						false, 
						false, 
						'\x0064',  //100
						Color.Black, 
						Color.Empty
					)
				);
			
			// Heading flags are (true, false, true); the explanation in the next slot uses
			// all-false flags and the same path.
			myReturnValue[7] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"LockingStatus", 
						"2f656962-b991-dfc3-00dd-0e283021300d", 
						"Locking status", 
						"Wizard help text"
					), 
					new Font(
						true, 
						false, 
						true, 
						'\x0064',  //100
						Color.Black, 
						Color.Empty
					), 
					true, 
					new String[]
					{
						"Parameters.STD_LockingState_1", 
					}
				);
			
			// The long text is one localized entry; its line breaks are \n inside the default
			// string, not separate items.
			myReturnValue[8] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"LockingStatePA_OH", 
						"c1c6d9cb-f7d9-8da6-a171-617c9d899462", 
						"Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Reset write protection'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", 
						"Wizard help text"
					), 
					new Font(
						false, 
						false, 
						false, 
						'\x0064',  //100
						Color.Black, 
						Color.Empty
					), 
					true, 
					new String[]
					{
						"Parameters.STD_LockingState_1", 
					}
				);
			
			myReturnValue[9] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"ResetWriteProtectionCode", 
						"aa656d3e-b68d-5429-6358-6da7986f887c", 
						"Reset write protection", 
						"Wizard help text"
					), 
					new Font(
						true, 
						false, 
						true, 
						'\x0064',  //100
						Color.Black, 
						Color.Empty
					), 
					true, 
					new String[]
					{
						"Parameters.Local_ResetWriteProtection_1", 
					}
				);
			
			// Last slot. The key ends in HART_OH, while the path ties it to
			// Local_ResetWriteProtection_1.
			myReturnValue[10] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"ResetWriteProtectionCodeHART_OH", 
						"fc3f5e3a-633b-1236-3e0e-0452625e43dc", 
						"Enter SIL or WHG locking code in order to unlock the device.", 
						"Wizard help text"
					), 
					new Font(
						false, 
						false, 
						false, 
						'\x0064',  //100
						Color.Black, 
						Color.Empty
					), 
					true, 
					new String[]
					{
						"Parameters.Local_ResetWriteProtection_1", 
					}
				);
			
			// Returns the freshly built array; no field of the class holds it.
			return myReturnValue;
		}
	}
}
