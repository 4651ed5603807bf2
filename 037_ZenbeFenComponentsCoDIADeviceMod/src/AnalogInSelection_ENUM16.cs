/*
 * Lists the sources that can be picked for an analog input selection, as twelve coded entries with
 * localized labels served through IEDDEnumerationListProvider. The nested enum mirrors those codes
 * so code can compare a stored selection without reading the list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public class AnalogInSelection_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes are neither contiguous nor sorted. The enum and the list follow the same order, so
		/// a code's list position must be looked up, not computed.
		/// </summary>
		public enum AnalogInSelection_ENUM16_List : uint
		{
			AnalogInSelection_None = 32989,
			AnalogInSelection_Level = 32949,
			AnalogInSelection_UnfilteredDistance = 771,
			AnalogInSelection_RelativeEchoAmplitude = 33044,
			AnalogInSelection_SensorDebug = 212,
			AnalogInSelection_ElectronicTemperature = 32885,
			AnalogInSelection_TerminalVoltage = 211,
			/// <summary>
			/// Its list entry uses the label key RingingDetectionArea, so the text shown comes from
			/// that key rather than from this member's name.
			/// </summary>
			AnalogInSelection_IntegralForRingingDetection = 32937,
			/// <summary>
			/// The four output codes run from 32801 to 32804 and sit at list positions 8 to 11, so
			/// position equals code minus 32793 for these entries only.
			/// </summary>
			AnalogInSelection_AO1 = 32801,
			AnalogInSelection_AO2 = 32802,
			AnalogInSelection_AO3 = 32803,
			AnalogInSelection_AO4 = 32804
		}


		public EnumItemsList GetList()
		{
			// Several codes recur in other selectors of this namespace at different positions. For
			// example, 33044 is position 3 here but position 5 in AnalogInputSelector_ENUM16, so
			// positions must not be carried from one list to another.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "d0dad99f-09c6-b5d6-7666-60a692766262", "None", "-")),
				new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "305d3f11-1aa3-ace7-dbd2-ac1001dbc3d2", "Level linearized", "-")),
				new EnumListItem(2, 771, new LocalizedString("DeviceModelResources", "UnfilteredDistance", "96a09680-9526-264b-401d-2f7e4b414441", "Unfiltered distance", "no description available")),
				new EnumListItem(3, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "aa8fa78a-ef89-8698-9fa8-395e652c3238", "Relative echo amplitude", "-")),
				new EnumListItem(4, 212, new LocalizedString("DeviceModelResources", "SensorDebug", "391f4d12-a203-acd3-ebcd-bff9f7e4d5d6", "Sensor debug", "no description available")),
				new EnumListItem(5, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "a7b4ba7f-fe6d-96b5-af94-38837145380f", "Electronic temperature", "-")),
				new EnumListItem(6, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "2c514f13-971a-201e-553f-496961411abc", "Terminal voltage ", "no description available")),
				new EnumListItem(7, 32937, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "a58c8381-0781-8b95-beb6-80a3dcb19435", "Area of incoupling", "-"))
				, new EnumListItem(8, 32801, new LocalizedString("DeviceModelResources", "AnalogOutputX_1", "10ced381-29b8-b3e0-ddb5-d51b03ebd6ad", "Analog output 1", "-"))
				, new EnumListItem(9, 32802, new LocalizedString("DeviceModelResources", "AnalogOutputX_2", "10d0d381-29b8-b3e0-ddb5-d51b03ebd6ad", "Analog output 2", "-"))
				, new EnumListItem(10, 32803, new LocalizedString("DeviceModelResources", "AnalogOutputX_3", "10d2d381-29b8-b3e0-ddb5-d51b03ebd6ad", "Analog output 3", "-"))
				, new EnumListItem(11, 32804, new LocalizedString("DeviceModelResources", "AnalogOutputX_4", "10d4d381-29b8-b3e0-ddb5-d51b03ebd6ad", "Analog output 4", "-"))
			});
		}
	}
}
