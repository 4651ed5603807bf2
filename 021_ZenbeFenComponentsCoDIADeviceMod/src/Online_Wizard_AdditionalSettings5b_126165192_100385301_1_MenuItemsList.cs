/*
 * Returns the wrapper list for the AdditionalSettings5b entry of the commissioning sequence. It
 * holds an image, a title text, a row break, and a MenuMenuListItem naming
 * Online_AdditionalSettings5b_126165192_100385301_1, whose provider returns that menu's own items.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This is the only list here that uses a RowbreakMenuListItem instead of a column
            // break. Its title font passes 200 where the other lists pass 100.0, sets its first
            // flag true and uses FromArgb(0, 89, 122). The image identifier ends in
            // _Progress_Image, not the _Image used by the inner menu.
            return new MenuListItem[] {
            new ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceMask , new DataObjectReferenceValue("AdditionalSettings5b_126165192_100385301_1_Progress_Image"))
            ,
                new StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources" , "DocumentMeasuringPoint" , "1e544dac-f8b4-989c-898b-addcf4babafe" , "Document measuring point" , "Wizard help text" ),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)false, (double)200,  System.Drawing.Color.FromArgb(0, 89, 122) , new System.Drawing.Color())),
                    new RowbreakMenuListItem(
                        0),
                        new MenuMenuListItem(
                            "Online_AdditionalSettings5b_126165192_100385301_1")            };
        }
    }
}
