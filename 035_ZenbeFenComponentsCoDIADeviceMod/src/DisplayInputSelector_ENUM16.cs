/*
 * Lists the quantities a display input selector can take, as thirteen entries from None to Analog
 * output 4, each pairing a raw 16-bit code with a localized label. Code refers to the values
 * through the nested enum, and users see the labels returned by GetList. The two must be edited
 * together, because only the matching number ties an enum member to its list entry.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
				/// <summary>
				/// Raw values are neither ordered nor contiguous: most are above 32768, while
				/// InterfaceDistance (145), TerminalVoltage (211) and MeasuredCapacity (89) are
				/// small, and all of them fit in 16 bits.
				/// </summary>
				public enum DisplayInputSelector_ENUM16_List : uint
        {						
            DisplayInputSelector_None = 32989u,
            /// <summary>
            /// The label for this code is Level linearized, under the key LevelLinearized; several
            /// entries here have enum names that differ from their resource keys, such as Interface
            /// versus InterfaceLinearized and ThicknessUpperPhase versus UpperInterfaceThickness.
            /// </summary>
            DisplayInputSelector_Level = 32949u,
            DisplayInputSelector_Distance = 32856u,
            DisplayInputSelector_Interface = 32938u,
            DisplayInputSelector_InterfaceDistance = 145u,
            DisplayInputSelector_ThicknessUpperPhase = 33107u,
            DisplayInputSelector_TerminalVoltage = 211u,
            DisplayInputSelector_ElectronicTemperature = 32885u,
            DisplayInputSelector_MeasuredCapacity = 89u,
            /// <summary>
            /// AO1 to AO4 use the consecutive codes 32801 to 32804, so analog output n maps to
            /// 32800 + n; for example, output 3 gives 32803.
            /// </summary>
            DisplayInputSelector_AO1 = 32801u,
            DisplayInputSelector_AO2 = 32802u,
            DisplayInputSelector_AO3 = 32803u,
            DisplayInputSelector_AO4 = 32804u,
        };

        /// <summary>
        /// Each call returns a new list whose indexes 0 to 12 follow the enum's declaration order,
        /// so inserting an entry means renumbering every index after it.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(
					0,
					32989u,
					new LocalizedString("DeviceModelResources", "None", "d7c8badf-04d7-b1c8-f4c4-b5a9886e7295", "None", "-", new object[0])
				),
				new EnumListItem(
					1,
					32949u,
					new LocalizedString("DeviceModelResources", "LevelLinearized", "3d2a2b3f-863d-23d9-d1bb-c60ff4badb04", "Level linearized", "-", new object[0])
				),
				new EnumListItem(
					2,
					32856u,
					new LocalizedString("DeviceModelResources", "DistanceX", "462c1632-09e6-b3e8-e8bb-afedf1e1e6f6", "Distance ", "-", new object[0])
				),
				new EnumListItem(
					3,
					32938u,
					new LocalizedString("DeviceModelResources", "InterfaceLinearized", "4a2f1742-6f24-2e4f-4c1b-28724c424bfa", "Interface linearized", "-", new object[0])
				),
				new EnumListItem(
					4,
					145u,
					new LocalizedString("DeviceModelResources", "InterfaceDistance", "ba8d89a1-b846-3946-5920-17515726506a", "Interface distance", "no description available", new object[0])
				),
				new EnumListItem(
					5,
					33107u,
					new LocalizedString("DeviceModelResources", "UpperInterfaceThickness", "8e9285b1-b89d-7cbc-c69d-9bbbda533d7a", "Upper interface thickness", "-", new object[0])
				),
				new EnumListItem(
					6,
					211u,
					new LocalizedString("DeviceModelResources", "TerminalVoltageX", "a280153b-7a4d-2557-482f-fc8861573564", "Terminal voltage ", "no description available", new object[0])
				),
				new EnumListItem(
					7,
					32885u,
					new LocalizedString("DeviceModelResources", "ElectronicTemperature", "a69e67b6-ddb8-91be-9ba5-94e2b6464f74", "Electronic temperature", "-", new object[0])
				),
				new EnumListItem(
					8,
					89u,
					new LocalizedString("DeviceModelResources", "MeasuredCapacity", "b5b69223-5c47-3b62-5d20-f74e5a403762", "Measured capacitance", "no description available", new object[0])
				),
				new EnumListItem(
					9,
					32801u,
					new LocalizedString("DeviceModelResources", "AnalogOutputX_1", "4d3d061f-f7d1-93e8-e6c2-bf11d7e3e606", "Analog output 1", "-", new object[0])
				),
				new EnumListItem(
					10,
					32802u,
					new LocalizedString("DeviceModelResources", "AnalogOutputX_2", "4d3d061f-f9d1-93e8-e6c2-bf11d7e3e606", "Analog output 2", "-", new object[0])
				),
				new EnumListItem(
					11,
					32803u,
					new LocalizedString("DeviceModelResources", "AnalogOutputX_3", "4d3d061f-fbd1-93e8-e6c2-bf11d7e3e606", "Analog output 3", "-", new object[0])
				),
				new EnumListItem(
					12,
					32804u,
					new LocalizedString("DeviceModelResources", "AnalogOutputX_4", "4d3d061f-fdd1-93e8-e6c2-bf11d7e3e606", "Analog output 4", "-", new object[0])
				)
            });
            return enumList;
        }
    }
}
