/*
 * Builds the measurement adjustments page as three columns separated by two column breaks. The
 * first column shows the measured level and the level correction parameters, the second stacks two
 * right-aligned images, and the third holds a heading and a help text for each parameter. The
 * wizard provider in this document refers to this menu by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x { 
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.BasicDataTypes;
    
    
    /// <summary>
    /// The class name without its _MenuItemsList suffix is the string the wizard provider passes to
    /// MenuMenuListItem, so renaming one means renaming the other.
    /// </summary>
    internal class @Online_MeasurementAdjustments3a1_2054858399_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The images appear in the opposite order to their parameters: the LevCorrOffs image
            // comes before the PrimLevOut_Val image. Each text pair references its parameter
            // through a "Parameters." string, and headings use the bold-style Font flags. As the
            // help text states, a correction of +2 raises the level by 2 and −2 lowers it by 2.
            return new MenuListItem[] {
                    new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
                    new ParameterMenuListItem("LE_LevCorrOffs_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.RightAlign, new DataObjectReferenceValue("MeasurementAdjustments3a1_2054858399_1756125851_1_LevCorrOffs_Instance_1_Image"), false),
                    new ImageMenuListItem(0, MenuListItemAttribute.RightAlign, new DataObjectReferenceValue("MeasurementAdjustments3a1_2054858399_1756125851_1_PrimLevOut_Val_Instance_1_Image"), false),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "34f008ed-441e-dfc3-00c8-fc112a2e2712", "Level (7)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_PrimLevOut_Val_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d6db-1ad2-6759-7961-4d87a08e7b57", "Currently measured level", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_PrimLevOut_Val_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347760-b683-4338-6933-3c24111d380b", "Level correction (20)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_LevCorrOffs_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c0a7-f497-2844-7278-40809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_LevCorrOffs_1"})};
        }
    }
}
