/*
 * Wraps the build-up detection final page as a wizard step: a progress image, a large heading, a
 * row break, then a submenu reference. That reference id is the final page list's class name
 * without _MenuItemsList. The heading Font uses size 200.0 and the RGB colour (0, 0x59, 0x7a),
 * where the page texts use 100.0 and black.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;

    internal class Online_Wizard_BuildUpDetectionFMPFinalPage_1560677200_178452557_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[4];
            // The progress image id is the page image id with _Progress inserted before _Image.
            itemArray1[0] = new ImageMenuListItem(0, MenuListItemAttribute.Labelpos_left, new DataObjectReferenceValue("BuildUpDetectionFMPFinalPage_1560677200_178452557_1_Progress_Image"), false);
            itemArray1[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetection", "effad6e5-271b-eb0a-3a8c-ca04e8ccddbf", "Build-up detection", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 0x59, 0x7a), Color.Empty));
            itemArray1[2] = new RowbreakMenuListItem(0);
            itemArray1[3] = new MenuMenuListItem("Online_BuildUpDetectionFMPFinalPage_1560677200_178452557_1");
            return itemArray1;
        }
    }
}
