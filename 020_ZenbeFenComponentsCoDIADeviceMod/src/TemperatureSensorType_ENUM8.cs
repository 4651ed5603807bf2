/*
 * Supplies the fixed set of temperature sensor choices as an enumeration list, pairing each
 * numeric sensor code with a localized display label. The nested enum holds the raw codes, and
 * GetList turns every one of them into an EnumListItem, collects them into an array and wraps that
 * array in an EnumItemsList. No state is kept between calls, so each GetList call builds and
 * returns a new list from constants. The enum and the array must be kept in step by hand, since
 * the list is built from explicit entries rather than by reflecting over the enum.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Value;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	/// <summary>
	///  EDD_Enumeration
	///
	/// </summary>
    public class TemperatureSensorType_ENUM8 : IEDDEnumerationListProvider
    {
        #region EnumItemsList

        /// <summary>
        /// The raw codes are byte-sized (the largest is 251, 0xfb) even though the backing type is
        /// uint, and every member has a distinct value. The numeric order does not follow the
        /// declaration order: the first member is 12, while the 400 Ohm range near the end is 1 and
        /// the Callendar/van Dusen entry is 3. Code that sorts by value will therefore get a
        /// different order from the one GetList produces. The trailing hex comments repeat each
        /// decimal value, so a changed value needs its comment changed too.
        /// </summary>
        public enum TemperatureSensorType_ENUM8_List : uint
        {
            /// <summary>
            /// TemperatureSensorType_Pt100_IEC751_ID01
            /// </summary>
            TemperatureSensorType_Pt100_IEC751_ID01 = 12,	//0x0c																								 

            /// <summary>
            /// TemperatureSensorType_Pt200_IEC751_ID02
            /// </summary>
            TemperatureSensorType_Pt200_IEC751_ID02 = 13,	//0x0d																								 

            /// <summary>
            /// TemperatureSensorType_Pt500_IEC751_ID03
            /// </summary>
            TemperatureSensorType_Pt500_IEC751_ID03 = 14,	//0x0e																								 

            /// <summary>
            /// TemperatureSensorType_Pt1000_IEC751_ID04
            /// </summary>
            TemperatureSensorType_Pt1000_IEC751_ID04 = 15,	//0x0f																								 

            /// <summary>
            /// TemperatureSensorType_Pt100_JIS_ID05
            /// </summary>
            TemperatureSensorType_Pt100_JIS_ID05 = 22,	//0x16																								 

            /// <summary>
            /// TemperatureSensorType_Ni100_DIN_ID06
            /// </summary>
            TemperatureSensorType_Ni100_DIN_ID06 = 72,	//0x48																								 

            /// <summary>
            /// TemperatureSensorType_Ni120_DIN_ID07
            /// </summary>
            TemperatureSensorType_Ni120_DIN_ID07 = 73,	//0x49																								 

            /// <summary>
            /// TemperatureSensorType_Ni100_OIML_GOST_ID12
            /// </summary>
            TemperatureSensorType_Ni100_OIML_GOST_ID12 = 248,	//0xf8																								 

            /// <summary>
            /// TemperatureSensorType_Ni120_OIML_GOST_ID13
            /// </summary>
            TemperatureSensorType_Ni120_OIML_GOST_ID13 = 249,	//0xf9																								 

            /// <summary>
            /// TemperatureSensorType_TcA_ID30
            /// </summary>
            TemperatureSensorType_TcA_ID30 = 246,	//0xf6																								 

            /// <summary>
            /// TemperatureSensorType_TcB_ID31
            /// </summary>
            TemperatureSensorType_TcB_ID31 = 131,	//0x83																								 

            /// <summary>
            /// TemperatureSensorType_TcC_ID32
            /// </summary>
            TemperatureSensorType_TcC_ID32 = 132,	//0x84																								 

            /// <summary>
            /// TemperatureSensorType_TcD_ID33
            /// </summary>
            TemperatureSensorType_TcD_ID33 = 133,	//0x85																								 

            /// <summary>
            /// TemperatureSensorType_TcE_ID34
            /// </summary>
            TemperatureSensorType_TcE_ID34 = 134,	//0x86																								 

            /// <summary>
            /// TemperatureSensorType_TcJ_ID35
            /// </summary>
            TemperatureSensorType_TcJ_ID35 = 136,	//0x88																								 

            /// <summary>
            /// TemperatureSensorType_TcK_ID36
            /// </summary>
            TemperatureSensorType_TcK_ID36 = 137,	//0x89																								 

            /// <summary>
            /// TemperatureSensorType_TcN_ID37
            /// </summary>
            TemperatureSensorType_TcN_ID37 = 138,	//0x8a																								 

            /// <summary>
            /// TemperatureSensorType_TcR_ID38
            /// </summary>
            TemperatureSensorType_TcR_ID38 = 139,	//0x8b																								 

            /// <summary>
            /// TemperatureSensorType_TcS_ID39
            /// </summary>
            TemperatureSensorType_TcS_ID39 = 140,	//0x8c																								 

            /// <summary>
            /// TemperatureSensorType_TcT_ID40
            /// </summary>
            TemperatureSensorType_TcT_ID40 = 141,	//0x8d																								 

            /// <summary>
            /// TemperatureSensorType_TcL_ID41
            /// </summary>
            TemperatureSensorType_TcL_ID41 = 142,	//0x8e																								 

            /// <summary>
            /// TemperatureSensorType_TcL_GOST_ID43
            /// </summary>
            TemperatureSensorType_TcL_GOST_ID43 = 148,	//0x94																								 

            /// <summary>
            /// TemperatureSensorType_TcU_ID42
            /// </summary>
            TemperatureSensorType_TcU_ID42 = 143,	//0x8f																								 

            /// <summary>
            /// TemperatureSensorType_Pt50_GOST_ID08
            /// </summary>
            TemperatureSensorType_Pt50_GOST_ID08 = 241,	//0xf1																								 

            /// <summary>
            /// TemperatureSensorType_Pt100_GOST_ID09
            /// </summary>
            TemperatureSensorType_Pt100_GOST_ID09 = 242,	//0xf2																								 

            /// <summary>
            /// TemperatureSensorType_Cu50_GOST_ID10
            /// </summary>
            TemperatureSensorType_Cu50_GOST_ID10 = 243,	//0xf3																								 

            /// <summary>
            /// TemperatureSensorType_Cu100_GOST_ID11
            /// </summary>
            TemperatureSensorType_Cu100_GOST_ID11 = 105,	//0x69																								 

            /// <summary>
            /// TemperatureSensorType_Cu50_OIML_ID10
            /// </summary>
            TemperatureSensorType_Cu50_OIML_ID10 = 244,	//0xf4																								 

            /// <summary>
            /// TemperatureSensorType_Cu50_OIML_GOST_ID14
            /// </summary>
            TemperatureSensorType_Cu50_OIML_GOST_ID14 = 245,	//0xf5																								 

            /// <summary>
            /// TemperatureSensorType_CallendarVanDusen
            /// </summary>
            TemperatureSensorType_CallendarVanDusen = 3,	//0x03																								 

            /// <summary>
            /// TemperatureSensorType_NiPolynom
            /// </summary>
            TemperatureSensorType_NiPolynom = 240,	//0xf0																								 

            /// <summary>
            /// TemperatureSensorType_CuPolynom
            /// </summary>
            TemperatureSensorType_CuPolynom = 247,	//0xf7																								 

            /// <summary>
            /// TemperatureSensorType_400_OhmRange
            /// </summary>
            TemperatureSensorType_400_OhmRange = 1,	//0x01																								 

            /// <summary>
            /// TemperatureSensorType_2000_OhmRange
            /// </summary>
            TemperatureSensorType_2000_OhmRange = 2,	//0x02																								 

            /// <summary>
            /// TemperatureSensorType_100mV_Range
            /// </summary>
            TemperatureSensorType_100mV_Range = 129,	//0x81																								 

            /// <summary>
            /// TemperatureSensorType_NoSensor
            /// </summary>
            TemperatureSensorType_NoSensor = 251,	//0xfb																								 

        }

        /// <summary>
        /// Gets the EnumItemsList.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Declared without a value here and assigned only once the item array below is
            // complete, so the method has a single construction point and a single return.
            EnumItemsList enumItemsList;
            // Each entry takes a zero-based position, the enum member cast to uint, and a
            // LocalizedString. The positions run 0 to 35 without gaps and follow the enum's
            // declaration order, so position and code are separate numbers. For example, position
            // 9 carries TcA with code 246, and position 32 carries the 400 Ohm range with code 1.
            // Every LocalizedString uses the same first argument, a per-entry key, a fixed
            // identifier string, the readable label text and the same "no description available"
            // text. A new sensor needs both an enum member and an entry here with the next
            // position, 36.
            var enumListItemList = new IEnumListItem[]
                                       {
                                           new EnumListItem(0, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_Pt100_IEC751_ID01, new LocalizedString("DeviceModelResources", "Pt100_IEC60751", "ef16eefd-e32d-0fec-e396-420ff2eaa51c", "Pt100 IEC60751, a=0.00385 (1)", "no description available")),
                                           new EnumListItem(1, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_Pt200_IEC751_ID02, new LocalizedString("DeviceModelResources", "Pt200_IEC60751", "f016effd-e32d-0fec-e396-420ff2eaa61c", "Pt200 IEC60751, a=0.00385 (2)", "no description available")),
                                           new EnumListItem(2, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_Pt500_IEC751_ID03, new LocalizedString("DeviceModelResources", "Pt500_IEC60751", "f316f2fd-e32d-0fec-e396-420ff2eaa71c", "Pt500 IEC60751, a=0.00385 (3)", "no description available")),
                                           new EnumListItem(3, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_Pt1000_IEC751_ID04, new LocalizedString("DeviceModelResources", "Pt1000_IEC60751", "fef132cf-f902-f713-eba9-2724f205d922", "Pt1000 IEC60751, a=0.00385 (4)", "no description available")),
                                           new EnumListItem(4, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_Pt100_JIS_ID05, new LocalizedString("DeviceModelResources", "Pt100_JISC1604_81", "cfd11d18-fd25-1901-eaa3-1723110be8ed", "Pt100 JIS C1604, a=0.003916 (5)", "no description available")),
                                           new EnumListItem(5, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_Ni100_DIN_ID06, new LocalizedString("DeviceModelResources", "Ni100_DIN43760", "cfd11d12-f720-0503-eba9-13c4d8d7dbe2", "Ni100 DIN 43760, a=0.00618 (6)", "no description available")),
                                           new EnumListItem(6, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_Ni120_DIN_ID07, new LocalizedString("DeviceModelResources", "Ni120_DIN43760", "d1d31d12-f720-0503-eba9-13c5d8d7dbe2", "Ni120 DIN 43760, a=0.00618 (7)", "no description available")),
                                           new EnumListItem(7, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_Ni100_OIML_GOST_ID12, new LocalizedString("DeviceModelResources", "Ni100_OIML_GOST", "24281d1c-2303-00ec-2ac5-4b2f1a480345", "Ni100 OIML/GOST 6651-09, a=0.00617 (12)", "no description available")),
                                           new EnumListItem(8, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_Ni120_OIML_GOST_ID13, new LocalizedString("DeviceModelResources", "Ni120_OIML_GOST", "242b1d1c-2303-02ec-2ac5-4b2f1a480345", "Ni120 OIML/GOST 6651-09, a=0.00617 (13)", "no description available")),
                                           new EnumListItem(9, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcA_ID30, new LocalizedString("DeviceModelResources", "TC_TypeA_IEC60584_2013_30", "f8161ae8-cded-1af8-0ec0-37391d4eec3b", "Type A (W5Re-W20Re) IEC60584-2013 (30)", "no description available")),
                                           new EnumListItem(10, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcB_ID31, new LocalizedString("DeviceModelResources", "TC_TypeB_IEC60584_31", "f9161ae8-cdee-1af8-0ec1-3808e9eeba0b", "Type B (PtRh30-PtRh6) IEC60584 (31)", "no description available")),
                                           new EnumListItem(11, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcC_ID32, new LocalizedString("DeviceModelResources", "TC_TypeC_IEC60584_32", "fa161ae8-cdef-1af8-0ec1-3908e9eebb0b", "Type C (W5Re-W26Re) IEC60584 (32)", "no description available")),
                                           new EnumListItem(12, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcD_ID33, new LocalizedString("DeviceModelResources", "TC_TypeD_ASTM_E988_96_33", "f3242b00-fc01-1bfc-e6ed-403e4922ef0b", "Type D (W3Re-W25Re) ASTM E988-96 (33)", "no description available")),
                                           new EnumListItem(13, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcE_ID34, new LocalizedString("DeviceModelResources", "TC_TypeE_IEC60584_34", "fc161ae8-cdf1-1af8-0ec1-3b08e9eebd0b", "Type E (NiCr-CuNi) IEC60584 (34)", "no description available")),
                                           new EnumListItem(14, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcJ_ID35, new LocalizedString("DeviceModelResources", "TC_TypeJ_IEC60584_35", "02161ae8-cdf2-1af8-0ec1-3c08e9eec20b", "Type J (Fe-CuNi) IEC60584 (35)", "no description available")),
                                           new EnumListItem(15, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcK_ID36, new LocalizedString("DeviceModelResources", "TC_TypeK_IEC60584_36", "03161ae8-cdf3-1af8-0ec1-3d08e9eec30b", "Type K (NiCr-Ni) IEC60584 (36)", "no description available")),
                                           new EnumListItem(16, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcN_ID37, new LocalizedString("DeviceModelResources", "TC_TypeN_IEC60584_37", "06161ae8-cdf4-1af8-0ec1-3e08e9eec60b", "Type N (NiCrSi-NiSi) IEC60584 (37)", "no description available")),
                                           new EnumListItem(17, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcR_ID38, new LocalizedString("DeviceModelResources", "TC_TypeR_IEC60584_38", "0a161ae8-cdf5-1af8-0ec1-3f08e9eeca0b", "Type R (PtRh13-Pt) IEC60584 (38)", "no description available")),
                                           new EnumListItem(18, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcS_ID39, new LocalizedString("DeviceModelResources", "TC_TypeS_IEC60584_39", "0b161ae8-cdf6-1af8-0ec1-4008e9eecb0b", "Type S (PtRh10-Pt) IEC60584 (39)", "no description available")),
                                           new EnumListItem(19, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcT_ID40, new LocalizedString("DeviceModelResources", "TC_TypeT_IEC60584_40", "0c161ae8-ceed-1af8-0ec2-3708e9eecc0b", "Type T (Cu-CuNi) IEC60584 (40)", "no description available")),
                                           new EnumListItem(20, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcL_ID41, new LocalizedString("DeviceModelResources", "TC_TypeL_DIN43710_41", "fe1a25e6-d1f0-13f4-0ec2-3808e9eec40b", "Type L (Fe-CuNi) DIN43710 (41)", "no description available")),
                                           new EnumListItem(21, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcL_GOST_ID43, new LocalizedString("DeviceModelResources", "TC_TypeL_GOST_R8_8585_01_43", "69a06a3b-7c58-640d-04c2-38262d050d38", "Type L (NiCr-CuNi) GOST R8.8585-01 (43)", "no description available")),
                                           new EnumListItem(22, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcU_ID42, new LocalizedString("DeviceModelResources", "TC_TypeU_DIN43710_42", "081a25e6-d1f1-13f4-0ec2-3908e9eecd0b", "Type U (Cu-CuNi) DIN43710 (42)", "no description available")),
                                           new EnumListItem(23, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_Pt50_GOST_ID08, new LocalizedString("DeviceModelResources", "Pt50_GOST_6651_94", "d3013405-0d30-3606-eaa8-1426120ee8f1", "Pt50 GOST 6651-94, a=0.00391 (8)", "no description available")),
                                           new EnumListItem(24, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_Pt100_GOST_ID09, new LocalizedString("DeviceModelResources", "Pt100_GOST_6651_94", "d0d1ed2d-f827-2919-2aae-2df3e348fd65", "Pt100 GOST 6651-94, a=0.00391 (9)", "no description available")),
                                           new EnumListItem(25, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_Cu50_GOST_ID10, new LocalizedString("DeviceModelResources", "Cu50_GOST_6651_09", "d3013405-0d30-3606-eaa8-151e0906dcf2", "Cu50 OIML/GOST 6651-09, a=0.00428 (10)", "no description available")),
                                           new EnumListItem(26, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_Cu100_GOST_ID11, new LocalizedString("DeviceModelResources", "Cu100_GOST_6651_09", "d0d1ed2d-f827-2919-2aae-2df4db48da6c", "Cu100 OIML/GOST 6651-09, a=0.00428 (11)", "no description available")),
                                           new EnumListItem(27, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_Cu50_OIML_ID10, new LocalizedString("DeviceModelResources", "Cu50_OIML_6651_09", "d3013c07-0122-2e06-eaa8-151e0906dcf2", "Cu50 OIML/GOST 6651-09, a=0.00428 (10)", "no description available")),
                                           new EnumListItem(28, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_Cu50_OIML_GOST_ID14, new LocalizedString("DeviceModelResources", "Cu50_OIML_GOST_6651_94", "37376668-1a65-6753-fbcb-52422022fe43", "Cu50 OIML/GOST 6651-94, a=0,00426 (14)", "no description available")),
                                           new EnumListItem(29, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_CallendarVanDusen, new LocalizedString("DeviceModelResources", "RTD_PlatinCVD", "2d32373c-1f56-563b-360c-3a5a31eed509", "RTD Platinium (Callendar/van Dusen)", "no description available")),
                                           new EnumListItem(30, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_NiPolynom, new LocalizedString("DeviceModelResources", "RTD_PolynomNickel", "2d506736-425b-5b35-2a83-f6edc9f8de2b", "RTD Poly Nickel (OIML R84, GOST 6651-94)", "no description available")),
                                           new EnumListItem(31, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_CuPolynom, new LocalizedString("DeviceModelResources", "RTD_PolynomCopper", "2d50672b-4868-6035-3083-f6edc9f8d337", "RTD Polynomial Copper (OIML R84:2003)", "no description available")),
                                           new EnumListItem(32, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_400_OhmRange, new LocalizedString("DeviceModelResources", "TenTo400Ohm", "d2010d26-4048-e3de-d294-12e2def7ace7", "10...400 Ohm", "no description available")),
                                           new EnumListItem(33, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_2000_OhmRange, new LocalizedString("DeviceModelResources", "TenTo2000Ohm", "0ed31ded-0345-3d3f-d996-18edcdeec4cc", "10...2000 Ohm", "no description available")),
                                           new EnumListItem(34, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_100mV_Range, new LocalizedString("DeviceModelResources", "Minus20To100mV", "ce3353fe-ec1a-5e2e-d08e-00f7e7fec8aa", "-20...100 mV", "no description available")),
                                           new EnumListItem(35, (uint) TemperatureSensorType_ENUM8_List.TemperatureSensorType_NoSensor, new LocalizedString("DeviceModelResources", "NoSensor", "c1d6fbe1-d9fa-e1be-da82-18fcecf8e4b7", "No Sensor", "no description available"))
                                       };
            // Hands the whole 36-entry array to EnumItemsList in one step. Because the array is
            // built fresh inside this method, no two calls share the same array instance.
            enumItemsList = new EnumItemsList(enumListItemList);
            // The result always has the same entries in the same order, since nothing in the
            // method depends on input or on outside state.
            return enumItemsList;
        }

        #endregion
    }
}
