/*
 * Supplies fixed value lists for enumerated device parameters. Each class pairs a nested uint enum
 * with a GetList method that returns the same members as list items, each with a localized label
 * from the DeviceModelResources resource set. Every GetList follows one pattern: it builds a new
 * list from a new array on each call. The first constructor argument counts up from 0 in array
 * order, and the second repeats the value of the enum member declared at the same place. The
 * classes hold no fields and share no state, so providers can be created and called in any order.
 * One class builds a bit-enumeration list whose values are each a single bit; the rest build plain
 * enumeration lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

/// <summary>
/// List data type class for enum InsituApply_ENUM16
/// </summary>
	public class InsituApply_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Member values are not list positions. Cancel is 32823 but sits at position 0 in GetList,
		/// so code converting between this enum and the list must match on the value, not the
		/// index.
		/// </summary>
		public enum InsituApply_ENUM16_List : uint
		{
			InsituApply_Cancel = 32823,
			InsituApply_InsituSelectUseAdjust = 375
		}
		
		/// <summary>
		/// Each call returns a separate two-item list object, built from a new array, so two calls
		/// never hand out the same instance.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
					{
// Cancel
						new EnumListItem(0, 32823,new LocalizedString("DeviceModelResources","Cancel","1ece7fc0-b575-4c7d-6453-509e5a849b67","Cancel", "no description available")),
// Ok
						new EnumListItem(1, 375,new LocalizedString("DeviceModelResources","Ok","2db7f226-f6df-c3f7-ddd6-b8e1e78f9267","Ok", "no description available")),
					});
			return list;
		}
	}
/// <summary>
/// List data type class for enum InsituClearValues_ENUM16
/// </summary>
	public class InsituClearValues_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Cancel reuses 32823, the same value as Cancel in InsituApply_ENUM16, so a bare number
		/// does not show which list it belongs to; the enum type or provider has to travel with it.
		/// </summary>
		public enum InsituClearValues_ENUM16_List : uint
		{
			InsituClearValues_Cancel = 32823,
			InsituClearValues_InsituClear = 373
		}
		
		/// <summary>
		/// The item at position 1 carries 373, matching InsituClear. Its resource key is
		/// ClearValues, not the member name, so resource lookups by enum member name will miss this
		/// entry.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
					{
// Cancel
						new EnumListItem(0, 32823,new LocalizedString("DeviceModelResources","Cancel","21b6b71b-1bf6-bcf0-6661-43827891906b","Cancel", "no description available")),
// ClearValues
						new EnumListItem(1, 373,new LocalizedString("DeviceModelResources","ClearValues","8f0ee01f-0e06-b6c7-d2c6-a4fadbf703ef","Clear values", "no description available")),
					});
			return list;
		}
	}
/// <summary>
/// List data type class for enum InsituFlowReference_ENUM16
/// </summary>
	public class InsituFlowReference_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Member names and resource keys do not line up one to one: StdVolumeFlow (33093) is
		/// labelled with the key CorrectedVolumeFlow, so any code tying members to labels must
		/// follow the table in GetList rather than the names.
		/// </summary>
		public enum InsituFlowReference_ENUM16_List : uint
		{
			InsituFlowReference_MassFlow = 32961,
			InsituFlowReference_StdVolumeFlow = 33093,
			InsituFlowReference_FADVolumeFlow = 1155,
			InsituFlowReference_EnergyFlow = 69
		}
		
		/// <summary>
		/// Worked example: a device value of 69 is found at position 3 with the label Energy flow,
		/// while position 1 holds 33093. Translating between position and value needs this table.
		/// The FAD item is the only one in the file whose description is neither "no description
		/// available" nor "-".
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
					{
// MassFlow
						new EnumListItem(0, 32961,new LocalizedString("DeviceModelResources","MassFlow","28a7f609-33f7-9de2-d9cf-8d11e5e78e7c","Mass flow", "no description available")),
// Corrected volume flow
						new EnumListItem(1, 33093,new LocalizedString("DeviceModelResources","CorrectedVolumeFlow","6e455c73-7f6d-0363-4339-ec54556014d2","Corrected volume flow", "no description available")),
// FAD Volume flow
						new EnumListItem(2, 1155,new LocalizedString("DeviceModelResources","FADVolumeFlow","77466474-6f6a-0665-d5d3-a6eab7adc4bc","FAD volume flow", "Volume flow for free air delivery  (e.g. for compessor application)")),
// EnergyFlow
						new EnumListItem(3, 69,new LocalizedString("DeviceModelResources","EnergyFlow","964004df-2808-c7e0-abca-ac17dde1e1da","Energy flow", "no description available")),
					});
			return list;
		}
	}
/// <summary>
/// List data type class for enum InsituOperation_ENUM16
/// </summary>
	public class InsituOperation_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Two members with unrelated values, 32810 and 33195; a value other than these has no
		/// matching item in the list below.
		/// </summary>
		public enum InsituOperation_ENUM16_List : uint
		{
			InsituOperation_Automatic = 32810,
			InsituOperation_Manual = 33195
		}
		
		/// <summary>
		/// Automatic is placed at position 0 and Manual at position 1, the same order as the enum
		/// declaration above.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
					{
// Automatic
						new EnumListItem(0, 32810,new LocalizedString("DeviceModelResources","Automatic","22bae4e9-4010-c9ea-c1a3-c21786908e86","Automatic", "-")),
// Manual
						new EnumListItem(1, 33195,new LocalizedString("DeviceModelResources","Manual","06b8f31e-2c08-5a7d-603b-45ad8c849971","Manual ", "-")),
					});
			return list;
		}
	}
/// <summary>
/// List data type class for enum InsituPowerCoeffStatus_ENUM8
/// </summary>
	public class InsituPowerCoeffStatus_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The only enum in the file whose values equal their list positions, 0 and 1. Here
		/// position and value are interchangeable, but in every other provider in this file they
		/// differ.
		/// </summary>
		public enum InsituPowerCoeffStatus_ENUM8_List : uint
		{
			InsituPowerCoeffStatus_InsituInvalid = 0,
			InsituPowerCoeffStatus_InsituValid = 1
		}
		
		/// <summary>
		/// Worked example: a stored 1 matches the item at position 1 and shows the label Valid; a
		/// stored 0 shows Invalid.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
					{
// Invalid
						new EnumListItem(0, 0,new LocalizedString("DeviceModelResources","Invalid","7739588c-7217-99e3-dda2-c40aeff7e9e0","Invalid", "no description available")),
// Valid
						new EnumListItem(1, 1,new LocalizedString("DeviceModelResources","Valid","65d7eb23-0e17-a6d6-d3aa-bc00e1f90ddb","Valid", "no description available")),
					});
			return list;
		}
	}
/// <summary>
/// List data type class for enum InsituValuesStatus_ENUM16
/// </summary>
	public class InsituValuesStatus_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values are not in declaration order: TooFewPoints is 1206 and InvalidPoint is 1205, yet
		/// TooFewPoints is declared first, so sorting by value would swap them.
		/// </summary>
		public enum InsituValuesStatus_ENUM16_List : uint
		{
			InsituValuesStatus_OK = 33005,
			InsituValuesStatus_InsituTooFewPoints = 1206,
			InsituValuesStatus_InsituInvalidPoint = 1205,
			InsituValuesStatus_InsituValuesTooClose = 1265,
			InsituValuesStatus_InsituRangeError = 1266
		}
		
		/// <summary>
		/// Five items at positions 0 to 4. The key Ok is also used in InsituApply_ENUM16, but with
		/// a different id string, so the two labels are separate entries. InvalidPoint is shown
		/// under the key InvalidPairOfValues.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
					{
// Ok
						new EnumListItem(0, 33005,new LocalizedString("DeviceModelResources","Ok","155e88ac-c985-5f70-7563-579e666e8c68","Ok", "-")),
// Too few points
						new EnumListItem(1, 1206,new LocalizedString("DeviceModelResources","TooFewPoints","8d432381-b01c-3451-3447-340dd40500d6","Too few points", "no description available")),
// Invalid pair of values
						new EnumListItem(2, 1205,new LocalizedString("DeviceModelResources","InvalidPairOfValues","f1bd3387-a94b-1c3b-4326-166e25676c41","Invalid pair of values", "no description available")),
// Values too close
						new EnumListItem(3, 1265,new LocalizedString("DeviceModelResources","ValuesTooClose","7d2a407a-ab60-3838-3942-0a4e3c7479e7","Values too close", "no description available")),
// Out of range
						new EnumListItem(4, 1266,new LocalizedString("DeviceModelResources","OutOfRange","6d3a2d6f-a654-2ab5-e7d5-c611bfe016f6","Out of range", "no description available")),
					});
			return list;
		}
	}
/// <summary>
/// List data type class for enum LanguageSelector_ENUM16
/// </summary>
	public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Eighteen languages whose values are not in declaration order. For example, Chinese is
		/// 32824, the second smallest, yet it is declared eleventh. Code must not assume values
		/// grow with position.
		/// </summary>
		public enum LanguageSelector_ENUM16_List : uint
		{
			LanguageSelector_English = 32888,
			LanguageSelector_German = 32920,
			LanguageSelector_French = 32917,
			LanguageSelector_Spanish = 33083,
			LanguageSelector_Italian = 32945,
			LanguageSelector_Dutch = 32881,
			LanguageSelector_Portuguese = 33027,
			LanguageSelector_Polish = 33026,
			LanguageSelector_Russian = 33062,
			LanguageSelector_Turkish = 33166,
			LanguageSelector_Chinese = 32824,
			LanguageSelector_Japanese = 32946,
			LanguageSelector_Korean = 32948,
			LanguageSelector_Arabic = 32805,
			LanguageSelector_Indonesian = 33155,
			LanguageSelector_Thai = 33103,
			LanguageSelector_Vietnamese = 33120,
			LanguageSelector_Czech = 32842
		}
		
		/// <summary>
		/// Labels use each language's own name, with the English name added in parentheses for
		/// several scripts. Worked example: a value of 32920 matches position 1 and displays
		/// Deutsch.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
					{
// English
						new EnumListItem(0, 32888,new LocalizedString("DeviceModelResources","English","16a4bd22-2302-c8f1-db50-1ca87c90829d","English", "-")),
// German
						new EnumListItem(1, 32920,new LocalizedString("DeviceModelResources","German","0d8cdd26-29f6-cd7e-7350-1e9f87917a98","Deutsch", "-")),
// French
						new EnumListItem(2, 32917,new LocalizedString("DeviceModelResources","French","0d8bea19-2af8-c77e-7350-1dac7a927c92","Français", "-")),
// Spanish
						new EnumListItem(3, 33083,new LocalizedString("DeviceModelResources","Spanish","16a4cb24-1d04-c8f1-db50-2aaa7692829d","Español", "-")),
// Italian
						new EnumListItem(4, 32945,new LocalizedString("DeviceModelResources","Italian","1ca4c128-1d02-c8df-e150-20ae7690828b","Italiano", "-")),
// Dutch
						new EnumListItem(5, 32881,new LocalizedString("DeviceModelResources","Dutch","f1baec17-2495-5f7e-7350-1baf89878189","Nederlands", "-")),
// Portuguese
						new EnumListItem(6, 33027,new LocalizedString("DeviceModelResources","Portuguese","23aaeb19-1be5-cef0-e7c5-8e1fec0cf391","Portuguesa", "-")),
// Polish
						new EnumListItem(7, 33026,new LocalizedString("DeviceModelResources","Polish","0d95e720-2509-c77e-7350-27a9818d8c92","Polski", "-")),
// Russian
						new EnumListItem(8, 33062,new LocalizedString("DeviceModelResources","Russian","1ca4ca29-2f09-c8df-e150-29af8897828b","русский язык (Russian)", "-")),
// Turkish
						new EnumListItem(9, 33166,new LocalizedString("DeviceModelResources","Turkish","16a4cc29-2e01-c8f1-db50-2baf878f829d","Türkçe", "no description available")),
// Chinese
						new EnumListItem(10, 32824,new LocalizedString("DeviceModelResources","Chinese","13a4bb1c-2504-c4f1-d850-1aa27e927e9d","中文 (Chinese)", "-")),
// Japanese
						new EnumListItem(11, 32946,new LocalizedString("DeviceModelResources","Japanese","21aad7fd-1d06-c0ec-d8c3-869b8585878f","日本語 (Japanese)", "-")),
// Korean
						new EnumListItem(12, 32948,new LocalizedString("DeviceModelResources","Korean","0d90e726-21f6-cd7e-7350-22a987897a98","한국어 (Korean)", "-")),
// Arabic
						new EnumListItem(13, 32805,new LocalizedString("DeviceModelResources","Arabic","0d86ea15-1efe-c27e-7350-18ac7686828d","الْعَرَبيّة (Arabic)", "-")),
// Indonesian
						new EnumListItem(14, 33155,new LocalizedString("DeviceModelResources","Indonesian","21aed922-1bde-cde2-e2be-851ce2f4f58f","Bahasa Indonesia", "-")),
// Thai
						new EnumListItem(15, 33103,new LocalizedString("DeviceModelResources","Thai","16a6e1b3-bb95-5f7e-7350-2ba2768d787e","ภาษาไทย (Thai)", "-")),
// Vietnamese
						new EnumListItem(16, 33120,new LocalizedString("DeviceModelResources","Vietnamese","1baaeb19-1beb-c8e3-e7be-8e11df0cec8b","tiếng Việt (Vietnamese)", "-")),
// Czech
						new EnumListItem(17, 32842,new LocalizedString("DeviceModelResources","Czech","f0bfdd17-2495-5f7e-7350-1ab47a878189","čeština (Czech)", "-")),
					});
			return list;
		}
	}
/// <summary>
/// List data type class for enum LanguagesSupported_BIT_ENUM32
/// </summary>
	public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each member is a single distinct bit, so several can be OR-ed into one mask and tested
		/// with AND. Worked example: 1 | 2 | 64 = 67 marks English, German and French. Bits do not
		/// follow member order: Portuguese is 65536, while Russian, declared after it, is 8192.
		/// </summary>
		public enum LanguagesSupported_BIT_ENUM32_List : uint
		{
			LanguagesSupported_EnglishSupported = 1,
			LanguagesSupported_GermanSupported = 2,
			LanguagesSupported_ArabicSupported = 4,
			LanguagesSupported_ChineseSupported = 8,
			LanguagesSupported_CzechSupported = 16,
			LanguagesSupported_DutchSupported = 32,
			LanguagesSupported_FrenchSupported = 64,
			LanguagesSupported_IndonesianSupported = 128,
			LanguagesSupported_ItalianSupported = 256,
			LanguagesSupported_JapaneseSupported = 512,
			LanguagesSupported_KoreanSupported = 1024,
			LanguagesSupported_PolishSupported = 2048,
			LanguagesSupported_PortugueseSupported = 65536,
			LanguagesSupported_RussianSupported = 8192,
			LanguagesSupported_SpanishSupported = 16384,
			LanguagesSupported_ThaiSupported = 32768,
			LanguagesSupported_TurkishSupported = 131072,
			LanguagesSupported_VietnameseSupported = 524288
		}
		
		/// <summary>
		/// Builds the bit-enumeration counterpart of GetList, with eighteen items whose second
		/// argument is the bit mask from the enum above.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// The first argument is the array position, not the bit index. Position 12 holds
			// 65536, which is bit 16, and position 17 holds 524288, which is bit 19, so masks must
			// be taken from the second argument. The order also differs from
			// LanguageSelector_ENUM16: French is position 2 there but 6 here. The resource keys
			// are reused with different id strings, so the two lists' positions and labels cannot
			// be swapped for one another.
			BitEnumItemsList list = new BitEnumItemsList(
			new IBitEnumListItem[] 
					{
// English Supported
						new BitEnumListItem(0, 1,new LocalizedString("DeviceModelResources","English","83424278-3c13-caf0-e7ca-a0fdb9d7eefd","English", "no description available")),
// German Supported
						new BitEnumListItem(1, 2,new LocalizedString("DeviceModelResources","German","7042b932-3713-c9f3-e9bb-9ff8a3eefd05","Deutsch", "no description available")),
// Arabic Supported
						new BitEnumListItem(2, 4,new LocalizedString("DeviceModelResources","Arabic","802cb932-3713-c9f3-e9bb-9ff89709dbee","الْعَرَبيّة (Arabic)", "no description available")),
// Chinese Supported
						new BitEnumListItem(3, 8,new LocalizedString("DeviceModelResources","Chinese","813e3f75-3c13-caf0-e7ca-a0fdb7cfea02","中文 (Chinese)", "no description available")),
// Czech Supported
						new BitEnumListItem(4, 16,new LocalizedString("DeviceModelResources","Czech","16b8db2d-3712-ccf5-daba-9adcd204e1f5","čeština (Czech)", "no description available")),
// Dutch Supported
						new BitEnumListItem(5, 32,new LocalizedString("DeviceModelResources","Dutch","16b8db2d-3712-ccf5-daba-9addce0ef0f5","Nederlands", "no description available")),
// French Supported
						new BitEnumListItem(6, 64,new LocalizedString("DeviceModelResources","French","7436b932-3713-c9f3-e9bb-9ff8a109e307","Français", "no description available")),
// Indonesian Supported
						new BitEnumListItem(7, 128,new LocalizedString("DeviceModelResources","Indonesian","65393e95-9676-2160-4735-aa0cd2f7e1f8","Bahasa Indonesia", "no description available")),
// Italian Supported
						new BitEnumListItem(8, 256,new LocalizedString("DeviceModelResources","Italian","8330367e-3c13-caf0-e7ca-a0fdbde1eef7","Italiano", "no description available")),
// Japanese Supported
						new BitEnumListItem(9, 512,new LocalizedString("DeviceModelResources","Japanese","8c2c4887-8d7d-caf1-e4c8-affec3e4d3ec","日本語 (Japanese)", "no description available")),
// Korean Supported
						new BitEnumListItem(10, 1024,new LocalizedString("DeviceModelResources","Korean","7042b932-3713-c9f3-e9bb-9ff8ab03fdf4","한국어 (Korean)", "no description available")),
// Polish Supported
						new BitEnumListItem(11, 2048,new LocalizedString("DeviceModelResources","Polish","9436b932-3713-c9f3-e9bb-9ff8b503f1fc","Polski", "no description available")),
// Portuguese Supported
						new BitEnumListItem(12, 65536,new LocalizedString("DeviceModelResources","Portuguese","733c4e96-af6f-235c-592c-aa0cd9f8effd","Portuguesa", "no description available")),
// Russian Supported
						new BitEnumListItem(13, 8192,new LocalizedString("DeviceModelResources","Russian","8a30367e-3c13-caf0-e7ca-a0fdc6eb0211","русский язык (Russian)", "no description available")),
// Spanish Supported
						new BitEnumListItem(14, 16384,new LocalizedString("DeviceModelResources","Spanish","85424278-3c13-caf0-e7ca-a0fdc7e7eaf9","Español", "no description available")),
// Thai Supported
						new BitEnumListItem(15, 32768,new LocalizedString("DeviceModelResources","Thai","01dad62d-3615-cee6-d9b5-8f02caf57a93","ภาษาไทย (Thai)", "no description available")),
// Turkish Supported
						new BitEnumListItem(16, 131072,new LocalizedString("DeviceModelResources","Turkish","82424278-3c13-caf0-e7ca-a0fdc8ed0108","Türkçe", "no description available")),
// Vietnamese Supported
						new BitEnumListItem(17, 524288,new LocalizedString("DeviceModelResources","Vietnamese","72303996-a869-1b5c-592c-aa0cdff2e2fd","tiếng Việt (Vietnamese)", "no description available")),
					});
			return list;
		}
	}
/// <summary>
/// List data type class for enum Length_ENUM16
/// </summary>
	public class Length_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Four length units with values between 1010 and 1019, declared out of numeric order:
		/// milliMeter (1013) comes before Meter (1010).
		/// </summary>
		public enum Length_ENUM16_List : uint
		{
			Length_milliMeter = 1013,
			Length_Meter = 1010,
			Length_Inch = 1019,
			Length_Foot = 1018
		}
		
		/// <summary>
		/// Labels are unit symbols such as mm and ft, not full words. Worked example: a stored 1010
		/// matches position 1 and displays m, even though position 0 holds 1013.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
					{
// milliMeter
						new EnumListItem(0, 1013,new LocalizedString("DeviceModelResources","milliMeter","03c0f319-327f-5083-6663-3aa77e8f8c8b","mm", "no description available")),
// Meter
						new EnumListItem(1, 1010,new LocalizedString("DeviceModelResources","Meter","955787ac-c891-3874-7556-4d3a15232022","m", "no description available")),
// Inch
						new EnumListItem(2, 1019,new LocalizedString("DeviceModelResources","Inch","916076af-b57b-5972-69f0-da3a15232022","in", "no description available")),
// Foot
						new EnumListItem(3, 1018,new LocalizedString("DeviceModelResources","Foot","8e6182bb-b578-5a7e-75f0-da3a15232022","ft", "no description available")),
					});
			// As in every provider here, the finished list is returned directly and is not stored,
			// so the next call rebuilds it from scratch.
			return list;
		}
	}
}
