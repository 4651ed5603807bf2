/*
 * Builds the fixed item list for a device menu page about bin type and solid filling and draining
 * speed. Three editable parameters come first, then a column of pictures named after those
 * parameters' options, then a column of title and help text pairs tied to the same parameters. The
 * framework calls GetList through the IEDDMenuItemsListProvider interface and receives the array.
 * Nothing is cached or shared, so each call builds new item objects. Array order is the display
 * order, and the two column break items split it into groups.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Has no fields, so it holds no state; its only job is to hand out its list through the
    /// provider interface.
    /// </summary>
    internal class Online_ApplicationAdjustmentsFMR1S_640510749_369684652_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills every slot of a fixed-size array by hand and returns it; it reads no input, so the
        /// result is the same on every call.
        /// </summary>
        public ListItem.MenuListItem[] GetList()
        {
            // The count comes from the groups below: 3 parameters + 1 break + 19 images + 1 break
            // + 6 text items = 30. Adding or removing an item means changing this value too, since
            // an unassigned slot stays null and an index past the end throws
            // IndexOutOfRangeException.
            const int AMOUNT = 30;
            ListItem.MenuListItem[] items = new ListItem.MenuListItem[AMOUNT];
            // The three parameter items refer to parameters by name. Each name reappears with a
            // "Parameters." prefix in the text items at slots 24–29, so renaming one means
            // renaming it there as well.
            items[0] = new ListItem.ParameterMenuListItem("SMR_BinType_1");
            items[1] = new ListItem.ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1");
            items[2] = new ListItem.ParameterMenuListItem("SMR_SolidFillingSpeedRange_1");
            // Ends the parameter group; the images after it start a new column.
            items[3] = new ListItem.ColumnbreakMenuListItem(0);
            // Slots 4–8 hold the bin type images. Each refers by name to a data object whose name
            // joins the page prefix, a parameter name, an option name and "_Image". All 19 image
            // items share the same first two arguments and the final false.
            items[4] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_Buffer_Image"), false);
            items[5] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_BunkerPile_Image"), false);
            items[6] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_CrusherBand_Image"), false);
            items[7] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_Silo_Image"), false);
            items[8] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_SolidWorkbenchTest_Image"), false);
            // Slots 9–15 and 16–22 list the same seven option names, NoFilter plus six speed
            // levels, once for the draining parameter and once for the filling parameter.
            items[9] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image"), false);
            items[10] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image"), false);
            items[11] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image"), false);
            items[12] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image"), false);
            items[13] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image"), false);
            items[14] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image"), false);
            items[15] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image"), false);
            // The filling images start here; their option order matches the draining images slot
            // for slot.
            items[16] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image"), false);
            items[17] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image"), false);
            items[18] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image"), false);
            items[19] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image"), false);
            items[20] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image"), false);
            items[21] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image"), false);
            items[22] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image"), false);
            // The second break moves the text items into their own column after the images.
            items[23] = new ListItem.ColumnbreakMenuListItem(0);
            // Text items come in pairs per parameter, a title followed by a longer help text. Both
            // items of a pair name the same parameter path in their last argument.
            items[24] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c02c8-4a03-0705-f60f-132494a2b4b9", "Bin type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SMR_BinType_1"});
            // The help text Font differs from the title Font only in its first and third flags;
            // both keep size 100 and black. A style change for titles or help texts therefore has
            // to be made in all three pairs.
            items[25] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "7d803f76-c796-4326-5e63-468008151e00", "Optimizes the signal filters for the respective bin type.\n\nNote:\n\'Workbench test\' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SMR_BinType_1"});
            // This pair belongs to the draining speed parameter from slot 1.
            items[26] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "80735539-af79-7155-6d68-4e96f50c2323", "Max. draining speed solid", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SMR_SolidDrainingSpeedRange_1"});
            items[27] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "563a2437-5679-2308-2dbd-dbf896f7e4df", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SMR_SolidDrainingSpeedRange_1"});
            // The filling speed pair repeats the draining pair's help text word for word under its
            // own resource key, so editing one text leaves the other unchanged.
            items[28] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "795f722e-af78-5f64-7a61-4e28010f1e28", "Max. filling speed solid", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SMR_SolidFillingSpeedRange_1"});
            items[29] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "4b581efb-9052-17b7-d2ca-cdfaa8dde2eb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SMR_SolidFillingSpeedRange_1"});
            // Returns the array itself; because each call builds a new one, a caller that changes
            // it affects only its own result.
            return items;
        }
    }
}
