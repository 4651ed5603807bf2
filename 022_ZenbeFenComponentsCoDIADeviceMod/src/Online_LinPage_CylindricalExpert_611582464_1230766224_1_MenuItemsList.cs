/*
 * Returns a four-item list for this page: two parameter entries, LE_MaximumScale_1 and
 * LE_Diameter_1, then a column break and one image.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{

	/// <summary>
	///             MenuItemsList for page 611582464_1230766224.
	///             
	///             
	/// </summary>
	internal class Online_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///             IEDDMenuItemsListProvider method <see cref="GetList" />
		/// </summary>
		public MenuListItem[] GetList()
		{
				// The list has no text items, so unlike the pages that carry help strings, there
				// is no "Parameters." path to keep in step with these parameter names.
				return new MenuListItem[]
			{
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_Diameter_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem("LinPage_CylindricalExpert_611582464_1230766224_1_Image")
			};
		}
	}
}
