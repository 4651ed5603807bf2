/*
 * Places three parameters with the SB_ prefix in a first column, then a column break, then a
 * read-only image in the second column.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_SensorPropertiesPage4_1636858002_587299363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image is referenced by a name string ending in _Image, just as the parameters
            // are, so any rename must be matched by hand.
            return new MenuListItem[] { new ParameterMenuListItem("SB_InactiveLength_1"), new ParameterMenuListItem("SB_ReferenceEchoAmplitude_1"), new ParameterMenuListItem("SB_ReferenceEchoPosition_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorPropertiesPage4_1636858002_587299363_1_Image"), false) };
        }
    }
}
