/*
 * Supplies fixed choice lists for a set of device parameters. Each class implements
 * IEDDEnumerationListProvider, and its GetList builds a new EnumItemsList on every call from a
 * literal array of EnumListItem entries. Each entry holds three things: a position that runs 0, 1,
 * 2 in array order, a uint value, and a LocalizedString with the label text. A nested uint enum in
 * each class repeats the same values by name, so other code can test or set a selection without
 * literal numbers. Nothing but hand editing keeps the list and the enum in step. The classes share
 * no state and need no call order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{

	#region BEGIN_Enumerations

	#region MediumGroup_ENUM16

	/// <summary>
	/// Two choices: position 0 carries 256 and position 1 carries 316. The values are far apart, so
	/// a value can never be worked out from a position or the other way round.
	/// </summary>
	public class MediumGroup_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Builds new arrays and items on every call, so a list returned to one caller is a
		/// separate object from the one the next call returns.
		/// </summary>
		public EnumItemsList GetList()
			{
			// The array size literal must equal the number of initializers or C# rejects the code.
			// Adding or removing a choice therefore means changing both.
			return new EnumItemsList(new IEnumListItem[2]
				{
				new EnumListItem((long)0, (uint)256, new LocalizedString("DeviceModelResources", "OthersForMediumGroup", "4e2c5015-8f28-0639-4a42-f406d1dcf9dd", "Others", "no description available")),
				new EnumListItem((long)1, (uint)316, new LocalizedString("DeviceModelResources", "WaterBasedDcGreater4", "511c5144-6061-f868-0025-e8587123fb90", "Water based (DC >= 4)", "no description available"))
				});
			}

		#endregion

		/// <summary>
		/// Each member must equal one uint second argument in GetList. For example,
		/// MediumGroup_WaterBasedDcGreater4 = 316 matches the "Water based (DC &gt;= 4)" entry at
		/// position 1. Renumbering only one side leaves a value that no list entry offers.
		/// </summary>
		public enum MediumGroup_ENUM16_List : uint
			{
			/// <summary>
			/// Others
			/// </summary>
			MediumGroup_OtherDcGreater1_9 = 256,
			/// <summary>
			/// Water based (DC >= 4)
			/// </summary>
			MediumGroup_WaterBasedDcGreater4 = 316,
			}
		}

	#endregion

	#region MediumType_ENUM16

	/// <summary>
	/// Two choices, "Liquid" with 32957 at position 0 and "Solid" with 33080 at position 1.
	/// </summary>
	public class MediumType_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			return new EnumItemsList(new IEnumListItem[2]
				{
				new EnumListItem((long)0, (uint)32957, new LocalizedString("DeviceModelResources", "Liquid", "f7626969-a79b-5c84-6a56-3a7c80959a80", "Liquid", "no description available")),
				new EnumListItem((long)1, (uint)33080, new LocalizedString("DeviceModelResources", "Solid", "03ced2cd-aea1-5778-6538-47a58088846a", "Solid", "-"))
				});
			}

		#endregion

		/// <summary>
		/// MediumType_SolidFluid = 33080 is the value behind the list label "Solid".
		/// </summary>
		public enum MediumType_ENUM16_List : uint
			{
			/// <summary>
			/// Liquid
			/// </summary>
			MediumType_Liquid = 32957,
			/// <summary>
			/// Solid
			/// </summary>
			MediumType_SolidFluid = 33080,
			}
		}

	#endregion

	#region MessageSelector_ENUM16

	/// <summary>
	/// Three choices whose positions follow the legend letters a, b, c. The values 32901 and 32902
	/// are adjacent, but the third is 32993, so the values form no range.
	/// </summary>
	public class MessageSelector_ENUM16_WithLegend : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			return new EnumItemsList(new IEnumListItem[3]
				{
				new EnumListItem((long)0, (uint)32901, new LocalizedString("DeviceModelResources", "Legend_a_Alarm", "bcc5dce8-0013-bbf3-cd9d-8113e7f0f087", "(a)\u00A0Alarm", "no description available")),
				new EnumListItem((long)1, (uint)32902, new LocalizedString("DeviceModelResources", "Legend_b_AlarmAndWarning", "ef303354-9929-374a-0f01-2583595b52e6", "(b)\u00A0Alarm or warning", "no description available")),
				new EnumListItem((long)2, (uint)32993, new LocalizedString("DeviceModelResources", "Legend_c_Warning", "263444e8-1608-ccef-c9ac-a706dddff5f5", "(c)\u00A0Warning", "no description available"))
				});
			}

		#endregion

		/// <summary>
		/// OnlyAlarm = 32901 pairs with "(a) Alarm", AlarmAndWarning = 32902 with "(b) Alarm or
		/// warning", and OnlyWarning = 32993 with "(c) Warning".
		/// </summary>
		public enum MessageSelector_ENUM16_WithLegend_List : uint
			{
			/// <summary>
			/// (a) Alarm
			///
			/// </summary>
			MessageSelector_OnlyAlarm = 32901,
			/// <summary>
			/// (b) Alarm or warning
			/// </summary>
			MessageSelector_AlarmAndWarning = 32902,
			/// <summary>
			/// (c) Warning
			///
			/// </summary>
			MessageSelector_OnlyWarning = 32993,
			}
		}

	#endregion

	#region NoYes_ENUM16

	/// <summary>
	/// No at position 0 with 32979, Yes at position 1 with 33138. PleaseSelectNoYes_ENUM16 reuses
	/// the same two values and the keys "No" and "Yes", but with different GUIDs and shifted
	/// positions.
	/// </summary>
	public class NoYes_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			return new EnumItemsList(new IEnumListItem[2]
				{
				new EnumListItem((long)0, (uint)32979, new LocalizedString("DeviceModelResources", "No", "89515279-5b32-ea0f-01f2-e42513221711", "No", "-")),
				new EnumListItem((long)1, (uint)33138, new LocalizedString("DeviceModelResources", "Yes", "7f656363-c0a5-ea0f-01f2-e4251322171c", "Yes", "-"))
				});
			}

		#endregion

		/// <summary>
		/// Values must stay equal to the two uint arguments in GetList: 32979 for No and 33138 for
		/// Yes.
		/// </summary>
		public enum NoYes_ENUM16_List : uint
			{
			/// <summary>
			/// No
			///
			/// </summary>
			NoYes_No = 32979,
			/// <summary>
			/// Yes
			///
			/// </summary>
			NoYes_Yes = 33138,
			}
		}

	#endregion

	#region OffOn_ENUM16

	/// <summary>
	/// Off is 33004 at position 0 and On is 33006 at position 1.
	/// </summary>
	public class OffOn_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			return new EnumItemsList(new IEnumListItem[2]
				{
				new EnumListItem((long)0, (uint)33004, new LocalizedString("DeviceModelResources", "Off", "80586359-c198-ea0f-01f3-db32fc1d1712", "Off", "no description available")),
				new EnumListItem((long)1, (uint)33006, new LocalizedString("DeviceModelResources", "On", "88515378-5b32-ea0f-01f3-db32fc1d1712", "On", "no description available"))
				});
			}

		#endregion

		public enum OffOn_ENUM16_List : uint
			{
			/// <summary>
			/// Off
			/// </summary>
			OffOn_Off = 33004,
			/// <summary>
			/// On
			/// </summary>
			OffOn_On = 33006,
			}
		}

	#endregion

	#region OffOn_ENUM8

	/// <summary>
	/// Uses the same keys, GUIDs and label text as OffOn_ENUM16 but the values 0 and 1. The label
	/// "On" therefore stands for 1 here and 33006 there, and the provider has to match the
	/// numbering the parameter actually uses.
	/// </summary>
	public class OffOn_ENUM8 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			// Here position and value are equal (0 and 0, 1 and 1), which is not the case in the
			// ENUM16 lists above.
			return new EnumItemsList(new IEnumListItem[2]
				{
				new EnumListItem((long)0, (uint)0, new LocalizedString("DeviceModelResources", "Off", "80586359-c198-ea0f-01f3-db32fc1d1712", "Off", "no description available")),
				new EnumListItem((long)1, (uint)1, new LocalizedString("DeviceModelResources", "On", "88515378-5b32-ea0f-01f3-db32fc1d1712", "On", "no description available"))
				});
			}

		#endregion

		/// <summary>
		/// The summaries describe the action, while the text shown in the list comes from the
		/// LocalizedString in GetList ("Off" or "On").
		/// </summary>
		public enum OffOn_ENUM8_List : uint
			{
			/// <summary>
			/// Turns the feature to value OFF
			///
			/// </summary>
			OffOn_Off = 0,
			/// <summary>
			/// Turns the feature to value ON
			///
			/// </summary>
			OffOn_On = 1,
			}
		}

	#endregion

	#region OpenedClosed_ENUM16

	/// <summary>
	/// "Open" is listed first with 33283 and "Closed" second with 32828. List order is therefore
	/// not ascending value order, and sorting entries by value would swap them.
	/// </summary>
	public class OpenedClosed_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			return new EnumItemsList(new IEnumListItem[2]
				{
				new EnumListItem((long)0, (uint)33283, new LocalizedString("DeviceModelResources", "Open", "f461776f-bf91-3a7f-6662-4b957b638c6b", "Open", "no description available")),
				new EnumListItem((long)1, (uint)32828, new LocalizedString("DeviceModelResources", "Closed", "f9c6db6f-bf91-2e7b-7067-4b957b578875", "Closed", "-"))
				});
			}

		#endregion

		/// <summary>
		/// OpenedClosed_Opened = 33283 and OpenedClosed_Closed = 32828 must match the uint
		/// arguments in GetList.
		/// </summary>
		public enum OpenedClosed_ENUM16_List : uint
			{
			/// <summary>
			/// Open
			///
			/// </summary>
			OpenedClosed_Opened = 33283,
			/// <summary>
			/// Closed
			/// </summary>
			OpenedClosed_Closed = 32828,
			}
		}

	#endregion

	#region OutputMode_ENUM16

	/// <summary>
	/// "Ullage" has 33197 at position 0 and "Level linearized" has 32949 at position 1; the higher
	/// value comes first.
	/// </summary>
	public class OutputMode_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			return new EnumItemsList(new IEnumListItem[2]
				{
				new EnumListItem((long)0, (uint)33197, new LocalizedString("DeviceModelResources", "Ullage", "ee566969-b09e-5770-6859-4a958a908d77", "Ullage", "no description available")),
				new EnumListItem((long)1, (uint)32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "f2c4ceca-1a01-dbd9-d153-37a59489985c", "Level linearized", "-"))
				});
			}

		#endregion

		/// <summary>
		/// OutputMode_Level = 32949 is the value whose list label reads "Level linearized", not the
		/// shorter summary text.
		/// </summary>
		public enum OutputMode_ENUM16_List : uint
			{
			/// <summary>
			/// Ullage
			/// </summary>
			OutputMode_Ullage = 33197,
			/// <summary>
			/// Level
			/// </summary>
			OutputMode_Level = 32949,
			}
		}

	#endregion

	#region PassedFailedUnknown_ENUM16

	public partial class PassedFailedUnknown_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// The only provider here that gives each entry a LocalizedImage beside its label:
		/// GreenCheck.png for Passed, RedWhiteCross.png for Failed and QuestionMark.png for
		/// Unknown.
		/// </summary>
		public EnumItemsList GetList()
			{
			// The value 275 and the key "VerificFailed" also appear in PrepareSIL_ENUM16 for
			// "Failed", there with a different GUID. Passed (1427) sits at position 0 even though
			// 275 is the smallest value.
			return new EnumItemsList(new IEnumListItem[3]
				{
				new EnumListItem((long)0, (uint)1427, new LocalizedString("DeviceModelResources", "Passed", "eec0d4ce-10e8-cced-d4c8-4ead80647d7c", "Passed", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")),
				new EnumListItem((long)1, (uint)275, new LocalizedString("DeviceModelResources", "VerificFailed", "4cc0d4ce-16ec-cbe3-d5cd-b1f3e1e3e9d7", "Failed", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
				new EnumListItem((long)2, (uint)33117, new LocalizedString("DeviceModelResources", "Unknown", "e9cae7dd-1fdc-c7e5-ddd3-c51c80698a74", "Unknown", "-"), new LocalizedImage("ImageResources", "QuestionMark.png"))
				});
			}

		#endregion

		/// <summary>
		/// PassedFailedUnknown_failed = 275 is the same number as PrepareSIL_failed, so a bare 275
		/// cannot tell on its own which of the two enums it came from.
		/// </summary>
		public enum PassedFailedUnknown_ENUM16_List : uint
			{
			/// <summary>
			/// Passed
			///
			/// </summary>
			PassedFailedUnknown_Passed = 1427,
			/// <summary>
			/// Failed
			/// </summary>
			PassedFailedUnknown_failed = 275,
			/// <summary>
			/// Unknown
			///
			/// </summary>
			PassedFailedUnknown_Unknown = 33117,
			}
		}

	#endregion

	#region PassiveActive_ENUM16

	/// <summary>
	/// Passive is 33022 at position 0 and Active is 32789 at position 1. As elsewhere, the values
	/// do not follow list order.
	/// </summary>
	public class PassiveActive_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			return new EnumItemsList(new IEnumListItem[2]
				{
				new EnumListItem((long)0, (uint)33022, new LocalizedString("DeviceModelResources", "Passive", "bcc8ebdc-48fc-4a5f-6268-4aa8977d8d78", "Passive", "-")),
				new EnumListItem((long)1, (uint)32789, new LocalizedString("DeviceModelResources", "Active", "cfbeeed8-d197-4a50-6469-40b586776f8b", "Active", "-"))
				});
			}

		#endregion

		public enum PassiveActive_ENUM16_List : uint
			{
			/// <summary>
			/// Passive
			/// </summary>
			PassiveActive_Passive = 33022,
			/// <summary>
			/// Active
			///
			/// </summary>
			PassiveActive_Active = 32789,
			}
		}

	#endregion

	#region PFSOperatingMode_ENUM16

	/// <summary>
	/// A single entry, so the list offers exactly one choice: "Switch" with value 33091 at position
	/// 0.
	/// </summary>
	public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			// The array size is 1 to match its one initializer.
			return new EnumItemsList(new IEnumListItem[1]
				{
				new EnumListItem((long)0, (uint)33091, new LocalizedString("DeviceModelResources", "Switch", "ceddd6ec-26e7-5a73-6654-0f935e938294", "Switch", "-"))
				});
			}

		#endregion

		/// <summary>
		/// The member named PFSOperatingMode_State holds 33091, the value the list labels "Switch".
		/// </summary>
		public enum PFSOperatingMode_ENUM16_List : uint
			{
			/// <summary>
			/// Switch
			///
			/// </summary>
			PFSOperatingMode_State = 33091,
			}
		}

	#endregion

	#region PFSStateOutput_ENUM16

	/// <summary>
	/// Uses the keys "Open" and "Closed" like OpenedClosed_ENUM16, but with the values 32988 and
	/// 32834 and different GUIDs. The two providers therefore yield different numbers for the same
	/// label text.
	/// </summary>
	public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			return new EnumItemsList(new IEnumListItem[2]
				{
				new EnumListItem((long)0, (uint)32988, new LocalizedString("DeviceModelResources", "Open", "e4afd8cd-3c0d-cd6e-546c-2593648b68a7", "Open", "-")),
				new EnumListItem((long)1, (uint)32834, new LocalizedString("DeviceModelResources", "Closed", "eeb4dee2-2bea-cbdd-c7d1-8993648b5ca3", "Closed", "-"))
				});
			}

		#endregion

		/// <summary>
		/// PFSStateOutput_SwitchOpen = 32988 and PFSStateOutput_SwitchClosed = 32834 must match
		/// GetList.
		/// </summary>
		public enum PFSStateOutput_ENUM16_List : uint
			{
			/// <summary>
			/// Open
			///
			/// </summary>
			PFSStateOutput_SwitchOpen = 32988,
			/// <summary>
			/// Closed
			/// </summary>
			PFSStateOutput_SwitchClosed = 32834,
			}
		}

	#endregion

	#region PleaseSelectNoYes_ENUM16

	/// <summary>
	/// "Please select" takes position 0 with 451, then No and Yes follow with NoYes_ENUM16's values
	/// 32979 and 33138. The values carry over between the two providers, but the positions do not:
	/// No is position 1 here and 0 there.
	/// </summary>
	public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			// Three initializers, matching the size 3. The "No" and "Yes" keys repeat those in
			// NoYes_ENUM16, with their own GUIDs.
			return new EnumItemsList(new IEnumListItem[3]
				{
				new EnumListItem((long)0, (uint)451, new LocalizedString("DeviceModelResources", "PleaseSelect", "5117324e-35e3-cec7-b6d4-a6e2eeecd1ee", "Please select", "no description available")),
				new EnumListItem((long)1, (uint)32979, new LocalizedString("DeviceModelResources", "No", "7f5e696d-cf80-5a68-6668-417f7e816b85", "No", "-")),
				new EnumListItem((long)2, (uint)33138, new LocalizedString("DeviceModelResources", "Yes", "e4d1696d-cf80-5a68-6668-418a74957c6f", "Yes", "-"))
				});
			}

		#endregion

		/// <summary>
		/// PleaseSelectNoYes_PleaseSelect = 451 is the placeholder value. The other two members
		/// equal NoYes_ENUM16_List's values.
		/// </summary>
		public enum PleaseSelectNoYes_ENUM16_List : uint
			{
			/// <summary>
			/// Please select
			///
			/// </summary>
			PleaseSelectNoYes_PleaseSelect = 451,
			/// <summary>
			/// No
			///
			/// </summary>
			PleaseSelectNoYes_No = 32979,
			/// <summary>
			/// Yes
			///
			/// </summary>
			PleaseSelectNoYes_Yes = 33138,
			}
		}

	#endregion

	#region PowerOnMode_ENUM16

	/// <summary>
	/// Three choices: Min with 32972, Max with 32962 (listed after Min though lower) and "Defined
	/// value" with 33287.
	/// </summary>
	public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			return new EnumItemsList(new IEnumListItem[3]
				{
				new EnumListItem((long)0, (uint)32972, new LocalizedString("DeviceModelResources", "Min", "6761686f-ba7f-547d-6042-4eb113210731", "Min.", "-")),
				new EnumListItem((long)1, (uint)32962, new LocalizedString("DeviceModelResources", "Max", "6761686f-ba7f-4c87-6042-46bb13210731", "Max.", "-")),
				new EnumListItem((long)2, (uint)33287, new LocalizedString("DeviceModelResources", "DefinedValue", "d5c6ccc5-1ce1-d5e7-7564-52a257866d9a", "Defined value", "no description available"))
				});
			}

		#endregion

		/// <summary>
		/// PowerOnMode_Custom = 33287 is the value behind the label "Defined value".
		/// </summary>
		public enum PowerOnMode_ENUM16_List : uint
			{
			/// <summary>
			/// Min.
			///
			/// </summary>
			PowerOnMode_Min = 32972,
			/// <summary>
			/// Max.
			///
			/// </summary>
			PowerOnMode_Max = 32962,
			/// <summary>
			/// Defined value
			/// </summary>
			PowerOnMode_Custom = 33287,
			}
		}

	#endregion

	#region PrepareSIL_ENUM16

	/// <summary>
	/// The values 273, 274 and 275 are consecutive and in list order, so here position p carries
	/// 273 + p. For example, position 2 gives 275, "Failed". No other class in this file follows
	/// this pattern.
	/// </summary>
	public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			return new EnumItemsList(new IEnumListItem[3]
				{
				new EnumListItem((long)0, (uint)273, new LocalizedString("DeviceModelResources", "InProgress", "db8bc2d8-0c13-a0f4-e35c-5a9691838971", "In progress", "no description available")),
				new EnumListItem((long)1, (uint)274, new LocalizedString("DeviceModelResources", "Finished", "d6aeb8ce-069b-5978-745d-4d957d569396", "Finished", "no description available")),
				new EnumListItem((long)2, (uint)275, new LocalizedString("DeviceModelResources", "VerificFailed", "d69e96ca-2b00-b9df-6659-47878382938e", "Failed", "no description available"))
				});
			}

		#endregion

		/// <summary>
		/// PrepareSIL_failed = 275 is shared with PassedFailedUnknown_failed.
		/// </summary>
		public enum PrepareSIL_ENUM16_List : uint
			{
			/// <summary>
			/// In progress
			///
			/// </summary>
			PrepareSIL_InProgress = 273,
			/// <summary>
			/// Finished
			///
			/// </summary>
			PrepareSIL_Finished = 274,
			/// <summary>
			/// Failed
			/// </summary>
			PrepareSIL_failed = 275,
			}
		}

	#endregion

	#region ReEnterSafteyCode_ENUM8

	/// <summary>
	/// Both position and value are 0 for "Reenter code" and 1 for "Abort sequence".
	/// </summary>
	public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			return new EnumItemsList(new IEnumListItem[2]
				{
				new EnumListItem((long)0, (uint)0, new LocalizedString("DeviceModelResources", "ReenterCode", "372baded-2511-8dd0-cac1-a8d7e6dace19", "Reenter code", "no description available")),
				new EnumListItem((long)1, (uint)1, new LocalizedString("DeviceModelResources", "AbortSequence", "322e4162-897f-91e3-c49d-9cc1f007e20f", "Abort sequence", "no description available"))
				});
			}

		#endregion

		/// <summary>
		/// The summaries state the effect of each choice, while the list labels come from GetList.
		/// </summary>
		public enum ReEnterSafteyCode_ENUM8_List : uint
			{
			/// <summary>
			/// Enter the value again
			///
			/// </summary>
			ReEnterSafteyCode_ReEnterCode = 0,
			/// <summary>
			/// Cancel the operation
			///
			/// </summary>
			ReEnterSafteyCode_AbortSequence = 1,
			}
		}

	#endregion

	#region RefineMaximaMode_ENUM16

	/// <summary>
	/// Three choices in list order: "Parabolic fit" 33020, "Edge correction" 32884 and "Gravity
	/// center" 32921.
	/// </summary>
	public class RefineMaximaMode_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			return new EnumItemsList(new IEnumListItem[3]
				{
				new EnumListItem((long)0, (uint)33020, new LocalizedString("DeviceModelResources", "ParabolicFit", "2e3d45bd-26f3-b9c3-c7c8-8cf5f8eae8e2", "Parabolic fit", "-")),
				new EnumListItem((long)1, (uint)32884, new LocalizedString("DeviceModelResources", "EdgeCorrection", "6042364f-9a58-38e1-c59b-84fde3c5cff1", "Edge correction", "-")),
				new EnumListItem((long)2, (uint)32921, new LocalizedString("DeviceModelResources", "GravityCenter", "5a1c474b-a3e4-ccd2-adc8-831be10800c7", "Gravity center", "-"))
				});
			}

		#endregion

		/// <summary>
		/// The member values must equal the uint arguments in GetList, one per entry.
		/// </summary>
		public enum RefineMaximaMode_ENUM16_List : uint
			{
			/// <summary>
			/// Parabolic fit
			///
			/// </summary>
			RefineMaximaMode_ParabolicFit = 33020,
			/// <summary>
			/// Edge correction
			///
			/// </summary>
			RefineMaximaMode_EdgeCorrection = 32884,
			/// <summary>
			/// Gravity center
			///
			/// </summary>
			RefineMaximaMode_GravityCenter = 32921,
			}
		}

	#endregion

	#region ResetDistFilterCtrl_ENUM16

	/// <summary>
	/// "Reset + hold" is 33046 at position 0 and "Reset done" is 33305 at position 1.
	/// </summary>
	public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			return new EnumItemsList(new IEnumListItem[2]
				{
				new EnumListItem((long)0, (uint)33046, new LocalizedString("DeviceModelResources", "ResetAndHold", "f2daa9c5-2d1a-b5f5-85d9-b1f3e1e1c59f", "Reset + hold", "-")),
				new EnumListItem((long)1, (uint)33305, new LocalizedString("DeviceModelResources", "ResetDone", "f2da8ee2-360c-afd3-a9de-b220b6e4cf05", "Reset done", "no description available"))
				});
			}

		#endregion

		/// <summary>
		/// ResetDistFilterCtrl_Reset = 33046 carries the list label "Reset + hold", while its
		/// summary describes the reset itself.
		/// </summary>
		public enum ResetDistFilterCtrl_ENUM16_List : uint
			{
			/// <summary>
			/// Reset distance filter calculation
			///
			/// </summary>
			ResetDistFilterCtrl_Reset = 33046,
			/// <summary>
			/// Reset done
			///
			/// </summary>
			ResetDistFilterCtrl_ResetDone = 33305,
			}
		}

	#endregion

	#endregion 
	}
