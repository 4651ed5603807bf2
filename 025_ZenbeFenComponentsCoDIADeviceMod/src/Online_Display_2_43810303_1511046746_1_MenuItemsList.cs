/*
 * Places nine parameters on a display settings page, eight with DISP_ names and
 * SU_DecimalPlacesLength_1 seventh among them, then an image between two column breaks, then a
 * heading and a help line. Both text items name Parameters.SU_DecimalPlacesLength_1, so the help
 * covers only that parameter even though it is shown next to all nine. The class holds no state,
 * and each call returns a new fourteen-item array in display order.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.InteractionRequestHandler;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    class Online_Display_2_43810303_1511046746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Interface Methods

        /// <summary>
        /// Fourteen items in total: nine parameters, two column breaks, one image and two text
        /// lines.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The headings use a Font whose first and third flags are true, while the body lines
            // pass false for all three. Both use size 100 in black.
            return new MenuListItem[] {
                    new ParameterMenuListItem("DISP_AlternatingTime_1"),
                    new ParameterMenuListItem("DISP_DampingTime_1"),
                    new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
                    new ParameterMenuListItem("DISP_FreeText_1"),
                    new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                    new ParameterMenuListItem("DISP_VisuFormat_1"),
                    new ParameterMenuListItem("SU_DecimalPlacesLength_1"),
                    new ParameterMenuListItem("DISP_BackLight_1"),
                    new ParameterMenuListItem("DISP_Contrast_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.SameLine, new DataObjectReferenceValue("Display_2_43810303_1511046746_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesMenu","777f4f2e-b87a-03f9-0c03-042be40f161d","Decimal places menu","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_DecimalPlacesLength_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","d6e1a0dc-05f9-d0b5-dbb0-b3705e7f7897","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_DecimalPlacesLength_1" }),
                };
        }

      #endregion Interface Methods               

    }
}
