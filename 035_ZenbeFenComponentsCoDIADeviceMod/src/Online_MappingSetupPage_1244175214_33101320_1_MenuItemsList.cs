/*
 * Builds a page list of six parameter entries followed, after one column break, by a single
 * picture. Unlike the other pages, it has no text items, and it returns a fresh array on each
 * call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_MappingSetupPage_1244175214_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameters appear in array order. The image item combines the
            // ImageAlignBottomLeft and ImageAlignRight flags with a bitwise or, as in the other
            // lists.
            return new MenuListItem[]{
                new ParameterMenuListItem("SB_FilteredDistance_1"),
                new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"),
                new ParameterMenuListItem("SB_DistanceSelectionCtrl_1"),
                new ParameterMenuListItem("SB_MapEndX_1"),
                new ParameterMenuListItem("SB_MappingEndPointCtrl_1"),
                new ParameterMenuListItem("SB_MappingRecordingCtrl_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0,MenuListItemAttribute.ImageAlignBottomLeft | MenuListItemAttribute.ImageAlignRight,
                	new DataObjectReferenceValue("MappingSetupPage_1244175214_33101320_1_Image"), false),
            };
        }
    }
}
