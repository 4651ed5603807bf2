/*
 * Defines two menu providers for the measurement adjustments step. The first returns the page
 * content: six parameter entries, nine image entries and six pairs of help strings, grouped by two
 * ColumnbreakMenuListItem entries. The second returns a progress image, a title string and a
 * RowbreakMenuListItem, then a MenuMenuListItem whose name equals the first class's name without
 * its _MenuItemsList suffix. Both build new arrays on every call and share no state; that name
 * string is the only link between them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    using Color = System.Drawing.Color;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Each help pair's reference path must equal "Parameters." plus the matching constant below;
    /// for example, loc_LimitHi_1 holds LE_LimitHi_1, and its pair carries
    /// "Parameters.LE_LimitHi_1". Both are plain strings, so a mismatch is not caught here.
    /// </summary>
    internal class Online_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array in three runs. The parameter entries come first, in this order:
        /// blocking distance, level, level correction, limiter mode, high limit, low limit. The
        /// image run that follows uses another order. The help run returns to the parameter order,
        /// and each parameter gets a title string followed by a description string.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Five of the six names start with LE_; this one starts with SB_, and its help pair
            // references that exact spelling.
            const string loc_HighBlockDistance_1 = "SB_HighBlockDistance_1";
            const string loc_PrimLevOut_Val_1 = "LE_PrimLevOut_Val_1";
            // Its description text, like the blocking distance one, holds \n escapes that split
            // the default English text into several lines.
            const string loc_LevCorrOffs_1 = "LE_LevCorrOffs_1";
            // The limiter mode is the only parameter with more than one image. Four references,
            // suffixed High, Low, LowHigh and Off, follow the five single images, and each other
            // parameter has exactly one.
            const string loc_LimiterMode_1 = "LE_LimiterMode_1";
            // High limit comes before low limit in every run: the parameter entries, the images
            // and the help pairs.
            const string loc_LimitHi_1 = "LE_LimitHi_1";
            const string loc_LimitLo_1 = "LE_LimitLo_1";
            // Within each help pair, title and description differ only in text and in Font flags:
            // the title passes true, false, true and the description passes false, false, false.
            // Every string passes true as its fourth argument and carries a one-element reference
            // array.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem(loc_HighBlockDistance_1),
                    new ParameterMenuListItem(loc_PrimLevOut_Val_1),
                    new ParameterMenuListItem(loc_LevCorrOffs_1),
                    new ParameterMenuListItem(loc_LimiterMode_1),
                    new ParameterMenuListItem(loc_LimitHi_1),
                    new ParameterMenuListItem(loc_LimitLo_1),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image"), false),
                    new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image"), false),
                    new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("MeasurementAdjustments3b_1717027278_1756125851_1_LimitHi_Instance_1_Image"), false),
                    new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("MeasurementAdjustments3b_1717027278_1756125851_1_LimitLo_Instance_1_Image"), false),
                    new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image"), false),
                    new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_High_Image"), false),
                    new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Low_Image"), false),
                    new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_LowHigh_Image"), false),
                    new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Off_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3b8907243109", "Blocking distance (19)", "Wizard help text", new object[0]),
                        new Font(true, false, true, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.SB_HighBlockDistance_1" }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c2e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.SB_HighBlockDistance_1" }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "7_LevelX", "34f008ed-441e-dfc3-00c8-fd112a2e2712", "Level (7)", "Wizard help text", new object[0]),
                        new Font(true, false, true, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.LE_PrimLevOut_Val_1" }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d6db-1ad2-6759-7961-4e87a08e7b57", "Currently measured level", "Wizard help text", new object[0]),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.LE_PrimLevOut_Val_1" }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347760-b683-4338-6933-3d24111d380b", "Level correction (20)", "Wizard help text", new object[0]),
                        new Font(true, false, true, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.LE_LevCorrOffs_1" }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c0a7-f497-2844-7278-41809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0]),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.LE_LevCorrOffs_1" }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "415d5457-b187-5411-6f27-39fc2404271c", "Level limit mode (158)", "Wizard help text", new object[0]),
                        new Font(true, false, true, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.LE_LimiterMode_1" }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "b8bdcec5-10e8-778c-7278-637d7a8e9883", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text", new object[0]),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.LE_LimiterMode_1" }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "159_HighLimit", "443d715b-ad92-dfc3-00c2-d3fd24002b0d", "High limit (159)", "Wizard help text", new object[0]),
                        new Font(true, false, true, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.LE_LimitHi_1" }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "HighLimit_OH", "2767713a-af8b-3144-766f-67858d74731a", "Defines the upper limit of the output value.", "Wizard help text", new object[0]),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.LE_LimitHi_1" }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "160_LowLimit", "285a7557-b81e-dfc3-00c2-d4f42404311d", "Low limit (160)", "Wizard help text", new object[0]),
                        new Font(true, false, true, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.LE_LimitLo_1" }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "LowLimit_OH", "2b6d713e-b59b-1561-7a6b-72707d6d2b1a", "Defines the lower limit of the output value.", "Wizard help text", new object[0]),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.LE_LimitLo_1" })
                }; 
        }
    }

    /// <summary>
    /// Unlike the page above, this wizard provider binds no parameter, and it uses the
    /// three-argument StringMenuListItem form for its title, so the title carries no reference
    /// array.
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four entries in fixed order: progress image, title, RowbreakMenuListItem, nested
        /// menu. The title's Font passes 200 where every page string passes 100, and a color from
        /// RGB components 0, 89, 122 instead of Color.Black; Color.FromArgb with three arguments
        /// yields a fully opaque color.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The nested menu is named only by the string
            // "Online_MeasurementAdjustments3b_1717027278_1756125851_1", which the compiler does
            // not check against the class above, so renaming one without the other goes unnoticed
            // at build time.
            return new MenuListItem[]
                {
                    new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("MeasurementAdjustments3b_1717027278_1756125851_1_Progress_Image"), false),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "21d804fa-4573-2b58-f94b-4e4ac083b4be", "Measurement adjustments", "Wizard help text", new object[0]),
                        new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
                    new RowbreakMenuListItem(0),
                    new MenuMenuListItem("Online_MeasurementAdjustments3b_1717027278_1756125851_1")
                }; 
        }
    }
}
