/*
 * Builds the wizard frame around the build-up detection final page: a progress image, a large
 * title string, a row break and a sub-menu item. The sub-menu name equals the
 * Online_BuildUpDetectionFinalPage_1459839146_1051111846_1 provider's class name without its
 * MenuItemsList suffix.
 */
using System;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.DebuggingSupport;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_Wizard_BuildUpDetectionFinalPage_1459839146_1051111846_1_MenuItemsList
    : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem [] retVal = new MenuListItem[4];
            retVal[0] = new ImageMenuListItem(0, MenuListItemAttribute.Action, new DataObjectReferenceValue("BuildUpDetectionFinalPage_1459839146_1051111846_1_Progress_Image"), false);
            // The title passes 200.0 where the other strings in these lists pass 100.0. It also
            // uses the opaque RGB colour 0, 89, 122 instead of black.
            retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BuildUpDetection","1af3c414-4d32-1e87-e1ae-d6fc9ba3a2b4","Build-up detection","Wizard help text"), new Font(true, false, false, 200.0, Color.FromArgb(0,89,122), Color.Empty));
            retVal[2] = new RowbreakMenuListItem(0);
            retVal[3] = new MenuMenuListItem("Online_BuildUpDetectionFinalPage_1459839146_1051111846_1");
            return retVal;
        }
    }
}
