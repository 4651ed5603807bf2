/*
 * Provides the fourteen entries of a 16-bit calibration-mode enumeration. The nested enum holds
 * the raw values, and GetList pairs each value with a position and a localized text inside one
 * EnumItemsList. No state is kept between calls, so the list can be requested at any time and in
 * any order relative to the other providers. The position of an item and its raw value are
 * unrelated numbers, so code handling a selection has to know which of the two it holds.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIOCalMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The raw values are not in ascending order, and Normal alone lies above 0x8000. The list
		/// follows declaration order, so a position can't be derived from a value, or a value from
		/// a position.
		/// </summary>
		public enum AIOCalMode_ENUM16_List : uint
		{
			AIOCalMode_Normal = 0x80DF,
			AIOCalMode_Cal_4mA = 0x621,
			AIOCalMode_Cal_20mA = 0x622,
			AIOCalMode_Store = 0x6A4,
			AIOCalMode_Saved = 0x623,
			AIOCalMode_Simulated_Output = 0x624,
			AIOCalMode_Cal_20mA_Active = 0x6B0,
			AIOCalMode_Cal_4mA_Active = 0x6B1,
			/// <summary>
			/// Cal_Error's entry is the only one in this list whose description is something other
			/// than the placeholder text.
			/// </summary>
			AIOCalMode_Cal_Error = 0x6B2,
			/// <summary>
			/// Cal_Active is shown with the key and text "Ready", not with calibration wording.
			/// </summary>
			AIOCalMode_Cal_Active = 0x6CB,
			AIOCalMode_IP_Cal_LowCur_Active = 0xA57,
			/// <summary>
			/// IP_Saved and IP_Store reuse the keys "Saved" and "Store" of the Saved and Store
			/// entries but carry their own identifier strings, so each pair has two separate
			/// localized entries.
			/// </summary>
			AIOCalMode_IP_Saved = 0xA55,
			AIOCalMode_IP_Store = 0xA56,
			AIOCalMode_StartCalibration = 0x800,
		}
		/// <summary>
		/// Each call returns a fresh list of fourteen items whose positions 0 to 13 match the
		/// enum's declaration order. For example, Cal_4mA is at position 1 with raw value 0x621.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Every text comes from the DeviceModelResources resource set. The fourth argument
			// holds the English wording and the fifth holds a description.
			var list = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)(AIOCalMode_ENUM16_List.AIOCalMode_Normal),
						new LocalizedString("DeviceModelResources", "Normal", "fd566a6b-a9a1-5d7c-6252-256960829171", "Normal", "no description available")
					),
					new EnumListItem(
						1,
						(uint)(AIOCalMode_ENUM16_List.AIOCalMode_Cal_4mA),
						new LocalizedString("DeviceModelResources", "Cal_4mA", "c5c3ab6b-9e93-576e-3553-077a3471906f", "Calibration 4 mA", "no description available")
					),
					new EnumListItem(
						2,
						(uint)(AIOCalMode_ENUM16_List.AIOCalMode_Cal_20mA),
						new LocalizedString("DeviceModelResources", "Cal_20mA", "f0889ad8-df93-576e-3316-335c5053857c", "Calibration 20 mA", "no description available")
					),
					new EnumListItem(
						3,
						(uint)(AIOCalMode_ENUM16_List.AIOCalMode_Store),
						new LocalizedString("DeviceModelResources", "Store", "91566a6b-aea6-5a81-6645-198f60828910", "Store", "no description available")
					),
					new EnumListItem(
						4,
						(uint)(AIOCalMode_ENUM16_List.AIOCalMode_Saved),
						new LocalizedString("DeviceModelResources", "Saved", "91566a6b-ae93-6174-6545-197c67758810", "Saved", "no description available")
					),
					new EnumListItem(
						5,
						(uint)(AIOCalMode_ENUM16_List.AIOCalMode_Simulated_Output),
						new LocalizedString("DeviceModelResources", "SimulationOutput", "7b3b5055-82ee-c1f1-e2b3-9bf4bedee1d4", "Output simulation", "no description available")
					),
					new EnumListItem(
						6,
						(uint)(AIOCalMode_ENUM16_List.AIOCalMode_Cal_20mA_Active),
						new LocalizedString("DeviceModelResources", "Cal_20mA_Active", "644335ca-e1f4-c3cd-6546-a09daf92eaf8", "Calibration 20 mA active", "no description available")
					),
					new EnumListItem(
						7,
						(uint)(AIOCalMode_ENUM16_List.AIOCalMode_Cal_4mA_Active),
						new LocalizedString("DeviceModelResources", "Cal_4mA_Active", "6dbbc9ae-0000-b6a2-a294-66bb95e702ef", "Calibration 4 mA active", "no description available")
					),
					new EnumListItem(
						8,
						(uint)(AIOCalMode_ENUM16_List.AIOCalMode_Cal_Error),
						new LocalizedString("DeviceModelResources", "CalibrationErr", "fdbfccdd-0008-c0dd-b49d-aafc636f6771", "Calibration error", "Calibration Error")
					),
					new EnumListItem(
						9,
						(uint)(AIOCalMode_ENUM16_List.AIOCalMode_Cal_Active),
						new LocalizedString("DeviceModelResources", "Ready", "f6b7cee4-9e93-576e-4249-3a8467758362", "Ready", "no description available")
					),
					new EnumListItem(
						10,
						(uint)(AIOCalMode_ENUM16_List.AIOCalMode_IP_Cal_LowCur_Active),
						new LocalizedString("DeviceModelResources", "Cal_LowCur_Active", "472b1e2e-5a4f-3521-38fa-86d3bfd3d6fc", "Calibration low current active", "no description available")
					),
					new EnumListItem(
						11,
						(uint)(AIOCalMode_ENUM16_List.AIOCalMode_IP_Saved),
						new LocalizedString("DeviceModelResources", "Saved", "f6ba6a6b-a482-4a62-625c-2b7f50638586", "Saved", "no description available")
					),
					new EnumListItem(
						12,
						(uint)(AIOCalMode_ENUM16_List.AIOCalMode_IP_Store),
						new LocalizedString("DeviceModelResources", "Store", "04bb6a6b-a482-4a62-7555-38805063987f", "Store", "no description available")
					),
					new EnumListItem(
						13,
						(uint)(AIOCalMode_ENUM16_List.AIOCalMode_StartCalibration),
						new LocalizedString("DeviceModelResources", "StartCalibration", "67344349-7cf9-c0e2-e79d-6ae8c6dbf8e3", "Start calibration", "no description available")
					),
				});

			return list;
		}
	}
}
