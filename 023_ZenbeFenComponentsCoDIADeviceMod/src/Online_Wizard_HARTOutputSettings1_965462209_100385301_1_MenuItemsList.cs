/*
 * Supplies the wizard step for output settings. It lists a progress image, a heading drawn in the
 * RGB colour (0, 89, 122) with a Font size argument of 200, a row break, and then a nested menu.
 * The nested menu is named by the identifier that the HARTOutputSettings1 item list class name
 * starts with.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    #region MenuItemsLists

    internal class Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call. The RowbreakMenuListItem separates the image and
            // heading from the nested menu entry that follows it.
            return new MenuListItem[] { 
            new ImageMenuListItem( (MenuListItemAttribute)0x0040, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_Progress_Image")),
            new StringMenuListItem( (MenuListItemAttribute)0x0000, new LocalizedString("DeviceModelResources", "OutputSettings", "9ed475ae-fde0-b5ae-7b86-3ca176847679", "Output settings", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
            new RowbreakMenuListItem(),
            new MenuMenuListItem("Online_HARTOutputSettings1_965462209_100385301_1")
             };
            #pragma warning disable 162
        }
    }

    #pragma warning restore 162
    #endregion
}
