/*
 * Wraps the min-below level-limit check in a wizard frame: a progress image, a heading for test
 * procedure B, a row break, then a menu item whose name equals the first page class of this
 * document without its _MenuItemsList suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_Wizard_B6_LevelLimitMinBelow_1145025465_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading Font matches the range-monitoring frame (200 and RGB 0, 89, 122). The
            // image name adds _Progress_Image to the step's base name, while the step page itself
            // uses _Image.
            MenuListItem[] menuItems = new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.align_center, new DataObjectReferenceValue("B6_LevelLimitMinBelow_1145025465_632295780_1_Progress_Image")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_B", "544b3861-5f3e-eb05-11ed-e8aba4b779a2", "Test procedure B - MIN monitoring", "Wizard help text"),new Font(true,false,false,200,Color.FromArgb(0,89,122))),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_B6_LevelLimitMinBelow_1145025465_632295780_1")
            };

            return menuItems;
        }
    }
}
