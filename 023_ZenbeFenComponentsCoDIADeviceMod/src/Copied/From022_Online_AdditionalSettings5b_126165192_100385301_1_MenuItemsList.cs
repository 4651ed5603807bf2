// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Settings backup page: a button that saves the configuration to the computer, the parameter
    /// for a backup to the display, an image and help text.
    /// </summary>
    
    /// <summary>
    /// Wizard frame for the backup page: progress image, a large heading in a custom blue, a row
    /// break, and then the page itself embedded as a submenu.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The final entry must name the menu whose items are built by the class above; the row
        /// break keeps that page under the heading, not beside it.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new DataObjectReferenceValue("AdditionalSettings5b_126165192_100385301_1_Progress_Image"), false),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "1e544dac-f8b4-989c-898b-aedcf4babafe", "Document measuring point", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_AdditionalSettings5b_126165192_100385301_1")
            };
        }
    }
}
