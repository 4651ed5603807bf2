/*
 * Supplies the display settings menu as one array, built anew on each GetList call: nine parameter
 * entries, an image, and a two-string help block, with ColumnbreakMenuListItem entries splitting
 * the three groups. The help block is tied only to the decimal places parameter, through the path
 * "Parameters.SU_DecimalPlacesLength_1", which repeats the value of loc_DecimalPlacesLength_1 with
 * a prefix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    using Color = System.Drawing.Color;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_Display_2_1681321390_242040907_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The constants are declared in a different order from the one they take in the
            // returned array; only the array order counts, starting with alternating time and
            // ending with contrast.
            const string loc_BackLight_1 = "DISP_BackLight_1";
            const string loc_Contrast_1 = "DISP_Contrast_1";
            const string loc_AlternatingTime_1 = "DISP_AlternatingTime_1";
            const string loc_VisuFormat_1 = "DISP_VisuFormat_1";
            const string loc_SeparationCharacter_1 = "DISP_SeparationCharacter_1";
            const string loc_MainMeasDesignation_1 = "DISP_MainMeasDesignation_1";
            const string loc_FreeText_1 = "DISP_FreeText_1";
            // Unlike the other eight names, which start with DISP_, this one starts with SU_; the
            // help strings below use exactly this spelling, so a rename must touch both places.
            const string loc_DecimalPlacesLength_1 = "SU_DecimalPlacesLength_1";
            const string loc_DampingTime_1 = "DISP_DampingTime_1";
            // Each call returns a fresh array of fresh items, so a caller that changes it does not
            // affect later calls.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem(loc_AlternatingTime_1),
                    new ParameterMenuListItem(loc_DampingTime_1),
                    new ParameterMenuListItem(loc_MainMeasDesignation_1),
                    new ParameterMenuListItem(loc_FreeText_1),
                    new ParameterMenuListItem(loc_SeparationCharacter_1),
                    new ParameterMenuListItem(loc_VisuFormat_1),
                    new ParameterMenuListItem(loc_DecimalPlacesLength_1),
                    new ParameterMenuListItem(loc_BackLight_1),
                    new ParameterMenuListItem(loc_Contrast_1),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("Display_2_1681321390_242040907_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "2c5d6951-a991-2d29-6e4b-04282e252312", "Decimal places menu", "Wizard help text", new object[0]),
                        new Font(true, false, true, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.SU_DecimalPlacesLength_1" }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a5cdcbcb-09f3-7ed7-baca-d1e3fdd2d257", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.SU_DecimalPlacesLength_1" })
                }; 
        }
    }
}
