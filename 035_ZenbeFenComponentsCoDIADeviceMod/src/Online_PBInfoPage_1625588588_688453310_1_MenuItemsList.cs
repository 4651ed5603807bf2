/*
 * Lists eight parameter entries for one information page, then a column break and a single image
 * entry. Seven of the parameters carry the PHYS_ prefix and the last carries SPV_, so one page
 * mixes parameters from differently prefixed groups.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.References;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_PBInfoPage_1625588588_688453310_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each call builds a new array. The counter and configuration entries appear in
            // exactly the written order, ahead of the column break.
            return new MenuListItem[]
            {
            	new ParameterMenuListItem("PHYS_CheckConfiguration_1"),
            	new ParameterMenuListItem("PHYS_IdentNumberString_1"),
            	new ParameterMenuListItem("PHYS_ProfileRevision_1"),
            	new ParameterMenuListItem("PHYS_CRCCountOK_1"),
            	new ParameterMenuListItem("PHYS_CRCCountFailed_1"),
            	new ParameterMenuListItem("PHYS_NumberOfGoodBetweenBadTelegrams_1"),
            	new ParameterMenuListItem("PHYS_AdjustBaseCurrentIOModule_1"),
            	new ParameterMenuListItem("SPV_ClampingVoltage_1"),
            	new ColumnbreakMenuListItem(),
            	new ImageMenuListItem(0, MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PBInfoPage_1625588588_688453310_1_Image"), false),
            };
        }

        #endregion
    }
}
