/*
 * Builds a wizard page header from a progress image, a title line in a larger coloured font, and a
 * row break, followed by a menu entry whose name matches the AdditionalSettings5d provider's class
 * name without its MenuItemsList suffix. The class holds no state, and each call returns a new
 * four-item array.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.InteractionRequestHandler;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    class Online_Wizard_AdditionalSettings5d_39969760_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Interface Methods

        public MenuListItem[] GetList()
        {
            // The title's Font passes size 200 and an RGB colour of 0, 89, 122, unlike the size
            // 100 black used for help lines. Only its first flag is true.
            return new MenuListItem[] {
                    new ImageMenuListItem(0, MenuListItemAttribute.SameLine, new DataObjectReferenceValue("AdditionalSettings5d_39969760_369684652_1_Progress_Image"), false),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DocumentMeasuringPoint","1e564faf-febd-9b9c-888e-b1ddf4babafe", "Document measuring point","Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
                    new RowbreakMenuListItem(0),
                    new MenuMenuListItem("Online_AdditionalSettings5d_39969760_369684652_1")
                };
        }

      #endregion Interface Methods               

    }
}
