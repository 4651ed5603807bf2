/*
 * Returns eight parameter entries, one column break and one inline image. There are no text
 * entries, so this page carries no help text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    class Online_PBInfoPage_1625588588_688453310_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven parameter names share the PHYS_ prefix and one uses SPV_. All are passed
            // without the "Parameters." prefix that text references in the other lists add.
            return new MenuListItem[] {
            new ParameterMenuListItem("PHYS_CheckConfiguration_1"),
            new ParameterMenuListItem("PHYS_IdentNumberString_1"),
            new ParameterMenuListItem("PHYS_ProfileRevision_1"),
            new ParameterMenuListItem("PHYS_CRCCountOK_1"),
            new ParameterMenuListItem("PHYS_CRCCountFailed_1"),
            new ParameterMenuListItem("PHYS_NumberOfGoodBetweenBadTelegrams_1"),
            new ParameterMenuListItem("PHYS_AdjustBaseCurrentIOModule_1"),
            new ParameterMenuListItem("SPV_ClampingVoltage_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("PBInfoPage_1625588588_688453310_1_Image"),false)
};
        }
    }
}
