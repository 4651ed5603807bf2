/*
 * Supplies the item list for a wizard page that wraps the build-up detection page. It lists a
 * progress image, a heading text, a row break, and a reference to a page whose name matches the
 * prefix of the Online_BuildUpDetectionFMPPage1 provider class in this document. The threshold
 * parameters, their images and the help text appear in that provider's list, not here. GetList
 * builds the list again on each call, and the class keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System.Drawing;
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
    /// Declares no constructor or fields, so the default constructor is all a caller needs.
    /// </summary>
    class Online_Wizard_BuildUpDetectionFMPPage1_214111694_178452557_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new four-item array on each call, so callers may modify it freely.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The heading's Font takes true as its first argument and 200 as its fourth, where the
            // text items in the build-up page list use false and 100. Its colour is given as the
            // RGB components 0, 89, 122 instead of black. The row break separates this header from
            // the page reference that follows it.
            return new MenuListItem[]
                {
					new ImageMenuListItem(0, MenuListItemAttribute.HorizontalCenterAligned, new DataObjectReferenceValue("BuildUpDetectionFMPPage1_214111694_178452557_1_Progress_Image"), false)
					, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "BuildUpDetectionLevelRange", "0a07ccf1-5f0a-203c-42df-0c3cfe0837b8", "Build-up detection - level range", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty))
					, new RowbreakMenuListItem()
					, new MenuMenuListItem("Online_BuildUpDetectionFMPPage1_214111694_178452557_1")
                };
        }

        #endregion

    }
}
