/*
 * Supplies the eleven choices of a limit check selector as an enumeration list: the selectable
 * quantities plus an Off item. GetList builds one item per choice, each with a position, a numeric
 * item value and localized text, and wraps the array in an EnumItemsList. The nested uint enum
 * names the same eleven values for code that handles raw values. The values fall into two groups,
 * small numbers such as 89, 145 and 211 and numbers above 32768 such as 32949, so the valid values
 * do not form one range and only a lookup in the list identifies them. Each call returns a new
 * list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Holds no state; every item is defined inside GetList.
    /// </summary>
    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// internal uses only
        /// </summary>
        public enum LimitCheckSelector_ENUM16_List : uint
        {
            /// <summary>
            /// <see cref="Level"/>. Item value: <c>32949 / 0x80B5</c>
            /// </summary>
            LimitCheckSelector_Level = 32949,
            /// <summary>
            /// <see cref="Distance"/>. Item value: <c>32856 / 0x8058</c>
            /// </summary>
            LimitCheckSelector_Distance = 32856,
            /// <summary>
            /// <see cref="Interface"/>. Item value: <c>32938 / 0x80AA</c>
            /// </summary>
            LimitCheckSelector_Interface = 32938,
            /// <summary>
            /// <see cref="InterfaceDistance"/>. Item value: <c>145 / 0x0091</c>
            /// </summary>
            LimitCheckSelector_InterfaceDistance = 145,
            /// <summary>
            /// <see cref="ThicknessUpperPhase"/>. Item value: <c>33107 / 0x8153</c>
            /// </summary>
            LimitCheckSelector_ThicknessUpperPhase = 33107,
            /// <summary>
            /// <see cref="TerminalVoltage"/>. Item value: <c>211 / 0x00D3</c>
            /// </summary>
            LimitCheckSelector_TerminalVoltage = 211,
            /// <summary>
            /// <see cref="ElectronicTemperature"/>. Item value: <c>32885 / 0x8075</c>
            /// </summary>
            LimitCheckSelector_ElectronicTemperature = 32885,
            /// <summary>
            /// <see cref="MeasuredCapacity"/>. Item value: <c>89 / 0x0059</c>
            /// </summary>
            LimitCheckSelector_MeasuredCapacity = 89,
            /// <summary>
            /// <see cref="RelativeEchoAmplitude"/>. Item value: <c>33044 / 0x8114</c>
            /// </summary>
            LimitCheckSelector_RelativeEchoAmplitude = 33044,
            /// <summary>
            /// <see cref="RelativeInterfaceAmplitude"/>. Item value: <c>33045 / 0x8115</c>
            /// </summary>
            LimitCheckSelector_RelativeInterfaceAmplitude = 33045,
            /// <summary>
            /// <see cref="Off"/>. Item value: <c>33004 / 0x80EC</c>
            /// </summary>
            LimitCheckSelector_Off = 33004,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList _enumList;

            // Eleven slots hold positions 0 to 10. The count must match the assignments, or a slot
            // stays null or an assignment throws.
            IEnumListItem[] _enumArray = new IEnumListItem[11];

// Position 0 uses the value 32949, the same value the measurement mode list uses for its level
// item, but in this list the text is "Level linearized".
_enumArray[0] = new EnumListItem(0, (uint)32949, 
    new LocalizedString("DeviceModelResources", 
        "LevelLinearized", 
        "1d403f2a-82c6-99bd-ecd4-bcec01f0d5e0", 
        "Level linearized", 
        "-"
    )
); 
            // Some items pass "-" as the description and others pass "no description available".
            // The text "Distance " keeps its trailing space.
            _enumArray[1] = new EnumListItem(1, (uint)32856, 
    new LocalizedString("DeviceModelResources", 
        "DistanceX", 
        "0833c1d3-13d5-b0bd-d5b3-b9140ce3dee2", 
        "Distance ", 
        "-"
    )
); 
            _enumArray[2] = new EnumListItem(2, (uint)32938, 
    new LocalizedString("DeviceModelResources", 
        "InterfaceLinearized", 
        "09432811-8d3c-141d-4e38-147470e7e2e5", 
        "Interface linearized", 
        "-"
    )
); 
            // The value 145 is one of the small values. It sits at position 3, between 32938 and
            // 33107, so position order and value order differ.
            _enumArray[3] = new EnumListItem(3, (uint)145, 
    new LocalizedString("DeviceModelResources", 
        "InterfaceDistance", 
        "7ba27133-9833-2122-3d17-1f5875575344", 
        "Interface distance", 
        "no description available"
    )
); 
            _enumArray[4] = new EnumListItem(4, (uint)33107, 
    new LocalizedString("DeviceModelResources", 
        "UpperInterfaceThickness", 
        "77b2718a-dba9-8e9f-c181-a28562672749", 
        "Upper interface thickness", 
        "-"
    )
); 
            // Another small value, 211; its text "Terminal voltage " ends in a space, like the
            // distance item.
            _enumArray[5] = new EnumListItem(5, (uint)211, 
    new LocalizedString("DeviceModelResources", 
        "TerminalVoltageX", 
        "073c333a-8444-1031-234e-29895a513b37", 
        "Terminal voltage ", 
        "no description available"
    )
); 
            _enumArray[6] = new EnumListItem(6, (uint)32885, 
    new LocalizedString("DeviceModelResources", 
        "ElectronicTemperature", 
        "59b796a5-f0ab-63a7-baa8-7e7874613f55", 
        "Electronic temperature", 
        "-"
    )
); 
            // The value 89 is the smallest in the list, yet it sits at position 7.
            _enumArray[7] = new EnumListItem(7, (uint)89, 
    new LocalizedString("DeviceModelResources", 
        "MeasuredCapacity", 
        "84241534-9a4f-2522-1e14-22725c4f4e6d", 
        "Measured capacitance", 
        "no description available"
    )
); 
            _enumArray[8] = new EnumListItem(8, (uint)33044, 
    new LocalizedString("DeviceModelResources", 
        "RelativeEchoAmplitude", 
        "82ba7192-fb9c-7f97-9d98-92794f55264f", 
        "Relative echo amplitude", 
        "-"
    )
); 
            _enumArray[9] = new EnumListItem(9, (uint)33045, 
    new LocalizedString("DeviceModelResources", 
        "RelativeInterfaceAmplitude", 
        "e80303de-66ae-9da5-8aa4-87bdb0c2a3c3", 
        "Relative interface amplitude", 
        "-"
    )
); 
            // Here Off comes last, at position 10, whereas the level simulation and limiter mode
            // lists put Off at position 0. It shares the value 33004 with those Off items.
            _enumArray[10] = new EnumListItem(10, (uint)33004, 
    new LocalizedString("DeviceModelResources", 
        "Off", 
        "add7b4be-01cd-b358-766f-50a09782707f", 
        "Off", 
        "no description available"
    )
); 

            // EnumItemsList receives the array in position order, 0 to 10.
            _enumList = new EnumItemsList(_enumArray);

            return _enumList;
        }

        #endregion
    }
}
