/*
 * Builds a confirmation page: a read-back parameter, an image, and help text asking the user to
 * confirm or cancel based on the shown value. The items run in this order: parameter, column
 * break, image, column break, help paragraph, and a spacer label. A new six-slot array is created
 * on every call. Unlike the simulation step page, these labels take only a text and a font, with
 * no parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.Programs;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure.Logging;
    
    
    //HA_11_2B_0101_FMR6x.Online_SILFillingSpeedRangeConfirm_561078345_632295780_1_MenuItemsList
    class Online_SILFillingSpeedRangeConfirm_561078345_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots, for indices 0 to 5.
            MenuListItem[] itemList = new MenuListItem[6];
            itemList[0] = new ParameterMenuListItem("SIL_ReadBackSMRFillingSpeedRange_1");
            itemList[1] = new ColumnbreakMenuListItem(0);
            itemList[2] = new ImageMenuListItem(0, MenuListItemAttribute.ImageReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILFillingSpeedRangeConfirm_561078345_632295780_1_Image"), false);
            itemList[3] = new ColumnbreakMenuListItem(0);
            // The compiler joins the three literals into one constant, so the split inside a word
            // does not show in the text. Each \' is just an apostrophe.
            itemList[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILConfirm_OH", "cff3f899-d3a2-501c-4b1f-2747959e9e6c", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct." +
                        "\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not p" +
                        "ossible in this case.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This label, whose text and note are each a single space, follows the help paragraph
            // as the final item.
            itemList[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return itemList;
        }
    }
}
