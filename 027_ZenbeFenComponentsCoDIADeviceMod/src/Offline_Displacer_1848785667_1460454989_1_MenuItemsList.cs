/*
 * Returns a new nine-entry array: seven parameter items named by string, then a column break, then
 * an image item. The break sits between the parameters and the image, so the image always comes
 * after them in the returned order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Offline_Displacer_1848785667_1460454989_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] array = new MenuListItem[9];
			array[0] = new ParameterMenuListItem("SMS_DisplacerType_1");
			array[1] = new ParameterMenuListItem("SMS_DisplacerDiameter_1");
			array[2] = new ParameterMenuListItem("SMS_DisplacerWeight_1");
			array[3] = new ParameterMenuListItem("SMS_DisplacerVolume_1");
			array[4] = new ParameterMenuListItem("SMS_DisplacerVolumeBalance_1");
			array[5] = new ParameterMenuListItem("SMS_DisplacerHeight_1");
			array[6] = new ParameterMenuListItem("SMS_ImmersionDepth_1");
			// Moving this break would change where the list is split; it must stay before the
			// image entry to keep that split.
			array[7] = new ColumnbreakMenuListItem(0);
			// The image is not loaded here; it is referenced through a DataObjectReferenceValue
			// built from a name string, with an attribute cast from 64 and false as the last
			// argument.
			array[8] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("Displacer_1848785667_1460454989_1_Image"), false);
			return array;
		}
	}
}
