/*
 * The linearization entry point lists seven sub-menus, one for each linearization page: base,
 * sphere, angled bottom, cylindrical, pyramid, table and linear. Each entry names another menu by
 * its identifier, so these strings must match those menus' identifiers exactly.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	#region F03_Linearization

	// 1
	internal class Online_Linearization_2090235959_115889476_1_MenuItemsList
	  : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] m1id = new MenuListItem[7];

			m1id[0] = new MenuMenuListItem("Online_LinearizationPage_Base_2006973967_2090235959_1");
			m1id[1] = new MenuMenuListItem("Online_LinearizationPage_Sphere_1751591245_2090235959_1");
			m1id[2] = new MenuMenuListItem("Online_LinearizationPage_AngledBottom_259974485_2090235959_1");
			m1id[3] = new MenuMenuListItem("Online_LinearizationPage_Cylindrical_1606666987_2090235959_1");
			m1id[4] = new MenuMenuListItem("Online_LinearizationPage_Pyramid_2140776140_2090235959_1");
			m1id[5] = new MenuMenuListItem("Online_LinearizationPage_Table_661313035_2090235959_1");
			// The linear page comes last of the seven, and the order of this array is the order in
			// which the sub-menus are listed.
			m1id[6] = new MenuMenuListItem("Online_LinearizationPage_Linear_37959321_2090235959_1");

			return m1id;
		} // M1
	} // IML

	#endregion
}
