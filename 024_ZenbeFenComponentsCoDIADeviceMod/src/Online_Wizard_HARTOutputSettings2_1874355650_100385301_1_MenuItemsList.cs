/*
 * Builds the wizard page for the second HART output settings: a progress image, a styled title, a
 * row break, then a menu reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using System.Drawing;
    using System.Windows;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Serves as the wizard-side IEDDMenuItemsListProvider for these settings.
    /// </summary>
    internal class Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The MenuMenuListItem name matches the first provider's class name without
            // "_MenuItemsList".
            return new MenuListItem[] {
                    new ImageMenuListItem(new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_Progress_Image")),
                    new StringMenuListItem(LocalizedString.FromTable("DeviceModelResources", "OutputSettings", "9fd475ae-fde0-b5ae-7b86-3da176847679"), new Font(true,false,false,200,Color.FromArgb(0, 89, 122),Color.Empty)),
                    new RowbreakMenuListItem(),
                    new MenuMenuListItem("Online_HARTOutputSettings2_1874355650_100385301_1"),
            };
        }
    }
}
