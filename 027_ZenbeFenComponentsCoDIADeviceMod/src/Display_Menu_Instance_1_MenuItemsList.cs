/*
 * Returns a fixed array of 21 parameter menu items whose identifiers all start with DISP_ and end
 * with _1. GetList shares no state and allocates a new array and new items on each call, so a
 * caller can change the returned array without affecting later calls.
 */
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes.Glossary.Items;
using CoDIA.Extension.EDDDataTypes.Glossary.Items.Forms;
using CoDIA.Extension.EDDDataTypes.TaggedElement;
using CoDIA.Extension.EDDDataTypes.Forms;
using CoDIA.Extension.EDDDataTypes.With;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Infrastructure.Extensions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider only through GetList, with no fields and no constructor
    /// logic.
    /// </summary>
    internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 21 covers indices 0 to 20. Adding an entry means raising this count, or the new
            // assignment throws IndexOutOfRangeException.
            var result = new MenuListItem[21];
            result[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            result[1] = new ParameterMenuListItem("DISP_BackLight_1");
            result[2] = new ParameterMenuListItem("DISP_Keylock_1");
            result[3] = new ParameterMenuListItem("DISP_Contrast_1");
            result[4] = new ParameterMenuListItem("DISP_DampingTime_1");
            // Entries follow index order, not name order. DecimalPlaces01 sits at index 5, while
            // DecimalPlaces02 to 04 come last at indices 18 to 20, and the returned array keeps
            // exactly that sequence.
            result[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            result[6] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            result[7] = new ParameterMenuListItem("DISP_FreeText_1");
            result[8] = new ParameterMenuListItem("DISP_InputSelector01_1");
            result[9] = new ParameterMenuListItem("DISP_InputSelector02_1");
            result[10] = new ParameterMenuListItem("DISP_InputSelector03_1");
            result[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
            result[12] = new ParameterMenuListItem("DISP_Language_1");
            result[13] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            result[14] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            result[15] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            result[16] = new ParameterMenuListItem("DISP_VisuFormat_1");
            result[17] = new ParameterMenuListItem("DISP_PrivateCode_1");
            result[18] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            result[19] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            result[20] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            return result;
        }
    }
}
