/*
 * Returns a new array of 16 parameter menu items whose identifiers start with SU_ and end with _1.
 * Every slot is filled on each call, and no state is shared.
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
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sixteen slots cover indices 0 to 15. A length that does not match the assignments
            // leaves null elements or throws IndexOutOfRangeException.
            var result = new MenuListItem[16];
            result[0] = new ParameterMenuListItem("SU_Density_1");
            result[1] = new ParameterMenuListItem("SU_Length_1");
            // DecimalPlacesLength sits right after Length at index 2. The other five DecimalPlaces
            // identifiers are grouped at the end, at indices 11 to 15, so in the returned order
            // they are not next to their matching base names.
            result[2] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
            result[3] = new ParameterMenuListItem("SU_Temperature_1");
            result[4] = new ParameterMenuListItem("SU_Time_1");
            result[5] = new ParameterMenuListItem("SU_VolumeFlow_1");
            result[6] = new ParameterMenuListItem("SU_Volume_1");
            result[7] = new ParameterMenuListItem("SU_Mass_1");
            result[8] = new ParameterMenuListItem("SU_Pressure_1");
            // UnitType at index 9 falls between the Pressure and Acceleration entries. Moving any
            // entry changes the sequence the caller receives, since the array is returned exactly
            // as filled.
            result[9] = new ParameterMenuListItem("SU_UnitType_1");
            result[10] = new ParameterMenuListItem("SU_Acceleration_1");
            result[11] = new ParameterMenuListItem("SU_DecimalPlacesPressure_1");
            result[12] = new ParameterMenuListItem("SU_DecimalPlacesDensity_1");
            result[13] = new ParameterMenuListItem("SU_DecimalPlacesVolume_1");
            result[14] = new ParameterMenuListItem("SU_DecimalPlacesMass_1");
            result[15] = new ParameterMenuListItem("SU_DecimalPlacesTemperature_1");
            return result;
        }
    }
}
