/*
 * Describes a display settings page as an ordered array: seven parameter entries, a column break,
 * an image found by data-object reference, a second column break, then a heading and a description
 * for the locking state. The two text entries use the same resource key and id as the
 * locking-status texts on the advanced setup page, so a change to that resource shows on both
 * pages.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Implementations;
using CoDIA.Extension.DataTypes.Implementations.Units;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.Handling;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Metadata;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Stateless; all of its output comes from GetList.
	/// </summary>
	internal class Online_DisplayPage_1706837796_535775973_1_MenuItemsList:  IEDDMenuItemsListProvider 
	{
		public  MenuListItem[] GetList() {
			// Of the seven parameters, only STD_LockingState_1 gets explanatory text. Both text
			// entries name it through the path "Parameters.STD_LockingState_1", which has to keep
			// matching the identifier in the third parameter entry. The heading and the
			// description differ only in the first and third Font flags.
			return new MenuListItem[]{
					new ParameterMenuListItem("DISP_Language_1"),
					new ParameterMenuListItem("DISP_UserLevel_1"),
					new ParameterMenuListItem("STD_LockingState_1"),
					new ParameterMenuListItem("DISP_MainMeasFormat_1"),
					new ParameterMenuListItem("DISP_Contrast_1"),
					new ParameterMenuListItem("DISP_BackLight_1"),
					new ParameterMenuListItem("DISP_AlternatingTime_1"),
					new ColumnbreakMenuListItem(MenuListItemAttribute.Default),
					new ImageMenuListItem(MenuListItemAttribute.Default, (MenuListItemAttribute)64, new DataObjectReferenceValue("DisplayPage_1706837796_535775973_1_Image"), false),
					new ColumnbreakMenuListItem(MenuListItemAttribute.Default),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "2f656962-b991-dfc3-00dd-0d283021300d", "Locking status", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatePA_OH", "c1c6d9cb-f7d9-8da6-a171-607c9d899462", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Reset write protection'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"})
			};
		}
	}
}
