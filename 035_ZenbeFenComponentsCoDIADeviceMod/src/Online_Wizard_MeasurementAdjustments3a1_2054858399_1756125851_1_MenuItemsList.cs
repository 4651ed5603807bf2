/*
 * Frames the measurement adjustments step of a wizard. GetList returns a progress image and a
 * large colored title, then a row break, then a submenu entry that embeds the page listed by the
 * MeasurementAdjustments provider in this document.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x { 
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.BasicDataTypes;
    
    
    internal class @Online_Wizard_MeasurementAdjustments3a1_2054858399_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The title uses size 200 and RGB (0, 89, 122), which is larger than the size-100
            // black text elsewhere. The row break puts the embedded menu below the header, and its
            // name string must match that provider's class name minus _MenuItemsList.
            return new MenuListItem[] {
                    new ImageMenuListItem(0, MenuListItemAttribute.RightAlign, new DataObjectReferenceValue("MeasurementAdjustments3a1_2054858399_1756125851_1_Progress_Image"), false),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "1a09ddf7-3e47-3c47-062f-177c3b7dbbba", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                    new RowbreakMenuListItem(),
                    new MenuMenuListItem("Online_MeasurementAdjustments3a1_2054858399_1756125851_1")};
        }
    }
}
