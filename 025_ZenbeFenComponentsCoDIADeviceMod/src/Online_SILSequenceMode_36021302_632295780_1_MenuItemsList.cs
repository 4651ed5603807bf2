/*
 * Builds a six-entry page list around a single commissioning parameter. The parameter, a centered
 * image and a help text group are separated by two column breaks. The help text explains the
 * choice that parameter offers, and a spacer line whose default text is a single space closes the
 * list. The wizard step provider below shows a header and names this page by its class stem.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_SILSequenceMode_36021302_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The six slots match the six assignments; resizing without changing them leaves null
            // entries or throws on an out-of-range index.
            MenuListItem[] listItems = new MenuListItem[6];
            listItems[0] = new ParameterMenuListItem("SIL_Commissioning_1");
            listItems[1] = new ColumnbreakMenuListItem(0);
            listItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.CenterHorizontal, new DataObjectReferenceValue("SILSequenceMode_36021302_632295780_1_Image"), false);
            listItems[3] = new ColumnbreakMenuListItem(0);
            // The default help text forms paragraphs with \n breaks. Unlike the labels on the
            // limit test page, this entry passes no parameter reference.
            listItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceMode_OH", "59917b6f-bc92-6a0b-1b25-1a6e5e55111d", "In 'Commissioning', select the configuration method.\n\n'Increased safety mode'\nCritical parameters are set automatically by the device or have to be confirmed by the user.\nNote: This option is only available if no safety related parameters have been  changed after the last reset of the device.\n\n'Expert mode'\nA larger number of critical parameters can be freely configured.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            listItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            return listItems;
        }
    }
}
