/*
 * Supplies fixed lookup tables for settings such as batch units, batch stages, serial line
 * options, byte order, date/time format and confirm-or-cancel commands. Each table pairs a list
 * position with a numeric code and a localized label. Each class implements
 * IEDDEnumerationListProvider, and its GetList builds a new EnumItemsList on every call without
 * reading or keeping any state. A nested uint enum in each class repeats the same codes under
 * typed names, so a raw code can be cast to the enum. Only matching numbers tie an enum to its
 * list, so editing one does not change the other. No class calls another, and no call order is
 * required.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Offers thirteen mass and volume units. Its codes and their order are the same as in
    /// BatchUnits_ENUM16, but every entry has its own identifier string, so these are two separate
    /// lists that happen to hold equal values.
    /// </summary>
    public class BatchProfileUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the row specifications.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes the zero-based position first and the code second. Positions
            // run from 0 to 12 with no gaps, but the codes are in no numeric order: position 3
            // carries 32774 and position 4 carries 1093. Each LocalizedString gets the resource
            // set name, a key, an identifier string, a literal label such as "kg", a placeholder
            // description and an empty argument array.
            return new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
					      0,
					      1088,
					      new LocalizedString("DeviceModelResources", "kiloGram", "4de5f7e3-e817-dffb-fee3-c4c3e6befbb4", "kg", "no description available", new object[0])), 
                    new EnumListItem(
					      1,
					      1038,
					      new LocalizedString("DeviceModelResources", "Liter", "c0e500d9-1404-caf7-14dd-cd5777778953", "l", "no description available", new object[0])), 
                    new EnumListItem(
					      2,
					      1089,
					      new LocalizedString("DeviceModelResources", "Gram", "bbeeece1-01eb-f0ef-0d78-5b5777778953", "g", "no description available", new object[0])), 
                    new EnumListItem(
					      3,
					      32774,
					      new LocalizedString("DeviceModelResources", "UserMass", "3deff0e6-ee06-f102-fecd-cebce9c4eac6", "User mass", "no description available", new object[0])), 
                    new EnumListItem(
					      4,
					      1093,
					      new LocalizedString("DeviceModelResources", "Ounce", "c3f1f9d7-0704-cd04-0edb-c05777778953", "oz", "no description available", new object[0])), 
                    new EnumListItem(
					      5,
					      1035,
					      new LocalizedString("DeviceModelResources", "cubicdeciMeter", "4d545741-696e-475b-562b-35314fe9e8b6", "dm³", "no description available", new object[0])), 
                    new EnumListItem(
					      6,
					      1571,
					      new LocalizedString("DeviceModelResources", "cubiccentiMeter", "3b675047-686b-496b-884b-f52260426eb2", "cm³", "no description available", new object[0])), 
                    new EnumListItem(
					      7,
					      1040,
					      new LocalizedString("DeviceModelResources", "milliLiter", "2e4f6c46-7df0-e703-05ea-bac4e0e3f5bc", "ml", "no description available", new object[0])), 
                    new EnumListItem(
					      8,
					      1094,
					      new LocalizedString("DeviceModelResources", "Pound", "c4eb01e2-0604-cefd-15e6-bf5777778953", "lb", "no description available", new object[0])), 
                    new EnumListItem(
					      9,
					      32803,
					      new LocalizedString("DeviceModelResources", "UserVolume", "395c6654-5d14-ea04-0ddd-baaceadcfba9", "User vol.", "no description available", new object[0])), 
                    new EnumListItem(
					      10,
					      1043,
					      new LocalizedString("DeviceModelResources", "cubicFoot", "476162dd-05ea-edfd-14d7-beccd9e0ec99", "ft³", "no description available", new object[0])), 
                    new EnumListItem(
					      11,
					      1570,
					      new LocalizedString("DeviceModelResources", "fluidOunce", "2a5e6f41-6bf3-f3fc-03dd-babde3ecf2b7", "fl oz (us)", "no description available", new object[0])), 
                    new EnumListItem(
					      12,
					      1048,
					      new LocalizedString("DeviceModelResources", "Gallon", "bbddf7e0-1113-ddd5-01e4-c7c6e5778953", "gal (us)", "no description available", new object[0]))
                });
        }
		
		/// <summary>
		/// Each value equals the second EnumListItem argument for the same unit, so casting the
		/// code 1089 gives BatchProfileUnits_Gram. C# does not range-check enum casts, so a code
		/// that is missing from the list also casts without error.
		/// </summary>
		public enum BatchProfileUnits_ENUM16_List : uint
		{
			BatchProfileUnits_kiloGram = 1088,
			BatchProfileUnits_Liter = 1038,
			BatchProfileUnits_Gram = 1089,
			/// <summary>
			/// 32774 here and 32803 for UserVolume lie far above the other unit codes, which fall
			/// between 1035 and 1571. A range test written only for that lower band would reject
			/// these two.
			/// </summary>
			BatchProfileUnits_UserMass = 32774,
			BatchProfileUnits_Ounce = 1093,
			BatchProfileUnits_cubicdeciMeter = 1035,
			BatchProfileUnits_cubiccentiMeter = 1571,
			BatchProfileUnits_milliLiter = 1040,
			BatchProfileUnits_Pound = 1094,
			BatchProfileUnits_UserVolume = 32803,
			BatchProfileUnits_cubicFoot = 1043,
			BatchProfileUnits_fluidOunce = 1570,
			BatchProfileUnits_Gallon = 1048,
		}
    }

	
    /// <summary>
    /// Offers three batch stage choices. The resource keys, such as OneLevel, differ from the
    /// nested enum member names, such as OneStageBatch, so an entry matches its enum member only by
    /// code.
    /// </summary>
    public class BatchStages_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the row specifications.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The codes follow the positions one for one, so position p carries 1672 + p. For
            // example, position 2 gives 1674, the "One-level and blow out" entry.
            return new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
					      0,
					      1672,
					      new LocalizedString("DeviceModelResources", "OneLevel", "dbe1cdd8-18f9-e7e9-f5e0-baa3d8ccefc1", "One-level", "no description available", new object[0])), 
                    new EnumListItem(
					      1,
					      1673,
					      new LocalizedString("DeviceModelResources", "TwoLevel", "48e1feb9-050b-e2f2-06c6-d1cfc9bb01ba", "Two-level", "no description available", new object[0])), 
                    new EnumListItem(
					      2,
					      1674,
					      new LocalizedString("DeviceModelResources", "OneLevelAndBlowOut", "c2c77c9d-fa5f-3431-8b3c-040551323131", "One-level and blow out", "no description available", new object[0]))
                });
        }
		
		public enum BatchStages_ENUM16_List : uint
		{
			/// <summary>
			/// Matches the OneLevel list entry through the shared code 1672. The two names differ,
			/// so searching by name will not link them.
			/// </summary>
			BatchStages_OneStageBatch = 1672,
			BatchStages_TwoStagesBatch = 1673,
			BatchStages_OneStageBatchAndBlowdown = 1674,
		}
    }

	
    /// <summary>
    /// Holds the same thirteen units as BatchProfileUnits_ENUM16, as a separate list.
    /// </summary>
    public class BatchUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the row specifications.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Every position–code pair matches BatchProfileUnits_ENUM16.GetList, and only the
            // identifier strings differ. A change made to one list does not reach the other.
            return new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
					      0,
					      1088,
					      new LocalizedString("DeviceModelResources", "kiloGram", "e1dbf6e2-0a0e-d30b-f3eb-6f557d4a8855", "kg", "no description available", new object[0])), 
                    new EnumListItem(
					      1,
					      1038,
					      new LocalizedString("DeviceModelResources", "Liter", "ddf0f0eb-9d9e-8c98-925f-6f5d73757540", "l", "no description available", new object[0])), 
                    new EnumListItem(
					      2,
					      1089,
					      new LocalizedString("DeviceModelResources", "Gram", "d5e98b79-9d9e-8c98-925a-784a7b625d66", "g", "no description available", new object[0])), 
                    new EnumListItem(
					      3,
					      32774,
					      new LocalizedString("DeviceModelResources", "UserMass", "e7dbe0ec-0311-d9f9-06db-794e80507767", "User mass", "no description available", new object[0])), 
                    new EnumListItem(
					      4,
					      1093,
					      new LocalizedString("DeviceModelResources", "Ounce", "e9eaeede-9d9e-8c98-9262-7b5771687543", "oz", "no description available", new object[0])), 
                    new EnumListItem(
					      5,
					      1035,
					      new LocalizedString("DeviceModelResources", "cubicdeciMeter", "41333e53-7776-fef7-f5eb-ddb4dacadfbc", "dm³", "no description available", new object[0])), 
                    new EnumListItem(
					      6,
					      1571,
					      new LocalizedString("DeviceModelResources", "cubiccentiMeter", "51655e14-6887-577d-f1d9-f0ade0c9dcbe", "cm³", "no description available", new object[0])), 
                    new EnumListItem(
					      7,
					      1040,
					      new LocalizedString("DeviceModelResources", "milliLiter", "e8e1fdd8-0b08-f805-fbcc-d8c9dfde625d", "ml", "no description available", new object[0])), 
                    new EnumListItem(
					      8,
					      1094,
					      new LocalizedString("DeviceModelResources", "Pound", "e3f1f9dd-9d9e-8c98-9263-755e7c677544", "lb", "no description available", new object[0])), 
                    new EnumListItem(
					      9,
					      32803,
					      new LocalizedString("DeviceModelResources", "UserVolume", "e9e9f0d8-f212-f10b-e8d7-e5c3edbe8560", "User vol.", "no description available", new object[0])), 
                    new EnumListItem(
					      10,
					      1043,
					      new LocalizedString("DeviceModelResources", "cubicFoot", "e3f0eadc-1301-f5fb-d8e5-eabf77665c63", "ft³", "no description available", new object[0])), 
                    new EnumListItem(
					      11,
					      1570,
					      new LocalizedString("DeviceModelResources", "fluidOunce", "e2dff0d8-040b-0202-f6c8-e7ccdacc6569", "fl oz (us)", "no description available", new object[0])), 
                    new EnumListItem(
					      12,
					      1048,
					      new LocalizedString("DeviceModelResources", "Gallon", "bbddf7e5-0d0d-8c98-925a-67557a728453", "gal (us)", "no description available", new object[0]))
                });
        }
		
		/// <summary>
		/// These values equal those of BatchProfileUnits_ENUM16_List, but the two enums are
		/// distinct types. A value of one needs an explicit cast, for example through uint, to
		/// become the other.
		/// </summary>
		public enum BatchUnits_ENUM16_List : uint
		{
			BatchUnits_kiloGram = 1088,
			BatchUnits_Liter = 1038,
			BatchUnits_Gram = 1089,
			BatchUnits_UserMass = 32774,
			BatchUnits_Ounce = 1093,
			BatchUnits_cubicdeciMeter = 1035,
			BatchUnits_cubiccentiMeter = 1571,
			BatchUnits_milliLiter = 1040,
			BatchUnits_Pound = 1094,
			BatchUnits_UserVolume = 32803,
			BatchUnits_cubicFoot = 1043,
			BatchUnits_fluidOunce = 1570,
			BatchUnits_Gallon = 1048,
		}
    }

	
    /// <summary>
    /// Offers nine serial speed choices, from 1200 up to 230400.
    /// </summary>
    public class Baudrate_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the row specifications.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The codes are contiguous and follow the position, so code = 975 + position. For
            // example, position 3 gives 978, labelled "9600 BAUD". The numeric speed itself
            // appears only in the label text and the enum member names, never as a code.
            return new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
					      0,
					      975,
					      new LocalizedString("DeviceModelResources", "Baudrate1200", "a7adc5e4-e5fb-eccb-07e9-dec0a0a9ab55", "1200 BAUD", "no description available", new object[0])), 
                    new EnumListItem(
					      1,
					      976,
					      new LocalizedString("DeviceModelResources", "Baudrate2400", "a9adc5e4-e5fb-eccb-07e9-dec0a1abab56", "2400 BAUD", "no description available", new object[0])), 
                    new EnumListItem(
					      2,
					      977,
					      new LocalizedString("DeviceModelResources", "Baudrate4800", "adadc5e4-e5fb-eccb-07e9-dec0a3afab58", "4800 BAUD", "no description available", new object[0])), 
                    new EnumListItem(
					      3,
					      978,
					      new LocalizedString("DeviceModelResources", "Baudrate9600", "abadc5e4-e5fb-eccb-07e9-dec0a8adab5d", "9600 BAUD", "no description available", new object[0])), 
                    new EnumListItem(
					      4,
					      979,
					      new LocalizedString("DeviceModelResources", "Baudrate19200", "dedfc5b5-03dc-d8dc-f8fa-cbcfd4a8b457", "19200 BAUD", "no description available", new object[0])), 
                    new EnumListItem(
					      5,
					      980,
					      new LocalizedString("DeviceModelResources", "Baudrate38400", "dde1c5b5-03dc-d8dc-f8fa-cbcfd4aab35b", "38400 BAUD", "no description available", new object[0])), 
                    new EnumListItem(
					      6,
					      981,
					      new LocalizedString("DeviceModelResources", "Baudrate57600", "dce3c5b5-03dc-d8dc-f8fa-cbcfd4acb25f", "57600 BAUD", "no description available", new object[0])), 
                    new EnumListItem(
					      7,
					      982,
					      new LocalizedString("DeviceModelResources", "Baudrate115200", "dbe4f7e5-d3f9-b9c8-0aec-dcbce3dcac56", "115200 BAUD", "no description available", new object[0])), 
                    new EnumListItem(
					      8,
					      983,
					      new LocalizedString("DeviceModelResources", "Baudrate230400", "d8e1f9e5-d3f9-b9c8-0aec-dcbce3dcad59", "230400 BAUD", "no description available", new object[0]))
                });
        }
		
		/// <summary>
		/// Members rise in value in the same order as the speeds, so comparing two members by value
		/// also orders their speeds: 978 (9600) is less than 982 (115200).
		/// </summary>
		public enum Baudrate_ENUM16_List : uint
		{
			Baudrate_Baudrate1200 = 975,
			Baudrate_Baudrate2400 = 976,
			Baudrate_Baudrate4800 = 977,
			Baudrate_Baudrate9600 = 978,
			Baudrate_Baudrate19200 = 979,
			Baudrate_Baudrate38400 = 980,
			Baudrate_Baudrate57600 = 981,
			Baudrate_Baudrate115200 = 982,
			Baudrate_Baudrate230400 = 983,
		}
    }

	
    /// <summary>
    /// Offers four orderings, labelled with arrangements of the digits 0 to 3.
    /// </summary>
    public class ByteOrder_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the row specifications.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The codes run from 991 to 994 in list order, so code = 991 + position. Position 1
            // gives 992 with the label "3-2-1-0", not "1-0-3-2", so the list order does not follow
            // the digit pattern of the labels.
            return new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
					      0,
					      991,
					      new LocalizedString("DeviceModelResources", "ByteOrder_0123", "460ed3f9-f8cd-e9c6-ee01-df9dcfd9dfe3", "0-1-2-3", "no description available", new object[0])), 
                    new EnumListItem(
					      1,
					      992,
					      new LocalizedString("DeviceModelResources", "ByteOrder_3210", "4611d7f9-f4ca-e9c6-ee01-df9dcfd9dfe3", "3-2-1-0", "no description available", new object[0])), 
                    new EnumListItem(
					      2,
					      993,
					      new LocalizedString("DeviceModelResources", "ByteOrder_1032", "460fd3f9-f8cc-e9c6-ee01-df9dcfd9dfe3", "1-0-3-2", "no description available", new object[0])), 
                    new EnumListItem(
					      3,
					      994,
					      new LocalizedString("DeviceModelResources", "ByteOrder_2301", "4610d7f9-f4cb-e9c6-ee01-df9dcfd9dfe3", "2-3-0-1", "no description available", new object[0]))
                });
        }
		
		/// <summary>
		/// Each member name is the resource key, such as ByteOrder_0123, placed after the class
		/// prefix, which doubles ByteOrder_ in the name.
		/// </summary>
		public enum ByteOrder_ENUM16_List : uint
		{
			ByteOrder_ByteOrder_0123 = 991,
			ByteOrder_ByteOrder_3210 = 992,
			ByteOrder_ByteOrder_1032 = 993,
			ByteOrder_ByteOrder_2301 = 994,
		}
    }

	
    /// <summary>
    /// Offers a two-choice command. The Cancel code 32823 also appears in DeleteData_ENUM16, so a
    /// code alone does not show which of the two lists it came from.
    /// </summary>
    public class CancelStart_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the row specifications.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 and 1 map to 32823 and 33158. These codes are not adjacent, so the code
            // cannot be worked out from the position.
            return new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
					      0,
					      32823,
					      new LocalizedString("DeviceModelResources", "Cancel", "cdbfe9fe-e50f-e597-a772-494a7c667c60", "Cancel", "no description available", new object[0])), 
                    new EnumListItem(
					      1,
					      33158,
					      new LocalizedString("DeviceModelResources", "Start", "c1f0e903-f6a9-7997-a772-595d6f758b53", "Start", "no description available", new object[0]))
                });
        }
		
		/// <summary>
		/// Cast a code read from this list to these members. Any code other than 32823 or 33158
		/// still casts, but it matches no member.
		/// </summary>
		public enum CancelStart_ENUM16_List : uint
		{
			CancelStart_Cancel = 32823,
			CancelStart_Start = 33158,
		}
    }

	
    /// <summary>
    /// Offers two transmission modes, ASCII and RTU.
    /// </summary>
    public class DataTransMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the row specifications.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The codes 973 and 974 follow the positions, so code = 973 + position.
            return new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
					      0,
					      973,
					      new LocalizedString("DeviceModelResources", "ASCII", "bdd9b8e9-d3ec-d472-a277-6b484f565b3d", "ASCII", "no description available", new object[0])), 
                    new EnumListItem(
					      1,
					      974,
					      new LocalizedString("DeviceModelResources", "RTU", "c6cecc96-90a3-8b72-a277-6b4860576d53", "RTU", "no description available", new object[0]))
                });
        }
		
		/// <summary>
		/// The values match the list codes, and they sit just below the Baudrate codes, which start
		/// at 975.
		/// </summary>
		public enum DataTransMode_ENUM16_List : uint
		{
			DataTransMode_ASCII = 973,
			DataTransMode_RTU = 974,
		}
    }

	
    /// <summary>
    /// Offers four date-and-time display formats: day-first or month-first, each with a 24-hour
    /// clock or am/pm.
    /// </summary>
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the row specifications.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The codes jump from 226 to 267 between positions 1 and 2, so code = 225 + position
            // holds only for the first two entries. Position 2 gives 267, not 227.
            return new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
					      0,
					      225,
					      new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "4a605e63-373c-cbc6-d9df-cbc1dad4f5da", "dd.mm.yy hh:mm", "no description available", new object[0])), 
                    new EnumListItem(
					      1,
					      226,
					      new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "4a605e63-363a-cbc5-d7df-cbc1dad4f5da", "dd.mm.yy hh:mm am/pm", "no description available", new object[0])), 
                    new EnumListItem(
					      2,
					      267,
					      new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "41605e63-373c-cbc6-d9df-d4cad1d4fed1", "mm/dd/yy hh:mm", "no description available", new object[0])), 
                    new EnumListItem(
					      3,
					      268,
					      new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "41605e63-363a-cbc5-d7df-d4cad1d4fed1", "mm/dd/yy hh:mm am/pm", "no description available", new object[0]))
                });
        }
		
		/// <summary>
		/// The member names come from the resource keys, whose last digits, 24 or 12, match the
		/// clock style in the label text.
		/// </summary>
		public enum DateTimeFormat_ENUM16_List : uint
		{
			DateTimeFormat_ddmmyyhhmm24 = 225,
			DateTimeFormat_ddmmyyhhmm12 = 226,
			/// <summary>
			/// 267 and 268 repeat the 24/12 pairing of 225 and 226 for the month-first formats.
			/// </summary>
			DateTimeFormat_mmddyyhhmm24 = 267,
			DateTimeFormat_mmddyyhhmm12 = 268,
		}
    }

	
    /// <summary>
    /// Offers a two-choice command that either cancels or clears data.
    /// </summary>
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the row specifications.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The Cancel entry uses the same code 32823 and key "Cancel" as CancelStart_ENUM16,
            // but with its own identifier string. Position 1 carries 32846 under the key
            // ClearData.
            return new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
					      0,
					      32823,
					      new LocalizedString("DeviceModelResources", "Cancel", "afdf06ec-d803-8c86-9256-675771688457", "Cancel", "no description available", new object[0])), 
                    new EnumListItem(
					      1,
					      32846,
					      new LocalizedString("DeviceModelResources", "ClearData", "cdf2f8e8-b603-f1e7-059b-ccc9d4777d3c", "Clear data", "no description available", new object[0]))
                });
        }
		
		/// <summary>
		/// The values match the list codes, but the names do not match the resource keys
		/// throughout.
		/// </summary>
		public enum DeleteData_ENUM16_List : uint
		{
			DeleteData_Cancel = 32823,
			/// <summary>
			/// Pairs with the ClearData list entry only through the shared code 32846, because the
			/// enum name and the resource key differ.
			/// </summary>
			DeleteData_DeleteData = 32846,
		}
    }


}
