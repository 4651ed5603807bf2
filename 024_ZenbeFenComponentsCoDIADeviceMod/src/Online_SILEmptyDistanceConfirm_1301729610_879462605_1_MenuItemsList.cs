/*
 * Defines a confirmation page that shows one read-back distance parameter, an image and help text,
 * plus a wizard wrapper. The wrapper adds a progress image, a "Confirmation" heading and a row
 * break, then refers to the page by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    internal class Online_SILEmptyDistanceConfirm_1301729610_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter, image and text are split by two column breaks. The help text names
            // 'Confirm' and 'Cancel', but this list holds no button items; it only shows the
            // words.
            return new MenuListItem[]
            {
// ParameterMenuListItem
new ParameterMenuListItem("SIL_ReadBackSBEmptyDistance_1"),

// ColumnbreakMenuListItem
new ColumnbreakMenuListItem(0),

// ImageMenuListItem
new ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayLeft,new DataObjectReferenceValue("SILEmptyDistanceConfirm_1301729610_879462605_1_Image"),false),

// ColumnbreakMenuListItem
new ColumnbreakMenuListItem(0),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SILConfirm_OH", "8caaa95f-8290-5d10-3142-5395999dae11", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty)),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new Font(false,false,false,100,Color.Black,Color.Empty)),

            };
        }
    }
    /// <summary>
    /// The final MenuMenuListItem string is the page class's name without _MenuItemsList, so both
    /// names must change together.
    /// </summary>
    internal class Online_Wizard_SILEmptyDistanceConfirm_1301729610_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same layout as the other wizard wrappers: a progress image, a heading with Font size
            // 200 and an RGB colour, a row break, then the page reference.
            return new MenuListItem[]
            {
// ImageMenuListItem
new ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayLeft,new DataObjectReferenceValue("SILEmptyDistanceConfirm_1301729610_879462605_1_Progress_Image"),false),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ConfirmationHead", "a3c7e6ec-3014-8898-ae8f-9edc9f9b7fd0", "Confirmation", "Wizard help text"), new Font(true,false,false,200,Color.FromArgb(0,89,122),Color.Empty)),

// RowbreakMenuListItem
new RowbreakMenuListItem(0),

// MenuMenuListItem
new MenuMenuListItem("Online_SILEmptyDistanceConfirm_1301729610_879462605_1"),

            };
        }
    }
}
