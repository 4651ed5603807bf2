/*
 * Each class publishes the fixed set of choices for one device parameter. A public nested uint
 * enum names the raw device values, and GetList builds a new list on every call. Each list entry
 * pairs a running position with a raw value and a LocalizedString (resource set, key, id, fallback
 * text, description). DiagnosisMask_BIT_ENUM32 implements the bit-enumeration provider, where
 * every entry is one bit of a 32-bit mask; the other classes implement the plain enumeration
 * provider, where an entry is a single whole value. The nested enums and the lists are written
 * separately, so adding or changing a value means editing both, in the same order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Maps diagnosis bits of a 32-bit word to labels. Positions 0–7 take the top byte (0x01000000
	/// up to 0x80000000), positions 8–15 take bits 16–23 (0x00010000 up to 0x00800000), and
	/// positions 16–20 take bits 7–11 (0x80 up to 0x800). Bits 0–6 and 12–15 have no entry. For
	/// example, a raw word of 0x00020080 has two listed bits set: PowerSupply at position 9 and
	/// ExtensionAvailable at position 16.
	/// </summary>
	public class DiagnosisMask_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each member equals the mask of the list entry in the same order, so the enum can be used
		/// to test or build the same bits that GetList labels.
		/// </summary>
		public enum DiagnosisMask_BIT_ENUM32_List : uint
		{
			DiagnosisMask_HardwareElectrical = 0x01000000,
			DiagnosisMask_HardwareMechanical = 0x02000000,
			DiagnosisMask_TemperatureMotor = 0x04000000,
			DiagnosisMask_TemperatureElectrical = 0x08000000,
			DiagnosisMask_MemoryChecksum = 0x10000000,
			DiagnosisMask_Measurement = 0x20000000,
			DiagnosisMask_DeviceNotInitialized = 0x40000000,
			DiagnosisMask_InitializationError = 0x80000000,
			DiagnosisMask_ZeroPointError = 0x00010000,
			DiagnosisMask_PowerSupply = 0x00020000,
			DiagnosisMask_ConfigurationInvalid = 0x00040000,
			DiagnosisMask_OnWarmstart = 0x00080000,
			DiagnosisMask_OnColdstart = 0x00100000,
			DiagnosisMask_MaintenanceRequired = 0x00200000,
			DiagnosisMask_CharacterizationInvalid = 0x00400000,
			DiagnosisMask_IdentNumberViolation = 0x00800000,
			DiagnosisMask_ExtensionAvailable = 0x00000080,
			DiagnosisMask_CSMaintenanceAlarm = 0x00000100,
			DiagnosisMask_CSMaintenanceDemanded = 0x00000200,
			DiagnosisMask_CSFunctionCheck = 0x00000400,
			DiagnosisMask_CSInvalidProcessCondition = 0x00000800
		}

		#region IEDDBitEnumerationListProvider Members

		/// <summary>
		/// The first argument counts 0 to 20 in list order, and the second is the single-bit mask.
		/// Several resource keys differ from the enum names: Measurement uses "MeasurementError",
		/// MaintenanceRequired uses "MaintenanceReq_LangNeutral", and the four CS members use keys
		/// starting with "DIA". A search by one name will not find the other.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList l = new BitEnumItemsList(
					new IBitEnumListItem[]
					{
						new BitEnumListItem(0, 0x01000000, new LocalizedString("DeviceModelResources", "HardwareElectrical", "a9ccaf79-ba5d-6838-0c4c-42d7475c3b22", "Hardware failure electronics", "no description available")),
						new BitEnumListItem(1, 0x02000000, new LocalizedString("DeviceModelResources", "HardwareMechanical", "a5ccaf79-ba5d-6838-1445-40e42d56400f", "Hardware failure mechanics", "no description available")),
						new BitEnumListItem(2, 0x04000000, new LocalizedString("DeviceModelResources", "TemperatureMotor", "b34f4d49-4b61-6531-4f55-4fe12368522c", "Temperature motor", "no description available")),
						new BitEnumListItem(3, 0x08000000, new LocalizedString("DeviceModelResources", "TemperatureElectrical", "b9a9b7a2-aacf-b99e-abb1-aee6345e4731", "Electronic temperature", "no description available")),
						new BitEnumListItem(4, 0x10000000, new LocalizedString("DeviceModelResources", "MemoryChecksum", "4068574d-6146-3d29-2e3c-561849f1cd97", "Memory checksum error", "no description available")),
						new BitEnumListItem(5, 0x20000000, new LocalizedString("DeviceModelResources", "MeasurementError", "506d414c-506a-6b0e-3d4e-5b01b3e9cfbd", "Measurement error", "no description available")),
						new BitEnumListItem(6, 0x40000000, new LocalizedString("DeviceModelResources", "DeviceNotInitialized", "a4e9bf9a-a49c-bfa6-a71a-4be64a621925", "Device not initialized", "no description available")),
						new BitEnumListItem(7, 0x80000000, new LocalizedString("DeviceModelResources", "InitializationError", "b8e19bb1-9ac8-d939-4930-580250542826", "Initialization error", "no description available")),
						new BitEnumListItem(8, 0x00010000, new LocalizedString("DeviceModelResources", "ZeroPointError", "4d6d5c2b-3562-693e-1f25-5c1148f6cda4", "Zero point error", "no description available")),
						new BitEnumListItem(9, 0x00020000, new LocalizedString("DeviceModelResources", "PowerSupply", "50586741-5849-80cb-d5d9-f08eb6f3e5af", "Power supply", "no description available")),
						new BitEnumListItem(10, 0x00040000, new LocalizedString("DeviceModelResources", "ConfigurationInvalid", "a1df9ba4-b495-e2a5-914b-4814472f512a", "Configuration invalid", "no description available")),
						new BitEnumListItem(11, 0x00080000, new LocalizedString("DeviceModelResources", "OnWarmstart", "4f714541-4969-79cf-c6df-eb8eb5f2c5ab", "On warmstart", "no description available")),
						new BitEnumListItem(12, 0x00100000, new LocalizedString("DeviceModelResources", "OnColdstart", "4968314f-4360-79cf-c6df-eb8eb5f2b1b9", "On coldstart", "no description available")),
						new BitEnumListItem(13, 0x00200000, new LocalizedString("DeviceModelResources", "MaintenanceReq_LangNeutral", "b2cda785-98be-d079-adab-bf559bc54906", "Maintenance required", "no description available")),
						new BitEnumListItem(14, 0x00400000, new LocalizedString("DeviceModelResources", "CharacterizationInvalid", "8cd5cca0-b7bf-d98e-64ad-c964a8bab61e", "Characterization invalid", "no description available")),
						new BitEnumListItem(15, 0x00800000, new LocalizedString("DeviceModelResources", "IdentNumberViolation", "a1ccbeb4-aa95-d49d-a447-38fa3d56401e", "Ident number violation", "no description available")),
						new BitEnumListItem(16, 0x00000080, new LocalizedString("DeviceModelResources", "ExtensionAvailable", "abd4b082-c171-6039-4718-5dfe11673116", "More information available", "no description available")),
						new BitEnumListItem(17, 0x00000100, new LocalizedString("DeviceModelResources", "DIAMaintenanceAlarm", "a8979372-9aa6-5322-3d3d-5af73a27490f", "Maintenance alarm", "no description available")),
						new BitEnumListItem(18, 0x00000200, new LocalizedString("DeviceModelResources", "DIAMaintenanceDemand", "93c58f97-87bc-b76b-8380-47fb3a3d3926", "Maintenance demanded", "no description available")),
						new BitEnumListItem(19, 0x00000400, new LocalizedString("DeviceModelResources", "DIAFunctionCheck", "15320227-595b-6939-3e4b-29da344d3d15", "Function check or simulation", "no description available")),
						new BitEnumListItem(20, 0x00000800, new LocalizedString("DeviceModelResources", "DIAInvalidProcessCondition", "e92e0b11-a5d1-d697-9d90-a12b7aa1b49d", "Invalid process condition", "no description available")),
					});
			// A fresh list is built per call, so callers do not share one instance through this
			// method.
			return l;
		}

		#endregion
	}

	/// <summary>
	/// The raw codes 894, 895 and 1430 are not contiguous, so they cannot be used as list
	/// positions. For example, a stored 895 is the entry at position 1, labelled "Low flow cut
	/// off", and 1430 is position 2.
	/// </summary>
	public class DigitalInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DigitalInputSelector_ENUM16_List : uint
		{
			DigitalInputSelector_EmptyPipeDetection = 894,
			DigitalInputSelector_LowFlowCutOff = 895,
			DigitalInputSelector_VerificationStatus = 1430
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList l = new EnumItemsList(
					new IEnumListItem[]
					{
						new EnumListItem(0, 894, new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "a7d0b789-b3e6-c565-ae86-9ba73b634006", "Empty pipe detection", "no description available")),
						new EnumListItem(1, 895, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "d4b04446-4a4a-6611-1431-28362d720e35", "Low flow cut off", "no description available")),
						new EnumListItem(2, 1430, new LocalizedString("DeviceModelResources", "VerificationStatus", "c6cbc09c-cecd-be8d-9893-a79156521e2e", "Verification status", "no description available")),
					});
			return l;
		}

		#endregion
	}

	/// <summary>
	/// Offers a single choice, raw code 32989 labelled "None". The display selector classes below
	/// use the same raw code, but each has its own LocalizedString id.
	/// </summary>
	public class DigitalOutputInSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DigitalOutputInSelector_ENUM16_List : uint
		{
			DigitalOutputInSelector_None = 32989
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList l = new EnumItemsList(
					new IEnumListItem[]
					{
						new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "6b5745d7-e0ee-0cbc-d0b2-c7c5e3ebd682", "None", "-")),
					});
			return l;
		}

		#endregion
	}

	/// <summary>
	/// Entries follow the enum order 891, 890, 1429, not numeric order, so position 0 carries 891
	/// and position 1 carries 890. The entry for PositiveZeroReturn uses the resource key
	/// "FlowOverride" with fallback text "Flow override", so the label does not match the enum
	/// name.
	/// </summary>
	public class DigitalOutputOutSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DigitalOutputOutSelector_ENUM16_List : uint
		{
			DigitalOutputOutSelector_PositiveZeroReturn = 891,
			DigitalOutputOutSelector_ZeroPointAdjustment = 890,
			DigitalOutputOutSelector_PerformVerification = 1429
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList l = new EnumItemsList(
					new IEnumListItem[]
					{
						new EnumListItem(0, 891, new LocalizedString("DeviceModelResources", "FlowOverride", "dbf782a1-b2d5-dc7d-979f-4e195359271b", "Flow override", "no description available")),
						new EnumListItem(1, 890, new LocalizedString("DeviceModelResources", "ZeroPointAdjustment", "465aab95-98be-d3ab-829e-b08bbce1b34a", "Zero point adjustment", "no description available")),
						new EnumListItem(2, 1429, new LocalizedString("DeviceModelResources", "StartVerification", "e9d896aa-b0bf-d394-9790-b071bed0ac6b", "Start verification", "no description available")),
					});
			return l;
		}

		#endregion
	}

	/// <summary>
	/// The mode values are single bits (8, 16, 128) rather than a 0-based count. A stored 16 is
	/// position 1, labelled "Man". The same three values carry the same labels in
	/// DOModeParameter_ENUM8.
	/// </summary>
	public class DIModeParameter_ENUM8 : IEDDEnumerationListProvider
	{
		public enum DIModeParameter_ENUM8_List : uint
		{
			DIModeParameter_Auto = 8,
			DIModeParameter_Man = 16,
			DIModeParameter_OutOfService = 128
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList l = new EnumItemsList(
					new IEnumListItem[]
					{
						new EnumListItem(0, 8, new LocalizedString("DeviceModelResources", "Auto", "00f4bbc0-d501-e692-b7d9-e54372767750", "Auto", "-")),
						new EnumListItem(1, 16, new LocalizedString("DeviceModelResources", "Man", "00f4c7ac-cff0-d4b2-b065-764372767750", "Man", "-")),
						new EnumListItem(2, 128, new LocalizedString("DeviceModelResources", "OutOfService", "75691927-2946-601b-113b-52acd5dbd69f", "Out of service", "-")),
					});
			return l;
		}

		#endregion
	}

	/// <summary>
	/// Same single 32989 "None" entry as the other None-only selectors. Its description falls back
	/// to "-" rather than "no description available".
	/// </summary>
	public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DisplayedFixInputSelector_ENUM16_List : uint
		{
			DisplayedFixInputSelector_None = 32989
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList l = new EnumItemsList(
					new IEnumListItem[]
					{
						new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "5d595e2d-52fe-f4b0-dfd8-da87bcf8babe", "None", "-")),
					});
			return l;
		}

		#endregion
	}

	/// <summary>
	/// Lists only raw code 32989, so it is the single value this provider offers.
	/// </summary>
	public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DisplayInputSelector_ENUM16_List : uint
		{
			DisplayInputSelector_None = 32989
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList l = new EnumItemsList(
					new IEnumListItem[]
					{
						new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "f9fadddf-f605-ee9b-dabb-d7b1c8f4c4b5", "None", "-")),
					});
			return l;
		}

		#endregion
	}

	/// <summary>
	/// Holds exactly the same one entry, 32989 labelled "None", as DisplayInputSelector_ENUM16,
	/// under a different LocalizedString id.
	/// </summary>
	public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
		{
			DisplayInputSelectorWithoutNone_None = 32989
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList l = new EnumItemsList(
					new IEnumListItem[]
					{
						new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "5f5a2c4f-656a-4605-4f24-47c7eed3c5be", "None", "-")),
					});
			return l;
		}

		#endregion
	}

	/// <summary>
	/// Extends the mode set with 32 (local override) and 2 (remote cascaded). List positions do not
	/// follow value order: 32, 2, 16, 128, 8 sit at positions 0 to 4. For example, Auto (raw 8) is
	/// position 4, while in DIModeParameter_ENUM8 it is position 0.
	/// </summary>
	public class DOModeParameter_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The member order here matches the list order in GetList, which keeps the enum and list
		/// aligned member for member.
		/// </summary>
		public enum DOModeParameter_ENUM8_List : uint
		{
			DOModeParameter_LocalOverwrite = 32,
			DOModeParameter_RemoteCascaded = 2,
			DOModeParameter_Man = 16,
			DOModeParameter_OutOfService = 128,
			DOModeParameter_Auto = 8
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList l = new EnumItemsList(
					new IEnumListItem[]
					{
						new EnumListItem(0, 32, new LocalizedString("DeviceModelResources", "LocalOverride", "5f413624-265f-4317-1e3d-5b244945ebb5", "Local override", "no description available")),
						new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "RemoteCascaded", "5f473224-3e75-61f9-e63a-4d08384041b4", "Remote Cascaded", "no description available")),
						new EnumListItem(2, 16, new LocalizedString("DeviceModelResources", "Man", "00f4c7b2-cff0-d4b2-b065-764372767750", "Man", "-")),
						new EnumListItem(3, 128, new LocalizedString("DeviceModelResources", "OutOfService", "7569192d-2946-601b-113b-52acd5dbd69f", "Out of service", "-")),
						new EnumListItem(4, 8, new LocalizedString("DeviceModelResources", "Auto", "00f4bbc6-d501-e692-b7d9-e54372767750", "Auto", "-")),
					});
			return l;
		}

		#endregion
	}

	/// <summary>
	/// The raw codes for Pa s, P and cP fall in the run 1159, 1161, 1162, but mPa s uses 33130,
	/// outside it. Range checks on the code would therefore miss one unit. The fallback text is the
	/// unit symbol, not the unit name.
	/// </summary>
	public class DynamicViscosity_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DynamicViscosity_ENUM16_List : uint
		{
			DynamicViscosity_PascalSecond = 1159,
			DynamicViscosity_milliPascalSecond = 33130,
			DynamicViscosity_Poise = 1161,
			DynamicViscosity_centiPoise = 1162
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Position 1 is mPa s even though its raw code is the largest, because entries keep the
		/// enum order rather than being sorted by value.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList l = new EnumItemsList(
					new IEnumListItem[]
					{
						new EnumListItem(0, 1159, new LocalizedString("DeviceModelResources", "PascalSecond", "52704d2f-4563-471c-251d-411dd7eedab3", "Pa s", "no description available")),
						new EnumListItem(1, 33130, new LocalizedString("DeviceModelResources", "milliPascalSecond", "b8e3abbc-b9c1-662b-1225-311a3d502b26", "mPa s", "no description available")),
						new EnumListItem(2, 1161, new LocalizedString("DeviceModelResources", "Poise", "020fd9cb-f1ec-04ba-b4aa-dcbedbe57654", "P", "no description available")),
						new EnumListItem(3, 1162, new LocalizedString("DeviceModelResources", "centiPoise", "7083432f-575b-7824-a5c9-d6c8cddfd9b9", "cP", "no description available")),
					});
			return l;
		}

		#endregion
	}

	/// <summary>
	/// The 16-bit variant encodes Disable as 32852 and Enable as 32887. It shares both
	/// LocalizedString ids with EnableDisable_ENUM8, so the labels match even though the raw values
	/// do not.
	/// </summary>
	public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
	{
		public enum EnableDisable_ENUM16_List : uint
		{
			EnableDisable_Disable = 32852,
			EnableDisable_Enable = 32887
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList l = new EnumItemsList(
					new IEnumListItem[]
					{
						new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable", "d1feeed1-d7f0-f4b0-7ad6-eaa4c9e9cd4a", "Disable", "no description available")),
						new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable", "d204dcd2-e1e9-ee96-a4ce-d9afcc7d684a", "Enable", "no description available")),
					});
			return l;
		}

		#endregion
	}

	/// <summary>
	/// The 8-bit variant uses 0 and 1 for the same labels. Its values are not among the 16-bit
	/// list's values, so the two providers cannot be swapped for each other.
	/// </summary>
	public class EnableDisable_ENUM8 : IEDDEnumerationListProvider
	{
		public enum EnableDisable_ENUM8_List : uint
		{
			EnableDisable_Disable = 0,
			EnableDisable_Enable = 1
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList l = new EnumItemsList(
					new IEnumListItem[]
					{
						new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Disable", "d1feeed1-d7f0-f4b0-7ad6-eaa4c9e9cd4a", "Disable", "no description available")),
						new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Enable", "d204dcd2-e1e9-ee96-a4ce-d9afcc7d684a", "Enable", "no description available")),
					});
			return l;
		}

		#endregion
	}

	/// <summary>
	/// Categories are single bits, plus 0 for "no event" shown as "OK". The member for
	/// out-of-specification (8) comes before maintenance (4), and the list keeps that order.
	/// </summary>
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
		public enum EventCategory_ENUM8_List : uint
		{
			EventCategory_EventNone = 0,
			EventCategory_EventFailure = 1,
			EventCategory_EventCheck = 2,
			EventCategory_EventOutOfSpecification = 8,
			EventCategory_EventMaintenance = 4,
			EventCategory_EventOffline = 16
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Each entry also carries a LocalizedImage from the "ImageResources" set, so an icon file
		/// name changed here must exist there. Position 3 holds raw 8 ("Out of specification (S)")
		/// and position 4 holds raw 4 ("Maintenance required (M)"). Offline (16) is the only entry
		/// whose image is a png rather than a gif.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList l = new EnumItemsList(
					new IEnumListItem[]
					{
						new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "387e2448-6144-079d-b8d7-b894d3d8ecba", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),
						new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "3f81534c-edd6-f898-bfed-dbaed3c9ddb3", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
						new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "3c7b4f2a-5639-6300-b6e3-c88fe9f1dfbe", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
						new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "8bd595cb-bcb2-e469-51b8-839cb7a5c925", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
						new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "9bcba7b4-5c52-5e07-235b-321d28575125", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
						new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "Offline", "3f754f4c-eddf-fd95-bfe1-d7aed3d2e2b0", "Offline", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
					});
			// Like the other providers, the caller receives a newly built list with the images
			// already attached.
			return l;
		}

		#endregion
	}
}
