/*
 * Builds a list of seven displacer parameters, then a column break, then one image entry whose
 * name and display are hidden. The array is recreated on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {

internal class Online_DisplacerX_1098101793_1783820683_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		MenuListItem[] list = new MenuListItem[9];
		list[0] = new ParameterMenuListItem("SMS_DisplacerType_1");
		list[1] = new ParameterMenuListItem("SMS_DisplacerDiameter_1");
		list[2] = new ParameterMenuListItem("SMS_DisplacerWeight_1");
		list[3] = new ParameterMenuListItem("SMS_DisplacerVolume_1");
		list[4] = new ParameterMenuListItem("SMS_DisplacerVolumeBalance_1");
		list[5] = new ParameterMenuListItem("SMS_DisplacerHeight_1");
		list[6] = new ParameterMenuListItem("SMS_ImmersionDepth_1");
		// Index 7 separates the seven parameter entries from the image. A new parameter belongs
		// before it, and the array size of 9 must grow to match.
		list[7] = new ColumnbreakMenuListItem(0);
		// The image is found through a data-object reference given as a name string, so that name
		// must stay in step with the image's own definition.
		list[8] = new ImageMenuListItem(0, MenuListItemAttribute.HideNameAndDisplay, new DataObjectReferenceValue("DisplacerX_1098101793_1783820683_1_Image"), false);
		return list;
	}
}
}
