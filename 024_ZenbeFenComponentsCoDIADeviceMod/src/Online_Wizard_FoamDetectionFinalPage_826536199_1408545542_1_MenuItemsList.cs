/*
 * Uses the same header layout as the simulation wrapper: a progress image, a title keyed
 * FoamDetection, a row break, and then the menu reference
 * Online_FoamDetectionFinalPage_826536199_1408545542_1. That name matches the prefix of the class
 * that builds that page.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Resources.DeviceModelResourceManager;
using ZenbeFen.Components.CoDIA;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_Wizard_FoamDetectionFinalPage_826536199_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image name differs from the content page's image only by its _Progress_Image
            // suffix. The title uses the same 200f size and colour as the other wrapper.
            return new MenuListItem[]
            {
            new ImageMenuListItem(MenuListItemAttribute.Disabled, new DataObjectReferenceValue("FoamDetectionFinalPage_826536199_1408545542_1_Progress_Image")),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "FoamDetection"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200f, Color.FromArgb(0, 89, 122), Color.Empty)),
            new RowbreakMenuListItem(),
            new MenuMenuListItem("Online_FoamDetectionFinalPage_826536199_1408545542_1")
            };
        }
    }
}
