/*
 * Provides two fixed menu layouts, each made of eight discrete selector parameter references. The
 * first class points at the "_1" set of names and the second at the "_2" set. Each class
 * implements IEDDMenuItemsListProvider, and its GetList call returns a fresh array that a menu
 * consumer reads in order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Menu content for the "_1" group: selectors 1 to 8, in ascending order.
	/// </summary>
	internal class  Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array size must equal the number of assignments below; every slot from 0 to 7 is
			// filled, so no entry is left null.
			MenuListItem[] list = new MenuListItem[8];
			list[0] = new ParameterMenuListItem("CIF_Discrete1Selector_1");
			list[1] = new ParameterMenuListItem("CIF_Discrete2Selector_1");
			list[2] = new ParameterMenuListItem("CIF_Discrete3Selector_1");
			list[3] = new ParameterMenuListItem("CIF_Discrete4Selector_1");
			list[4] = new ParameterMenuListItem("CIF_Discrete5Selector_1");
			list[5] = new ParameterMenuListItem("CIF_Discrete6Selector_1");
			list[6] = new ParameterMenuListItem("CIF_Discrete7Selector_1");
			list[7] = new ParameterMenuListItem("CIF_Discrete8Selector_1");
			return list;
		}
	}

	/// <summary>
	/// Mirror of the "_1" provider; only the name suffix differs, so both lists must be edited
	/// together to keep their layouts matching.
	/// </summary>
	internal class  Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Index i holds selector i+1; for example, slot 7 holds "CIF_Discrete8Selector_2".
			MenuListItem[] list = new MenuListItem[8];
			list[0] = new ParameterMenuListItem("CIF_Discrete1Selector_2");
			list[1] = new ParameterMenuListItem("CIF_Discrete2Selector_2");
			list[2] = new ParameterMenuListItem("CIF_Discrete3Selector_2");
			list[3] = new ParameterMenuListItem("CIF_Discrete4Selector_2");
			list[4] = new ParameterMenuListItem("CIF_Discrete5Selector_2");
			list[5] = new ParameterMenuListItem("CIF_Discrete6Selector_2");
			list[6] = new ParameterMenuListItem("CIF_Discrete7Selector_2");
			list[7] = new ParameterMenuListItem("CIF_Discrete8Selector_2");
			return list;
		}
	}
}
