/*
 * Each GetList call builds four parameter entries, followed by a column break and an inline image,
 * with no text entries.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    class Online_SensorPropertiesPage4_1636858002_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image reference name ends in _Image, as every image reference in these lists
            // does.
            return new MenuListItem[] {
            new ParameterMenuListItem("SB_InactiveLength_1"),
            new ParameterMenuListItem("SB_ReferenceEchoAmplitude_1"),
            new ParameterMenuListItem("SB_ReferenceEchoPosition_1"),
            new ParameterMenuListItem("SB_EnvelopeOffset_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("SensorPropertiesPage4_1636858002_1170783003_1_Image"),false)
};
        }
    }
}
