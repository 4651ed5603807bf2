/*
 * Supplies the option list for a calibration distance mode setting. A nested enum fixes the
 * numeric code of each choice, and GetList pairs every code with a list position and a localized
 * label from the DeviceModelResources set. GetList holds no state and builds a fresh EnumItemsList
 * on each call, so callers can't affect one another through the returned list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class CalibrationDistanceMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values are neither ascending nor contiguous. The position passed to EnumListItem,
        /// not this value, sets the order of the choices.
        /// </summary>
        public enum CalibrationDistanceMode_ENUM16_List : uint
        {
            CalibrationDistanceMode_Off = 33004,
            CalibrationDistanceMode_On = 33006,
            /// <summary>
            /// Its resource key and label are "WithoutCorrection" and "Without correction", so
            /// searching the resources for the member name won't find the text.
            /// </summary>
            CalibrationDistanceMode_OnWithoutCorrection = 33011,
            CalibrationDistanceMode_ExternalCorrection = 315,
            CalibrationDistanceMode_ConstGpcFactor = 432,
        }

        public EnumItemsList GetList()
        {
            // Each item takes its position first and the cast enum code second. For example,
            // position 3 carries code 315 and position 4 carries 432, so position and code are
            // unrelated.
            var enumList = new EnumItemsList(
                new EnumListItem(0, (uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_Off,
                    new LocalizedString("DeviceModelResources",
                    "Off",
                    "abcee1bd-20bc-b7d9-b4bb-c41884785984",
                    "Off",
                    "no description available")),
                new EnumListItem(1, (uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_On,
                    new LocalizedString("DeviceModelResources",
                    "On",
                    "abcee1bd-20bc-bfd2-a4da-5eb184785984",
                    "On",
                    "no description available")),
                new EnumListItem(2, (uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_OnWithoutCorrection,
                    new LocalizedString("DeviceModelResources",
                    "WithoutCorrection",
                    "61b0b993-f989-a3a2-8da6-3095625c1268",
                    "Without correction",
                    "-")),
                new EnumListItem(3, (uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_ExternalCorrection,
                    new LocalizedString("DeviceModelResources",
                    "ExternalCorrection",
                    "61a3b7a4-ee85-acb0-6fc5-4178632a2a63",
                    "External correction",
                    "no description available")),
                new EnumListItem(4, (uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_ConstGpcFactor,
                    new LocalizedString("DeviceModelResources",
                    "ConstGpcFactor",
                    "8fb0541d-6320-2f55-3d28-16852e201e5c",
                    "Const. GPC factor",
                    "no description available"))
                );
            return enumList;

        }
    }
}
