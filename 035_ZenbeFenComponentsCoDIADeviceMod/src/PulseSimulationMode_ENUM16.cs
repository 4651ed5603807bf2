/*
 * Provides three choices, off and two simulation modes. Each choice is a numeric code from the
 * nested uint enum paired with a localized label, and a fresh list is built on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ConstantExpressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Visibility;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

	public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider
	{
        public enum PulseSimulationMode_ENUM16_List : uint
        {
            /// <summary>
            /// This shares code 33004 with PulseInputSelector_Off, and list item 0 carries it.
            /// </summary>
            PulseSimulationMode_Off = 33004,
            /// <summary>
            /// "Continously" is spelled this way in the member name, the resource key and the
            /// display text alike.
            /// </summary>
            PulseSimulationMode_Continously = 32836,
            PulseSimulationMode_CountDown = 32839,
        }

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Running numbers 0 to 2 follow array order. The codes 33004, 32836 and 32839 are not
			// ascending, so Off is shown first even though its code is the largest.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)PulseSimulationMode_ENUM16_List.PulseSimulationMode_Off, new LocalizedString("DeviceModelResources", "Off", "c7b1c4c6-19c8-b4cc-856c-5aab70866e84", "Off", "no description available", new object[] {  })),
				new EnumListItem(1, (uint)PulseSimulationMode_ENUM16_List.PulseSimulationMode_Continously, new LocalizedString("DeviceModelResources", "Continously", "3c0f3c3e-a356-294f-fadf-c625cfc9ddf2", "Continously", "-", new object[] {  })),
				new EnumListItem(2, (uint)PulseSimulationMode_ENUM16_List.PulseSimulationMode_CountDown, new LocalizedString("DeviceModelResources", "CountDown", "0c154544-28ed-92d5-fcda-b9eedffbdcf8", "Count down", "-", new object[] {  }))
			});

			return enumItemsList;
		}

		#endregion
	}
}
