/*
 * Supplies fixed option lists for device parameters. Each class pairs a nested uint enum, which
 * names the raw codes for use in code, with a GetList method that builds the matching runtime list
 * of display items. Every GetList call allocates a new array of items, each holding a zero-based
 * position, the raw code and a LocalizedString, then wraps the array in a list object and returns
 * it; nothing is cached or shared between calls. In each class the enum members and the list items
 * appear in the same order with the same codes, so a change to one must be mirrored in the other.
 * LockingStates is the one bit-enumeration provider; the other seven classes implement the plain
 * enumeration interface.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using global::System;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.List;
	
	/// <summary>
	///  ENUM16 定义了枚举选项。 (Enumeration)
	/// </summary>
	public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Names the raw codes that the list below carries. Casting a member to uint gives the code
		/// passed as the second EnumListItem argument: FlowMonitoringSelector_VolumeFlow gives
		/// 33122, which sits at position 2 in GetList.
		/// </summary>
		public enum FlowMonitoringSelector_ENUM16_List : uint
		{
			FlowMonitoringSelector_Off = 33004,
			FlowMonitoringSelector_MassFlow = 32961,
			FlowMonitoringSelector_VolumeFlow = 33122,
			FlowMonitoringSelector_StdVolumeFlow = 33093,
		}
		
		/// <summary>
		/// Builds a four-item list in enum order. The first constructor argument is a position
		/// counting 0 to 3, and the second is the code. Positions run densely even though codes do
		/// not, so position and code are different numbers for the same option; for example, code
		/// 33093 sits at position 3.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each LocalizedString receives the resource set name, a key, an identifier string, an
			// English text, a description and an empty object array. The StdVolumeFlow item uses
			// the key CorrectedVolumeFlow and the text "Corrected volume flow", so resource keys
			// do not always follow enum member names.
			IEnumListItem[] enumListItems = new IEnumListItem[]{
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d6d6fd03-cd10-03bd-afb7-05cbd8b6616a", "Off", "no description available", new object[0])),
				new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "24387176-147c-7233-aac4-19c2debfd8c9", "Mass flow", "no description available", new object[0])),
				new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "4e365472-3a85-702a-fe2a-8a61d796cdd9", "Volume flow", "no description available", new object[0])),
				new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "89b8dadf-73bf-e1ab-301b-5f60442a253f", "Corrected volume flow", "no description available", new object[0]))
			};
			
			// The freshly built array goes straight into the list's constructor and is kept
			// nowhere else, so each caller gets its own list.
			EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
			
			return enumItemsList;
		}
	}
	
	/// <summary>
	///  ENUM16 定义了枚举选项。 (Enumeration)
	/// </summary>
	public class FluidSelection_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Two codes, 32957 for liquid and 184 for gas, at positions 0 and 1. The second code is
		/// far smaller than the first, so this list is ordered by position, not by code.
		/// </summary>
		public enum FluidSelection_ENUM16_List : uint
		{
			FluidSelection_Liquid = 32957,
			FluidSelection_Gas = 184,
		}
		
		public EnumItemsList GetList()
		{
			IEnumListItem[] enumListItems = new IEnumListItem[]{
				new EnumListItem(0, 32957, new LocalizedString("DeviceModelResources", "Liquid", "d3e216e9-d9e0-e6da-abba-11e073576d51", "Liquid", "no description available", new object[0])),
				new EnumListItem(1, 184, new LocalizedString("DeviceModelResources", "Gas", "cbe400c7-d6f4-9a71-3a45-a77c73576d4c", "Gas", "no description available", new object[0]))
			};
			
			EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
			
			return enumItemsList;
		}
	}
	
	/// <summary>
	///  ENUM16 定义了枚举选项。 (Enumeration)
	/// </summary>
	public class Forcing_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Four ways of obtaining a reference density, coded 32903, 32822, 1028 and 488 at
		/// positions 0 to 3, in that order.
		/// </summary>
		public enum Forcing_ENUM16_List : uint
		{
			Forcing_Fixed = 32903,
			Forcing_Calculated = 32822,
			Forcing_APITable53RefDensity = 1028,
			Forcing_ExternalRefDensity = 488,
		}
		
		public EnumItemsList GetList()
		{
			// Resource keys here spell out the option, such as FixedReferenceDensity for
			// Forcing_Fixed and ReferenceDensityByAPITable53 for Forcing_APITable53RefDensity, so
			// searching the resources by enum member name will not find them.
			IEnumListItem[] enumListItems = new IEnumListItem[]{
				new EnumListItem(0, 32903, new LocalizedString("DeviceModelResources", "FixedReferenceDensity", "4c4e7bcc-df03-02d6-80b9-0fddacadc2e1", "Fixed reference density ", "no description available", new object[0])),
				new EnumListItem(1, 32822, new LocalizedString("DeviceModelResources", "CalculatedReferenceDensity", "354b622c-3f6e-443f-f218-7d5057a7d4df", "Calculated reference density", "no description available", new object[0])),
				new EnumListItem(2, 1028, new LocalizedString("DeviceModelResources", "ReferenceDensityByAPITable53", "5563a9af-a6b2-ab6d-2b0f-5a553edf5912", "Reference density by API table 53", "no description available", new object[0])),
				new EnumListItem(3, 488, new LocalizedString("DeviceModelResources", "ExternalReferenceDensity", "94afe911-4571-7540-f342-6a2333314357", "External reference density", "no description available", new object[0]))
			};
			
			EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
			
			return enumItemsList;
		}
	}
	
	/// <summary>
	///  ENUM16 定义了枚举选项。 (Enumeration)
	/// </summary>
	public class GasType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Twenty-three members, from Air at position 0 to Others at position 22. Codes are
		/// declared in no numeric order: SF6 is 33067 and sits between Argon at 32806 and Oxygen at
		/// 33019.
		/// </summary>
		public enum GasType_ENUM16_List : uint
		{
			GasType_Air = 32793,
			GasType_Ammonia = 32799,
			GasType_Argon = 32806,
			GasType_SF6 = 33067,
			GasType_Oxygen = 33019,
			GasType_O3 = 33003,
			GasType_NO_Gas = 32980,
			GasType_Nitrogen = 32978,
			GasType_N2O = 32975,
			GasType_Methane = 32971,
			GasType_Hydrogen = 32931,
			GasType_Helium = 32927,
			GasType_HCL = 32926,
			GasType_H2S = 32922,
			GasType_Ethylene = 32897,
			GasType_CO2 = 32830,
			GasType_CO = 32829,
			GasType_CL2 = 32826,
			GasType_C4H10 = 32820,
			GasType_C3H8 = 32819,
			GasType_C3H6 = 32818,
			GasType_C2H6 = 32817,
			GasType_Others = 33016,
		}
		
		public EnumItemsList GetList()
		{
			// Items follow the enum member order one for one, so inserting a gas in the middle
			// shifts the position of every later item. For example, Methane is position 9, and
			// Others is position 22 with code 33016. Only the item for GasType_NO_Gas (code 32980,
			// key NitrogenOxideNOx) carries a description other than "no description available".
			IEnumListItem[] enumListItems = new IEnumListItem[]{
				new EnumListItem(0, 32793, new LocalizedString("DeviceModelResources", "Air", "6b669e6b-8a9e-9a64-164b-a57245528005", "Air", "no description available", new object[0])),
				new EnumListItem(1, 32799, new LocalizedString("DeviceModelResources", "Ammonia", "acd30cda-f808-fb64-164f-a08272526f64", "Ammonia NH3", "no description available", new object[0])),
				new EnumListItem(2, 32806, new LocalizedString("DeviceModelResources", "Argon", "d2d50d6b-8a9e-9a64-1654-9a8272484f77", "Argon Ar", "no description available", new object[0])),
				new EnumListItem(3, 33067, new LocalizedString("DeviceModelResources", "SulfurHexafluorideSF6", "17d8e6d0-0300-01d0-9d97-dbdbbbc3cdb1", "Sulfur hexafluoride SF6", "no description available", new object[0])),
				new EnumListItem(4, 33019, new LocalizedString("DeviceModelResources", "Oxygen", "e3df06d0-f89e-9a64-245a-ac7a69576d54", "Oxygen O2", "no description available", new object[0])),
				new EnumListItem(5, 33003, new LocalizedString("DeviceModelResources", "OzoneO3", "ba999e6b-8a9e-9a64-2415-92627e587c6a", "Ozone O3", "no description available", new object[0])),
				new EnumListItem(6, 32980, new LocalizedString("DeviceModelResources", "NitrogenOxideNOx", "d4da11da-f104-09b3-9b9a-f6bfb3abe553", "Nitrogen oxide NOx", "Nitrogen Monoxide", new object[0])),
				new EnumListItem(7, 32978, new LocalizedString("DeviceModelResources", "Nitrogen", "cab408df-fc0e-02c9-914b-a78573507373", "Nitrogen N2", "no description available", new object[0])),
				new EnumListItem(8, 32975, new LocalizedString("DeviceModelResources", "NitrousOxideN2O", "dadb12ba-0308-fec9-7146-d17252528277", "Nitrous oxide N2O", "no description available", new object[0])),
				new EnumListItem(9, 32971, new LocalizedString("DeviceModelResources", "Methane", "b8cb13d3-eb0d-0064-2247-a77b65577364", "Methane CH4", "no description available", new object[0])),
				new EnumListItem(10, 32931, new LocalizedString("DeviceModelResources", "Hydrogen", "caae18cf-fc0e-02c9-8b5b-978573507373", "Hydrogen H2", "no description available", new object[0])),
				new EnumListItem(11, 32927, new LocalizedString("DeviceModelResources", "Helium", "d0d208e0-f79e-9a64-1d47-9f7c79566d4d", "Helium He", "no description available", new object[0])),
				new EnumListItem(12, 32926, new LocalizedString("DeviceModelResources", "HCL", "6b669e6b-8a9e-9a64-1d25-7f724c2c5a05", "Hydrogen chloride HCl", "no description available", new object[0])),
				new EnumListItem(13, 32922, new LocalizedString("DeviceModelResources", "HydrogenSulfideH2S", "dacd04d9-dd14-07ca-8678-ebba7eb57277", "Hydrogen sulfide H2S", "no description available", new object[0])),
				new EnumListItem(14, 32897, new LocalizedString("DeviceModelResources", "Ethylene", "caab13d3-040b-00d2-7f56-9b8c704e7c6a", "Ethylene C2H4", "no description available", new object[0])),
				new EnumListItem(15, 32830, new LocalizedString("DeviceModelResources", "CarbonDioxideCO2", "dad4e2d4-f917-04c8-7d74-b4a4474a8067", "Carbon dioxide CO2", "no description available", new object[0])),
				new EnumListItem(16, 32829, new LocalizedString("DeviceModelResources", "CO", "6b669e6b-8a9e-9a64-1831-925653e80e05", "Carbon monoxide CO", "no description available", new object[0])),
				new EnumListItem(17, 32826, new LocalizedString("DeviceModelResources", "ChlorineCl2", "ddcf0dd0-cd0b-cc64-182e-657247517a74", "Chlorine Cl2", "no description available", new object[0])),
				new EnumListItem(18, 32820, new LocalizedString("DeviceModelResources", "ButaneC4H10", "dfc70dd0-cdd2-e295-4816-7b443448507a", "Butane C4H10", "no description available", new object[0])),
				new EnumListItem(19, 32819, new LocalizedString("DeviceModelResources", "PropaneC3H8", "dbc70dd0-cdd1-e29c-1815-7b4b63398074", "Propane C3H8", "no description available", new object[0])),
				new EnumListItem(20, 32818, new LocalizedString("DeviceModelResources", "PropyleneC3H6", "dbdf0bd0-f804-dd97-604b-7b4963398074", "Propylene C3H6", "no description available", new object[0])),
				new EnumListItem(21, 32817, new LocalizedString("DeviceModelResources", "EthaneC2H6", "ccd404ae-bce6-d064-1814-7b49632e826d", "Ethane C2H6", "no description available", new object[0])),
				new EnumListItem(22, 33016, new LocalizedString("DeviceModelResources", "Others", "dfce04dd-fd9e-9a64-2456-9b78765c6d54", "Others", "no description available", new object[0]))
			};
			
			EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
			
			return enumItemsList;
		}
	}
	
	/// <summary>
	///  ENUM16 定义了枚举选项。 (Enumeration)
	/// </summary>
	public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Normal (32991) and Reverse (32943) are shown as flow in the arrow direction and flow
		/// against it, under the keys FlowWithArrow and FlowAgainstArrow.
		/// </summary>
		public enum InstallationDirection_ENUM16_List : uint
		{
			InstallationDirection_Normal = 32991,
			InstallationDirection_Reverse = 32943,
		}
		
		public EnumItemsList GetList()
		{
			IEnumListItem[] enumListItems = new IEnumListItem[]{
				new EnumListItem(0, 32991, new LocalizedString("DeviceModelResources", "FlowWithArrow", "483f716f-493b-6248-2b30-04eda798ecd9", "Flow in arrow direction", "no description available", new object[0])),
				new EnumListItem(1, 32943, new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "405f4962-4263-623f-34f1-87671d29c6d6", "Flow against arrow direction", "no description available", new object[0]))
			};
			
			EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
			
			return enumItemsList;
		}
	}
	
	/// <summary>
	///  ENUM16 定义了枚举选项。 (Enumeration)
	/// </summary>
	public class InterpreterMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum InterpreterMode_ENUM16_List : uint
		{
			InterpreterMode_Standard = 33106,
			InterpreterMode_ByOPCode = 985,
		}
		
		public EnumItemsList GetList()
		{
			// ByOPCode (985) is displayed under the key Opcode with the text "Ignore surplus
			// bytes". Standard (33106) is the only item in these lists whose description is "-".
			IEnumListItem[] enumListItems = new IEnumListItem[]{
				new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "Standard", "25e701ea-e700-1ace-a89a-1ac1e1b1d4d6", "Standard", "-", new object[0])),
				new EnumListItem(1, 985, new LocalizedString("DeviceModelResources", "Opcode", "afeceecc-c60e-0ccf-a896-16c3e2b1d864", "Ignore surplus bytes", "no description available", new object[0]))
			};
			
			EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
			
			return enumItemsList;
		}
	}
	
	/// <summary>
	///  ENUM16 定义了枚举选项。 (Enumeration)
	/// </summary>
	public class KinematicViscosity_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Code 32991 also appears in InstallationDirection_ENUM16 as the Normal direction. Codes
		/// are distinct within each list but repeat across lists, so a raw value is only meaningful
		/// together with the list it belongs to.
		/// </summary>
		public enum KinematicViscosity_ENUM16_List : uint
		{
			KinematicViscosity_squareMeter_per_Second = 1160,
			KinematicViscosity_squareMilliMeter_per_Second = 33131,
			KinematicViscosity_Stokes = 1163,
			KinematicViscosity_centiStokes = 1164,
			KinematicViscosity_UserKinematicViscosity = 32991,
		}
		
		public EnumItemsList GetList()
		{
			// Display texts here are unit symbols such as m²/s, St and cSt rather than names. The
			// last item is keyed UserKinematicViscosity and displayed as UserKinVis.
			IEnumListItem[] enumListItems = new IEnumListItem[]{
				new EnumListItem(0, 1160, new LocalizedString("DeviceModelResources", "squareMeter_per_Second", "96bfcca8-c7c7-eab4-7444-c8d1a59bc1a8", "m²/s", "no description available", new object[0])),
				new EnumListItem(1, 33131, new LocalizedString("DeviceModelResources", "squareMilliMeter_per_Second", "3a283f21-191d-4a1c-cbb8-b6c7b68ba0a6", "mm²/s", "no description available", new object[0])),
				new EnumListItem(2, 1163, new LocalizedString("DeviceModelResources", "Stokes", "e3e7f8cf-f2fe-15d3-ab97-effad6c3e6e1", "St", "no description available", new object[0])),
				new EnumListItem(3, 1164, new LocalizedString("DeviceModelResources", "centiStokes", "49566d49-3772-8d43-f020-0cf1cccbe0d1", "cSt", "no description available", new object[0])),
				new EnumListItem(4, 32991, new LocalizedString("DeviceModelResources", "UserKinematicViscosity", "a8b6d996-d5d1-e884-8479-bad6a1a8aab4", "UserKinVis", "no description available", new object[0]))
			};
			
			EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
			
			return enumItemsList;
		}
	}
	
	/// <summary>
	///  ENUM16 定义了枚举选项。 (Enumeration)
	/// </summary>
	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Unlike the other lists, these values are single bits: 256 = 1 &lt;&lt; 8 and 512 = 1
		/// &lt;&lt; 9. Both states can therefore be held in one raw value, for example 768 = 256 +
		/// 512, and each can be tested independently of the other.
		/// </summary>
		public enum LockingStates_BIT_ENUM16_List : uint
		{
			LockingStates_HardwareLocked = 256,
			LockingStates_SoftwareLocked = 512,
		}
		
		/// <summary>
		/// Follows the same pattern as the other providers but builds BitEnumListItem entries and a
		/// BitEnumItemsList. The SoftwareLocked member is shown under the key TemporarilyLocked
		/// with the text "Temporarily locked", so the key does not match the member name.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			IBitEnumListItem[] bitEnumListItems = new IBitEnumListItem[]{
				new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "HardwareLocked", "47506756-524e-582b-1814-71dcd690b7d8", "Hardware locked", "no description available", new object[0])),
				new BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "47587845-5f6b-5541-f81e-70483c01c6e1", "Temporarily locked", "no description available", new object[0]))
			};
			
			BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(bitEnumListItems);
			
			return bitEnumItemsList;
		}
	}
	
	/// <summary>
	///  ENUM16 定义了枚举选项。 (Enumeration)
	/// </summary>
	public class Mass_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Gram is declared before kiloGram even though its code, 1089, is one higher than
		/// kiloGram's 1088. Position follows declaration order, so Gram is position 0 and kiloGram
		/// position 1, and UserMass, coded 32774, ends the list at position 6.
		/// </summary>
		public enum Mass_ENUM16_List : uint
		{
			Mass_Gram = 1089,
			Mass_kiloGram = 1088,
			Mass_Ton = 1092,
			Mass_Ounce = 1093,
			Mass_Pound = 1094,
			Mass_ShortTon = 1095,
			Mass_UserMass = 32774,
		}
		
		public EnumItemsList GetList()
		{
			// Texts are unit symbols (g, kg, t, oz, lb, STon) except the last item, which reads
			// "User mass". Keys keep the member spelling, such as kiloGram and ShortTon.
			IEnumListItem[] enumListItems = new IEnumListItem[]{
				new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources", "Gram", "71669e8a-7075-a766-4241-7a8565560e05", "g", "no description available", new object[0])),
				new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources", "kiloGram", "ddd5e5fc-d107-9e71-4429-a5747148796e", "kg", "no description available", new object[0])),
				new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources", "Ton", "71669e8a-7082-a473-3436-a28104e80e05", "t", "no description available", new object[0])),
				new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources", "Ounce", "71669e8a-707d-aa73-3847-92627957716a", "oz", "no description available", new object[0])),
				new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources", "Pound", "71669e8a-707e-a47a-4346-9263735e7c69", "lb", "no description available", new object[0])),
				new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources", "ShortTon", "e0d813de-dfef-9d74-4756-87827248616d", "STon", "no description available", new object[0])),
				new EnumListItem(6, 32774, new LocalizedString("DeviceModelResources", "UserMass", "d6d8ebeb-e3f6-a86a-472f-948677486378", "User mass", "no description available", new object[0]))
			};
			
			EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
			
			return enumItemsList;
		}
	}
}
