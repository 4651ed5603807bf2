/*
 * Returns just two parameter entries, PHYS_FeatureEnabled_1 then PHYS_FeatureSupported_1, with no
 * column break or image. Its class name matches the menu name that the PhysicalBlockPage4 list
 * places between its parameters.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.References;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_Record_Feature_528958400_1618693604_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            	new ParameterMenuListItem("PHYS_FeatureEnabled_1"),
            	new ParameterMenuListItem("PHYS_FeatureSupported_1"),
            };
        }

        #endregion
    }
}
