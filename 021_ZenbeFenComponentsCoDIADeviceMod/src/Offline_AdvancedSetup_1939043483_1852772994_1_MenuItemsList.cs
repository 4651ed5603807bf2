/*
 * Supplies the contents of one menu as a fixed list of references to ten other menus, each named
 * by a string key. The class implements IEDDMenuItemsListProvider, so a consumer of that interface
 * calls GetList to get the entries. Nothing here holds state, reads parameters or picks entries by
 * condition, so every call yields the same ten references in the same order.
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
    /// The class has no fields and only implements the provider interface, so it can be created and
    /// called any number of times without setup or call order.
    /// </summary>
    internal class Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a new array on each call, so a caller that edits the returned array does not
        /// change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each MenuMenuListItem carries only a string key naming another menu, and nothing in
            // this code checks that a key names an existing menu. The keys share the _1939043483_1
            // tail with the number in this class name. The two CurrentOutputX entries differ only
            // in their trailing _1 and _2, so they are two distinct references and not a repeat.
            return new MenuListItem[] {
			                          new MenuMenuListItem("Offline_AdvancedSetupPage_1531487891_1939043483_1"),
			                          new MenuMenuListItem("Offline_Level_1850976134_1939043483_1"),
			                          new MenuMenuListItem("Offline_Interface_1483702883_1939043483_1"),
			                          new MenuMenuListItem("Offline_Linearization_939484704_1939043483_1"),
			                          new MenuMenuListItem("Offline_SafetySettings_1716569428_1939043483_1"),
			                          new MenuMenuListItem("Offline_ProbeLengthCorrection_746063126_1939043483_1"),
			                          new MenuMenuListItem("Offline_CurrentOutputX_1084277936_1939043483_1"),
			                          new MenuMenuListItem("Offline_CurrentOutputX_1084277936_1939043483_2"),
			                          new MenuMenuListItem("Offline_Display_1522160447_1939043483_1"),
			                          new MenuMenuListItem("Offline_ConfigurationBackupDispExpert_1133584126_1939043483_1")};
        }
    }
}
