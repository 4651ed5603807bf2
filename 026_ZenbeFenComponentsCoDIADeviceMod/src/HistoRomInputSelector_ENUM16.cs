/*
 * Defines the 43 inputs this selector can pick from: Off, tank levels, densities, temperatures,
 * ullage, pressures P1 to P3, GP1 to GP4, test IPE values and analog channel readings. The nested
 * enum names each choice with its numeric value. GetList turns the same set into localized list
 * items in the same order, pairing each with a running position from 0 to 42. Nothing is cached;
 * each call creates the array and list anew.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
/// <summary>
/// Implements the enumeration-list provider contract with one method and no fields, so an instance
/// holds no state between calls.
/// </summary>
public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
{
	#region Member

/// <summary>
/// The uint backing type holds every value here, the largest being 33004 for Off. Values are not in
/// rising order and leave gaps, so nothing can be computed from a member's place in the
/// declaration.
/// </summary>
public enum HistoRomInputSelector_ENUM16_List : uint{
	/// <summary>
	/// Off has by far the largest value, 33004, yet it is listed first and gets position 0.
	/// </summary>
	HistoRomInputSelector_Off = 33004,
	/// <summary>
	/// The TB_ members from here run from 468 to 2384 with no pattern; TB_Level, 468, is position 1
	/// and TB_Distance, 2111, is position 4.
	/// </summary>
	HistoRomInputSelector_TB_Level = 468,
	HistoRomInputSelector_TB_MeasuredLevel = 495,
	HistoRomInputSelector_TB_LevelPercent = 513,
	HistoRomInputSelector_TB_Distance = 2111,
	HistoRomInputSelector_TB_WaterLevel = 494,
	HistoRomInputSelector_TB_UpperInterfaceLevel = 2381,
	HistoRomInputSelector_TB_LowerInterfaceLevel = 2382,
	HistoRomInputSelector_TB_DisplacerPosition = 2384,
	/// <summary>
	/// Upper, middle, lower and average density are 1678, 1679, 1820 and 2362. They sit at
	/// positions 9, 10, 11 and 13, with bottom level, 2383, between them at 12.
	/// </summary>
	HistoRomInputSelector_TB_UpperDensity = 1678,
	HistoRomInputSelector_TB_MiddleDensity = 1679,
	HistoRomInputSelector_TB_LowerDensity = 1820,
	HistoRomInputSelector_TB_BottomLevel = 2383,
	HistoRomInputSelector_TB_AverageDensity = 2362,
	/// <summary>
	/// Liquid, vapor and air temperature are consecutive, 622 to 624, at positions 14 to 16.
	/// </summary>
	HistoRomInputSelector_TB_LiquidTemp = 622,
	HistoRomInputSelector_TB_VaporTemp = 623,
	HistoRomInputSelector_TB_AirTemp = 624,
	/// <summary>
	/// Ullage and ullage percent are 2223 and 2224 at positions 17 and 18. ObsDensity, 625, follows
	/// at 19, though its value continues the temperatures' run.
	/// </summary>
	HistoRomInputSelector_TB_Ullage = 2223,
	HistoRomInputSelector_TB_UllagePercent = 2224,
	HistoRomInputSelector_TB_ObsDensity = 625,
	/// <summary>
	/// P1, P2 and P3 are consecutive, 626 to 628, and their labels in GetList mark them as bottom,
	/// middle and top.
	/// </summary>
	HistoRomInputSelector_TB_P1 = 626,
	HistoRomInputSelector_TB_P2 = 627,
	HistoRomInputSelector_TB_P3 = 628,
	/// <summary>
	/// GP1 is 630 but GP2 is 629, so GP values do not rise with the index; GP3 and GP4 then
	/// continue at 631 and 632.
	/// </summary>
	HistoRomInputSelector_TB_GP1 = 630,
	HistoRomInputSelector_TB_GP2 = 629,
	HistoRomInputSelector_TB_GP3 = 631,
	HistoRomInputSelector_TB_GP4 = 632,
	/// <summary>
	/// The four test IPE values are consecutive, 919 to 922, at positions 27 to 30.
	/// </summary>
	HistoRomInputSelector_TestIPE1 = 919,
	HistoRomInputSelector_TestIPE2 = 920,
	HistoRomInputSelector_TestIPE3 = 921,
	HistoRomInputSelector_TestIPE4 = 922,
	/// <summary>
	/// AIO values interleave the two channels. AIO1 takes 1812, 1814 and 1816 for value, mA and
	/// percent, and AIO2 takes 1813, 1815 and 1817. GetList labels AIO1 as B1-3 and AIO2 as C1-3.
	/// </summary>
	HistoRomInputSelector_AIO1_Value = 1812,
	HistoRomInputSelector_AIO1_ValueMA = 1814,
	HistoRomInputSelector_AIO1_ValuePercent = 1816,
	HistoRomInputSelector_AIO2_Value = 1813,
	HistoRomInputSelector_AIO2_ValueMA = 1815,
	HistoRomInputSelector_AIO2_ValuePercent = 1817,
	/// <summary>
	/// AIP values follow no such stride: AIP1 has 2049, 2089 and 2087, and AIP2 has 2036, 2090 and
	/// 2088, so the percent value sits below the mA value. The labels call them AIP B4-8 and AIP
	/// C4-8.
	/// </summary>
	HistoRomInputSelector_AIP1_Value = 2049,
	HistoRomInputSelector_AIP1_ValueMA = 2089,
	HistoRomInputSelector_AIP1_ValuePercent = 2087,
	HistoRomInputSelector_AIP2_Value = 2036,
	HistoRomInputSelector_AIP2_ValueMA = 2090,
	HistoRomInputSelector_AIP2_ValuePercent = 2088,
};//HistoRomInputSelector_ENUM16_List

	#endregion

	#region IEDDEnumerationListProvider

	/// <summary>
	/// Builds the items in exactly the enum's declared order, so the Nth member gets position N.
	/// Adding or moving a member means editing both places together and keeping positions gap-free
	/// from 0.
	/// </summary>
	public EnumItemsList GetList()
	{
		// Always replaced by the new list before the return; no path returns this null start
		// value.
		EnumItemsList retVal = null;


		// Each entry gets a position, the enum's value, and a localized string built from the
		// DeviceModelResources set, a key, an identifier string, a short label and the shared long
		// text no description available. Keys do not always match enum names: TB_LowerDensity uses
		// TBLowerDensity, TB_Ullage uses TankUllage, and the AIO and AIP members use the AIOB13,
		// AIOC13, AIPB48 and AIPC48 keys.
		IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0,33004,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Off", 
                "f5a1d2cb-370d-3e74-6d52-45b391906981", "Off" , "no description available" )),
				new EnumListItem(1,468,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LevelValue", 
                "4700bfe1-470c-aad3-b9b7-bb19fde6caf2", "Tank level" , "no description available" )),
				new EnumListItem(2,495,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasuredLevelValue", 
                "94652255-a78c-194b-1f1c-087e744c3752", "Measured level" , "no description available" )),
				new EnumListItem(3,513,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LevelPercentValue", 
                "3711254e-9771-1d28-3833-1d6f61713e38", "Tank level %" , "no description available" )),
				new EnumListItem(4,2111,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Distance", 
                "40fd1de5-441b-9fe2-d0b7-a4f7fa04dde7", "Distance" , "no description available" )),
				new EnumListItem(5,494,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WaterLevelValue", 
                "370d1743-bb71-1d17-3435-2085f0e7cafa", "Water level" , "no description available" )),
				new EnumListItem(6,2381,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","UpperInterfaceLevel", 
                "8461a2b7-f9d0-7c93-b82c-1d6f6666325e", "Upper interface level" , "no description available" )),
				new EnumListItem(7,2382,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LowerInterfaceLevel", 
                "846199b6-01d0-7392-bf2c-1d6f6666325e", "Lower interface level" , "no description available" )),
				new EnumListItem(8,2384,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DisplacerPosition", 
                "a47e8fb4-f680-1e46-3d19-1b697354426e", "Displacer position" , "no description available" )),
				new EnumListItem(9,1678,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","UpperDensity", 
                "420b2e5f-8571-1f2c-3c35-321d060ac8db", "Upper density" , "no description available" )),
				new EnumListItem(10,1679,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MiddleDensity", 
                "1f04254a-a170-ee3f-202b-1d9b7405e2e5", "Middle density" , "no description available" )),
				new EnumListItem(11,1820,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TBLowerDensity", 
                "14e62f63-ad7e-f41e-4134-22917f0ac8da", "Lower density" , "no description available" )),
				new EnumListItem(12,2383,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","BottomLevel", 
                "460f2559-9180-2447-26b7-bb19fdefabf5", "Bottom level" , "no description available" )),
				new EnumListItem(13,2362,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TBAverageDensity", 
                "aaeef634-ac7e-123d-3afb-ee87736d4774", "Average profile density" , "no description available" )),
				new EnumListItem(14,622,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LiquidTempValue", 
                "4704243a-a789-182f-2324-2889f0dcd2f7", "Liquid temperature" , "no description available" )),
				new EnumListItem(15,623,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","VaporTempValue", 
                "44ee2f4b-b16c-1235-4825-b513e7f1d9f5", "Vapor temperature" , "no description available" )),
				new EnumListItem(16,624,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AirTempValue", 
                "42f01652-b860-a3e1-ddb1-861d04e4cef3", "Air temperature" , "no description available" )),
				new EnumListItem(17,2223,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TankUllage", 
                "33022ee8-3d08-a5d9-cca6-a622fce5d5f2", "Tank ullage" , "no description available" )),
				new EnumListItem(18,2224,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TankUllagePercentage", 
                "9a5d9eb9-9274-123b-251d-087c69624354", "Tank ullage %" , "no description available" )),
				new EnumListItem(19,625,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ObsDensityValue", 
                "16003152-ad5f-1d39-4228-2f92f0dfcbf9", "Observed density value" , "no description available" )),
				new EnumListItem(20,626,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","P1Value", 
                "d19ac3ad-30f6-6fca-cebe-ba1991906986", "P1 (bottom)" , "no description available" )),
				new EnumListItem(21,627,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","P2Value", 
                "d19ac3ae-30f6-70ca-cebe-ba1991906986", "P2 (middle)" , "no description available" )),
				new EnumListItem(22,628,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","P3Value", 
                "d19ac3af-30f6-71ca-cebe-ba1991906986", "P3 (top)" , "no description available" )),
				new EnumListItem(23,630,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","GPXValue_1", 
                "d19abacc-0206-85c4-c5a8-a62007f5c8b7", "GP1 value" , "no description available" )),
				new EnumListItem(24,629,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","GPXValue_2", 
                "d19abacc-0306-85c4-c5a8-a62007f5c8b8", "GP2 value" , "no description available" )),
				new EnumListItem(25,631,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","GPXValue_3", 
                "d19abacc-0406-85c4-c5a8-a62007f5c8b9", "GP3 value" , "no description available" )),
				new EnumListItem(26,632,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","GPXValue_4", 
                "d19abacc-0506-85c4-c5a8-a62007f5c8ba", "GP4 value" , "no description available" )),
				new EnumListItem(27,919,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TestIPEXY_1", 
                "4e0e19c5-21eb-6fd3-c1b7-b828dae0aede", "Test IPE 1" , "no description available" )),
				new EnumListItem(28,920,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TestIPEXY_2", 
                "4e0e1ac5-21eb-70d3-c1b7-b828dae0aede", "Test IPE 2" , "no description available" )),
				new EnumListItem(29,921,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TestIPEXY_3", 
                "4e0e1bc5-21eb-71d3-c1b7-b828dae0aede", "Test IPE 3" , "no description available" )),
				new EnumListItem(30,922,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TestIPEXY_4", 
                "4e0e1cc5-21eb-72d3-c1b7-b828dae0aede", "Test IPE 4" , "no description available" )),
				new EnumListItem(31,1812,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AIOB13Value", 
                "2feb1151-8c08-aae9-d2b1-86fce0d29aa6", "AIO B1-3 value" , "no description available" )),
				new EnumListItem(32,1814,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AIOB13ValueMA", 
                "0abdfa3d-937d-1037-149f-8613d2d9b8b5", "AIO B1-3 value mA" , "no description available" )),
				new EnumListItem(33,1816,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AIOB13ValuePercent", 
                "9d3a622b-6939-dd40-340f-208b455b4a4b", "AIO B1-3 value %" , "no description available" )),
				new EnumListItem(34,1813,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AIOC13Value", 
                "2feb1251-8c08-aae9-d2b1-86fce0d39aa6", "AIO C1-3 value" , "no description available" )),
				new EnumListItem(35,1815,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AIOC13ValueMA", 
                "0abdfb3d-937d-1037-149f-8613d2d9b8b6", "AIO C1-3 value mA" , "no description available" )),
				new EnumListItem(36,1817,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AIOC13ValuePercent", 
                "9d3a632b-6a39-dd40-340f-208b455b4a4b", "AIO C1-3 value %" , "no description available" )),
				new EnumListItem(37,2049,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AIPB48Value", 
                "2fec1151-8c08-aae9-d2b1-86fce1d29dab", "AIP B4-8 value" , "no description available" )),
				new EnumListItem(38,2089,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AIPB48ValueMA", 
                "0dc3fa3d-937d-1037-149f-8613d2d9b9b5", "AIP B4-8 value mA" , "no description available" )),
				new EnumListItem(39,2087,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AIPB48ValuePercent", 
                "9d3b622c-693c-e240-340f-208b455b4a4b", "AIP B4-8 value %" , "no description available" )),
				new EnumListItem(40,2036,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AIPC48Value", 
                "2fec1251-8c08-aae9-d2b1-86fce1d39dab", "AIP C4-8 value" , "no description available" )),
				new EnumListItem(41,2090,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AIPC48ValueMA", 
                "0dc3fb3d-937d-1037-149f-8613d2d9b9b6", "AIP C4-8 value mA" , "no description available" )),
				new EnumListItem(42,2088,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AIPC48ValuePercent", 
                "9d3b632c-6a3c-e240-340f-208b455b4a4b", "AIP C4-8 value %" , "no description available" )),
			};

		// Wraps the 43 items in one list; every call creates a new array and list, so results from
		// separate calls share no instances made here.
		retVal = new EnumItemsList(items);

		return retVal;
	}


	#endregion
}//HistoRomInputSelector_ENUM16
}
