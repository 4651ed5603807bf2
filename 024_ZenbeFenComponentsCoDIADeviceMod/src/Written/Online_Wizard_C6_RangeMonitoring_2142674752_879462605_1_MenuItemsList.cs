// Written for part 024 (stood nowhere): the wizard frame around test step C6, as its siblings Online_Wizard_C5_* and
// Online_Wizard_B7_RangeMonitoring_* frame theirs (progress image, title, row break, the inner page).
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_Wizard_C6_RangeMonitoring_2142674752_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem("C6_RangeMonitoring_2142674752_879462605_1_Progress_Image", false, MenuListItemAttribute.NoSave),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXRangeMonitoring_C", null, "Test procedure C - Range monitoring", "Wizard help text"),
                    new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_C6_RangeMonitoring_2142674752_879462605_1"),
            };
        }
    }
}
