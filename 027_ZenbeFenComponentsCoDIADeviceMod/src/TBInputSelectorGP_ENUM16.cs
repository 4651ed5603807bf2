/*
 * Provides a fixed selection list of 110 input choices for an EDD enumeration. Each choice pairs a
 * numeric code with a localized display text. GetList builds the whole list from literals on every
 * call and returns it, keeping no state between calls. The nested enum names the same numeric
 * codes in the same order as the list, but GetList never reads it, so the two tables match only
 * while both are edited together. The entries form groups: one no-value choice, a few single named
 * inputs, fifteen HART devices with four variables each, thirty-two Modbus values and eight "Test
 * IPE" choices.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.UserInterface.Picture;
using CoDIA.Extension.Services.EDD;
using CoDIA.Extension.Interfaces.UserInterface;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// The class has no fields and no constructor, so every instance returns the same content.
    /// GetList is the member it implements for IEDDEnumerationListProvider. The nested enum is a
    /// plain type member and plays no part in building the list.
    /// </summary>
    public class TBInputSelectorGP_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        #region IEnumerationListProvider Members

        /// <summary>
        /// Each call allocates a new item array and a new EnumItemsList, and nothing is cached on
        /// the instance. Two calls therefore never hand back the same list object, and a caller
        /// that changes its copy does not affect later calls. The content is the same every time
        /// because every argument is a literal.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each EnumListItem gets three arguments: a running index, a numeric code and a
            // LocalizedString. The index counts from 0 to 109 in array order. The code equals the
            // enum member at the same position, so entry 2 carries 5447, which is the value of
            // TBInputSelectorGP_CLG_CorrectedLevel. The codes are not sorted: entry 0 carries 1990
            // and entry 14 carries 96. Code that looks up a choice must therefore match on the
            // code or the index and must not assume any order.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1990, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoValue", "d6c3e6d6-1ef4-c9d7-a9b5-93c88b687d8d", "No input value", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1292, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SMx_Distance_R", "40394938-8c5c-bfe0-9b96-96c7adda00ef", "SMR distance", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 5447, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CLGCorrectedLevel", "2c0d5349-9480-235a-f913-e0234b2b3cc6", "CLG corrected level", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1293, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SMx_Distance_S", "40394938-8c5d-bfe0-9b96-96c7addb00ef", "SMS distance", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 2102, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TBAverageDensity", "2d334945-8773-042b-1c2b-fa46574be0ba", "Average profile density", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 2786, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NetWeight", "4340c8d6-280e-c2f5-a797-83dcc0d7f5ec", "Net weight", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1812, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AIOB13Value", "31b8dde6-2406-9bca-978b-4f89bbcfca0c", "AIO B1-3 value", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1813, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AIOC13Value", "31b8dde6-2406-9bca-978c-4f89bbcfcb0c", "AIO C1-3 value", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 2049, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AIPB48Value", "31b8dde6-2406-9bca-988b-528ebbd0ca0c", "AIP B4-8 value", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 2036, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AIPC48Value", "31b8dde6-2406-9bca-988c-528ebbd0cb0c", "AIP C4-8 value", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1187, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_1", "3ab9d0c1-1506-9ee6-beb2-81bed9f4e6f0", "HART device 1 PV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1258, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_1", "3ab9d0c4-1506-9ee6-beb2-81bed9f4e9f0", "HART device 1 SV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1259, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_1", "3ab9d0c5-1506-9ee6-beb2-81bed9f4eaf0", "HART device 1 TV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1260, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_1", "3ab9d0c2-1506-9ee6-beb2-81bed9f4e7f0", "HART device 1 QV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 96, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_2", "3abbd0c1-1506-9ee6-beb2-81bed9f4e6f0", "HART device 2 PV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 266, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_2", "3abbd0c4-1506-9ee6-beb2-81bed9f4e9f0", "HART device 2 SV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 292, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_2", "3abbd0c5-1506-9ee6-beb2-81bed9f4eaf0", "HART device 2 TV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 343, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_2", "3abbd0c2-1506-9ee6-beb2-81bed9f4e7f0", "HART device 2 QV", "no description available")),					
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 530, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_3", "3abdd0c1-1506-9ee6-beb2-81bed9f4e6f0", "HART device 3 PV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 531, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_3", "3abdd0c4-1506-9ee6-beb2-81bed9f4e9f0", "HART device 3 SV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 532, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_3", "3abdd0c5-1506-9ee6-beb2-81bed9f4eaf0", "HART device 3 TV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 533, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_3", "3abdd0c2-1506-9ee6-beb2-81bed9f4e7f0", "HART device 3 QV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 536, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_4", "3abfd0c1-1506-9ee6-beb2-81bed9f4e6f0", "HART device 4 PV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 537, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_4", "3abfd0c4-1506-9ee6-beb2-81bed9f4e9f0", "HART device 4 SV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 538, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_4", "3abfd0c5-1506-9ee6-beb2-81bed9f4eaf0", "HART device 4 TV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 539, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_4", "3abfd0c2-1506-9ee6-beb2-81bed9f4e7f0", "HART device 4 QV", "no description available")),					
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 1910, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_5", "3ac1d0c1-1506-9ee6-beb2-81bed9f4e6f0", "HART device 5 PV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, 1941, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_5", "3ac1d0c4-1506-9ee6-beb2-81bed9f4e9f0", "HART device 5 SV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(28, 1940, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_5", "3ac1d0c5-1506-9ee6-beb2-81bed9f4eaf0", "HART device 5 TV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(29, 1942, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_5", "3ac1d0c2-1506-9ee6-beb2-81bed9f4e7f0", "HART device 5 QV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(30, 1911, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_6", "3ac3d0c1-1506-9ee6-beb2-81bed9f4e6f0", "HART device 6 PV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(31, 1936, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_6", "3ac3d0c4-1506-9ee6-beb2-81bed9f4e9f0", "HART device 6 SV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(32, 1935, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_6", "3ac3d0c5-1506-9ee6-beb2-81bed9f4eaf0", "HART device 6 TV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(33, 1937, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_6", "3ac3d0c2-1506-9ee6-beb2-81bed9f4e7f0", "HART device 6 QV", "no description available")),					
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(34, 1912, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_7", "3ac5d0c1-1506-9ee6-beb2-81bed9f4e6f0", "HART device 7 PV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(35, 1931, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_7", "3ac5d0c4-1506-9ee6-beb2-81bed9f4e9f0", "HART device 7 SV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(36, 1930, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_7", "3ac5d0c5-1506-9ee6-beb2-81bed9f4eaf0", "HART device 7 TV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(37, 1932, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_7", "3ac5d0c2-1506-9ee6-beb2-81bed9f4e7f0", "HART device 7 QV", "no description available")),					
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(38, 1913, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_8", "3ac7d0c1-1506-9ee6-beb2-81bed9f4e6f0", "HART device 8 PV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(39, 1926, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_8", "3ac7d0c4-1506-9ee6-beb2-81bed9f4e9f0", "HART device 8 SV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(40, 1925, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_8", "3ac7d0c5-1506-9ee6-beb2-81bed9f4eaf0", "HART device 8 TV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(41, 1927, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_8", "3ac7d0c2-1506-9ee6-beb2-81bed9f4e7f0", "HART device 8 QV", "no description available")),					
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(42, 1914, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_9", "3ac9d0c1-1506-9ee6-beb2-81bed9f4e6f0", "HART device 9 PV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(43, 1922, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_9", "3ac9d0c4-1506-9ee6-beb2-81bed9f4e9f0", "HART device 9 SV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(44, 1921, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_9", "3ac9d0c5-1506-9ee6-beb2-81bed9f4eaf0", "HART device 9 TV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(45, 1969, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_9", "3ac9d0c2-1506-9ee6-beb2-81bed9f4e7f0", "HART device 9 QV", "no description available")),					
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(46, 1915, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_10", "31e7d201-0ffc-b9c5-adbf-87bce6edf5ea", "HART device 10 PV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(47, 1966, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_10", "31e7d201-12fc-b9c5-adbf-87bce6edf5ed", "HART device 10 SV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(48, 1965, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_10", "31e7d201-13fc-b9c5-adbf-87bce6edf5ee", "HART device 10 TV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(49, 1970, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_10", "31e7d201-10fc-b9c5-adbf-87bce6edf5eb", "HART device 10 QV", "no description available")),					
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(50, 1916, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_11", "31e7d302-0ffc-b9c5-adbf-87bce6edf5ea", "HART device 11 PV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(51, 1962, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_11", "31e7d302-12fc-b9c5-adbf-87bce6edf5ed", "HART device 11 SV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(52, 1961, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_11", "31e7d302-13fc-b9c5-adbf-87bce6edf5ee", "HART device 11 TV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(53, 1971, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_11", "31e7d302-10fc-b9c5-adbf-87bce6edf5eb", "HART device 11 QV", "no description available")),					
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(54, 1917, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_12", "31e7d403-0ffc-b9c5-adbf-87bce6edf5ea", "HART device 12 PV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(55, 1958, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_12", "31e7d403-12fc-b9c5-adbf-87bce6edf5ed", "HART device 12 SV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(56, 1957, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_12", "31e7d403-13fc-b9c5-adbf-87bce6edf5ee", "HART device 12 TV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(57, 1972, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_12", "31e7d403-10fc-b9c5-adbf-87bce6edf5eb", "HART device 12 QV", "no description available")),					
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(58, 1918, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_13", "31e7d504-0ffc-b9c5-adbf-87bce6edf5ea", "HART device 13 PV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(59, 1954, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_13", "31e7d504-12fc-b9c5-adbf-87bce6edf5ed", "HART device 13 SV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(60, 1953, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_13", "31e7d504-13fc-b9c5-adbf-87bce6edf5ee", "HART device 13 TV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(61, 1973, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_13", "31e7d504-10fc-b9c5-adbf-87bce6edf5eb", "HART device 13 QV", "no description available")),					
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(62, 1919, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_14", "31e7d605-0ffc-b9c5-adbf-87bce6edf5ea", "HART device 14 PV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(63, 1950, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_14", "31e7d605-12fc-b9c5-adbf-87bce6edf5ed", "HART device 14 SV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(64, 1949, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_14", "31e7d605-13fc-b9c5-adbf-87bce6edf5ee", "HART device 14 TV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(65, 1974, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_14", "31e7d605-10fc-b9c5-adbf-87bce6edf5eb", "HART device 14 QV", "no description available")),					
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(66, 1920, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_15", "31e7d706-0ffc-b9c5-adbf-87bce6edf5ea", "HART device 15 PV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(67, 1946, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_15", "31e7d706-12fc-b9c5-adbf-87bce6edf5ed", "HART device 15 SV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(68, 1945, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_15", "31e7d706-13fc-b9c5-adbf-87bce6edf5ee", "HART device 15 TV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(69, 1975, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_15", "31e7d706-10fc-b9c5-adbf-87bce6edf5eb", "HART device 15 QV", "no description available")),					


					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(70, 2874, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_1", "74303d3d-8544-2f34-17fa-ef323b1c311b", "Modbus A1-4 Value 1", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(71, 2884, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_2", "74313d3d-8545-2f34-17fa-ef323b1c311b", "Modbus A1-4 Value 2", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(72, 2885, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_3", "74323d3d-8546-2f34-17fa-ef323b1c311b", "Modbus A1-4 Value 3", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(73, 2886, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_4", "74333d3d-8547-2f34-17fa-ef323b1c311b", "Modbus A1-4 Value 4", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(74, 2876, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_1", "74303d3d-8544-2f34-17fa-ef323b1c321b", "Modbus A1-4 Value 1", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(75, 2883, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_2", "74313d3d-8545-2f34-17fa-ef323b1c321b", "Modbus A1-4 Value 2", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(76, 2882, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_3", "74323d3d-8546-2f34-17fa-ef323b1c321b", "Modbus A1-4 Value 3", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(77, 2881, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_4", "74333d3d-8547-2f34-17fa-ef323b1c321b", "Modbus A1-4 Value 4", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(78, 2826, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_1", "74303d3d-8544-2f34-17fa-ef323b1d311c", "Modbus B1-4 Value 1", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(79, 2827, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_2", "74313d3d-8545-2f34-17fa-ef323b1d311c", "Modbus B1-4 Value 2", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(80, 2828, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_3", "74323d3d-8546-2f34-17fa-ef323b1d311c", "Modbus B1-4 Value 3", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(81, 2829, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_4", "74333d3d-8547-2f34-17fa-ef323b1d311c", "Modbus B1-4 Value 4", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(82, 2830, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_1", "74303d3d-8544-2f34-17fa-ef323b1d321c", "Modbus B1-4 Value 1", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(83, 2831, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_2", "74313d3d-8545-2f34-17fa-ef323b1d321c", "Modbus B1-4 Value 2", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(84, 2832, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_3", "74323d3d-8546-2f34-17fa-ef323b1d321c", "Modbus B1-4 Value 3", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(85, 2833, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_4", "74333d3d-8547-2f34-17fa-ef323b1d321c", "Modbus B1-4 Value 4", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(86, 2857, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_1", "74303d3d-8544-2f34-17fa-ef323b1e311d", "Modbus C1-4 Value 1", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(87, 2856, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_2", "74313d3d-8545-2f34-17fa-ef323b1e311d", "Modbus C1-4 Value 2", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(88, 2855, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_3", "74323d3d-8546-2f34-17fa-ef323b1e311d", "Modbus C1-4 Value 3", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(89, 2854, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_4", "74333d3d-8547-2f34-17fa-ef323b1e311d", "Modbus C1-4 Value 4", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(90, 2850, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_1", "74303d3d-8544-2f34-17fa-ef323b1e321d", "Modbus C1-4 Value 1", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(91, 2851, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_2", "74313d3d-8545-2f34-17fa-ef323b1e321d", "Modbus C1-4 Value 2", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(92, 2852, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_3", "74323d3d-8546-2f34-17fa-ef323b1e321d", "Modbus C1-4 Value 3", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(93, 2853, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_4", "74333d3d-8547-2f34-17fa-ef323b1e321d", "Modbus C1-4 Value 4", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(94, 2875, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_1", "74303d3d-8544-2f34-17fa-ef323b1f311e", "Modbus D1-4 Value 1", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(95, 2889, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_2", "74313d3d-8545-2f34-17fa-ef323b1f311e", "Modbus D1-4 Value 2", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(96, 2888, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_3", "74323d3d-8546-2f34-17fa-ef323b1f311e", "Modbus D1-4 Value 3", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(97, 2887, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_4", "74333d3d-8547-2f34-17fa-ef323b1f311e", "Modbus D1-4 Value 4", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(98, 2877, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_1", "74303d3d-8544-2f34-17fa-ef323b1f321e", "Modbus D1-4 Value 1", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(99, 2878, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_2", "74313d3d-8545-2f34-17fa-ef323b1f321e", "Modbus D1-4 Value 2", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(100, 2879, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_3", "74323d3d-8546-2f34-17fa-ef323b1f321e", "Modbus D1-4 Value 3", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(101, 2880, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_4", "74333d3d-8547-2f34-17fa-ef323b1f321e", "Modbus D1-4 Value 4", "no description available")),

					
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(102, 919, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_1", "c59ca2d0-130c-cdf5-9199-63c1daf1d280", "Test IPE 1", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(103, 920, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_2", "c59ca3d0-130c-cdf5-9199-63c1daf1d380", "Test IPE 2", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(104, 921, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_3", "c59ca4d0-130c-cdf5-9199-63c1daf1d480", "Test IPE 3", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(105, 922, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_4", "c59ca5d0-130c-cdf5-9199-63c1daf1d580", "Test IPE 4", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(106, 965, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_5", "c59ca6d0-130c-cdf5-9199-63c1daf1d680", "Test IPE 5", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(107, 966, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_6", "c59ca7d0-130c-cdf5-9199-63c1daf1d780", "Test IPE 6", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(108, 967, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_7", "c59ca8d0-130c-cdf5-9199-63c1daf1d880", "Test IPE 7", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(109, 968, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_8", "c59ca9d0-130c-cdf5-9199-63c1daf1d980", "Test IPE 8", "no description available")),

				});
            // Returns the list built above. The list always holds 110 entries, with indexes 0 to
            // 109 and codes that match the enum member for member.
            return enumList;
        }

        #endregion

        #region inner enum EnumList

        /// <summary>
        /// Gives names to the codes used in GetList. Its uint base type takes any value from 0 to
        /// 4294967295, and the values here run from 96 to 5447. Members follow the list order, so
        /// member n, counting from 0, has the code of list index n. All 110 values are distinct,
        /// and no two names share a code. Adding, removing or changing a code here without doing
        /// the same in GetList leaves the two tables out of step, and nothing in this class detects
        /// that.
        /// </summary>
        public enum TBInputSelectorGP_ENUM16_List : uint
        {
            /// <summary>
            /// Code 1990 matches list index 0, whose text is "No input value". It is the only entry
            /// before the named inputs. A default of 0 for this enum would not match any member,
            /// because no member has the value 0.
            /// </summary>
            TBInputSelectorGP_NoIPValue = 1990,
            /// <summary>
            /// Code 1292 matches list index 1, with the key "SMx_Distance_R". The code 1293 two
            /// members below matches index 3, with the key "SMx_Distance_S". The two codes are
            /// consecutive even though the CLG entry sits between them in the list.
            /// </summary>
            TBInputSelectorGP_SMR_Distance = 1292,
            /// <summary>
            /// Code 5447 matches list index 2. It is the highest code in the enum, well above all
            /// the others, and it still takes the third position in both tables.
            /// </summary>
            TBInputSelectorGP_CLG_CorrectedLevel = 5447,
            /// <summary>
            /// Code 1293 matches list index 3, the "SMS distance" text. It is one more than the
            /// code of TBInputSelectorGP_SMR_Distance.
            /// </summary>
            TBInputSelectorGP_SMS_Distance = 1293,
            /// <summary>
            /// Code 2102 matches list index 4. In the list this entry uses the key
            /// "TBAverageDensity" and the text "Average profile density", so the SMS part of this
            /// member name appears only in the enum.
            /// </summary>
            TBInputSelectorGP_SMS_AverageDensity = 2102,
            /// <summary>
            /// Code 2786 matches list index 5, which uses the key "NetWeight". It is the last
            /// single input before the AIO and AIP pairs.
            /// </summary>
            TBInputSelectorGP_SMS_NetWeight = 2786,
            /// <summary>
            /// Code 1812 matches list index 6, whose key is "AIOB13Value" and whose text is "AIO
            /// B1-3 value". The enum calls it AIO1, and the next member, AIO2, is the C1-3 entry
            /// with code 1813. The numbering in the enum names therefore stands for the B and C
            /// letters of the list keys.
            /// </summary>
            TBInputSelectorGP_AIO1_Value = 1812,
            /// <summary>
            /// Code 1813 matches list index 7, the "AIO C1-3 value" entry with the key
            /// "AIOC13Value". It is one more than the AIO1 code.
            /// </summary>
            TBInputSelectorGP_AIO2_Value = 1813,
            /// <summary>
            /// Code 2049 matches list index 8, the "AIP B4-8 value" entry with the key
            /// "AIPB48Value". Unlike the AIO pair, the AIP codes are not consecutive.
            /// </summary>
            TBInputSelectorGP_AIP1_Value = 2049,
            /// <summary>
            /// Code 2036 matches list index 9, the "AIP C4-8 value" entry. It is lower than the
            /// AIP1 code 2049, so the second member of this pair has the smaller code.
            /// </summary>
            TBInputSelectorGP_AIP2_Value = 2036,
            /// <summary>
            /// The HART device members begin here: fifteen devices with four members each, in the
            /// order PV, SV, TV, QV. Device n starts at list index 10 + 4 × (n − 1). Device 1 takes
            /// indexes 10 to 13, and device 15 takes 10 + 56 = 66 to 69. Device 1 has the
            /// consecutive codes 1258 to 1260 for SV to QV, but its PV code is 1187.
            /// </summary>
            TBInputSelectorGP_Device1_PV = 1187,
            TBInputSelectorGP_Device1_SV = 1258,
            TBInputSelectorGP_Device1_TV = 1259,
            TBInputSelectorGP_Device1_QV = 1260,
            /// <summary>
            /// Device 2 uses the codes 96, 266, 292 and 343, which are neither consecutive nor
            /// close to those of device 1. The value 96 is the smallest code in the enum, and it
            /// sits at list index 14.
            /// </summary>
            TBInputSelectorGP_Device2_PV = 96,
            TBInputSelectorGP_Device2_SV = 266,
            TBInputSelectorGP_Device2_TV = 292,
            TBInputSelectorGP_Device2_QV = 343,
            /// <summary>
            /// Devices 3 and 4 use consecutive runs, 530 to 533 and 536 to 539, at list indexes 18
            /// to 25. The values 534 and 535 between the runs are not used anywhere in this enum.
            /// </summary>
            TBInputSelectorGP_Device3_PV = 530,
            TBInputSelectorGP_Device3_SV = 531,
            TBInputSelectorGP_Device3_TV = 532,
            TBInputSelectorGP_Device3_QV = 533,
            TBInputSelectorGP_Device4_PV = 536,
            TBInputSelectorGP_Device4_SV = 537,
            TBInputSelectorGP_Device4_TV = 538,
            TBInputSelectorGP_Device4_QV = 539,
            /// <summary>
            /// From device 5 on, the PV codes run one per device from 1910 up to 1920 for device
            /// 15. The other three variables do not follow that step, so the codes of a device
            /// cannot be worked out from its number and must be read from the table.
            /// </summary>
            TBInputSelectorGP_Device5_PV = 1910,
            /// <summary>
            /// From device 5 on, SV comes one above TV: 1941 and 1940 here. For devices 5 to 8 the
            /// pair drops by 5 per device (1941/1940, 1936/1935, 1931/1930, 1926/1925), and device
            /// 9 uses 1922/1921. Devices 10 to 15 then restart higher at 1966/1965 and drop by 4
            /// per device down to 1946/1945.
            /// </summary>
            TBInputSelectorGP_Device5_SV = 1941,
            TBInputSelectorGP_Device5_TV = 1940,
            /// <summary>
            /// Device 5 QV is 1942, one above its SV. Devices 6 to 8 keep that pattern, with QV one
            /// above SV at 1937, 1932 and 1927. Device 9 and later switch to a separate run of QV
            /// codes.
            /// </summary>
            TBInputSelectorGP_Device5_QV = 1942,
            TBInputSelectorGP_Device6_PV = 1911,
            TBInputSelectorGP_Device6_SV = 1936,
            TBInputSelectorGP_Device6_TV = 1935,
            TBInputSelectorGP_Device6_QV = 1937,
            TBInputSelectorGP_Device7_PV = 1912,
            TBInputSelectorGP_Device7_SV = 1931,
            TBInputSelectorGP_Device7_TV = 1930,
            TBInputSelectorGP_Device7_QV = 1932,
            TBInputSelectorGP_Device8_PV = 1913,
            TBInputSelectorGP_Device8_SV = 1926,
            TBInputSelectorGP_Device8_TV = 1925,
            TBInputSelectorGP_Device8_QV = 1927,
            TBInputSelectorGP_Device9_PV = 1914,
            TBInputSelectorGP_Device9_SV = 1922,
            TBInputSelectorGP_Device9_TV = 1921,
            /// <summary>
            /// Device 9 QV is 1969. It starts a consecutive run of QV codes up to 1975 for device
            /// 15, one per device, while PV, SV and TV for those devices stay in their own ranges.
            /// </summary>
            TBInputSelectorGP_Device9_QV = 1969,
            TBInputSelectorGP_Device10_PV = 1915,
            TBInputSelectorGP_Device10_SV = 1966,
            TBInputSelectorGP_Device10_TV = 1965,
            /// <summary>
            /// Device 10 QV is 1970, the next value in the QV run after device 9 (1969). The SV and
            /// TV of device 10, 1966 and 1965, restart above the SV/TV codes of devices 5 to 9.
            /// </summary>
            TBInputSelectorGP_Device10_QV = 1970,
            TBInputSelectorGP_Device11_PV = 1916,
            TBInputSelectorGP_Device11_SV = 1962,
            TBInputSelectorGP_Device11_TV = 1961,
            TBInputSelectorGP_Device11_QV = 1971,
            TBInputSelectorGP_Device12_PV = 1917,
            TBInputSelectorGP_Device12_SV = 1958,
            TBInputSelectorGP_Device12_TV = 1957,
            TBInputSelectorGP_Device12_QV = 1972,
            TBInputSelectorGP_Device13_PV = 1918,
            TBInputSelectorGP_Device13_SV = 1954,
            TBInputSelectorGP_Device13_TV = 1953,
            TBInputSelectorGP_Device13_QV = 1973,
            TBInputSelectorGP_Device14_PV = 1919,
            TBInputSelectorGP_Device14_SV = 1950,
            TBInputSelectorGP_Device14_TV = 1949,
            TBInputSelectorGP_Device14_QV = 1974,
            /// <summary>
            /// Device 15 is the last HART device, at list indexes 66 to 69. In the list source, a
            /// blank gap follows index 69 before the Modbus entries start at index 70.
            /// </summary>
            TBInputSelectorGP_Device15_PV = 1920,
            TBInputSelectorGP_Device15_SV = 1946,
            TBInputSelectorGP_Device15_TV = 1945,
            TBInputSelectorGP_Device15_QV = 1975,
            /// <summary>
            /// The Modbus members begin here, at list indexes 70 to 101. For each letter, four CIF1
            /// members come before four CIF2 members. Both halves share the list keys and texts
            /// "Modbus X1-4 Value 1" to "Value 4", so the CIF1 and CIF2 halves differ only by code
            /// and identifier string.
            /// </summary>
            TBInputSelectorGP_CIF1_Value1_ModbusA = 2874,
            /// <summary>
            /// CIF1 ModbusA runs 2874, 2884, 2885, 2886. The first code is set apart from the other
            /// three, and 2875 is used by CIF1 ModbusD Value1.
            /// </summary>
            TBInputSelectorGP_CIF1_Value2_ModbusA = 2884,
            TBInputSelectorGP_CIF1_Value3_ModbusA = 2885,
            TBInputSelectorGP_CIF1_Value4_ModbusA = 2886,
            /// <summary>
            /// CIF2 ModbusA starts at 2876 and then descends: 2883, 2882, 2881. Read in list order,
            /// the last three codes are the reverse of their numeric order.
            /// </summary>
            TBInputSelectorGP_CIF2_Value1_ModbusA = 2876,
            TBInputSelectorGP_CIF2_Value2_ModbusA = 2883,
            TBInputSelectorGP_CIF2_Value3_ModbusA = 2882,
            TBInputSelectorGP_CIF2_Value4_ModbusA = 2881,
            /// <summary>
            /// ModbusB is the only letter whose eight codes rise in step with the list. CIF1 runs
            /// 2826 to 2829 and CIF2 runs 2830 to 2833, at list indexes 78 to 85.
            /// </summary>
            TBInputSelectorGP_CIF1_Value1_ModbusB = 2826,
            TBInputSelectorGP_CIF1_Value2_ModbusB = 2827,
            TBInputSelectorGP_CIF1_Value3_ModbusB = 2828,
            TBInputSelectorGP_CIF1_Value4_ModbusB = 2829,
            TBInputSelectorGP_CIF2_Value1_ModbusB = 2830,
            TBInputSelectorGP_CIF2_Value2_ModbusB = 2831,
            TBInputSelectorGP_CIF2_Value3_ModbusB = 2832,
            TBInputSelectorGP_CIF2_Value4_ModbusB = 2833,
            /// <summary>
            /// CIF1 ModbusC descends from 2857 to 2854 in list order. CIF2 ModbusC then ascends
            /// from 2850 to 2853. Together they fill 2850 to 2857 without repeats.
            /// </summary>
            TBInputSelectorGP_CIF1_Value1_ModbusC = 2857,
            TBInputSelectorGP_CIF1_Value2_ModbusC = 2856,
            TBInputSelectorGP_CIF1_Value3_ModbusC = 2855,
            TBInputSelectorGP_CIF1_Value4_ModbusC = 2854,
            TBInputSelectorGP_CIF2_Value1_ModbusC = 2850,
            TBInputSelectorGP_CIF2_Value2_ModbusC = 2851,
            TBInputSelectorGP_CIF2_Value3_ModbusC = 2852,
            TBInputSelectorGP_CIF2_Value4_ModbusC = 2853,
            /// <summary>
            /// CIF1 ModbusD uses 2875 and then 2889, 2888, 2887 in descending order. With CIF2
            /// ModbusD at 2877 to 2880, the ModbusA and ModbusD members together use every value
            /// from 2874 to 2889 exactly once.
            /// </summary>
            TBInputSelectorGP_CIF1_Value1_ModbusD = 2875,
            TBInputSelectorGP_CIF1_Value2_ModbusD = 2889,
            TBInputSelectorGP_CIF1_Value3_ModbusD = 2888,
            TBInputSelectorGP_CIF1_Value4_ModbusD = 2887,
            /// <summary>
            /// CIF2 ModbusD runs 2877 to 2880 at list indexes 98 to 101. These are the last Modbus
            /// entries, and a blank gap follows in the list source.
            /// </summary>
            TBInputSelectorGP_CIF2_Value1_ModbusD = 2877,
            TBInputSelectorGP_CIF2_Value2_ModbusD = 2878,
            TBInputSelectorGP_CIF2_Value3_ModbusD = 2879,
            TBInputSelectorGP_CIF2_Value4_ModbusD = 2880,
            /// <summary>
            /// The eight Test IPE members take list indexes 102 to 109. Their codes come in two
            /// runs of four: 919 to 922 for numbers 1 to 4 and 965 to 968 for numbers 5 to 8. The
            /// keys are "TestIPEXY_1" to "TestIPEXY_8".
            /// </summary>
            TBInputSelectorGP_TestIPE1 = 919,
            TBInputSelectorGP_TestIPE2 = 920,
            TBInputSelectorGP_TestIPE3 = 921,
            TBInputSelectorGP_TestIPE4 = 922,
            /// <summary>
            /// The code jumps here from 922 to 965. Test IPE 5 therefore cannot be derived from
            /// Test IPE 4 by adding one.
            /// </summary>
            TBInputSelectorGP_TestIPE5 = 965,
            TBInputSelectorGP_TestIPE6 = 966,
            TBInputSelectorGP_TestIPE7 = 967,
            /// <summary>
            /// This is the last member, and it matches list index 109, the final list entry. A new
            /// choice would need a list entry with index 110 and an enum member with the same code
            /// added after this one, so that position n still matches in both tables.
            /// </summary>
            TBInputSelectorGP_TestIPE8 = 968

        }
        #endregion
    }
}
