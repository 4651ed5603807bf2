/*
 * Builds the page shown when a wrong safety code was entered: the SIL_WrongSafetyCode_1 parameter,
 * a centred image, and two strings, with column breaks splitting them into three groups in display
 * order. Neither string passes the true flag or the parameter path that the level-check page's
 * paired texts carry.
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
    internal class Online_SILReenterCode_1163182809_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The blank line reuses the WizardEmptyLine key and identifier of the level-check
            // page, holding a single space.
            MenuListItem[] menuItems = new MenuListItem[]
            {
				new ParameterMenuListItem("SIL_WrongSafetyCode_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.align_center, new DataObjectReferenceValue("SILReenterCode_1163182809_632295780_1_Image")),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILReenterCode_OH", "7e668e6d-bc92-47fd-23f8-46475d601be6", "An incorrect code was entered.\n\nSelect if the code is to be entered again or if the locking procedure is to be aborted.", "Wizard help text") ,new Font(false,false,false,100,Color.Black)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ") ,new Font(false,false,false,100,Color.Black))
            };

            return menuItems;
        }
    }
}
