/*
 * Lists the sources that can drive the current output as nine UInt32 codes. GetList builds a new
 * EnumItemsList that pairs each code with a localized label, with positions 0 to 8 in declaration
 * order. The first five codes lie between 32856 and 33044. The four diagnostic outputs use much
 * smaller codes.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The list entry for Level reads "Level linearized". The entry for 32937 uses the key
		/// RingingDetectionArea with the label "Area of incoupling".
		/// </summary>
		public  enum CurrentInputSelector_ENUM16_List : UInt32
		{
			CurrentInputSelector_Level = 32949,
			CurrentInputSelector_Distance = 32856,
			CurrentInputSelector_ElectronicTemperature = 32885,
			CurrentInputSelector_RelativeEchoAmplitude = 33044,
			CurrentInputSelector_IntegralForRingingDetection = 32937,
			/// <summary>
			/// Diagnostics outputs 1 to 3 take the consecutive codes 773, 774 and 775.
			/// </summary>
			CurrentInputSelector_DiagnosticsOutput1 = 773,
			CurrentInputSelector_DiagnosticsOutput2 = 774,
			CurrentInputSelector_DiagnosticsOutput3 = 775,
			/// <summary>
			/// Output 4 is 2154, not 776, so its code must be copied as written and cannot be
			/// worked out by counting on from the run above.
			/// </summary>
			CurrentInputSelector_DiagnosticsOutput4 = 2154,
		}
		
		public EnumItemsList GetList()
		{
			// The four diagnostic entries share one key stem, AnalogOutputAdvDiagnosticsX_,
			// followed by their number 1 to 4.
			return new EnumItemsList(
				new EnumListItem(0, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "542b45de-1cea-c6e0-d297-c81cf7d4e406", "Level linearized", "-")),
				new EnumListItem(1, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "d6d4d5ed-33ea-afbf-cfbe-d30f01d6cff8", "Distance ", "-")),
				new EnumListItem(2, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "aba6b3c3-e5d4-94b4-9423-3c8c6149217d", "Electronic temperature", "-")),
				new EnumListItem(3, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "8693beb4-02c4-77a4-a824-178048434a80", "Relative echo amplitude", "-")),
				new EnumListItem(4, 32937, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "836fb5cb-f9c9-74c3-b66b-5cf7cda5477b", "Area of incoupling", "-")),
				new EnumListItem(5, 773, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "6872b2b7-1ed8-94a2-b872-b8efd65b4348", "Analog output adv. diagnostics 1", "no description available")),
				new EnumListItem(6, 774, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "6872b2b7-1ed8-94a2-b872-b8efd65c4349", "Analog output adv. diagnostics 2", "no description available")),
				new EnumListItem(7, 775, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_3", "6872b2b7-1ed8-94a2-b872-b8efd65d434a", "Analog output adv. diagnostics 3", "no description available")),
				new EnumListItem(8, 2154, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_4", "6872b2b7-1ed8-94a2-b872-b8efd65e434b", "Analog output adv. diagnostics 4", "no description available"))
			);
		}
	}
}
