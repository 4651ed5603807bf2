/*
 * Supplies a menu consisting of a single parameter entry, AIP_CalValue1ResMid_1, with no text,
 * image or layout items. The sibling provider ending in _2 has the same shape for
 * AIP_CalValue1ResMid_2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DeviceModel;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Produces a list of list items for generating the menu structure.
    /// </summary>
    internal class Online_EnterCalValue1ResMidExpert_426546454_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        /// <summary>
        /// Allocates a new one-element array on each call, and nothing is shared between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter suffix _1 matches the final index in the class name. Keep the two in
            // step when copying this provider for another index.
            return new MenuListItem[]{new ParameterMenuListItem("AIP_CalValue1ResMid_1")};
        }

        #endregion
    }
}
