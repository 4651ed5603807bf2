/*
 * Returns four parameters, a column break and an image, as a new array on each GetList call.
 */
using ZenbeFen.Components.CoDIA.Language;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_SpotDensityX_246521300_44209508_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The three density offsets run upper, middle, lower, before SubmersionDepth. The
			// image id repeats this class name without Offline_ and _MenuItemsList, so renaming
			// one leaves the other stale.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMS_UpperDensityOffset_1"),
				new ParameterMenuListItem("SMS_MiddleDensityOffset_1"),
				new ParameterMenuListItem("SMS_LowerDensityOffset_1"),
				new ParameterMenuListItem("SMS_SubmersionDepth_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Viewing, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SpotDensityX_246521300_44209508_1_Image"),false),
			};
		}
	}
}
