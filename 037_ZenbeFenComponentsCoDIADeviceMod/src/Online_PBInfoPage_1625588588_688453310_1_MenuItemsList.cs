/*
 * Lists eight parameters in a first column, seven with the PHYS_ prefix and one with SPV_. A
 * column break follows, and a read-only image fills the second column.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_PBInfoPage_1625588588_688453310_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameters and the image are referenced only by name strings, so a misspelt name is
            // not caught by the compiler. The image key is the page name with _Image appended.
            return new MenuListItem[] { new ParameterMenuListItem("PHYS_CheckConfiguration_1"), new ParameterMenuListItem("PHYS_IdentNumberString_1"), new ParameterMenuListItem("PHYS_ProfileRevision_1"), new ParameterMenuListItem("PHYS_CRCCountOK_1"), new ParameterMenuListItem("PHYS_CRCCountFailed_1"), new ParameterMenuListItem("PHYS_NumberOfGoodBetweenBadTelegrams_1"), new ParameterMenuListItem("PHYS_AdjustBaseCurrentIOModule_1"), new ParameterMenuListItem("SPV_ClampingVoltage_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PBInfoPage_1625588588_688453310_1_Image"), false) };
        }
    }
}
