/*
 * Lists three debug parameters, index, subindex and value, in that order, for the nested menu that
 * the debug page names in its MenuMenuListItem. No column break, image or text entry appears.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.Drawing;
    using System.Resources;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    class Online_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            { 
                new ParameterMenuListItem("SB_DebugIndexCtrl_1"),
                new ParameterMenuListItem("SB_DebugSubIndexCtrl_1"),
                new ParameterMenuListItem("SB_DebugValue_1"),
            }; 
        }
    }

}
