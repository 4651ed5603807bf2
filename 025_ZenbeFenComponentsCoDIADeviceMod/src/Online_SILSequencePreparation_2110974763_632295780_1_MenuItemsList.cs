/*
 * A second SIL sequence preparation page with the same three-item layout as the 2100807834
 * variant: the SIL_Prepare_1 parameter, a column break and an image with the Hide attribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	#region W21_SILSequence

	// 1
	internal class Online_SILSequencePreparation_2110974763_632295780_1_MenuItemsList
	  : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList()
		{
			MenuListItem[] m1id = new MenuListItem[3];

			// Both preparation pages bind this same parameter, so a change to it shows on each
			// page; only the image reference at index 2 differs between them.
			m1id[0] = new ParameterMenuListItem("SIL_Prepare_1");
			m1id[1] = new ColumnbreakMenuListItem();
			m1id[2] = new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("SILSequencePreparation_2110974763_632295780_1_Image"), false);

			return m1id;
		} // M1
	} // IML
	#endregion
}
