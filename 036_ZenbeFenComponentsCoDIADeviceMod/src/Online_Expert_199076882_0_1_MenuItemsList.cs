/*
 * Supplies the top-level item list for the online expert menu. It holds ten submenu references,
 * each given by name, and adds no parameters, images or text of its own. GetList builds the array
 * from constant strings on each call, and the class keeps no state. The entry
 * "Online_DigitalInputsExpert_188175613_199076882_1" matches the prefix of the digital-inputs
 * provider class in this document.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Services;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.PlugIns;
    using CoDIA.Extension.Frameworks.PlugIns.BasicElements;
    using CoDIA.Extension.Frameworks.PlugIns.BasicDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.Dialogs.BasicDialogs;
    using CoDIA.Extension.Frameworks.Dialogs.Activities;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DialogTemplateDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DialogItems;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.Dialogs;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDContext;

    /// <summary>
    /// Declares no constructor or fields, so instances differ in nothing and the default
    /// constructor is all a caller needs.
    /// </summary>
    class Online_Expert_199076882_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new ten-element array on every call, so a caller that edits or reorders it
        /// leaves later results unchanged.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entries keep the listed order in the returned array, so moving a line moves that
            // submenu's position in the result. Every name is an unchecked string ending in
            // "_199076882_1", and a typo surfaces only at run time.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_ExpertPage_1922792447_199076882_1")
                	, new MenuMenuListItem("Online_System_244909996_199076882_1")
                	, new MenuMenuListItem("Online_Sensors_1667704006_199076882_1")
                	, new MenuMenuListItem("Online_Output_1268906581_199076882_1")
                	, new MenuMenuListItem("Online_Communication_767299383_199076882_1")
                	, new MenuMenuListItem("Online_AnalogInputsExpert_23103618_199076882_1")
                	, new MenuMenuListItem("Online_DigitalInputsExpert_188175613_199076882_1")
                	, new MenuMenuListItem("Online_AnalogOutputsExpert_1274772812_199076882_1")
                	, new MenuMenuListItem("Online_DigitalOutputsExpert_72535953_199076882_1")
                	, new MenuMenuListItem("Online_DiagnosticsExpert_1270675639_199076882_1")
                };
        }

        #endregion

    }
}
