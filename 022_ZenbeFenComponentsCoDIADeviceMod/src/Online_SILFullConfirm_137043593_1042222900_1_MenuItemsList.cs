/*
 * Builds a confirmation page for one read-back parameter, SIL_ReadBackLEFull_1. The parameter, an
 * inline image and the help text sit in three groups separated by column-break items, the same
 * layout as the AdditionalSettings5b content page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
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
    /// The list holds only display items. The help text refers to Confirm and Cancel buttons that
    /// none of its entries create.
    /// </summary>
    internal class Online_SILFullConfirm_137043593_1042222900_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The closing blank-line string uses the same key and identifier as the last blank
            // line on the AdditionalSettings5b page, so both point at one resource entry.
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("SIL_ReadBackLEFull_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILFullConfirm_137043593_1042222900_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILConfirm_OH", "3d8d9072-b998-3f1e-fbd9-d9f21817ec17", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty))
            };
        }
    }
}
