/*
 * Supplies the choice list for a temperature sensor type. GetList builds 36 entries: platinum,
 * nickel and copper resistance thermometers, thermocouples, plain resistance and millivolt ranges,
 * and a no-sensor choice. Each entry pairs a running position with a code from the nested enum and
 * a localized text. For resistance thermometers that text gives the alpha coefficient. The array
 * follows the enum's declaration order exactly, so positions and members match one to one. The
 * codes themselves are scattered and unordered, and they live only in the enum, which GetList
 * reaches through uint casts.
 */
using System;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Instantiation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections.Hierarchy;
using CoDIA.Extension.Frameworks.DataObjects.Collections.SortedArrayList;
using CoDIA.Extension.Frameworks.DataObjects.Collections.LinkedHashList;
using DataType=CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;


using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Profile;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia{
	/*Begin: Attributes and Enumerations*/
	public class TemperatureSensorType2_ENUM8: IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates new entry objects on every call; nothing is kept between calls. Members are
		/// listed by hand rather than by walking the enum, so a new enum member appears only once
		/// an entry is added here.
		/// </summary>
		public EnumItemsList GetList(){
			// The number in parentheses at the end of each display text matches the _IDnn suffix
			// of the enum member, not its code. For example, the Pt100 IEC60751 text ends in (1)
			// and the member ends in ID01, yet its code is 12. A sensor has to be identified by
			// its code, not by that bracketed number.
			EnumItemsList result= new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_Pt100_IEC751_ID01,new LocalizedString("DeviceModelResources", "Pt100_IEC60751", "42f232cf-f902-27fc-e7a7-1a1ef9d5e4c9", "Pt100 IEC60751, a=0.00385 (1)", "no description available")),
					new EnumListItem(1,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_Pt200_IEC751_ID02,new LocalizedString("DeviceModelResources", "Pt200_IEC60751", "42f332d0-f902-27fc-e7a7-1a1ef9d5e4ca", "Pt200 IEC60751, a=0.00385 (2)", "no description available")),
					new EnumListItem(2,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_Pt500_IEC751_ID03,new LocalizedString("DeviceModelResources", "Pt500_IEC60751", "42f632d3-f902-27fc-e7a7-1a1ef9d5e4cb", "Pt500 IEC60751, a=0.00385 (3)", "no description available")),
					new EnumListItem(3,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_Pt1000_IEC751_ID04,new LocalizedString("DeviceModelResources", "Pt1000_IEC60751", "48020e13-cb18-fbe5-0eaf-2d030fd5fefd", "Pt1000 IEC60751, a=0.00385 (4)", "no description available")),
					new EnumListItem(4,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_Pt100_JIS_ID05,new LocalizedString("DeviceModelResources", "Pt100_JISC1604_81", "14d2edfd-141c-1f07-fbae-27f20ef3050d", "Pt100 JIS C1604, a=0.003916 (5)", "no description available")),
					new EnumListItem(5,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_Ni100_DIN_ID06,new LocalizedString("DeviceModelResources", "Ni100_DIN43760", "09d2edfd-0e16-1af2-fdaf-2deeafbbd100", "Ni100 DIN 43760, a=0.00618 (6)", "no description available")),
					new EnumListItem(6,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_Ni120_DIN_ID07,new LocalizedString("DeviceModelResources", "Ni120_DIN43760", "09d4effd-0e16-1af2-fdaf-2deeb0bbd100", "Ni120 DIN 43760, a=0.00618 (7)", "no description available")),
					new EnumListItem(7,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_Ni100_OIML_GOST_ID12,new LocalizedString("DeviceModelResources", "Ni100_OIML_GOST", "6b2744fd-1841-fced-e7ed-49271afc4227", "Ni100 OIML/GOST 6651-09, a=0.00617 (12)", "no description available")),
					new EnumListItem(8,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_Ni120_OIML_GOST_ID13,new LocalizedString("DeviceModelResources", "Ni120_OIML_GOST", "6b2747fd-1841-fcef-e7ed-49271afc4227", "Ni120 OIML/GOST 6651-09, a=0.00617 (13)", "no description available")),
					new EnumListItem(9,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_TcA_ID30,new LocalizedString("DeviceModelResources", "TC_TypeA_IEC60584_2013_30", "61fb32fa-e4eb-e708-f3d1-441324004811", "Type A (W5Re-W20Re) IEC60584-2013 (30)", "no description available")),
					new EnumListItem(10,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_TcB_ID31,new LocalizedString("DeviceModelResources", "TC_TypeB_IEC60584_31", "31fc32fa-e4eb-e808-f3d1-4514f2cce8de", "Type B (PtRh30-PtRh6) IEC60584 (31)", "no description available")),
					new EnumListItem(11,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_TcC_ID32,new LocalizedString("DeviceModelResources", "TC_TypeC_IEC60584_32", "31fd32fa-e4eb-e908-f3d1-4515f2cce8df", "Type C (W5Re-W26Re) IEC60584 (32)", "no description available")),
					new EnumListItem(12,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_TcD_ID33,new LocalizedString("DeviceModelResources", "TC_TypeD_ASTM_E988_96_33", "31f6400c-fb1b-fa09-f7aa-711c292c1c14", "Type D (W3Re-W25Re) ASTM E988-96 (33)", "no description available")),
					new EnumListItem(13,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_TcE_ID34,new LocalizedString("DeviceModelResources", "TC_TypeE_IEC60584_34", "310032fa-e4eb-eb08-f3d1-4517f2cce8e1", "Type E (NiCr-CuNi) IEC60584 (34)", "no description available")),
					new EnumListItem(14,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_TcJ_ID35,new LocalizedString("DeviceModelResources", "TC_TypeJ_IEC60584_35", "310532fa-e4eb-ec08-f3d1-4518f2cce8e6", "Type J (Fe-CuNi) IEC60584 (35)", "no description available")),
					new EnumListItem(15,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_TcK_ID36,new LocalizedString("DeviceModelResources", "TC_TypeK_IEC60584_36", "310632fa-e4eb-ed08-f3d1-4519f2cce8e7", "Type K (NiCr-Ni) IEC60584 (36)", "no description available")),
					new EnumListItem(16,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_TcN_ID37,new LocalizedString("DeviceModelResources", "TC_TypeN_IEC60584_37", "310932fa-e4eb-ee08-f3d1-451af2cce8ea", "Type N (NiCrSi-NiSi) IEC60584 (37)", "no description available")),
					new EnumListItem(17,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_TcR_ID38,new LocalizedString("DeviceModelResources", "TC_TypeR_IEC60584_38", "310d32fa-e4eb-ef08-f3d1-451bf2cce8ee", "Type R (PtRh13-Pt) IEC60584 (38)", "no description available")),
					new EnumListItem(18,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_TcS_ID39,new LocalizedString("DeviceModelResources", "TC_TypeS_IEC60584_39", "310e32fa-e4eb-f008-f3d1-451cf2cce8ef", "Type S (PtRh10-Pt) IEC60584 (39)", "no description available")),
					new EnumListItem(19,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_TcT_ID40,new LocalizedString("DeviceModelResources", "TC_TypeT_IEC60584_40", "310f32fa-e4ec-e708-f3d1-4613f2cce8f0", "Type T (Cu-CuNi) IEC60584 (40)", "no description available")),
					new EnumListItem(20,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_TcL_ID41,new LocalizedString("DeviceModelResources", "TC_TypeL_DIN43710_41", "31023606-e2ef-ea01-efd1-4614f2cce8e8", "Type L (Fe-CuNi) DIN43710 (41)", "no description available")),
					new EnumListItem(21,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_TcL_GOST_ID43,new LocalizedString("DeviceModelResources", "TC_TypeL_GOST_R8_8585_01_43", "5e6cbc4b-379a-5252-08c7-46141110fe31", "Type L (NiCr-CuNi) GOST R8.8585-01 (43)", "no description available")),
					new EnumListItem(22,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_TcU_ID42,new LocalizedString("DeviceModelResources", "TC_TypeU_DIN43710_42", "310b3606-e2ef-eb01-efd1-4615f2cce8f1", "Type U (Cu-CuNi) DIN43710 (42)", "no description available")),
					new EnumListItem(23,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_Pt50_GOST_ID08,new LocalizedString("DeviceModelResources", "Pt50_GOST_6651_94", "18d61d15-012b-2a24-01ae-2cef11f4080d", "Pt50 GOST 6651-94, a=0.00391 (8)", "no description available")),
					new EnumListItem(24,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_Pt100_GOST_ID09,new LocalizedString("DeviceModelResources", "Pt100_GOST_6651_94", "8bd3edce-2917-2117-14ed-3209dec64222", "Pt100 GOST 6651-94, a=0.00391 (9)", "no description available")),
					new EnumListItem(25,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_Cu50_GOST_ID10,new LocalizedString("DeviceModelResources", "Cu50_GOST_6651_09", "19d61d15-012b-2a24-01ae-2cf009eb0001", "Cu50 OIML/GOST 6651-09, a=0.00428 (10)", "no description available")),
					new EnumListItem(26,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_Cu100_GOST_ID11,new LocalizedString("DeviceModelResources", "Cu100_GOST_6651_09", "92d3edce-2917-2117-14ed-3209dfbe42fe", "Cu100 OIML/GOST 6651-09, a=0.00428 (11)", "no description available")),
					new EnumListItem(27,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_Cu50_OIML_ID10,new LocalizedString("DeviceModelResources", "Cu50_OIML_6651_09", "19d61d1d-031f-1c1c-01ae-2cf009eb0001", "Cu50 OIML/GOST 6651-09, a=0.00428 (10)", "no description available")),
					new EnumListItem(28,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_Cu50_OIML_GOST_ID14,new LocalizedString("DeviceModelResources", "Cu50_OIML_GOST_6651_94", "693a5347-6438-5f55-4ebf-4f2e2d031c23", "Cu50 OIML/GOST 6651-94, a=0,00426 (14)", "no description available")),
					new EnumListItem(29,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_CallendarVanDusen,new LocalizedString("DeviceModelResources", "RTD_PlatinCVD", "2f304e18-383d-5044-36f9-8f164514e8f9", "RTD Platinium (Callendar/van Dusen)", "no description available")),
					new EnumListItem(30,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_NiPolynom,new LocalizedString("DeviceModelResources", "RTD_PolynomNickel", "51306c48-3260-5549-30ed-07d2d8acf203", "RTD Poly Nickel (OIML R84, GOST 6651-94)", "no description available")),
					new EnumListItem(31,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_CuPolynom,new LocalizedString("DeviceModelResources", "RTD_PolynomCopper", "5d306c48-2766-624e-30f3-07d2d8acf2f7", "RTD Polynomial Copper (OIML R84:2003)", "no description available")),
					new EnumListItem(32,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_400_OhmRange,new LocalizedString("DeviceModelResources", "TenTo400Ohm", "0ed51ded-225e-42d1-d996-18edcdc1f1d0", "10...400 Ohm", "no description available")),
					new EnumListItem(33,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_2000_OhmRange,new LocalizedString("DeviceModelResources", "TenTo2000Ohm", "f211effd-e921-3f2b-3a9d-1af3d8b0e8e8", "10...2000 Ohm", "no description available")),
					new EnumListItem(34,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_100mV_Range,new LocalizedString("DeviceModelResources", "Minus20To100mV", "d0d14f34-fa0b-144c-2994-12dbe2caf8ec", "-20...100 mV", "no description available")),
					new EnumListItem(35,(uint)TemperatureSensorType2_ENUM8_List.TemperatureSensorType2_NoSensor,new LocalizedString("DeviceModelResources", "NoSensor", "ddc4f2dc-ddf7-f4cf-b99e-06f3e7cff209", "No Sensor", "no description available"))
				}
			);
			// Returns all 36 entries at positions 0 to 35; none is left out or reordered at run
			// time.
			return result;
		}
		/// <summary>
		/// Codes for the sensor types. Every value is at most 251, so each fits in one byte, and
		/// all 36 are distinct.
		/// </summary>
		public enum TemperatureSensorType2_ENUM8_List:uint{
			/// <summary>
			/// Platinum IEC60751 sensors take the consecutive codes 12 to 15 for Pt100, Pt200,
			/// Pt500 and Pt1000.
			/// </summary>
			TemperatureSensorType2_Pt100_IEC751_ID01= 12,
			TemperatureSensorType2_Pt200_IEC751_ID02= 13,
			TemperatureSensorType2_Pt500_IEC751_ID03= 14,
			TemperatureSensorType2_Pt1000_IEC751_ID04= 15,
			/// <summary>
			/// Pt100 JIS, with alpha 0.003916 according to its text, stands alone at 22.
			/// </summary>
			TemperatureSensorType2_Pt100_JIS_ID05= 22,
			/// <summary>
			/// The nickel DIN43760 types use 72 and 73, while the OIML/GOST nickel types below use
			/// 248 and 249.
			/// </summary>
			TemperatureSensorType2_Ni100_DIN_ID06= 72,
			TemperatureSensorType2_Ni120_DIN_ID07= 73,
			TemperatureSensorType2_Ni100_OIML_GOST_ID12= 248,
			TemperatureSensorType2_Ni120_OIML_GOST_ID13= 249,
			/// <summary>
			/// The Type A thermocouple is coded 246, apart from the other thermocouples and among
			/// the GOST and polynomial codes in the 240s.
			/// </summary>
			TemperatureSensorType2_TcA_ID30= 246,
			/// <summary>
			/// Thermocouple types B to U take codes 131 to 143 in declaration order, but 135 does
			/// not appear, so J is 136 rather than 135.
			/// </summary>
			TemperatureSensorType2_TcB_ID31= 131,
			TemperatureSensorType2_TcC_ID32= 132,
			TemperatureSensorType2_TcD_ID33= 133,
			TemperatureSensorType2_TcE_ID34= 134,
			TemperatureSensorType2_TcJ_ID35= 136,
			TemperatureSensorType2_TcK_ID36= 137,
			TemperatureSensorType2_TcN_ID37= 138,
			TemperatureSensorType2_TcR_ID38= 139,
			TemperatureSensorType2_TcS_ID39= 140,
			TemperatureSensorType2_TcT_ID40= 141,
			TemperatureSensorType2_TcL_ID41= 142,
			/// <summary>
			/// GOST type L (148) is declared and listed before DIN type U (143), so neither code
			/// order nor ID suffix order follows list position here.
			/// </summary>
			TemperatureSensorType2_TcL_GOST_ID43= 148,
			TemperatureSensorType2_TcU_ID42= 143,
			TemperatureSensorType2_Pt50_GOST_ID08= 241,
			TemperatureSensorType2_Pt100_GOST_ID09= 242,
			TemperatureSensorType2_Cu50_GOST_ID10= 243,
			/// <summary>
			/// Cu100 GOST, at 105, is the only GOST 6651 member whose code lies outside 240 to 249.
			/// </summary>
			TemperatureSensorType2_Cu100_GOST_ID11= 105,
			/// <summary>
			/// Shares its display text, Cu50 OIML/GOST 6651-09 (10), with Cu50_GOST_ID10 but has
			/// its own key and code, 244 against 243. The two entries look alike in the list, so
			/// only the code tells them apart.
			/// </summary>
			TemperatureSensorType2_Cu50_OIML_ID10= 244,
			TemperatureSensorType2_Cu50_OIML_GOST_ID14= 245,
			/// <summary>
			/// Callendar/van Dusen platinum uses code 3, next to the two resistance ranges coded 1
			/// and 2 further down.
			/// </summary>
			TemperatureSensorType2_CallendarVanDusen= 3,
			/// <summary>
			/// Polynomial nickel (240) and polynomial copper (247) bracket the GOST and OIML codes
			/// 241 to 246.
			/// </summary>
			TemperatureSensorType2_NiPolynom= 240,
			TemperatureSensorType2_CuPolynom= 247,
			/// <summary>
			/// The raw ranges 10...400 Ohm and 10...2000 Ohm are 1 and 2. The -20...100 mV range is
			/// 129, just below the thermocouple block that starts at 131.
			/// </summary>
			TemperatureSensorType2_400_OhmRange= 1,
			TemperatureSensorType2_2000_OhmRange= 2,
			TemperatureSensorType2_100mV_Range= 129,
			/// <summary>
			/// No Sensor is 251, the highest code in the enum, and is listed last at position 35.
			/// </summary>
			TemperatureSensorType2_NoSensor= 251
		}
	}
	/*End: Attributes and Enumerations*/
}
