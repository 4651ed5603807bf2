/*
 * Builds the wrapper for the output settings step in the same four-item order as the C4 wrapper:
 * progress image, title, row break, then the step page
 * Online_OutputSettings3_760626720_100385301_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;
    
    
    internal class Online_Wizard_OutputSettings3_760626720_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] l = new MenuListItem[4];
            l[0] = new ImageMenuListItem(((short)(0)), MenuListItemAttribute.Centered, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_Progress_Image"), false);
            l[1] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "OutputSettings", "bec4b8bb-d2d1-446a-4661-73b16674265f", "Output settings", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            l[2] = new RowbreakMenuListItem(((short)(0)));
            // The sub-menu name is this class's name with Wizard_ and _MenuItemsList removed. The
            // link is made by string, so renaming either side breaks it.
            l[3] = new MenuMenuListItem("Online_OutputSettings3_760626720_100385301_1");
            return l;
        }
    }
}
