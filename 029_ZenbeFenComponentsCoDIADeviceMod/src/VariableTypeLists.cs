namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


	/// <summary>
	/// Enum for:  <c>Months_ENUM16</c>
	/// </summary>
	public class Months_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The device codes run from 213 to 224 without gaps, so each month's code equals 213 plus
		/// its list position. For example, March is 215 and sits at position 2.
		/// </summary>
		public enum Months_ENUM16_List : uint
		{
			/// <summary>
			/// Unique Items identifier of:  <c>January</c>
			/// </summary>
			Months_January = 213,
			/// <summary>
			/// Unique Items identifier of:  <c>February</c>
			/// </summary>
			Months_February = 214,
			/// <summary>
			/// Unique Items identifier of:  <c>March</c>
			/// </summary>
			Months_March = 215,
			/// <summary>
			/// Unique Items identifier of:  <c>April</c>
			/// </summary>
			Months_April = 216,
			/// <summary>
			/// Unique Items identifier of:  <c>May</c>
			/// </summary>
			Months_May = 217,
			/// <summary>
			/// Unique Items identifier of:  <c>June</c>
			/// </summary>
			Months_June = 218,
			/// <summary>
			/// Unique Items identifier of:  <c>July</c>
			/// </summary>
			Months_July = 219,
			/// <summary>
			/// Unique Items identifier of:  <c>August</c>
			/// </summary>
			Months_August = 220,
			/// <summary>
			/// Unique Items identifier of:  <c>September</c>
			/// </summary>
			Months_September = 221,
			/// <summary>
			/// Unique Items identifier of:  <c>October</c>
			/// </summary>
			Months_October = 222,
			/// <summary>
			/// Unique Items identifier of:  <c>November</c>
			/// </summary>
			Months_November = 223,
			/// <summary>
			/// Unique Items identifier of:  <c>December</c>
			/// </summary>
			Months_December = 224,
		}

		/// <summary>
		/// Builds a new list on every call. Each entry pairs a zero-based position with the device
		/// code and the localized display text.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Entries are in calendar order, and each position equals the code minus 213. A month
			// added or moved here must keep that offset and the enum value in step.
			EnumItemsList eNUM_List = new EnumItemsList(
				new IEnumListItem[]
				  {
					new EnumListItem((int)0,(uint)Months_ENUM16_List.Months_January,  new LocalizedString("DeviceModelResources", "January", "d3fb148f-7f6d-5479-74a4-646e4b5353af", "January", "no description available")),
					new EnumListItem((int)1,(uint)Months_ENUM16_List.Months_February,  new LocalizedString("DeviceModelResources", "February", "e4fefb02-f471-4876-8893-5d8860384a9c", "February", "no description available")),
					new EnumListItem((int)2,(uint)Months_ENUM16_List.Months_March,  new LocalizedString("DeviceModelResources", "March", "72899a8f-826d-5867-7b91-387073554d3a", "March", "no description available")),
					new EnumListItem((int)3,(uint)Months_ENUM16_List.Months_April,  new LocalizedString("DeviceModelResources", "April", "72899a8f-767c-586d-7f91-2c7f735b513a", "April", "no description available")),
					new EnumListItem((int)4,(uint)Months_ENUM16_List.Months_May,  new LocalizedString("DeviceModelResources", "May", "72899a8f-826d-5f63-6093-640f01f1e43a", "May", "no description available")),
					new EnumListItem((int)5,(uint)Months_ENUM16_List.Months_June,  new LocalizedString("DeviceModelResources", "June", "72899a8f-7f81-5469-727c-607d66f1e43a", "June", "no description available")),
					new EnumListItem((int)6,(uint)Months_ENUM16_List.Months_July,  new LocalizedString("DeviceModelResources", "July", "72899a8f-7f81-527d-727c-607b7af1e43a", "July", "no description available")),
					new EnumListItem((int)7,(uint)Months_ENUM16_List.Months_August,  new LocalizedString("DeviceModelResources", "August", "e6899a8f-7681-4d79-86a6-4a5076595aad", "August", "no description available")),
					new EnumListItem((int)8,(uint)Months_ENUM16_List.Months_September,  new LocalizedString("DeviceModelResources", "September", "e2fd00fc-ead6-c878-789f-4d747351389f", "September", "no description available")),
					new EnumListItem((int)9,(uint)Months_ENUM16_List.Months_October,  new LocalizedString("DeviceModelResources", "October", "d4ee0d8f-846f-5a73-7597-5d6e505559a9", "October", "no description available")),
					new EnumListItem((int)10,(uint)Months_ENUM16_List.Months_November,  new LocalizedString("DeviceModelResources", "November", "d7f6fcf4-f57b-5c69-8094-5081604054b0", "November", "no description available")),
					new EnumListItem((int)11,(uint)Months_ENUM16_List.Months_December,  new LocalizedString("DeviceModelResources", "December", "d7f6fcf4-eb71-4969-8094-508160364a9d", "December", "no description available")),
				  }
			);

			return eNUM_List;
		}
	}

	/// <summary>
	/// Enum for:  <c>NoYes_ENUM16</c>
	/// </summary>
	public class NoYes_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// These codes belong to the 16-bit enumeration family used by most lists in this file.
		/// They are not the plain 0 and 1 of the 8-bit list below.
		/// </summary>
		public enum NoYes_ENUM16_List : uint
		{
			/// <summary>
			/// Unique Items identifier of:  <c>No</c>
			/// </summary>
			NoYes_No = 32979,
			/// <summary>
			/// Unique Items identifier of:  <c>Yes</c>
			/// </summary>
			NoYes_Yes = 33138,
		}

		/// <summary>
		/// Position 0 is No and position 1 is Yes. The position order is independent of the codes,
		/// which happen to rise here as well.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The resource key, text identifier and default text in each entry decide what the
			// user sees. The enum value decides what is written to the device.
			EnumItemsList eNUM_List = new EnumItemsList(
				new IEnumListItem[]
				  {
					new EnumListItem((int)0,(uint)NoYes_ENUM16_List.NoYes_No,  new LocalizedString("DeviceModelResources", "No", "6394867e-a46b-3473-1332-ea0f01f2e425", "No", "-")),
					new EnumListItem((int)1,(uint)NoYes_ENUM16_List.NoYes_Yes,  new LocalizedString("DeviceModelResources", "Yes", "63948689-9a7f-455d-78a5-ea0f01f2e425", "Yes", "-")),
				  }
			);

			return eNUM_List;
		}
	}

	/// <summary>
	/// Enum for:  <c>OffOn_ENUM16</c>
	/// </summary>
	public class OffOn_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// On is 33006 and Off is 33004, so the codes are not adjacent. Code arithmetic such as Off
		/// plus 1 does not give On.
		/// </summary>
		public enum OffOn_ENUM16_List : uint
		{
			/// <summary>
			/// Unique Items identifier of:  <c>Off</c>
			/// </summary>
			OffOn_Off = 33004,
			/// <summary>
			/// Unique Items identifier of:  <c>On</c>
			/// </summary>
			OffOn_On = 33006,
		}

		/// <summary>
		/// This shares its resource keys and text identifiers with OffOn_ENUM8. Both lists show the
		/// same texts while sending different device codes.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList eNUM_List = new EnumItemsList(
				new IEnumListItem[]
				  {
					new EnumListItem((int)0,(uint)OffOn_ENUM16_List.OffOn_Off,  new LocalizedString("DeviceModelResources", "Off", "4d8f867f-9b72-4553-7998-ea0f01f3db32", "Off", "no description available")),
					new EnumListItem((int)1,(uint)OffOn_ENUM16_List.OffOn_On,  new LocalizedString("DeviceModelResources", "On", "4d8f867f-a36b-3572-1332-ea0f01f3db32", "On", "no description available")),
				  }
			);

			return eNUM_List;
		}
	}

	/// <summary>
	/// Enum for:  <c>OffOn_ENUM8</c>
	/// </summary>
	public class OffOn_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The 8-bit variant encodes Off and On directly as 0 and 1, so here each code equals its
		/// list position.
		/// </summary>
		public enum OffOn_ENUM8_List : uint
		{
			/// <summary>
			/// Unique Items identifier of:  <c>Off</c>
			/// </summary>
			OffOn_Off = 0,
			/// <summary>
			/// Unique Items identifier of:  <c>On</c>
			/// </summary>
			OffOn_On = 1,
		}

		/// <summary>
		/// This must stay aligned with OffOn_ENUM16 in text only. Its codes differ, so values from
		/// the two lists must not be mixed.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList eNUM_List = new EnumItemsList(
				new IEnumListItem[]
				  {
					new EnumListItem((int)0,(uint)OffOn_ENUM8_List.OffOn_Off,  new LocalizedString("DeviceModelResources", "Off", "4d8f867f-9b72-4553-7998-ea0f01f3db32", "Off", "no description available")),
					new EnumListItem((int)1,(uint)OffOn_ENUM8_List.OffOn_On,  new LocalizedString("DeviceModelResources", "On", "4d8f867f-a36b-3572-1332-ea0f01f3db32", "On", "no description available")),
				  }
			);

			return eNUM_List;
		}
	}

	/// <summary>
	/// Enum for:  <c>PassiveActive_ENUM16</c>
	/// </summary>
	public class PassiveActive_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Passive has the higher code, 33022, but is listed first. Display order follows the
		/// position argument, not the code value.
		/// </summary>
		public enum PassiveActive_ENUM16_List : uint
		{
			/// <summary>
			/// Unique Items identifier of:  <c>Passive</c>
			/// </summary>
			PassiveActive_Passive = 33022,
			/// <summary>
			/// Unique Items identifier of:  <c>Active</c>
			/// </summary>
			PassiveActive_Active = 32789,
		}

		/// <summary>
		/// Positions 0 and 1 map to 33022 and 32789. Sorting by code would reverse the order the
		/// user sees.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList eNUM_List = new EnumItemsList(
				new IEnumListItem[]
				  {
					new EnumListItem((int)0,(uint)PassiveActive_ENUM16_List.PassiveActive_Passive,  new LocalizedString("DeviceModelResources", "Passive", "e7effce5-d7e2-cdd6-00fc-4a5f62684aa8", "Passive", "-")),
					new EnumListItem((int)1,(uint)PassiveActive_ENUM16_List.PassiveActive_Active,  new LocalizedString("DeviceModelResources", "Active", "d6e9def8-ead8-d0d2-8997-4a50646940b5", "Active", "-")),
				  }
			);

			return eNUM_List;
		}
	}

	/// <summary>
	/// Enum for:  <c>PFailsafeMode_ENUM16</c>
	/// </summary>
	public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The code 33004 is also OffOn_Off in the 16-bit list. A code therefore has meaning only
		/// together with the list it came from.
		/// </summary>
		public enum PFailsafeMode_ENUM16_List : uint
		{
			/// <summary>
			/// Unique Items identifier of:  <c>ActualValue</c>
			/// </summary>
			PFailsafeMode_ActualPFSValue = 33004,
			/// <summary>
			/// Unique Items identifier of:  <c>NoPulses</c>
			/// </summary>
			PFailsafeMode_NoPulse = 33268,
		}

		/// <summary>
		/// The enum members and the resource keys use different names, ActualPFSValue against
		/// ActualValue. The pairing in each entry is what links them, so both must be edited
		/// together.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList eNUM_List = new EnumItemsList(
				new IEnumListItem[]
				  {
					new EnumListItem((int)0,(uint)PFailsafeMode_ENUM16_List.PFailsafeMode_ActualPFSValue,  new LocalizedString("DeviceModelResources", "ActualValue", "2a3f4d5a-57d2-9fe8-dcf6-8bb3d8de92fa", "Actual value", "-")),
					new EnumListItem((int)1,(uint)PFailsafeMode_ENUM16_List.PFailsafeMode_NoPulse,  new LocalizedString("DeviceModelResources", "NoPulses", "daf2f9df-0bc1-a8df-eafc-bd5d70453199", "No pulses", "no description available")),
				  }
			);

			return eNUM_List;
		}
	}

	/// <summary>
	/// Enum for:  <c>PFMeasuringMode_ENUM16</c>
	/// </summary>
	public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Member names and displayed texts differ. For example, Standard is shown as Forward flow
		/// and PulsatingFlow as Reverse flow compensation. The code sent to the device is the
		/// member's value, whatever the text says.
		/// </summary>
		public enum PFMeasuringMode_ENUM16_List : uint
		{
			/// <summary>
			/// Unique Items identifier of:  <c>ForwardFlow</c>
			/// </summary>
			PFMeasuringMode_Standard = 33106,
			/// <summary>
			/// Unique Items identifier of:  <c>ForwardReverseFlow</c>
			/// </summary>
			PFMeasuringMode_Symmetry = 33309,
			/// <summary>
			/// Unique Items identifier of:  <c>ReverseFlow</c>
			/// </summary>
			PFMeasuringMode_Backward = 32812,
			/// <summary>
			/// Unique Items identifier of:  <c>ReverseFlowCompensation</c>
			/// </summary>
			PFMeasuringMode_PulsatingFlow = 33036,
		}

		/// <summary>
		/// There are four entries at positions 0 to 3. The codes are not ordered, with Backward,
		/// 32812, the lowest at position 2.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList eNUM_List = new EnumItemsList(
				new IEnumListItem[]
				  {
					new EnumListItem((int)0,(uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Standard,  new LocalizedString("DeviceModelResources", "ForwardFlow", "49e6fb18-0cd4-9ada-d219-b0e6c48e9ce9", "Forward flow", "-")),
					new EnumListItem((int)1,(uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Symmetry,  new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "365a827d-6741-0a52-d219-b0e6c49a9afc", "Forward/Reverse flow", "-")),
					new EnumListItem((int)2,(uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Backward,  new LocalizedString("DeviceModelResources", "ReverseFlow", "46f9fb18-0cd4-a6d0-d607-c1e7c57d89eb", "Reverse flow", "-")),
					new EnumListItem((int)3,(uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_PulsatingFlow,  new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b9b7557b-8554-dd47-3d89-1435391d0b61", "Reverse flow compensation", "-")),
				  }
			);

			return eNUM_List;
		}
	}

	/// <summary>
	/// Enum for:  <c>PFSOperatingMode_ENUM16</c>
	/// </summary>
	public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// These are the single-choice operating modes. Their codes are unrelated to the bit values
		/// in PFSOperationModesAllowed_BIT_ENUM8, even where the labels match.
		/// </summary>
		public enum PFSOperatingMode_ENUM16_List : uint
		{
			/// <summary>
			/// Unique Items identifier of:  <c>Pulse</c>
			/// </summary>
			PFSOperatingMode_Pulse = 32935,
			/// <summary>
			/// Unique Items identifier of:  <c>Frequency</c>
			/// </summary>
			PFSOperatingMode_Frequency = 33307,
			/// <summary>
			/// Unique Items identifier of:  <c>Switch</c>
			/// </summary>
			PFSOperatingMode_State = 33091,
		}

		/// <summary>
		/// The order here is Pulse, Frequency, Switch. The allowed-modes bit list orders the same
		/// labels as Frequency, Pulse, Switch, so positions cannot be carried over between the two
		/// lists.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList eNUM_List = new EnumItemsList(
				new IEnumListItem[]
				  {
					new EnumListItem((int)0,(uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Pulse,  new LocalizedString("DeviceModelResources", "Pulse", "b905f102-e6f5-bbe5-df7f-5a7366540c94", "Pulse", "-")),
					new EnumListItem((int)1,(uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Frequency,  new LocalizedString("DeviceModelResources", "Frequency", "2c030208-05e3-c8d1-c0f1-bfe4dbb970f4", "Frequency", "-")),
					new EnumListItem((int)2,(uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_State,  new LocalizedString("DeviceModelResources", "Switch", "ae06f102-e9f7-b8e6-dde7-5a7366540f93", "Switch", "-")),
				  }
			);

			return eNUM_List;
		}
	}

	/// <summary>
	/// Enum for:  <c>PFSOperationModesAllowed_BIT_ENUM8</c>
	/// </summary>
	public class PFSOperationModesAllowed_BIT_ENUM8 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each value is a single bit, so several modes can be combined into one byte. For example,
		/// Frequency plus Switch gives 1 | 4 = 5, and all three give 7.
		/// </summary>
		public enum PFSOperationModesAllowed_BIT_ENUM8_List : uint
		{
			/// <summary>
			/// Unique Items identifier of:  <c>Frequency</c>
			/// </summary>
			PFSOperationModesAllowed_FrequencyAllowed = 1,
			/// <summary>
			/// Unique Items identifier of:  <c>Pulse</c>
			/// </summary>
			PFSOperationModesAllowed_PulseAllowed = 2,
			/// <summary>
			/// Unique Items identifier of:  <c>Switch</c>
			/// </summary>
			PFSOperationModesAllowed_StateAllowed = 4,
		}

		/// <summary>
		/// Implements the bit-enumeration provider rather than the plain enumeration one. Each
		/// entry's position is its bit number: position 2 is value 4, which is 1 shifted left by 2.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// A new value must be the next unused power of two, with its position set to matching
			// bit number. A value with two bits set would overlap existing modes.
			BitEnumItemsList bIT_ENUM_List = new BitEnumItemsList(
				new IBitEnumListItem[]
				  {
					new BitEnumListItem((int)0,(uint)PFSOperationModesAllowed_BIT_ENUM8_List.PFSOperationModesAllowed_FrequencyAllowed,  new LocalizedString("DeviceModelResources", "Frequency", "266d737f-6044-f42c-5956-414e3a3ad946", "Frequency", "no description available")),
					new BitEnumListItem((int)1,(uint)PFSOperationModesAllowed_BIT_ENUM8_List.PFSOperationModesAllowed_PulseAllowed,  new LocalizedString("DeviceModelResources", "Pulse", "1f656358-704c-134e-edf2-bfb4d2d46c03", "Pulse", "no description available")),
					new BitEnumListItem((int)2,(uint)PFSOperationModesAllowed_BIT_ENUM8_List.PFSOperationModesAllowed_StateAllowed,  new LocalizedString("DeviceModelResources", "Switch", "1f65635b-7249-174b-4bf3-bfb4d2d46c03", "Switch", "no description available")),
				  }
			);

			return bIT_ENUM_List;
		}
	}

	/// <summary>
	/// Enum for:  <c>PFSStateOutput_ENUM16</c>
	/// </summary>
	public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Open has the higher code, 32988, but takes position 0. Closed, 32834, takes position 1.
		/// </summary>
		public enum PFSStateOutput_ENUM16_List : uint
		{
			/// <summary>
			/// Unique Items identifier of:  <c>Open</c>
			/// </summary>
			PFSStateOutput_SwitchOpen = 32988,
			/// <summary>
			/// Unique Items identifier of:  <c>Closed</c>
			/// </summary>
			PFSStateOutput_SwitchClosed = 32834,
		}

		/// <summary>
		/// The displayed texts are Open and Closed. The enum names carry a Switch prefix that is
		/// not shown to the user.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList eNUM_List = new EnumItemsList(
				new IEnumListItem[]
				  {
					new EnumListItem((int)0,(uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen,  new LocalizedString("DeviceModelResources", "Open", "b4fdd715-00c9-bac7-f30d-cd6e546c2593", "Open", "-")),
					new EnumListItem((int)1,(uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed,  new LocalizedString("DeviceModelResources", "Closed", "b4fdcb11-0ace-c0dc-e2ea-cbddc7d18993", "Closed", "-")),
				  }
			);

			return eNUM_List;
		}
	}

	/// <summary>
	/// Enum for:  <c>PowerLineSyncMode_ENUM16</c>
	/// </summary>
	public class PowerLineSyncMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Asynchronous uses the code 576, far outside the 32xxx range of Auto. The gap is defined
		/// by the device, not by this list.
		/// </summary>
		public enum PowerLineSyncMode_ENUM16_List : uint
		{
			/// <summary>
			/// Unique Items identifier of:  <c>Auto</c>
			/// </summary>
			PowerLineSyncMode_Auto = 32809,
			/// <summary>
			/// Unique Items identifier of:  <c>Asynchronous</c>
			/// </summary>
			PowerLineSyncMode_Asynchronous = 576,
		}

		/// <summary>
		/// The Asynchronous entry takes its text from the resource key UniversalFiller_Asynchronous
		/// rather than a key of its own. Changing that shared resource changes this label too.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList eNUM_List = new EnumItemsList(
				new IEnumListItem[]
				  {
					new EnumListItem((int)0,(uint)PowerLineSyncMode_ENUM16_List.PowerLineSyncMode_Auto,  new LocalizedString("DeviceModelResources", "Auto", "d808e2f8-e4e6-adec-8195-387e655a4484", "Auto", "-")),
					new EnumListItem((int)1,(uint)PowerLineSyncMode_ENUM16_List.PowerLineSyncMode_Asynchronous,  new LocalizedString("DeviceModelResources", "UniversalFiller_Asynchronous", "9fe7c7cd-e699-87cb-5d70-1e3dfb3c2769", "Asynchronous", "no description available")),
				  }
			);

			return eNUM_List;
		}
	}

	/// <summary>
	/// Enum for:  <c>PowerOnMode_ENUM16</c>
	/// </summary>
	public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Max has a lower code than Min, so the code order does not follow the labels.
		/// </summary>
		public enum PowerOnMode_ENUM16_List : uint
		{
			/// <summary>
			/// Unique Items identifier of:  <c>Min</c>
			/// </summary>
			PowerOnMode_Min = 32972,
			/// <summary>
			/// Unique Items identifier of:  <c>Max</c>
			/// </summary>
			PowerOnMode_Max = 32962,
			/// <summary>
			/// Unique Items identifier of:  <c>DefinedValue</c>
			/// </summary>
			PowerOnMode_Custom = 33287,
		}

		/// <summary>
		/// Positions 0, 1 and 2 map to Min, Max and DefinedValue. The default texts carry a
		/// trailing period, as in Min. and Max.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList eNUM_List = new EnumItemsList(
				new IEnumListItem[]
				  {
					new EnumListItem((int)0,(uint)PowerOnMode_ENUM16_List.PowerOnMode_Min,  new LocalizedString("DeviceModelResources", "Min", "6393769e-827b-4a69-727f-547d60424eb1", "Min.", "-")),
					new EnumListItem((int)1,(uint)PowerOnMode_ENUM16_List.PowerOnMode_Max,  new LocalizedString("DeviceModelResources", "Max", "6393769e-827b-4a69-727f-4c87604246bb", "Max.", "-")),
					new EnumListItem((int)2,(uint)PowerOnMode_ENUM16_List.PowerOnMode_Custom,  new LocalizedString("DeviceModelResources", "DefinedValue", "a7f8dc08-f0e0-aebf-d3e1-d5e7756452a2", "Defined value", "no description available")),
				  }
			);

			return eNUM_List;
		}
	}

	/// <summary>
	/// Enum for:  <c>PreciseTimeClockAccuracy_ENUM8</c>
	/// </summary>
	public class PreciseTimeClockAccuracy_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes run from 32 to 49 without gaps, ordered from finest to coarsest accuracy. Each
		/// code equals 32 plus its list position. For example, 1 ms is 41 at position 9.
		/// </summary>
		public enum PreciseTimeClockAccuracy_ENUM8_List : uint
		{
			/// <summary>
			/// Unique Items identifier of:  <c>25ns</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_25ns = 32,
			/// <summary>
			/// Unique Items identifier of:  <c>100ns</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_100ns = 33,
			/// <summary>
			/// Unique Items identifier of:  <c>250ns</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_250ns = 34,
			/// <summary>
			/// Unique Items identifier of:  <c>1us</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_1us = 35,
			/// <summary>
			/// Unique Items identifier of:  <c>2_5us</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_2_5us = 36,
			/// <summary>
			/// Unique Items identifier of:  <c>10us</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_10us = 37,
			/// <summary>
			/// Unique Items identifier of:  <c>25us</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_25us = 38,
			/// <summary>
			/// Unique Items identifier of:  <c>100us</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_100us = 39,
			/// <summary>
			/// Unique Items identifier of:  <c>250us</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_250us = 40,
			/// <summary>
			/// Unique Items identifier of:  <c>1ms</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_1ms = 41,
			/// <summary>
			/// Unique Items identifier of:  <c>2_5ms</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_2_5ms = 42,
			/// <summary>
			/// Unique Items identifier of:  <c>10ms</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_10ms = 43,
			/// <summary>
			/// Unique Items identifier of:  <c>25ms</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_25ms = 44,
			/// <summary>
			/// Unique Items identifier of:  <c>100ms</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_100ms = 45,
			/// <summary>
			/// Unique Items identifier of:  <c>250ms</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_250ms = 46,
			/// <summary>
			/// Unique Items identifier of:  <c>1s</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_1s = 47,
			/// <summary>
			/// Unique Items identifier of:  <c>10s</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_10s = 48,
			/// <summary>
			/// Unique Items identifier of:  <c>GreaterThant10s</c>
			/// </summary>
			PreciseTimeClockAccuracy_ACC_gt10s = 49,
		}

		/// <summary>
		/// There are eighteen entries at positions 0 to 17. The last one, greater than 10 s, is a
		/// catch-all for anything coarser than the 10 s step.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Position equals the code minus 32 throughout. A step inserted in the middle would
			// shift every later code and position, so the enum and this array must change
			// together.
			EnumItemsList eNUM_List = new EnumItemsList(
				new IEnumListItem[]
				  {
					new EnumListItem((int)0,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25ns,  new LocalizedString("DeviceModelResources", "25ns", "0c6b6ff8-03d4-94ac-99fd-8ca7daa9aac6", "25 ns", "no description available")),
					new EnumListItem((int)1,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100ns,  new LocalizedString("DeviceModelResources", "100ns", "082d2c67-76d4-94ac-99fd-8ba29ca4bef3", "100 ns", "no description available")),
					new EnumListItem((int)2,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250ns,  new LocalizedString("DeviceModelResources", "250ns", "09322c67-76d4-94ac-99fd-8ca79ca4bef3", "250 ns", "no description available")),
					new EnumListItem((int)3,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1us,  new LocalizedString("DeviceModelResources", "1us", "4afcfbf8-03d4-94ac-99fd-8be7df957c0a", "1 us", "no description available")),
					new EnumListItem((int)4,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_2_5us,  new LocalizedString("DeviceModelResources", "2_5_us", "095c3158-7848-94ac-99fd-8cd1a1abbef3", "2.5 us", "no description available")),
					new EnumListItem((int)5,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10us,  new LocalizedString("DeviceModelResources", "10us", "07726ff8-03d4-94ac-99fd-8ba2e1a9aac5", "10 us", "no description available")),
					new EnumListItem((int)6,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25us,  new LocalizedString("DeviceModelResources", "25us", "0c726ff8-03d4-94ac-99fd-8ca7e1a9aac6", "25 us", "no description available")),
					new EnumListItem((int)7,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100us,  new LocalizedString("DeviceModelResources", "100us", "082d2c6e-76d4-94ac-99fd-8ba29cabbef3", "100 us", "no description available")),
					new EnumListItem((int)8,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250us,  new LocalizedString("DeviceModelResources", "250us", "09322c6e-76d4-94ac-99fd-8ca79cabbef3", "250 us", "no description available")),
					new EnumListItem((int)9,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1ms,  new LocalizedString("DeviceModelResources", "1ms", "4afcfbf8-03d4-94ac-99fd-8bdfdf957c02", "1 ms", "no description available")),
					new EnumListItem((int)10,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_2_5ms,  new LocalizedString("DeviceModelResources", "2_5ms", "095c3166-76d4-94ac-99fd-8cd1a1a3bef3", "2.5 ms", "no description available")),
					new EnumListItem((int)11,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10ms,  new LocalizedString("DeviceModelResources", "10ms", "076a6ff8-03d4-94ac-99fd-8ba2d9a9aac5", "10 ms", "no description available")),
					new EnumListItem((int)12,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25ms,  new LocalizedString("DeviceModelResources", "25ms", "0c6a6ff8-03d4-94ac-99fd-8ca7d9a9aac6", "25 ms", "no description available")),
					new EnumListItem((int)13,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100ms,  new LocalizedString("DeviceModelResources", "100ms", "082d2c66-76d4-94ac-99fd-8ba29ca3bef3", "100 ms", "no description available")),
					new EnumListItem((int)14,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250ms,  new LocalizedString("DeviceModelResources", "250ms", "09322c66-76d4-94ac-99fd-8ca79ca3bef3", "250 ms", "no description available")),
					new EnumListItem((int)15,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1s,  new LocalizedString("DeviceModelResources", "1s", "d6fcfbf8-03d4-94ac-99fd-8be5cb67be94", "1s", "no description available")),
					new EnumListItem((int)16,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10s,  new LocalizedString("DeviceModelResources", "10s", "4afcfbf8-03d4-94ac-99fd-8ba2df957cc4", "10s", "no description available")),
					new EnumListItem((int)17,(uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_gt10s,  new LocalizedString("DeviceModelResources", "GreaterThant10s", "1e6f615a-773a-0701-025f-305bce9632f3", "Greater than 10s", "no description available")),
				  }
			);

			return eNUM_List;
		}
	}
}
