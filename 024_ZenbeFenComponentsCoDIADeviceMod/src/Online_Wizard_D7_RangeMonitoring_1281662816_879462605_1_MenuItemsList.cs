/*
 * Defines the wizard wrapper for range-monitoring test procedure D. It shows a progress image and
 * a heading, then refers to the step's page menu by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    internal class Online_Wizard_D7_RangeMonitoring_1281662816_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Built anew per call. After the row break comes a MenuMenuListItem that names
            // "Online_D7_RangeMonitoring_1281662816_879462605_1", which is this class's name
            // without "Wizard_" and "_MenuItemsList".
            return new MenuListItem[]
            {
// ImageMenuListItem
new ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayLeft,new DataObjectReferenceValue("D7_RangeMonitoring_1281662816_879462605_1_Progress_Image"),false),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TestProcedureXRangeMonitoring_D", "45101220-5743-fe09-e3b2-cc00fce2c6b2", "Test procedure D - Range monitoring", "Wizard help text"), new Font(true,false,false,200,Color.FromArgb(0,89,122),Color.Empty)),

// RowbreakMenuListItem
new RowbreakMenuListItem(0),

// MenuMenuListItem
new MenuMenuListItem("Online_D7_RangeMonitoring_1281662816_879462605_1"),

            };
        }
    }
}
