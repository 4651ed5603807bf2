/*
 * Supplies the fixed set of choices for the 'DeviceVariables' enumeration as an EnumItemsList. The
 * nested enum holds the raw unsigned code for each choice. GetList pairs each code with a position
 * index and a LocalizedString from the 'DeviceModelResources' set. Nothing is cached: each call of
 * GetList builds a new array and list, so adding a choice means adding both an enum member and a
 * matching EnumListItem entry.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Vocabulary;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Enum list provider for the enumeration
	/// 'DeviceVariables'
	/// </summary>
	public class DeviceVariables_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The underlying type is uint, matching the (uint) casts in GetList, and every code here
		/// is at most 0xFFFF, so each fits in 16 bits. The list in GetList follows the order of
		/// this declaration, not the numeric order of the codes.
		/// </summary>
		public enum DeviceVariables_ENUM16_List : uint
		{
			/// <summary>
			/// The code 0x80dd for None is also used by the None members of
			/// DisplayInputSelector_ENUM16 and DisplayedFixInputSelector_ENUM16, so the same raw
			/// value appears in several providers.
			/// </summary>
			DeviceVariables_None = 0x80dd,
			DeviceVariables_Level = 0x80b5,
			DeviceVariables_Distance = 0x8058,
			DeviceVariables_Interface = 0x80aa,
			/// <summary>
			/// Most codes here are 0x8000 or above, but some are below. This one is 0x091, which
			/// the cast in GetList turns into the uint 145.
			/// </summary>
			DeviceVariables_InterfaceDistance = 0x091,
			DeviceVariables_ThicknessUpperPhase = 0x8153,
			DeviceVariables_TerminalVoltage = 0x0d3,
			DeviceVariables_ElectronicTemperature = 0x8075,
			DeviceVariables_MeasuredCapacity = 0x059,
			DeviceVariables_AbsoluteEchoAmplitude = 0x8012,
			DeviceVariables_RelativeEchoAmplitude = 0x8114,
			DeviceVariables_AbsoluteInterfaceAmplitude = 0x8013,
			DeviceVariables_RelativeInterfaceAmplitude = 0x8115,
			DeviceVariables_AbsoluteEOPAmplitude = 0x8011,
			DeviceVariables_SignalNoise = 0x812e,
			DeviceVariables_EopShift = 0x090,
			DeviceVariables_UpperMediumFixDC = 0x0ac,
			DeviceVariables_SensorDebug = 0x0d4,
		}
		/// <summary>
		/// Returns a list of 'IEnumListItem's.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Builds a new list on every call. The first EnumListItem argument is a position
			// running from 0 to 17 in array order. The second is the enum code cast to uint. The
			// third is a LocalizedString given the resource set name, a key, an identifier string,
			// an English text, and a second text that is either '-' or 'no description available'.
			// For example, entry 4 carries the code 145 (0x091) and the key 'InterfaceDistance'.
			// Keys such as 'LevelLinearized' also appear in DisplayInputSelector_ENUM16, but each
			// occurrence has its own identifier string.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,(uint)DeviceVariables_ENUM16_List.DeviceVariables_None,new LocalizedString("DeviceModelResources","None","e9c96b6a-bd9e-5082-6037-4bb07c716b88","None","-")),
				new EnumListItem(1,(uint)DeviceVariables_ENUM16_List.DeviceVariables_Level,new LocalizedString("DeviceModelResources","LevelLinearized","e0dad0d6-0a08-bee7-c1a7-aa33e1e27c65","Level linearized","-")),
				new EnumListItem(2,(uint)DeviceVariables_ENUM16_List.DeviceVariables_Distance,new LocalizedString("DeviceModelResources","DistanceX","e0c3afd3-3113-b1f0-c392-9db58b738b7c","Distance ","-")),
				new EnumListItem(3,(uint)DeviceVariables_ENUM16_List.DeviceVariables_Interface,new LocalizedString("DeviceModelResources","InterfaceLinearized","403c342e-9177-b5f4-c693-ad1cc8edf1df","Interface linearized","-")),
				new EnumListItem(4,(uint)DeviceVariables_ENUM16_List.DeviceVariables_InterfaceDistance,new LocalizedString("DeviceModelResources","InterfaceDistance","452b1339-757c-2565-2506-0d65eaf8e8ec","Interface distance","no description available")),
				new EnumListItem(5,(uint)DeviceVariables_ENUM16_List.DeviceVariables_ThicknessUpperPhase,new LocalizedString("DeviceModelResources","UpperInterfaceThickness","c2af7dbc-a269-3539-2a02-1d65423c5f5a","Upper interface thickness","-")),
				new EnumListItem(6,(uint)DeviceVariables_ENUM16_List.DeviceVariables_TerminalVoltage,new LocalizedString("DeviceModelResources","TerminalVoltageX","54114a43-a661-1f4d-1891-a627f1e4f9db","Terminal voltage ","no description available")),
				new EnumListItem(7,(uint)DeviceVariables_ENUM16_List.DeviceVariables_ElectronicTemperature,new LocalizedString("DeviceModelResources","ElectronicTemperature","caa8a498-957b-2f51-36e3-228a5d51612f","Electronic temperature","-")),
				new EnumListItem(8,(uint)DeviceVariables_ENUM16_List.DeviceVariables_MeasuredCapacity,new LocalizedString("DeviceModelResources","MeasuredCapacity","450c103c-8f63-1d60-4e0f-8e09ebfa05f0","Measured capacitance","no description available")),
				new EnumListItem(9,(uint)DeviceVariables_ENUM16_List.DeviceVariables_AbsoluteEchoAmplitude,new LocalizedString("DeviceModelResources","AbsoluteEchoAmplitude","b792a2a4-a254-2338-30fb-226c58545e38","Absolute echo amplitude","-")),
				new EnumListItem(10,(uint)DeviceVariables_ENUM16_List.DeviceVariables_RelativeEchoAmplitude,new LocalizedString("DeviceModelResources","RelativeEchoAmplitude","ba8b94ac-9656-2338-300d-25654a5c524b","Relative echo amplitude","-")),
				new EnumListItem(11,(uint)DeviceVariables_ENUM16_List.DeviceVariables_AbsoluteInterfaceAmplitude,new LocalizedString("DeviceModelResources","AbsoluteInterfaceAmplitude","c878a0a1-c9b4-97c3-9c6e-68fda4be7067","Absolute interface amplitude","-")),
				new EnumListItem(12,(uint)DeviceVariables_ENUM16_List.DeviceVariables_RelativeInterfaceAmplitude,new LocalizedString("DeviceModelResources","RelativeInterfaceAmplitude","c878a0a1-dab7-90b5-a473-6df696c66469","Relative interface amplitude","-")),
				new EnumListItem(13,(uint)DeviceVariables_ENUM16_List.DeviceVariables_AbsoluteEOPAmplitude,new LocalizedString("DeviceModelResources","AbsoluteEOPAmplitude","b87e2730-7371-063e-1adf-218a58474865","Absolute EOP amplitude","-")),
				new EnumListItem(14,(uint)DeviceVariables_ENUM16_List.DeviceVariables_SignalNoise,new LocalizedString("DeviceModelResources","SignalNoise","eacddecf-1df1-b9e9-ce9d-b1f7f4dcfccc","Noise of signal","-")),
				new EnumListItem(15,(uint)DeviceVariables_ENUM16_List.DeviceVariables_EopShift,new LocalizedString("DeviceModelResources","EopShift","efc3b0d9-2ef1-b8eb-c6a2-4bb26a7a867f","EOP shift","no description available")),
				new EnumListItem(16,(uint)DeviceVariables_ENUM16_List.DeviceVariables_UpperMediumFixDC,new LocalizedString("DeviceModelResources","CalculatedDCValue","4142463c-484b-1f28-1013-f414e8e7dfea","Calculated DC value","no description available")),
				new EnumListItem(17,(uint)DeviceVariables_ENUM16_List.DeviceVariables_SensorDebug,new LocalizedString("DeviceModelResources","SensorDebug","e0c6e0d1-1df1-b5f0-d3ab-b3f4efe305c4","Sensor debug","no description available"))
			});
		}
	}
}
