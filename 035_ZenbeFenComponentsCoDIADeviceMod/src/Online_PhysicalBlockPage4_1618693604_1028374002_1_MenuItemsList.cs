/*
 * Mixes four parameter entries with one MenuMenuListItem, then adds a column break and an image
 * entry. The menu entry sits between PHYS_HwWriteProtection_1 and PHYS_CondStatusDiag_1, so it
 * appears among the parameters rather than after them.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.References;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_PhysicalBlockPage4_1618693604_1028374002_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The named menu Online_Record_Feature_528958400_1618693604_1 matches the name of the
            // Record_Feature class below without its _MenuItemsList ending.
            return new MenuListItem[]
            {
            	new ParameterMenuListItem("PHYS_InstallDate_1"),
            	new ParameterMenuListItem("PHYS_IdentNumberSelector_1"),
            	new ParameterMenuListItem("PHYS_HwWriteProtection_1"),
            	new MenuMenuListItem("Online_Record_Feature_528958400_1618693604_1"),
            	new ParameterMenuListItem("PHYS_CondStatusDiag_1"),
            	new ColumnbreakMenuListItem(),
            	new ImageMenuListItem(0, MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PhysicalBlockPage4_1618693604_1028374002_1_Image"), false),
            };
        }

        #endregion
    }
}
