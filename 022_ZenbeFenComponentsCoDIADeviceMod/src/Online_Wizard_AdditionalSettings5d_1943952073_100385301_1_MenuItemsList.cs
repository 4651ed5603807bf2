/*
 * Builds the wizard wrapper for the additional-settings page: a progress image, a title line, a
 * row break, and then a menu entry naming Online_AdditionalSettings5d_1943952073_100385301_1. That
 * page's own list comes from the class of the same name in this namespace. A new four-element
 * array is built on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ObjectReferenceResolver;
    using global::CoDIA.Extension.EDDDataTypes.BaseDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.BasicDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using Infrastructure = global::CoDIA.Infrastructure;
    
    // <MenuItemsList> Wizard_AdditionalSettings5d_1943952073_100385301_1 </MenuItemsList>
    internal class Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fixed order: image, title, row break, menu. The array size must match the four
        /// assignments.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnArray = new MenuListItem[4];
            // The progress image is referenced by name and differs from the page image by its
            // _Progress_ part.
            returnArray[0] = new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("AdditionalSettings5d_1943952073_100385301_1_Progress_Image"), false);
            // The title passes 200 where the plain strings pass 100, and uses the RGB color
            // 0,89,122 instead of black. Only the first font flag is true.
            returnArray[1] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "1e564dac-f8b4-989c-898b-aedcf4babafe", "Document measuring point", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(((int) (0)), ((int) (89)), ((int) (122))), Color.Empty));
            // A row break, not a column break, separates the title area from the page content
            // below.
            returnArray[2] = new RowbreakMenuListItem(0);
            // The name must match the menu that produces the ten-item additional-settings list.
            returnArray[3] = new MenuMenuListItem("Online_AdditionalSettings5d_1943952073_100385301_1");
            return returnArray;
        }
    }
    // </MenuItemsList>
}
