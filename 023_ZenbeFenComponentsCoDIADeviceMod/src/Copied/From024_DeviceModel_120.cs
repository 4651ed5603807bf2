// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// Device check page for the expert level. The installation check parameters come first, then a
    /// column break, the page picture, another break, and the help texts. Both help entries name
    /// Parameters.SB_ICInstallationCheckResult_1. The "Parameters." prefix plus the parameter
    /// identifier must match the identifier listed above, or the text loses its binding.
    /// </summary>
    
    /// <summary>
    /// Builds the bin type and filling/draining speed page. The list order is kept. The three
    /// parameters come first. A column break follows, then one picture for each bin type option and
    /// each speed option, then a second break and the heading and help pairs. Every picture is
    /// listed, so the same array serves whichever option is selected. Adding an option to
    /// SB_BinType_1 or to either speed range means adding its _Image reference here too, with the
    /// exact same naming pattern.
    /// </summary>
    internal class Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a new array on every call. The pictures alone make up most of its entries.
        /// </summary>
        public MenuListItem[] GetList() {
            // The filling and draining help texts share the same English wording but use separate
            // resource keys. Each one is bound to its own parameter path, so they can be
            // translated or changed independently. Do not merge them into one entry.
            MenuListItem[]  retVal = new MenuListItem[] {
            new ParameterMenuListItem("SB_BinType_1"),
            new ParameterMenuListItem("SB_SolidFillingSpeedRange_1"),
            new ParameterMenuListItem("SB_SolidDrainingSpeedRange_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Buffer_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_BunkerPile_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_CrusherBand_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Silo_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_SolidWorkbenchTest_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image"), false),
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinType", "120c02c7-4a03-0705-f60f-152494a2b4b9", "Bin type", "Wizard help text"), new Font(true, false, true, ((double) (100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_BinType_1"}),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "7d803f75-c796-4326-5e63-488008151e00", "Optimizes the signal filters for the respective bin type.\n\nNote:\n\'Workbench test\' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, ((double) (100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_BinType_1"}),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "795f722d-af78-5f64-7a61-5028010f1e28", "Max. filling speed solid", "Wizard help text"), new Font(true, false, true, ((double) (100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1"}),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "4b581efa-9052-17b7-d2ca-cffaa8dde2eb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, ((double) (100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1"}),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "80735538-af79-7155-6d68-5096f50c2323", "Max. draining speed solid", "Wizard help text"), new Font(true, false, true, ((double) (100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_SolidDrainingSpeedRange_1"}),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "563a2436-5679-2308-2dbd-ddf896f7e4df", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, ((double) (100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_SolidDrainingSpeedRange_1"})
            };
            // The array size is fixed. It changes only when options or texts are added above.
            return retVal;
        }
    }

    /// <summary>
    /// This wizard step wraps the application adjustments page rather than repeating its items. It
    /// shows a progress picture and a title, then a row break, then MenuMenuListItem, which embeds
    /// the page by name. That name must match the page's identifier exactly, without the
    /// _MenuItemsList suffix, or the embedded menu will not resolve.
    /// </summary>
    internal class Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a new array on every call.
        /// </summary>
        public MenuListItem[] GetList() {
            // The title uses a larger size value (200 rather than 100) and an explicit RGB color
            // instead of Black. Unlike the help texts, it gets no parameter binding array, so it
            // is not tied to any parameter.
            MenuListItem[]  retVal = new MenuListItem[] {
            new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_549075956_100385301_1_Progress_Image"), false),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationAdjustments", "1322264d-4268-3012-2df4-8edcccb6aea8", "Application adjustments", "Wizard help text"), new Font(true, false, false, ((double) (200)), System.Drawing.Color.FromArgb(((System.Int32) (0)), ((System.Int32) (89)), ((System.Int32) (122))), System.Drawing.Color.Empty)),
            new RowbreakMenuListItem(0),
            new MenuMenuListItem("Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1")
            };
            // The array always holds exactly four entries.
            return retVal;
        }
    }
}
