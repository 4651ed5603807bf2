/*
 * Gives a menu two entries, each referring by key to a page menu, with no state, conditions or
 * parameters involved.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ContentProvider;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Enums;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.BuilderFramework.ExecuterModel.BuilderElement;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Services;

    
    /// <summary>
    /// The provider is stateless, and the interface method below is its only member.
    /// </summary>
    internal class Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new two-element array on every call, in the same order each time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both keys end in the _1923872392_1 tail that matches the number in this class name.
            // They are plain strings that this code does not check against any menu.
            return new MenuListItem[] {
			                          new MenuMenuListItem("Offline_DisplayPage1_1639079679_1923872392_1"),
			                          new MenuMenuListItem("Offline_DisplayPage2_1033269055_1923872392_1")};
        }
    }
}
