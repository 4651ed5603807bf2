/*
 * Builds a second page with the same layout as the first expert page: parameter entries, a column
 * break, an image, another column break, then title/description help-text pairs. Each pair refers
 * to one parameter by its name prefixed with "Parameters.". Here eight parameters are listed and
 * five of them receive a pair. The method keeps no state, so every call rebuilds the whole list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;

    
    internal class Online_LevelExpertPage2_1501211193_504594392_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a newly allocated array of 21 items: 8 parameters + 1 break + 1 image + 1 break
        /// + 10 strings = 21. The image reference follows the same pattern as the first page: page
        /// name without "Online_" plus "_Image".
        /// </summary>
        public MenuListItem[] GetList() {
            // Help-text pairs exist for LE_LimiterMode_1, LE_LimitHi_1, LE_LimitLo_1,
            // LE_LevCorrOffs_1 and LE_PrimLevOut_Val_1, in that order. LE_InpCorrOffs_1,
            // LE_PrimCorrInput_Val_1 and LE_PrimCstOut_Val_1 have none. Within a pair, the title
            // entry uses Font(true, false, true, ...) and the description Font(false, false,
            // false, ...), both with the value 100, black and an empty color. Both entries of a
            // pair hold the same single reference, so a renamed parameter needs three matching
            // edits.
            MenuListItem[] menuListItems = new MenuListItem[] {
                    new ParameterMenuListItem("LE_InpCorrOffs_1"),
                    new ParameterMenuListItem("LE_PrimCorrInput_Val_1"),
                    new ParameterMenuListItem("LE_LimiterMode_1"),
                    new ParameterMenuListItem("LE_LimitHi_1"),
                    new ParameterMenuListItem("LE_LimitLo_1"),
                    new ParameterMenuListItem("LE_LevCorrOffs_1"),
                    new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
                    new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowBrackets | MenuListItemAttribute.SingleUseReference, new DataObjectReferenceValue("LevelExpertPage2_1501211193_504594392_1_Image")),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "7f757616-b956-38ce-02e1-0835f90f0123", "Level limit mode (158)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_LimiterMode_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd69991-bca7-624f-586c-799c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_LimiterMode_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "159_HighLimit", "7b8002c8-4af1-d2cf-02dd-0c26fcee1e27", "High limit (159)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_LimitHi_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighLimit_OH", "7d795349-c09e-6657-6b52-5433df191e06", "Defines the upper limit of the output value.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_LimitHi_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "160_LowLimit", "860c02c8-4af1-d3c6-02e1-1236e00c2223", "Low limit (160)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_LimitLo_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowLimit_OH", "83893766-c49a-7142-5b4b-0c33e31f1e0a", "Defines the lower limit of the output value.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_LimitLo_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471653d-b362-3cf5-eefa-192401e5242c", "Level correction (20)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_LevCorrOffs_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854a49-bca7-4052-7a7e-359470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_LevCorrOffs_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c02c8-4af7-fce2-080c-082beca2b4b9", "Level (7)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_PrimLevOut_Val_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0895e-c390-4d59-7e6c-5c70737583a7", "Currently measured level", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_PrimLevOut_Val_1"})};
            // Title keys begin with the number closing the title text, e.g. "20_LevelCorrection"
            // for "Level correction (20)" or "7_LevelX" for "Level (7)". Description keys end in
            // "_OH". All use the "DeviceModelResources" set and the "Wizard help text" category.
            return menuListItems;
        }
    }
}
