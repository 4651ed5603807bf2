/*
 * Provides the five calibration distance modes as a localized choice list, built anew on each
 * GetList call from the nested uint enum. Each entry couples a position from 0 to 4 with an enum
 * value and a label from "DeviceModelResources". No state is shared between calls.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /**--------------------------------------------------------------------------
    /// <summary>
    /// DeviceModel
    /// 
    /// Returns a list of enumeration items
    /// <returns>EnumItemsList - constains enumeration items</returns>
    /// </summary>
    /**-----------------------------------------------------------------*/

    public class CalibrationDistanceMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The first two entries reuse the generic keys "Off" and "On", while the third uses
            // "WithoutCorrection" instead of its member name OnWithoutCorrection. Positions 0 to 4
            // map to the values 33004, 33006, 33011, 315 and 432 in that order. The description is
            // "-" only for the third entry.
            var _calibrationDistanceMode_ENUM16 = new EnumItemsList
            (
                new EnumListItem(0, (uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_Off              , new LocalizedString("DeviceModelResources", "Off"              , "abcee3bd-20bc-b7d9-b4bb-c51884785984", "Off", "no description available")),
                new EnumListItem(1, (uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_On               , new LocalizedString("DeviceModelResources", "On"               , "abcee3bd-20bc-bfd2-a4da-5fb184785984", "On", "no description available")),
                new EnumListItem(2, (uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_OnWithoutCorrection, new LocalizedString("DeviceModelResources", "WithoutCorrection", "61b0bb93-f989-a3a2-8da6-3195625c1268", "Without correction", "-")),
                new EnumListItem(3, (uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_ExternalCorrection, new LocalizedString("DeviceModelResources", "ExternalCorrection", "61a3b9a4-ee85-acb0-6fc5-4278632a2a63", "External correction", "no description available")),
                new EnumListItem(4, (uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_ConstGpcFactor   , new LocalizedString("DeviceModelResources", "ConstGpcFactor"   , "8fb0561d-6320-2f55-3d28-17852e201e5c", "Const. GPC factor", "no description available"))

            );
            
            return _calibrationDistanceMode_ENUM16;
        }

        /// <summary>
        /// Three members sit close together at 33004, 33006 and 33011. ExternalCorrection (315) and
        /// ConstGpcFactor (432) fall far below them, so a range check written for the 330xx group
        /// would exclude the last two list entries.
        /// </summary>
        public enum CalibrationDistanceMode_ENUM16_List : uint
        {
            CalibrationDistanceMode_Off = 33004,
            CalibrationDistanceMode_On = 33006,
            CalibrationDistanceMode_OnWithoutCorrection = 33011,
            CalibrationDistanceMode_ExternalCorrection = 315,
            CalibrationDistanceMode_ConstGpcFactor = 432,
        }
    }
}
