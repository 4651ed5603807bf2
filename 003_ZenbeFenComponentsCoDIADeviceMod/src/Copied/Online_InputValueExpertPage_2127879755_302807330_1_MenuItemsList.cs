// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/SourceCode.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_InputValueExpertPage_2127879755_302807330_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[2];
			result[0] = new ParameterMenuListItem("CI_MeasuredCurrent_1");
			result[1] = new ParameterMenuListItem("CI_InputValue_1");
			return result;
		}

	}
}
