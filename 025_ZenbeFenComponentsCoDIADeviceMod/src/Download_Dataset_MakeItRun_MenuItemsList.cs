/*
 * Returns a fixed list of 17 named parameter entries through IEDDMenuItemsListProvider, built
 * fresh on every GetList call with no stored state. The entries mix SU_, LE_, DISP_ and SMR_
 * identifiers in one flat order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

internal class Download_Dataset_MakeItRun_MenuItemsList : IEDDMenuItemsListProvider
    {
	#region IEDDMenuItemsListProvider Members

	public MenuListItem[] GetList()
		{
		// The size 17 matches the assignments to slots 0 through 16. A new entry needs this
		// raised, or its assignment throws IndexOutOfRangeException.
		MenuListItem[] Download_Dataset_MakeItRun_MenuItemsList = new MenuListItem[17];
		Download_Dataset_MakeItRun_MenuItemsList[0] = new ParameterMenuListItem("SU_Length_1");
		Download_Dataset_MakeItRun_MenuItemsList[1] = new ParameterMenuListItem("LE_CustomUnit_1");
		Download_Dataset_MakeItRun_MenuItemsList[2] = new ParameterMenuListItem("LE_CstLinType_1");
		// Slots 3 and 4 hold LE_Full_1 and LE_Empty_1, while slots 9 and 10 hold LE_FullScale_1
		// and LE_EmptyScale_1. Only the second pair also appears in the linearisation list.
		Download_Dataset_MakeItRun_MenuItemsList[3] = new ParameterMenuListItem("LE_Full_1");
		Download_Dataset_MakeItRun_MenuItemsList[4] = new ParameterMenuListItem("LE_Empty_1");
		Download_Dataset_MakeItRun_MenuItemsList[5] = new ParameterMenuListItem("DISP_AlternatingTime_1");
		Download_Dataset_MakeItRun_MenuItemsList[6] = new ParameterMenuListItem("DISP_BackLight_1");
		Download_Dataset_MakeItRun_MenuItemsList[7] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
		Download_Dataset_MakeItRun_MenuItemsList[8] = new ParameterMenuListItem("DISP_PrivateCode_1");
		Download_Dataset_MakeItRun_MenuItemsList[9] = new ParameterMenuListItem("LE_FullScale_1");
		Download_Dataset_MakeItRun_MenuItemsList[10] = new ParameterMenuListItem("LE_EmptyScale_1");
		Download_Dataset_MakeItRun_MenuItemsList[11] = new ParameterMenuListItem("LE_FullFactor_1");
		Download_Dataset_MakeItRun_MenuItemsList[12] = new ParameterMenuListItem("SMR_TankType_1");
		Download_Dataset_MakeItRun_MenuItemsList[13] = new ParameterMenuListItem("SMR_BinType_1");
		Download_Dataset_MakeItRun_MenuItemsList[14] = new ParameterMenuListItem("SMR_MediumGroup_1");
		Download_Dataset_MakeItRun_MenuItemsList[15] = new ParameterMenuListItem("SU_Level_1");
		Download_Dataset_MakeItRun_MenuItemsList[16] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
		return Download_Dataset_MakeItRun_MenuItemsList;
		}
#endregion
    }
}
