/*
 * Supplies the selectable values for seven device parameters, each as a provider class whose
 * GetList builds a fresh list pairing a position or bit, a numeric code from a nested uint enum,
 * and a localized label. Six classes implement IEDDEnumerationListProvider and return an
 * EnumItemsList, while UDLFeature_BIT_ENUM16 implements IEDDBitEnumerationListProvider and returns
 * a BitEnumItemsList of single-bit flags. The classes share no fields or state and need no call
 * order, since every list is rebuilt from literals on each call. Each nested enum is the single
 * place that holds the codes, and the list items only cast those members to uint.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	#region TotalizerControlMode_ENUM16

	/// <summary>
	/// Offers five totalizer control choices. The first EnumListItem argument is the position in
	/// the list (0 to 4), and the second is the code from the nested enum.
	/// </summary>
	public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
	{
	            /// <summary>
	            /// Builds a new array and list on every call, so callers never share or mutate one
	            /// cached instance. Edits to labels or codes take effect on the next call.
	            /// </summary>
	            public EnumItemsList GetList()
            {
                // Positions and codes are unrelated numbers. For example, position 3 maps to code
                // 198 (ResetAndTotalize), and position 0 maps to 33310 (Totalize). Reordering
                // items changes positions but leaves the codes alone.
                return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, (uint) TotalizerControlMode_ENUM16_List.TotalizerControlMode_Totalize, new LocalizedString("DeviceModelResources", "Totalize", "2e472af9-eecb-b4e4-fd0c-bcd2dcbab611", "Totalize", "-")),
                    new EnumListItem(1, (uint) TotalizerControlMode_ENUM16_List.TotalizerControlMode_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "0d3c2f54-edcf-bcda-d50c-d0e3e187c309", "Reset + hold", "-")),
                    new EnumListItem(2, (uint) TotalizerControlMode_ENUM16_List.TotalizerControlMode_Preset, new LocalizedString("DeviceModelResources", "PresetAndHold", "3331096c-4c42-adef-e2f6-cfe3e0abc9e5", "Preset + hold", "-")),
                    new EnumListItem(3, (uint) TotalizerControlMode_ENUM16_List.TotalizerControlMode_ResetAndTotalize, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "a8ac8742-5343-2231-3379-1642511c237a", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")),
                    new EnumListItem(4, (uint) TotalizerControlMode_ENUM16_List.TotalizerControlMode_PresetAndTotalize, new LocalizedString("DeviceModelResources", "PresetAndTotalize", "8fb38fd6-9550-1363-2a89-0341410f2685", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization."))                });
            }
        /// <summary>
        /// The uint underlying type lets each member be cast to uint for EnumListItem with no loss.
        /// Every code here stays below 65536, the largest being 33310.
        /// </summary>
        public enum TotalizerControlMode_ENUM16_List : uint
        {
            TotalizerControlMode_Totalize = 33310,
            TotalizerControlMode_Reset = 33046,
            TotalizerControlMode_Preset = 33308,
            /// <summary>
            /// Unlike the three entries above, which sit in the 33000 range, the two combined reset
            /// and preset actions use small codes (198 and 199). Any added member needs its own
            /// distinct code, because duplicates would give two list items the same value.
            /// </summary>
            TotalizerControlMode_ResetAndTotalize = 198,
            TotalizerControlMode_PresetAndTotalize = 199,
            
        }
	}

	#endregion // TotalizerControlMode_ENUM16
	#region TotalizerFailSafeMode_ENUM16

	/// <summary>
	/// Offers three fail-safe behaviours for the totalizer, built the same way as the other
	/// enumeration providers: a position, a code and a localized label.
	/// </summary>
	public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Returns a newly built list on each call. The fourth LocalizedString argument is the
		/// English text and the fifth is "-" for all three items.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The item order decides positions 0, 1 and 2. FailHold sits at 0 with code 276, so a
			// caller that reads the position gets 0 while the code value is 276.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,
						(uint) TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_FailHold,
						new LocalizedString("DeviceModelResources",
							"Stop",
							"c3d2cfd0-dbd3-b7b5-ed0b-a2cfbad2a220", "Stop", "-")),
					new EnumListItem(1,
						(uint) TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Run,
						new LocalizedString("DeviceModelResources",
							"ActualValue",
							"3938cfdc-efd8-aaae-e113-b3d1d3b4941c", "Actual value", "-")),
					new EnumListItem(2,
						(uint) TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Memory,
						new LocalizedString("DeviceModelResources",
							"LastValidValue",
							"303c342e-4144-3045-f7fd-8ad1dad28911", "Last valid value", "-")),
				});
		}

		/// <summary>
		/// The codes are not in ascending order (276, 33061, 32970). Sorting items by code would
		/// therefore change the order in which they are listed.
		/// </summary>
		public enum TotalizerFailSafeMode_ENUM16_List : uint
		{
			TotalizerFailSafeMode_FailHold = 276,
			TotalizerFailSafeMode_Run = 33061,
			TotalizerFailSafeMode_Memory = 32970,
		}
	}

	#endregion // TotalizerFailSafeMode_ENUM16

	#region TotalizerMode_ENUM16

	/// <summary>
	/// Offers three totalizing directions: net, forward-only and reverse-only, matching the
	/// Balanced, PositiveOnly and NegativeOnly members.
	/// </summary>
	public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Rebuilt on every call from literals, with no state kept between calls.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The item at position 1 carries code 33028 (PositiveOnly). Consumers that store the
			// code rather than the position keep working if items are reordered.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,
						(uint) TotalizerMode_ENUM16_List.TotalizerMode_Balanced,
						new LocalizedString("DeviceModelResources",
							"NetFlowTotal",
							"c2d2d4e9-c8cf-c6c1-e507-c1a5d1d9a81b", "Net flow total", "-")),
					new EnumListItem(1,
						(uint) TotalizerMode_ENUM16_List.TotalizerMode_PositiveOnly,
						new LocalizedString("DeviceModelResources",
							"ForwardFlowTotal",
							"35534d2e-584b-2d47-bf07-bcd6d1deb3fa", "Forward flow total", "-")),
					new EnumListItem(2,
						(uint) TotalizerMode_ENUM16_List.TotalizerMode_NegativeOnly,
						new LocalizedString("DeviceModelResources",
							"ReverseFlowTotal",
							"35534d2e-584b-2d47-cbfc-c0c2d8d3acfa", "Reverse flow total", "-")),
				});
		}

		/// <summary>
		/// Each member appears in exactly one EnumListItem above. A new member must also be added
		/// to GetList, or it will not appear in the list.
		/// </summary>
		public enum TotalizerMode_ENUM16_List : uint
		{
			TotalizerMode_Balanced = 33306,
			TotalizerMode_PositiveOnly = 33028,
			TotalizerMode_NegativeOnly = 32976,
		}
	}

	#endregion // TotalizerMode_ENUM16

	#region TotalizerUnits_ENUM16

	/// <summary>
	/// Offers 35 totalizer units at positions 0 through 34: mass units first, then volume units,
	/// then normal and standard volume units.
	/// </summary>
	public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each call allocates 35 new EnumListItem objects along with their LocalizedString
		/// instances.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Positions run without gaps from 0 to 34, and the enum below declares its members in
			// the same order. When inserting a unit, shift the later position arguments so they
			// stay unique and consecutive.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_kiloGram,
						new LocalizedString("DeviceModelResources",
							"kiloGram",
							"a6dfd1f7-d9d5-c3e6-eded-d0cfd96252af", "kg", "no description available")),
					new EnumListItem(1,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_Gram,
						new LocalizedString("DeviceModelResources", "Gram",
							"beb4e2eb-e76a-5a7a-7ea6-5e6e486b47ad", "g", "no description available")),
					new EnumListItem(2,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_Ton,
						new LocalizedString("DeviceModelResources", "Ton",
							"b3dcde8a-7a6a-5a7a-7ea6-5e6e5568549f", "t", "no description available")),
					new EnumListItem(3,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_Ounce,
						new LocalizedString("DeviceModelResources", "Ounce",
							"c4ccbf00-e8cd-bf7a-7ea6-5e6e506e54a3", "oz", "no description available")),
					new EnumListItem(4,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_Pound,
						new LocalizedString("DeviceModelResources", "Pound",
							"c3ccc0f9-efd8-be7a-7ea6-5e6e51685bae", "lb", "no description available")),
					new EnumListItem(5,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_ShortTon,
						new LocalizedString("DeviceModelResources", "ShortTon",
							"d3c1dff8-d9bd-c2e9-f01b-b2ddc26155b2", "STon", "no description available")),
					new EnumListItem(6,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_UserMass,
						new LocalizedString("DeviceModelResources", "UserMass",
							"accee3fd-d9bf-cddf-f0f3-bfe1c96c4bb2", "User mass", "no description available")),
					new EnumListItem(7,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_Liter,
						new LocalizedString("DeviceModelResources", "Liter",
							"d1ccbcf3-eecf-cc7a-7ea6-5e6e4d625aa5", "l", "no description available")),
					new EnumListItem(8,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_cubicMeter,
						new LocalizedString("DeviceModelResources", "cubicMeter",
							"35bad5fe-dfdc-b9dd-f309-c7d1b1d3bc0f", "m³", "no description available")),
					new EnumListItem(9,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_cubicdeciMeter,
						new LocalizedString("DeviceModelResources",
							"cubicdeciMeter",
							"27373957-311d-3454-5619-bdd1d9d0b10d", "dm³", "no description available")),
					new EnumListItem(10,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_cubiccentiMeter,
						new LocalizedString("DeviceModelResources",
							"cubiccentiMeter",
							"26343b67-633d-f445-6771-43cdc7e3aa13", "cm³", "no description available")),
					new EnumListItem(11,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_milliLiter,
						new LocalizedString("DeviceModelResources", "milliLiter",
							"3bb9d9fe-dfdc-b9e7-e713-cad7bacbc612", "ml", "no description available")),
					new EnumListItem(12,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_megaLiter,
						new LocalizedString("DeviceModelResources", "megaLiter",
							"abd6e4ef-ecc9-c7df-e508-aad7e2c3bfa1", "Ml Mega", "Mega Liter Unit")),
					new EnumListItem(13,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_hectoLiter,
						new LocalizedString("DeviceModelResources", "hectoLiter",
							"41b9d9fe-dfdc-b9e2-e30a-d2ddb5c7bd1a", "hl", "no description available")),
					new EnumListItem(14,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_acreFoot,
						new LocalizedString("DeviceModelResources", "acreFoot",
							"a5dcdffe-d9cb-bdec-e3ec-cdddd65c58a5", "af", "no description available")),
					new EnumListItem(15,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_cubicFoot,
						new LocalizedString("DeviceModelResources", "cubicFoot",
							"c2b3dff9-eec9-bdef-e010-c1b4d3ddbca9", "cf", "no description available")),
					new EnumListItem(16,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_fluidOunce,
						new LocalizedString("DeviceModelResources", "fluidOunce",
							"29bce5f8-ddcf-b9e0-ea1c-c7d2b6dac90d", "fl oz (us)", "no description available")),
					new EnumListItem(17,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_Gallon,
						new LocalizedString("DeviceModelResources", "Gallon",
							"cedbcfd1-dbd6-c6e9-eca6-5e6e485a52ac", "gal (us)", "no description available")),
					new EnumListItem(18,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_megaGallon,
						new LocalizedString("DeviceModelResources", "megaGallon",
							"15cedcf6-e9d8-b9e7-e30e-bfb5cfcab911", "Mgal (us)", "no description available")),
					new EnumListItem(19,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelOil,
						new LocalizedString("DeviceModelResources", "BarrelOil",
							"c4d9bff3-e6c9-9cdb-f019-c3da92c3c4b2", "bbl (us;oil)", "no description available")),
					new EnumListItem(20,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelLiquid,
						new LocalizedString("DeviceModelResources", "BarrelLiquid",
							"2e4b325d-50df-c3de-dde8-bfe0b5bfc4fe", "bbl (us;liq.)", "no description available")),
					new EnumListItem(21,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelFederal,
						new LocalizedString("DeviceModelResources", "BarrelFederal",
							"0b3f1b55-5131-39db-ea06-a0cfb5ccbd1f", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
					new EnumListItem(22,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelTank,
						new LocalizedString("DeviceModelResources", "BarrelTank",
							"30d9c4eb-e8d5-b9bc-df19-d0d3afaeb921", "bbl (us;tank)", "no description available")),
					new EnumListItem(23,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialGallon,
						new LocalizedString("DeviceModelResources", "ImperialGallon",
							"3b383e3e-2338-3356-5c15-bdb7b7d6bb18", "gal (imp)", "no description available")),
					new EnumListItem(24,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_megaImperialGallon,
						new LocalizedString("DeviceModelResources",
							"megaImperialGallon",
							"7c424239-5a44-2159-2f69-37223f39197e", "Mgal (imp)", "no description available")),
					new EnumListItem(25,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialBarrelFederal,
						new LocalizedString("DeviceModelResources",
							"ImperialBarrelFederal",
							"849b7fc9-9f92-ab56-457f-e635213e2e73", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
					new EnumListItem(26,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_UserVolume,
						new LocalizedString("DeviceModelResources", "UserVolume",
							"1bdcdc00-e7cf-b9cf-f10c-d0c4c5d8c020", "User vol.", "no description available")),
					new EnumListItem(27,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_NormalLiter,
						new LocalizedString("DeviceModelResources",
							"NormalLiter",
							"353f2ff3-eecf-ccd9-cc16-d0dbb0d4a417", "Nl", "no description available")),
					new EnumListItem(28,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_NormalcubicMeter,
						new LocalizedString("DeviceModelResources",
							"NormalcubicMeter",
							"2e3b4063-5236-272b-3180-384621b6c720", "Nm³", "no description available")),
					new EnumListItem(29,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_StandardLiter,
						new LocalizedString("DeviceModelResources", "StandardLiter",
							"36332f58-3b39-41df-f006-b1e2b5dbab10", "Sl", "no description available")),
					new EnumListItem(30,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_StandardcubicMeter,
						new LocalizedString("DeviceModelResources",
							"StandardcubicMeter",
							"aa305153-3f52-2147-5756-2d4607451b67", "Sm³", "no description available")),
					new EnumListItem(31,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_SusGallon,
						new LocalizedString("DeviceModelResources", "SusGallon",
							"c0d9dcf9-e8c9-adef-f1ed-bfdac0ddc787", "Sgal (us)", "no description available")),
					new EnumListItem(32,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_SusBarrel,
						new LocalizedString("DeviceModelResources", "SusBarrel",
							"c0dfe2ef-e6c9-adef-f1e8-bfe0c6d3c582", "Sbbl (us;liq.)", "no description available")),
					new EnumListItem(33,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_SimpGallon,
						new LocalizedString("DeviceModelResources", "SimpGallon",
							"15cedcf6-e9d8-b9cd-e714-ceb5b5cebf20", "Sgal (imp)", "no description available")),
					new EnumListItem(34,
						(uint) TotalizerUnits_ENUM16_List.TotalizerUnits_StandardcubicFoot,
						new LocalizedString("DeviceModelResources",
							"StandardcubicFoot",
							"253d4750-5044-2059-4456-3124383c0f23", "Scf", "no description available"))
				});
		}

		/// <summary>
		/// Thirty-five members, one for each list item. Most codes fall in the 1034 to 1641 range,
		/// and the user-defined and some scaled units fall in the 32774 to 32862 range.
		/// </summary>
		public enum TotalizerUnits_ENUM16_List : uint
		{
			TotalizerUnits_kiloGram = 1088,
			TotalizerUnits_Gram = 1089,
			TotalizerUnits_Ton = 1092,
			TotalizerUnits_Ounce = 1093,
			TotalizerUnits_Pound = 1094,
			TotalizerUnits_ShortTon = 1095,
			/// <summary>
			/// UserMass (32774) sits between ShortTon (1095) and Liter (1038) in list order. Its
			/// code is unrelated to its neighbours', so no code arithmetic can derive one unit from
			/// another.
			/// </summary>
			TotalizerUnits_UserMass = 32774,
			/// <summary>
			/// Liter (1038, position 7) comes before cubicMeter (1034, position 8). This is a case
			/// where list order and code order disagree.
			/// </summary>
			TotalizerUnits_Liter = 1038,
			TotalizerUnits_cubicMeter = 1034,
			TotalizerUnits_cubicdeciMeter = 1035,
			TotalizerUnits_cubiccentiMeter = 1571,
			TotalizerUnits_milliLiter = 1040,
			/// <summary>
			/// megaLiter is the only unit here whose fifth LocalizedString argument is a real
			/// description rather than "no description available".
			/// </summary>
			TotalizerUnits_megaLiter = 32805,
			TotalizerUnits_hectoLiter = 1041,
			TotalizerUnits_acreFoot = 1572,
			TotalizerUnits_cubicFoot = 1043,
			TotalizerUnits_fluidOunce = 1570,
			TotalizerUnits_Gallon = 1048,
			TotalizerUnits_megaGallon = 32806,
			TotalizerUnits_BarrelOil = 1051,
			TotalizerUnits_BarrelLiquid = 1052,
			TotalizerUnits_BarrelFederal = 1641,
			TotalizerUnits_BarrelTank = 32808,
			TotalizerUnits_ImperialGallon = 1049,
			TotalizerUnits_megaImperialGallon = 32807,
			TotalizerUnits_ImperialBarrelFederal = 32810,
			TotalizerUnits_UserVolume = 32803,
			TotalizerUnits_NormalLiter = 1574,
			TotalizerUnits_NormalcubicMeter = 1573,
			TotalizerUnits_StandardLiter = 1576,
			TotalizerUnits_StandardcubicMeter = 1575,
			TotalizerUnits_SusGallon = 32852,
			TotalizerUnits_SusBarrel = 32857,
			TotalizerUnits_SimpGallon = 32862,
			/// <summary>
			/// StandardcubicFoot is the last list item (position 34), yet its code, 1053, is close
			/// to the barrel codes rather than to the other standard units (1575, 1576). Its code
			/// fits no pattern in the list.
			/// </summary>
			TotalizerUnits_StandardcubicFoot = 1053,
		}
	}

	#endregion // TotalizerUnits_ENUM16
	#region UDLFeature_BIT_ENUM16

	/// <summary>
	/// Describes three independent feature flags, so one value can report any combination of them.
	/// </summary>
	public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Unlike the enumeration providers, the first BitEnumListItem argument here is the flag
		/// value cast to int, not a running position. The items therefore pass 1, 2 and 4 rather
		/// than 0, 1 and 2.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// Each label key comes from the member's ToString(), so the key equals the member
			// name, for example "UDLFeature_ULSupport". Renaming a member changes the resource
			// key, and these LocalizedString calls take four arguments with no description.
			return new BitEnumItemsList(new IBitEnumListItem[]
				{
					new BitEnumListItem((int) UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport,
						(uint) UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport,
						new LocalizedString("DeviceModelResources",
							UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport.ToString(),
							"b8c5bdf4-f6d9-cbcf-bdf3-aef4e0dc9e8a", "Upload support")),
					new BitEnumListItem((int) UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport,
						(uint) UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport,
						new LocalizedString("DeviceModelResources",
							UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport.ToString(),
							"2dc5acf3-02d8-d6da-bae2-91f9e1da99fc", "Download support")),
					new BitEnumListItem((int) UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport,
						(uint) UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport,
						new LocalizedString("DeviceModelResources",
							UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport.ToString(),
							"29494d53-4a54-d6df-cbd6-b5bbbad49ddb", "Multibuffer support"))
				});
		}

		/// <summary>
		/// Each member is a distinct single bit. For example, 1 | 2 = 3 means upload and download
		/// support without multibuffer support, and 7 sets all three.
		/// </summary>
		public enum UDLFeature_BIT_ENUM16_List : uint
		{
			UDLFeature_ULSupport = 1,
			UDLFeature_DLSupport = 2,
			/// <summary>
			/// A new flag needs the next unused power of two (8). A value that overlaps an existing
			/// bit would make combined values ambiguous.
			/// </summary>
			UDLFeature_MBUFSupport = 4,
		}
	}

	#endregion // UDLFeature_BIT_ENUM16
	#region UDLOperationCode_ENUM16

	/// <summary>
	/// Offers the six operation codes for controlling an upload or download: initiate upload, two
	/// download variants, abort, terminate, and confirm the download status.
	/// </summary>
	public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a fresh six-item list on each call.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Position 1 maps to DLInitiateSmooth (32868) and position 2 maps to DLInitiateStrict
			// (33426). Their labels are "different device" and "identical device" respectively, so
			// swapping these two items would swap both their positions and the labels shown for
			// those positions.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,
						(uint) UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate,
						new LocalizedString("DeviceModelResources",
							"InitiateUpload",
							"fb354663-4f2f-47e0-e2be-c8dcdac271d8", "Initiate upload", "-")),
					new EnumListItem(1,
						(uint) UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth,
						new LocalizedString("DeviceModelResources",
							"DownloadToDifferentDevice",
							"74cb88c8-c598-aa9a-4627-33494127d00e", "Download to different device", "-")),
					new EnumListItem(2,
						(uint) UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict,
						new LocalizedString("DeviceModelResources",
							"DownloadToIdenticalDevice",
							"67c388c8-c598-aa9a-4633-31423842c70c", "Download to identical device", "-")),
					new EnumListItem(3,
						(uint) UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort,
						new LocalizedString("DeviceModelResources",
							"AbortUpDownload",
							"11213b61-4a45-cdbc-e5e4-cce7bbc954cb", "Abort up-/download", "-")),
					new EnumListItem(4,
						(uint) UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate,
						new LocalizedString("DeviceModelResources",
							"TerminateUpDownload",
							"0827465a-3946-214c-6f49-26372d307dc5", "Terminate up-/download", "-")),
					new EnumListItem(5,
						(uint) UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm,
						new LocalizedString("DeviceModelResources",
							"ConfirmDownloadStatus",
							"00584955-4f40-402e-3b46-3d4f43cb6ca8", "Confirm download status", "no description available"))
				});
		}

		/// <summary>
		/// Every code lies between 32868 and 33462, so all of them fit in 16 bits. Abort and
		/// Terminate use adjacent codes (33113 and 33114).
		/// </summary>
		public enum UDLOperationCode_ENUM16_List : uint
		{
			UDLOperationCode_ULInitiate = 33116,
			UDLOperationCode_DLInitiateSmooth = 32868,
			UDLOperationCode_DLInitiateStrict = 33426,
			UDLOperationCode_UDLAbort = 33113,
			UDLOperationCode_UDLTerminate = 33114,
			/// <summary>
			/// DLConfirm is the only operation whose fifth LocalizedString argument is "no
			/// description available" rather than "-".
			/// </summary>
			UDLOperationCode_DLConfirm = 33462,
		}
	}

	#endregion // UDLOperationCode_ENUM16
	#region UDLStatus_ENUM16

	/// <summary>
	/// Offers eight up-/download status values, from inactive through active, verification and the
	/// three download outcomes.
	/// </summary>
	public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Rebuilt on every call. All eight items pass "no description available" as the
		/// description argument.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Positions 0 to 7 follow the declaration order of the enum below. For example,
			// position 5 maps to DLSuccess (32865), and position 7 maps to DLFailed (32864).
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,
						(uint) UDLStatus_ENUM16_List.UDLStatus_UDLInactive,
						new LocalizedString("DeviceModelResources",
							"UpDownloadInactive",
							"2b4f3150-60af-d3d8-c7ea-a3dec6a69de2", "Up-/download inactive", "no description available")),
					new EnumListItem(1,
						(uint) UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible,
						new LocalizedString("DeviceModelResources",
							"DownloadTemporaryImpossible",
							"a8b5bdb0-cca9-8a95-a760-225b383bea32", "Download temporary impossible", "no description available")),
					new EnumListItem(2,
						(uint) UDLStatus_ENUM16_List.UDLStatus_ULActive,
						new LocalizedString("DeviceModelResources",
							"UploadActive",
							"a6e5d4f3-ebcf-a5c4-d5dc-c4e86a702077", "Upload active", "no description available")),
					new EnumListItem(3,
						(uint) UDLStatus_ENUM16_List.UDLStatus_DLActive,
						new LocalizedString("DeviceModelResources",
							"DownloadActive",
							"95e4dff2-f6da-c5b4-a2d6-c2ece0d52077", "Download active", "no description available")),
					new EnumListItem(4,
						(uint) UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive,
						new LocalizedString("DeviceModelResources",
							"UpDownloadVerificationActive",
							"99c67fc6-ce7a-948f-3d68-1c4a2332dc54", "Up-/Download verification active", "no description available")),
					new EnumListItem(5,
						(uint) UDLStatus_ENUM16_List.UDLStatus_DLSuccess,
						new LocalizedString("DeviceModelResources",
							"DownloadSucceeded",
							"161ed7fb-f8d7-d3b1-c5d8-d5d5c7c493ef", "Download succeeded", "no description available")),
					new EnumListItem(6,
						(uint) UDLStatus_ENUM16_List.UDLStatus_DLWarning,
						new LocalizedString("DeviceModelResources",
							"DownloadTerminatedWithWarnings",
							"251f3c53-624c-3c09-2750-205d4b340be0", "Download terminated with warnings", "no description available")),
					new EnumListItem(7,
						(uint) UDLStatus_ENUM16_List.UDLStatus_DLFailed,
						new LocalizedString("DeviceModelResources",
							"DownloadFailed",
							"95e4dff2-f6da-c5b4-a7d9-b5e4d2c31f77", "Download failed", "no description available")),
				});
		}

		/// <summary>
		/// The codes are not ordered by meaning or position. The download outcomes run 32863
		/// (active), 32864 (failed), 32865 (success) and 32867 (warning), so code comparisons
		/// cannot stand in for status ordering.
		/// </summary>
		public enum UDLStatus_ENUM16_List : uint
		{
			UDLStatus_UDLInactive = 33111,
			/// <summary>
			/// The member name is used as written, and the LocalizedString key for this item is the
			/// separate literal "DownloadTemporaryImpossible". Renaming the member does not change
			/// that key.
			/// </summary>
			UDLStatus_DLTemporarayImpossible = 32866,
			UDLStatus_ULActive = 33115,
			UDLStatus_DLActive = 32863,
			/// <summary>
			/// DLVerificationActive (33112) is adjacent to UDLInactive (33111) and far from the
			/// other download codes near 32865.
			/// </summary>
			UDLStatus_DLVerificationActive = 33112,
			UDLStatus_DLSuccess = 32865,
			UDLStatus_DLWarning = 32867,
			UDLStatus_DLFailed = 32864,
		}
	}

	#endregion // UDLStatus_ENUM16
}
