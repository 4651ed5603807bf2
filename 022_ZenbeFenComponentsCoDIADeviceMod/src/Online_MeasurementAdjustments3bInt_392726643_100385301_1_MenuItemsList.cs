/*
 * Builds the largest list in this group, three sections split by column breaks: six parameter
 * entries, nine image references, and twelve localized text items. The text items come in
 * heading/body pairs, one pair per parameter, in the same order as the parameters. Each pair is
 * tied back to its parameter by a "Parameters."-prefixed name. Renaming or removing a parameter
 * therefore means changing its ParameterMenuListItem, its text pair and its images together. The
 * wizard list in this group refers to this list by the name
 * "Online_MeasurementAdjustments3bInt_392726643_100385301_1".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Definitions for MenuItemsList of Online_MeasurementAdjustments3bInt_392726643_100385301_1
    /// </summary>
    #pragma warning disable 1305
    internal class Online_MeasurementAdjustments3bInt_392726643_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the MenuItemsList of Online_MeasurementAdjustments3bInt_392726643_100385301_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The 29 slots are 6 parameters (0–5), 1 column break (6), 9 images (7–15), 1 column
            // break (16) and 12 text items (17–28): 6 + 1 + 9 + 1 + 12 = 29. Inserting anything
            // shifts every later index and requires raising this length.
            MenuListItem[] list = new MenuListItem[29];

            // This parameter order (HighBlockDistance, PrimLevOut_Val, LevCorrOffs, LimiterMode,
            // LimitHi, LimitLo) is repeated by the text pairs at 17–28. Keep both in step when
            // reordering.
            list[0] = new ParameterMenuListItem("SB_HighBlockDistance_1");
            list[1] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
            list[2] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            list[3] = new ParameterMenuListItem("LE_LimiterMode_1");
            list[4] = new ParameterMenuListItem("LE_LimitHi_1");
            list[5] = new ParameterMenuListItem("LE_LimitLo_1");
            // First column break, between the parameter section and the image section.
            list[6] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            // Every parameter has at least one image named after it, but in a different order from
            // the parameter list: PrimLevOut_Val's image comes after LimitLo's. Each image item
            // passes false as its last argument, as every image item in this group does.
            list[7] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image"), false);
            list[8] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image"), false);
            list[9] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image"), false);
            list[10] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image"), false);
            list[11] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image"), false);
            // LimiterMode is the only parameter with more than one image. It has four, with the
            // suffixes High, Low, LowHigh and Off, in slots 12 to 15.
            list[12] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image"), false);
            list[13] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image"), false);
            list[14] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image"), false);
            list[15] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image"), false);
            // Second column break, between the images and the text section that starts at index
            // 17.
            list[16] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            // Heading of the first text pair. Headings pass font flags true, false, true; bodies
            // pass false, false, false, and all of them use size 100d in black. Both items of a
            // pair end with true and the same "Parameters.SB_HighBlockDistance_1" string, matching
            // the parameter at index 0.
            list[17] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1422000c2321", "Blocking distance (19)", "Wizard help text"),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        true,
                                        false,
                                        true,
                                        100d,
                                        Color.Black,
                                        Color.Empty),
                            true,
                            "Parameters.SB_HighBlockDistance_1");

            // Body for the blocking distance. The "\n" sequences put line breaks inside the
            // English text, so the note appears as separate paragraphs. The key follows the
            // "<name>_OH" pattern used by every body item in this list.
            list[18] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d5b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        false,
                                        false,
                                        false,
                                        100d,
                                        Color.Black,
                                        Color.Empty),
                            true,
                            "Parameters.SB_HighBlockDistance_1");

            // Heading for the second parameter, bound to "Parameters.LE_PrimLevOut_Val_1", the
            // parameter at index 1.
            list[19] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-0a2beca2b4b9", "Level (7)", "Wizard help text"),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        true,
                                        false,
                                        true,
                                        100d,
                                        Color.Black,
                                        Color.Empty),
                            true,
                            "Parameters.LE_PrimLevOut_Val_1");

            // Body for PrimLevOut_Val, the shortest help text in the list. It still passes the
            // binding flag and parameter name like every other item here.
            list[20] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5e70737583a7", "Currently measured level", "Wizard help text"),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        false,
                                        false,
                                        false,
                                        100d,
                                        Color.Black,
                                        Color.Empty),
                            true,
                            "Parameters.LE_PrimLevOut_Val_1");

            // Heading for the level correction, bound to "Parameters.LE_LevCorrOffs_1", the
            // parameter at index 2.
            list[21] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1b2401e5242c", "Level correction (20)", "Wizard help text"),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        true,
                                        false,
                                        true,
                                        100d,
                                        Color.Black,
                                        Color.Empty),
                            true,
                            "Parameters.LE_LevCorrOffs_1");

            // Body for the level correction. Its text describes the sign convention: a positive
            // value raises the level and a negative one lowers it. The value 0 is not mentioned.
            list[22] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-379470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        false,
                                        false,
                                        false,
                                        100d,
                                        Color.Black,
                                        Color.Empty),
                            true,
                            "Parameters.LE_LevCorrOffs_1");

            // Heading for the limiter mode, bound to "Parameters.LE_LimiterMode_1", the parameter
            // at index 3 whose four images sit at 12–15.
            list[23] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "7f757415-b956-38ce-02e1-0a35f90f0123", "Level limit mode (158)", "Wizard help text"),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        true,
                                        false,
                                        true,
                                        100d,
                                        Color.Black,
                                        Color.Empty),
                            true,
                            "Parameters.LE_LimiterMode_1");

            // Body for the limiter mode. The key is "LevelLimitMode_OH", which does not repeat the
            // parameter name, so it cannot be found by searching for "LimiterMode".
            list[24] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd69790-bca7-624f-586c-7b9c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        false,
                                        false,
                                        false,
                                        100d,
                                        Color.Black,
                                        Color.Empty),
                            true,
                            "Parameters.LE_LimiterMode_1");

            // Heading for the high limit, bound to "Parameters.LE_LimitHi_1", the parameter at
            // index 4.
            list[25] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "159_HighLimit", "7b8000c7-4af1-d2cf-02dd-0e26fcee1e27", "High limit (159)", "Wizard help text"),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        true,
                                        false,
                                        true,
                                        100d,
                                        Color.Black,
                                        Color.Empty),
                            true,
                            "Parameters.LE_LimitHi_1");

            // Body for the high limit, paired with the heading above through the same parameter
            // string.
            list[26] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "HighLimit_OH", "7d795148-c09e-6657-6b52-5633df191e06", "Defines the upper limit of the output value.", "Wizard help text"),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        false,
                                        false,
                                        false,
                                        100d,
                                        Color.Black,
                                        Color.Empty),
                            true,
                            "Parameters.LE_LimitHi_1");

            // Heading for the low limit, bound to "Parameters.LE_LimitLo_1", the parameter at
            // index 5 and the last parameter of the list.
            list[27] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "160_LowLimit", "860c00c7-4af1-d3c6-02e1-1436e00c2223", "Low limit (160)", "Wizard help text"),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        true,
                                        false,
                                        true,
                                        100d,
                                        Color.Black,
                                        Color.Empty),
                            true,
                            "Parameters.LE_LimitLo_1");

            // Final body item, filling index 28, the last of the 29 slots.
            list[28] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "LowLimit_OH", "83893565-c49a-7142-5b4b-0e33e31f1e0a", "Defines the lower limit of the output value.", "Wizard help text"),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        false,
                                        false,
                                        false,
                                        100d,
                                        Color.Black,
                                        Color.Empty),
                            true,
                            "Parameters.LE_LimitLo_1");

            // Every index from 0 to 28 has been assigned above, so the returned array holds no
            // null entries.
            return list;
        }
    }
}
#pragma warning restore 1305
