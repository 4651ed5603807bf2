/*
 * Returns four items in this order: an image, a localized heading string with its own font, a row
 * break and a submenu entry. Each call allocates a new array and new item objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;

    /// <summary>
    /// Contains the menu structure information for 'Online_Wizard_VerificationInformation_2081393209_2044722606_1'.
    /// </summary>
    internal class Online_Wizard_VerificationInformation_2081393209_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method returns a list of the menu items.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The size must equal the four assignments below; otherwise an extra entry throws, or
            // an unfilled slot is returned as null.
            MenuListItem[] result = new MenuListItem[4];

            result[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("VerificationInformation_2081393209_2044722606_1_Progress_Image"), false);
            // Color.FromArgb with three arguments gives a fully opaque colour, with alpha 255.
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationInformation", "48534450-9459-1e02-9294-81ddc48fb9c3", "Verification information", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // The row break sits between the heading and the submenu entry, so moving it within
            // the array changes where the break falls.
            result[2] = new RowbreakMenuListItem(0);
            result[3] = new MenuMenuListItem("Online_VerificationInformation_2081393209_2044722606_1");

            return result;
        }
    }
}
