/*
 * Returns eight parameter entries in a fixed order, all with the DIO_ prefix and _8 suffix. The
 * mode and input entries come first, then polarity and the two output entries, then the two SIL
 * entries. Each GetList call allocates a new array, and nothing is cached or shared between calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_DigitalD34_1453913704_162905114_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IListProvider

		public MenuListItem[] GetList()
		{
			// All eight slots are filled, so adding or removing an entry means changing this
			// length as well.
			var menuItemsList = new MenuListItem[8];
			menuItemsList[0] = new ParameterMenuListItem("DIO_OperatingMode_8");
			menuItemsList[1] = new ParameterMenuListItem("DIO_InputSelector_8");
			menuItemsList[2] = new ParameterMenuListItem("DIO_InputValue_8");
			menuItemsList[3] = new ParameterMenuListItem("DIO_Polarity_8");
			menuItemsList[4] = new ParameterMenuListItem("DIO_OutputValue_8");
			menuItemsList[5] = new ParameterMenuListItem("DIO_OutputFeedback_8");
			menuItemsList[6] = new ParameterMenuListItem("DIO_UsedForSIL_8");
			menuItemsList[7] = new ParameterMenuListItem("DIO_ExpectedSILChain_8");
			return menuItemsList;
		}

		#endregion
	}
}
