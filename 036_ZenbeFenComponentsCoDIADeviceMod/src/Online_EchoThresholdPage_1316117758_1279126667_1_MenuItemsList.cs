/*
 * Provides the echo threshold page with six parameter entries, a column break and an image button,
 * returned as a new eight-element array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class Online_EchoThresholdPage_1316117758_1279126667_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Eight is six parameters plus the break and the image. Change it together with the
			// assignments, or the caller gets a null slot or the method throws.
			MenuListItem[] items = new MenuListItem[8];
			items[0] = new ParameterMenuListItem("SB_EchoThresholdNear_1");
			items[1] = new ParameterMenuListItem("SB_EchoThresholdFar_1");
			items[2] = new ParameterMenuListItem("SB_EchoThresholdAttenuationConst_1");
			items[3] = new ParameterMenuListItem("SB_WeightLength_1");
			items[4] = new ParameterMenuListItem("SB_ReflectionFactorWeight_1");
			items[5] = new ParameterMenuListItem("SB_EchoThresholdInactiveLength_1");
			items[6] = new ColumnbreakMenuListItem(0);
			items[7] = new ImageMenuListItem(0, MenuListItemAttribute.Button, new DataObjectReferenceValue("EchoThresholdPage_1316117758_1279126667_1_Image"), false);
			return items;
		}
	}
}
