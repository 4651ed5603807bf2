/*
 * Builds a four-entry list: one parameter, a column break and two localized text items. Each call
 * creates new items, strings and fonts, so nothing is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Localization;

    internal class Online_SILFullConfirm_688993550_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Four slots for four assignments: 1 parameter + 1 column break + 2 texts.
            MenuListItem[] items = new MenuListItem[4];
            
                // The only parameter shown, placed before the column break and therefore apart
                // from the texts.
                items[0] = new ParameterMenuListItem("SIL_ReadBackLEFull_1");
            
                items[1] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            
                // The text comes from resource set "DeviceModelResources" under key
                // "SILConfirm_OH", with an English version given inline. That version tells the
                // user to confirm a correct value and to cancel otherwise, in which case locking
                // is not possible.
                items[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "53574042-9da1-6675-7b68-3d3d1cebcd08", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            
                // The key "WizardEmptyLine" holds a single space, giving a line with no visible
                // characters after the help text. Its Font arguments match the previous item's.
                items[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "), new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            
            return items;
        }

        #endregion
    }

}
