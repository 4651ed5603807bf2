/*
 * Supplies the fixed choice lists for a set of device parameters. Each class implements one of two
 * list-provider interfaces, and its GetList method builds a new list on every call. Every item
 * pairs a zero-based position with a numeric code taken from the class's nested enum and a
 * LocalizedString that carries the resource name "DeviceModelResources", a key, an identifier
 * string, English text and a description. Two classes build bit-enumeration lists, whose codes are
 * single-bit masks that can be combined into one value. The others build plain enumeration lists,
 * whose codes are unrelated numbers. No state is shared between classes or between calls, and the
 * nested enums are the only place the codes are defined.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Lists four items with codes 32768, 16384, 4 and 64. Each is a distinct power of two (bits
	/// 15, 14, 2 and 6), so one combined value can hold any subset; for example, Heartbeat
	/// Verification plus Viscosity gives 32768 | 64 = 32832.
	/// </summary>
	public class SWOptionEnabledOverview_BIT_ENUM32 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each call constructs a new BitEnumItemsList from a new array, so no list instance is
		/// shared between calls or between classes.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
		{
			// The explicit array size 4 must equal the number of initializers or the code will not
			// compile. The first constructor argument runs 0 to 3 in array order and the second is
			// the enum code, so moving an item changes its position but never its code.
			global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList bitEnumerationItemList = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList
				(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[4]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionHeartbeatVerification, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatVerification", "fc0e2146-3b22-2b0e-ac00-2cbab37fbf7c", "Heartbeat Verification", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionHeartbeatMonitoring, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "090a2542-1533-4aa6-5677-b8b5c279c0a3", "Heartbeat Monitoring", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_PackageConcentrationMeas, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Concentration", "bc73bfd1-c0d6-fca8-517c-dbb88e89390b", "Concentration", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_PackageViscosity, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Viscosity", "cbae506d-6266-904c-c908-615435254b14", "Viscosity", "no description available"))
				});
			// Returned unchanged; the caller gets the only reference to the list built in this
			// call.
			return bitEnumerationItemList;
		}
		

		/// <summary>
		/// The underlying type is uint, matching the (uint) casts in GetList, so each cast yields
		/// the declared number exactly. Bits other than 2, 6, 14 and 15 have no item here.
		/// </summary>
		public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
		{
			SWOptionEnabledOverview_SwOptionHeartbeatVerification = 32768,
			SWOptionEnabledOverview_SwOptionHeartbeatMonitoring = 16384,
			SWOptionEnabledOverview_PackageConcentrationMeas = 4,
			SWOptionEnabledOverview_PackageViscosity = 64,
		}
	}


	/// <summary>
	/// Offers four temperature unit choices whose positions and codes never coincide. Kelvin has
	/// the lowest code, 1000, but sits at position 2, while Celsius, code 1001, is at position 0;
	/// anything needing the code must read the enum value, not the position.
	/// </summary>
	public class Temperature_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The English texts here are unit symbols such as "°C" and "K", while the keys are the
			// full unit names such as "Celsius". The two are separate strings and can be changed
			// independently.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumerationItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
				(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[4]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)Temperature_ENUM16_List.Temperature_Celsius,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Celsius", "e1df0ce6-b906-03ec-b3c9-0c72474e7a78", "°C", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)Temperature_ENUM16_List.Temperature_Fahrenheit, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fahrenheit", "52d801ec-df15-f5bf-abbc-0bd7b8b2dbe0", "°F", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)Temperature_ENUM16_List.Temperature_Kelvin, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin", "e1d8f7d2-db0d-0de2-b854-98724f4e7a7b", "K", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)Temperature_ENUM16_List.Temperature_Rankine, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rankine", "e1d8fde6-c802-05e4-b3c2-fd72564a7c70", "°R", "no description available"))
				});
			return enumerationItemsList;
		}
		

		/// <summary>
		/// Codes 1000 to 1003 form one contiguous block, but they are declared in a different order
		/// from the list items.
		/// </summary>
		public enum Temperature_ENUM16_List : uint
		{
			Temperature_Celsius = 1001,
			Temperature_Fahrenheit = 1002,
			Temperature_Kelvin = 1000,
			Temperature_Rankine = 1003,
		}
	}


	/// <summary>
	/// Three choices whose codes 806, 807 and 808 are contiguous but placed out of list order.
	/// Power law (806) is at position 0, Exponential (808) at position 1 and Polynomial (807) at
	/// position 2.
	/// </summary>
	public class TemperatureCompensationMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The key given for the Power law item is "Potential", not a form of its enum member
			// name. Because keys are plain strings, renaming the member leaves the key as it is.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumerationItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
				(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[3]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)TemperatureCompensationMode_ENUM16_List.TemperatureCompensationMode_PowerLaw,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Potential", "592a5b73-3f60-743b-1f27-721f2532f5cf", "Power law", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)TemperatureCompensationMode_ENUM16_List.TemperatureCompensationMode_Exponential, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Exponential", "bea4d470-4971-7126-fe31-6e2527345d4e", "Exponential", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)TemperatureCompensationMode_ENUM16_List.TemperatureCompensationMode_Polynomial, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Polynomial", "c14d6765-417c-6417-2925-772433335445", "Polynomial", "no description available"))
				});
			return enumerationItemsList;
		}
		

		/// <summary>
		/// Changing a number here changes the code delivered for that item without any edit to
		/// GetList, since GetList only casts the member.
		/// </summary>
		public enum TemperatureCompensationMode_ENUM16_List : uint
		{
			TemperatureCompensationMode_PowerLaw = 806,
			TemperatureCompensationMode_Exponential = 808,
			TemperatureCompensationMode_Polynomial = 807,
		}
	}


	/// <summary>
	/// Two choices: the internal measured value has code 460 at position 0, and the external value
	/// has code 307 at position 1, so codes fall as position rises.
	/// </summary>
	public class TemperatureMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumerationItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
				(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)TemperatureMode_ENUM16_List.TemperatureMode_InternalTemperature,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InternalMeasuredValue", "acbdd7b0-88de-d8c0-7628-673d2625364c", "Internal measured value", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)TemperatureMode_ENUM16_List.TemperatureMode_ExternalTemperature, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExternalValue", "9855724c-2e87-6c4b-1128-673d2f21414e", "External value", "no description available"))
				});
			return enumerationItemsList;
		}
		

		/// <summary>
		/// Only these two codes are listed; any other code for this parameter has no matching item
		/// in the returned list.
		/// </summary>
		public enum TemperatureMode_ENUM16_List : uint
		{
			TemperatureMode_InternalTemperature = 460,
			TemperatureMode_ExternalTemperature = 307,
		}
	}


	/// <summary>
	/// Six choices, with Off first at position 0 even though its code, 33004, is neither the lowest
	/// nor the highest. The last two items use codes below 1000 (901 and 793), while the other four
	/// lie between 32961 and 33122.
	/// </summary>
	public class TICInputSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The array size 6 must match the six initializers. The StdVolumeFlow member is shown
			// as "Corrected volume flow" under the key "CorrectedVolumeFlow", so the key and text
			// follow a different name than the enum member.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumerationItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
				(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[6]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)TICInputSelector_ENUM16_List.TICInputSelector_Off, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "d79dd4c6-deed-11df-2847-9f78675d7d77", "Off", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)TICInputSelector_ENUM16_List.TICInputSelector_MassFlow, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "4713cfd3-f2e4-17e8-9fa6-ecd9dad0c3e3", "Mass flow", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)TICInputSelector_ENUM16_List.TICInputSelector_VolumeFlow, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "450a2439-6483-10bf-94b6-17d7bdcce9ec", "Volume flow", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)TICInputSelector_ENUM16_List.TICInputSelector_StdVolumeFlow, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "b68b552a-3982-7c53-eb1c-525a443a2327", "Corrected volume flow", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)TICInputSelector_ENUM16_List.TICInputSelector_TargetMassFlow, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TargetMassFlow", "2c04423a-4c78-6c28-fc2e-592b4344f4d6", "Target mass flow", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)TICInputSelector_ENUM16_List.TICInputSelector_CarrierMassFlow, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CarrierMassFlow", "37d43145-6471-755e-c20a-865ff3365c66", "Carrier mass flow", "no description available"))
				});
			return enumerationItemsList;
		}
		

		/// <summary>
		/// All six codes stay below 65536 despite the uint type, and Off's code 33004 falls between
		/// the flow codes rather than at either end.
		/// </summary>
		public enum TICInputSelector_ENUM16_List : uint
		{
			TICInputSelector_Off = 33004,
			TICInputSelector_MassFlow = 32961,
			TICInputSelector_VolumeFlow = 33122,
			TICInputSelector_StdVolumeFlow = 33093,
			TICInputSelector_TargetMassFlow = 901,
			TICInputSelector_CarrierMassFlow = 793,
		}
	}


	/// <summary>
	/// Five choices. The three plain modes (totalize, reset + hold, preset + hold) use codes above
	/// 33000, and the two combined reset/preset-and-totalize modes use 198 and 199.
	/// </summary>
	public class TotalizerControlMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Only the last two items carry a real description string; the first three pass "-" as
			// their description.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumerationItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
				(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[5]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Totalize,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalize",
						"3a457047-5751-1fde-a891-0cfbddbad1e0", "Totalize", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Reset,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAndHold",
						"07526826-4c56-79dd-ac99-02d3ddcee2e5", "Reset + hold", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Preset,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetAndHold",
						"2b58454c-4130-913c-1f8a-17e0c8cde2e4", "Preset + hold", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_ResetAndTotalize,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAndTotalize",
						"9bb1d9c1-bcae-6743-20fe-58314b144155", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_PresetAndTotalize,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetAndTotalize",
						"8eb4e4a8-c3b6-fb85-2def-8a285b014045", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization."))
				});
			return enumerationItemsList;
		}
		

		/// <summary>
		/// 198 and 199 are consecutive and belong to the two combined modes. The member named Reset
		/// is the one shown as "Reset + hold" under the key "ResetAndHold".
		/// </summary>
		public enum TotalizerControlMode_ENUM16_List : uint
		{
			TotalizerControlMode_Totalize = 33310,
			TotalizerControlMode_Reset = 33046,
			TotalizerControlMode_Preset = 33308,
			TotalizerControlMode_ResetAndTotalize = 198,
			TotalizerControlMode_PresetAndTotalize = 199,
		}
	}


	/// <summary>
	/// Three choices whose shown texts differ from their member names. FailHold shows "Stop", Run
	/// shows "Actual value" and Memory shows "Last valid value". Code 276 sits at position 0, while
	/// the other two codes are above 32900.
	/// </summary>
	public class TotalizerFailSafeMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumerationItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
				(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[3]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_FailHold,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Stop",
						"52317fdc-e2f6-f5cb-b094-dcebdca0cebe", "Stop", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Run,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualValue",
						"34237b52-48f6-02df-b587-d5dfe4b1d0d7", "Actual value", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Memory,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LastValidValue",
						"52187049-4c5b-5331-210d-6cf5cf88d0de", "Last valid value", "-"))
				});
			return enumerationItemsList;
		}
		

		/// <summary>
		/// FailHold's code 276 is far below the other two codes; the array order in GetList, not
		/// the codes, decides each item's position.
		/// </summary>
		public enum TotalizerFailSafeMode_ENUM16_List : uint
		{
			TotalizerFailSafeMode_FailHold = 276,
			TotalizerFailSafeMode_Run = 33061,
			TotalizerFailSafeMode_Memory = 32970,
		}
	}


	/// <summary>
	/// Balanced, PositiveOnly and NegativeOnly are shown as net, forward and reverse flow totals at
	/// positions 0, 1 and 2. Their codes 33306, 33028 and 32976 fall as the position rises.
	/// </summary>
	public class TotalizerMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// All three items pass "-" as their description, and each key names the shown text,
			// for example "NetFlowTotal", rather than the enum member.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumerationItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
				(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[3]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)TotalizerMode_ENUM16_List.TotalizerMode_Balanced,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NetFlowTotal",
						"59377adb-e2fb-0fb8-aca3-e8e3d8bfa4d5", "Net flow total", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)TotalizerMode_ENUM16_List.TotalizerMode_PositiveOnly,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForwardFlowTotal",
						"5e425a4e-6374-5348-280a-6ebdd8bad5d5", "Forward flow total", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)TotalizerMode_ENUM16_List.TotalizerMode_NegativeOnly,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReverseFlowTotal",
						"533b5a4e-6374-5348-280a-6ec9cebec1dc", "Reverse flow total", "-"))
				});
			return enumerationItemsList;
		}
		
		
		public enum TotalizerMode_ENUM16_List : uint
		{
			TotalizerMode_Balanced = 33306,
			TotalizerMode_PositiveOnly = 33028,
			TotalizerMode_NegativeOnly = 32976,
		}
	}


	/// <summary>
	/// Bit-enumeration list with masks 1, 2 and 4 in bits 0 to 2, so a combined value ranges from 0
	/// to 7. For example, upload support plus multibuffer support gives 1 | 4 = 5.
	/// </summary>
	public class UDLFeature_BIT_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
		{
			// Positions 0, 1 and 2 here equal each item's bit number. In the other bit list in
			// this file, positions 0 to 3 carry bits 15, 14, 2 and 6, so position and bit must not
			// be treated as interchangeable.
			global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList bitEnumerationItemList = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList
				(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[3]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UploadSupport",
						"5c2de9d1-d5e4-1ae6-b6a8-f6bbc5acf3e4", "Upload support", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadSupport",
						"5a285c46-d5d3-19f1-b5b3-02b8b48ff8e5", "Download support", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MultibufferSupport",
						"542c3b42-5974-783a-31b3-07c9a8b3babe", "Multibuffer support", "-"))
				});
			return bitEnumerationItemList;
		}
		

		/// <summary>
		/// Each member is a distinct single bit, so OR-ing any subset loses nothing. A new member
		/// would need the next free bit, 8, to keep that property.
		/// </summary>
		public enum UDLFeature_BIT_ENUM16_List : uint
		{
			UDLFeature_ULSupport = 1,
			UDLFeature_DLSupport = 2,
			UDLFeature_MBUFSupport = 4,
		}
	}


	/// <summary>
	/// Six operation choices. The two download-initiate members are shown as download to a
	/// different device and download to an identical device. Abort and terminate use the adjacent
	/// codes 33113 and 33114.
	/// </summary>
	public class UDLOperationCode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Only the last item, Confirm download status, uses "no description available" as its
			// description; the other five pass "-".
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumerationItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
				(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[6]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InitiateUpload",
						"42003815-456d-883f-0c24-08e090c6dbde", "Initiate upload", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToDifferentDevice",
						"a65f6d8d-dbaf-edb5-7587-c144f8314845", "Download to different device", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice",
						"c1566b80-d3af-edb5-7587-c144052f413c", "Download to identical device", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AbortUpDownload",
						"49e22b2a-3162-863a-22aa-e3e3b6cae6bf", "Abort up-/download", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminateUpDownload",
						"af0c2521-376d-7f29-23fd-736d1b243631", "Terminate up-/download", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmDownloadStatus",
						"4bfa0819-6870-7a3f-1d1d-5539183b4e47", "Confirm download status", "no description available"))
				});
			return enumerationItemsList;
		}
		

		/// <summary>
		/// Codes are all distinct and lie between 32868 and 33462, but they are not in list order;
		/// for example, DLInitiateSmooth (32868) sits at position 1, after ULInitiate (33116).
		/// </summary>
		public enum UDLOperationCode_ENUM16_List : uint
		{
			UDLOperationCode_ULInitiate = 33116,
			UDLOperationCode_DLInitiateSmooth = 32868,
			UDLOperationCode_DLInitiateStrict = 33426,
			UDLOperationCode_UDLAbort = 33113,
			UDLOperationCode_UDLTerminate = 33114,
			UDLOperationCode_DLConfirm = 33462,
		}
	}


	/// <summary>
	/// Eight status choices. Codes 32863 to 32867 cover the download active, failed, success,
	/// temporarily impossible and warning states, and 33111, 33112 and 33115 cover inactive,
	/// verification active and upload active.
	/// </summary>
	public class UDLStatus_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Positions 0 to 7 follow the order inactive, temporarily impossible, upload active,
			// download active, verification active, success, warning, failed. The enum below is
			// declared in the same order, but its codes do not rise with it.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumerationItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
				(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[8]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpDownloadInactive",
						"262c4244-5f58-7550-8cb0-00c5bca1ddca", "Up-/download inactive", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible",
						"ba7991c1-c5e4-d5bc-8667-bca532205a3c", "Download temporary impossible", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)UDLStatus_ENUM16_List.UDLStatus_ULActive,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UploadActive",
						"efaed6bf-f5fb-19db-ac82-ebd3aec2e76e", "Upload active", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)UDLStatus_ENUM16_List.UDLStatus_DLActive,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadActive",
						"55aed6ae-f407-18e6-b7a2-dba0a8c0ebe4", "Download active", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpDownloadVerificationActive",
						"b16bb3b2-d6a6-ebbe-5771-b63b3a1a4927", "Up-/Download verification active", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadSucceeded",
						"44224f2f-2efe-21e8-b4b0-d8c3aad3d4cb", "Download succeeded", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings",
						"b399403e-2f63-7852-2919-3025221e5c4f", "Download terminated with warnings", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadFailed",
						"43add6ae-f407-18e6-b7a2-dba5abb3e3d6", "Download failed", "no description available"))
				});
			return enumerationItemsList;
		}
		

		public enum UDLStatus_ENUM16_List : uint
		{
			UDLStatus_UDLInactive = 33111,
			UDLStatus_DLTemporarayImpossible = 32866,
			UDLStatus_ULActive = 33115,
			UDLStatus_DLActive = 32863,
			UDLStatus_DLVerificationActive = 33112,
			UDLStatus_DLSuccess = 32865,
			UDLStatus_DLWarning = 32867,
			UDLStatus_DLFailed = 32864,
		}
	}


	/// <summary>
	/// Five user level choices, Operator to Development, at positions 0 to 4. Their codes 33014,
	/// 32959, 33064, 32807 and 32791 do not rise with position, so comparing codes does not
	/// reproduce the list order.
	/// </summary>
	public class UserLevel_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Every item passes "-" as its description, and each key is identical to its English
			// text.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumerationItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
				(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[5]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)UserLevel_ENUM16_List.UserLevel_Operator, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operator",
						"e8eaefd8-cdf8-1ecb-b5b0-f483695b6f79", "Operator", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)UserLevel_ENUM16_List.UserLevel_Maintenance, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maintenance",
						"4dd9feec-c2f2-f8cb-aaaf-f4d9dbb8f0cd", "Maintenance", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)UserLevel_ENUM16_List.UserLevel_Service, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Service",
						"ded7e3ee-cf0a-15cd-a641-8678765f7768", "Service", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)UserLevel_ENUM16_List.UserLevel_Production, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Production",
						"ede100f7-bce3-1ed9-a5b6-e6f9dcbcf168", "Production", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)UserLevel_ENUM16_List.UserLevel_Development, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Development",
						"5ee5f5f7-d1f2-efcf-b7a6-e3e7eabbdfe2", "Development", "-"))
				});
			return enumerationItemsList;
		}
		

		public enum UserLevel_ENUM16_List : uint
		{
			UserLevel_Operator = 33014,
			UserLevel_Maintenance = 32959,
			UserLevel_Service = 33064,
			UserLevel_Production = 32807,
			UserLevel_Development = 32791,
		}
	}


	/// <summary>
	/// Four result choices. Failed (275) is at position 0, Not used (32996) at 1, Passed (809) at 2
	/// and Check not done (33161) at 3.
	/// </summary>
	public class VerificationResult_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Only the Not used item carries a description of its own, saying it is used by the
			// DTM verification but not by the device. The other three pass "no description
			// available".
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumerationItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
				(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[4]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)VerificationResult_ENUM16_List.VerificationResult_failed, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificFailed",
						"4a255e50-4566-69cb-adaa-f8e6c8b7e7e3", "Failed", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)VerificationResult_ENUM16_List.VerificationResult_NotUsed, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotUsed",
						"4c43fcce-e60c-edd9-aeaf-02cfc5c2d6ed", "Not used", "Used by the DTM verification  but not by the device")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)VerificationResult_ENUM16_List.VerificationResult_Pass, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Passed",
						"e6defcd0-d80b-0cc5-99ac-16f4bbb2817a", "Passed", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)VerificationResult_ENUM16_List.VerificationResult_NotDone, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckNotDone",
						"354e7113-567a-42d5-b7b0-02c4beb3e4e5", "Check not done", "no description available"))
				});
			return enumerationItemsList;
		}
		

		/// <summary>
		/// The member VerificationResult_failed starts its suffix in lowercase, unlike its
		/// siblings; references to it must use that exact spelling.
		/// </summary>
		public enum VerificationResult_ENUM16_List : uint
		{
			VerificationResult_failed = 275,
			VerificationResult_NotUsed = 32996,
			VerificationResult_Pass = 809,
			VerificationResult_NotDone = 33161,
		}
	}
}
