/*
 * Builds the wrapper around a step page, in this order: a progress image, a title, a row break,
 * then the step page itself. The last item names
 * Online_C4_SimulationMinLimitAbove_772504003_879462605_1, which is the name of the C4 page list
 * class without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;
    
    
    internal class Online_Wizard_C4_SimulationMinLimitAbove_772504003_879462605_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] l = new MenuListItem[4];
            l[0] = new ImageMenuListItem(((short)(0)), MenuListItemAttribute.Centered, new DataObjectReferenceValue("C4_SimulationMinLimitAbove_772504003_879462605_1_Progress_Image"), false);
            // The title uses size 200 and the colour RGB 0, 89, 122, where the page headings use
            // 100 and black. It names no parameter.
            l[1] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_C", "faeb28f4-6f87-592a-3d04-13232e22e5d0", "Test procedure C - MIN monitoring", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            l[2] = new RowbreakMenuListItem(((short)(0)));
            l[3] = new MenuMenuListItem("Online_C4_SimulationMinLimitAbove_772504003_879462605_1");
            return l;
        }
    }
}
