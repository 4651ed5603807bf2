/*
 * Supplies a short page: the SIL_ReadBackSMRMediumGroup_1 parameter, a column break, then one NLS
 * image looked up by name. GetList builds a new array on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Online_SILMediumGroupConfirm_1499368009_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image reference name is this class name with the Online_ prefix dropped and
			// _MenuItemsList replaced by _Image.
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("SIL_ReadBackSMRMediumGroup_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.NLS, new DataObjectReferenceValue("SILMediumGroupConfirm_1499368009_1019313355_1_Image"), false)
			};
			return list;
		}
	}
}
