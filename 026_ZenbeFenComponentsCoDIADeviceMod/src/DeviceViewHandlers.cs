/*
 * Supplies fixed lists of menu entries for an EDD-based device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of ParameterMenuListItem objects,
 * each naming one parameter by a string identifier. One provider returns a single entry,
 * AIP_CalValue2mA_2. The other eleven return the same fourteen-entry layout and differ only in a
 * numeric suffix, _1 through _11, which appears both in the class name and at the end of every
 * identifier. No class holds fields or shared state, so GetList can be called any number of times
 * and in any order, and each call yields an independent array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Provider with exactly one entry. Nothing else in this document refers to it, so whatever
    /// selects providers by class name must match this name exactly.
    /// </summary>
    internal class Offline_EnterCalValue2mAExpert_1525739423_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array from scratch on every call. A caller that edits the returned array
        /// therefore never changes what a later call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 1 matches the single assignment below. Writing to Items[1] without
            // enlarging the array would throw IndexOutOfRangeException when GetList runs.
            MenuListItem[] Items = new MenuListItem[1];
            // The identifier is a plain string, so the compiler does not check it. A misspelled
            // name only shows up when the item is resolved against the parameters it refers to.
            Items[0] = new ParameterMenuListItem("AIP_CalValue2mA_2");
            return Items;
        }
    }

    /// <summary>
    /// First of eleven providers with identical structure. Provider N lists the fourteen HD_
    /// parameters whose names end in _N. Here N is 1, matching the digit just before
    /// _MenuItemsList.
    /// </summary>
    internal class Offline_InputOutputHARTDeviceX_1527350225_440460300_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the fourteen entries in a fixed order. The array index is the only thing that
        /// sets an entry's position in the result.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 14 must equal the number of assignments, indices 0 through 13. If an
            // entry is added without raising it, the run throws. If it is raised without a new
            // assignment, the extra slot stays null in the returned array.
            MenuListItem[] Items = new MenuListItem[14];
            // Indices 0 to 4 hold the descriptive and status parameters. Indices 5 to 8 hold the
            // four Value parameters. Indices 9 to 13 hold the five OutputSelector parameters.
            // Every sibling class keeps this layout.
            Items[0] = new ParameterMenuListItem("HD_DeviceName_1");
            Items[1] = new ParameterMenuListItem("HD_PollingAddr_1");
            Items[2] = new ParameterMenuListItem("HD_DeviceTag_1");
            Items[3] = new ParameterMenuListItem("HD_OperatingMode_1");
            Items[4] = new ParameterMenuListItem("HD_DeviceStatus_1");
            // The four Value entries sit in consecutive slots 5, 6, 7 and 8. Inserting an entry
            // earlier in the list shifts their positions, and the positions of everything after
            // them, by one.
            Items[5] = new ParameterMenuListItem("HD_ValuePV_1");
            Items[6] = new ParameterMenuListItem("HD_ValueSV_1");
            Items[7] = new ParameterMenuListItem("HD_ValueTV_1");
            Items[8] = new ParameterMenuListItem("HD_ValueQV_1");
            // The OutputSelector entries run from index 9 to index 13. Adding a sixth selector
            // means growing the array to 15 and assigning Items[14].
            Items[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_1");
            Items[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_1");
            Items[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_1");
            Items[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_1");
            Items[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_1");
            // The caller receives the array itself. Nothing here wraps it or copies it further.
            return Items;
        }
    }

    /// <summary>
    /// Same layout as the _1 provider, but every identifier ends in _2. A change to the shared
    /// layout must be repeated in all eleven classes, because no common base or helper builds these
    /// lists.
    /// </summary>
    internal class Offline_InputOutputHARTDeviceX_1527350225_440460300_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen slots, filled in the same order as the other numbered providers.
            MenuListItem[] Items = new MenuListItem[14];
            // Every suffix in this method must read _2. Copying a block from a sibling and leaving
            // one old suffix would silently point that entry at another instance's parameter.
            Items[0] = new ParameterMenuListItem("HD_DeviceName_2");
            Items[1] = new ParameterMenuListItem("HD_PollingAddr_2");
            Items[2] = new ParameterMenuListItem("HD_DeviceTag_2");
            Items[3] = new ParameterMenuListItem("HD_OperatingMode_2");
            Items[4] = new ParameterMenuListItem("HD_DeviceStatus_2");
            Items[5] = new ParameterMenuListItem("HD_ValuePV_2");
            Items[6] = new ParameterMenuListItem("HD_ValueSV_2");
            Items[7] = new ParameterMenuListItem("HD_ValueTV_2");
            Items[8] = new ParameterMenuListItem("HD_ValueQV_2");
            Items[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_2");
            Items[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_2");
            Items[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_2");
            Items[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_2");
            Items[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_2");
            return Items;
        }
    }

    /// <summary>
    /// Third numbered provider. Its fourteen identifiers end in _3.
    /// </summary>
    internal class Offline_InputOutputHARTDeviceX_1527350225_440460300_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen slots. The array size and the highest index, 13, must stay in step.
            MenuListItem[] Items = new MenuListItem[14];
            Items[0] = new ParameterMenuListItem("HD_DeviceName_3");
            Items[1] = new ParameterMenuListItem("HD_PollingAddr_3");
            Items[2] = new ParameterMenuListItem("HD_DeviceTag_3");
            Items[3] = new ParameterMenuListItem("HD_OperatingMode_3");
            Items[4] = new ParameterMenuListItem("HD_DeviceStatus_3");
            Items[5] = new ParameterMenuListItem("HD_ValuePV_3");
            Items[6] = new ParameterMenuListItem("HD_ValueSV_3");
            Items[7] = new ParameterMenuListItem("HD_ValueTV_3");
            Items[8] = new ParameterMenuListItem("HD_ValueQV_3");
            Items[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_3");
            Items[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_3");
            Items[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_3");
            Items[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_3");
            Items[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_3");
            return Items;
        }
    }

    /// <summary>
    /// Fourth numbered provider. Identifiers end in _4, in the same order as the _1 provider.
    /// </summary>
    internal class Offline_InputOutputHARTDeviceX_1527350225_440460300_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen slots again. A mismatch here would only be caught at runtime, not by the
            // compiler.
            MenuListItem[] Items = new MenuListItem[14];
            Items[0] = new ParameterMenuListItem("HD_DeviceName_4");
            Items[1] = new ParameterMenuListItem("HD_PollingAddr_4");
            Items[2] = new ParameterMenuListItem("HD_DeviceTag_4");
            Items[3] = new ParameterMenuListItem("HD_OperatingMode_4");
            Items[4] = new ParameterMenuListItem("HD_DeviceStatus_4");
            Items[5] = new ParameterMenuListItem("HD_ValuePV_4");
            Items[6] = new ParameterMenuListItem("HD_ValueSV_4");
            Items[7] = new ParameterMenuListItem("HD_ValueTV_4");
            Items[8] = new ParameterMenuListItem("HD_ValueQV_4");
            Items[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_4");
            Items[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_4");
            Items[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_4");
            Items[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_4");
            Items[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_4");
            return Items;
        }
    }

    /// <summary>
    /// Fifth numbered provider. Identifiers end in _5.
    /// </summary>
    internal class Offline_InputOutputHARTDeviceX_1527350225_440460300_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same fourteen-entry layout. Index 0 is HD_DeviceName_5 and index 13 is
            // HD_OutputSelectorLevel_5.
            MenuListItem[] Items = new MenuListItem[14];
            Items[0] = new ParameterMenuListItem("HD_DeviceName_5");
            Items[1] = new ParameterMenuListItem("HD_PollingAddr_5");
            Items[2] = new ParameterMenuListItem("HD_DeviceTag_5");
            Items[3] = new ParameterMenuListItem("HD_OperatingMode_5");
            Items[4] = new ParameterMenuListItem("HD_DeviceStatus_5");
            Items[5] = new ParameterMenuListItem("HD_ValuePV_5");
            Items[6] = new ParameterMenuListItem("HD_ValueSV_5");
            Items[7] = new ParameterMenuListItem("HD_ValueTV_5");
            Items[8] = new ParameterMenuListItem("HD_ValueQV_5");
            Items[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_5");
            Items[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_5");
            Items[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_5");
            Items[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_5");
            Items[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_5");
            return Items;
        }
    }

    /// <summary>
    /// Sixth numbered provider. Identifiers end in _6.
    /// </summary>
    internal class Offline_InputOutputHARTDeviceX_1527350225_440460300_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen slots, each assigned exactly once below, so the returned array has no null
            // entries.
            MenuListItem[] Items = new MenuListItem[14];
            Items[0] = new ParameterMenuListItem("HD_DeviceName_6");
            Items[1] = new ParameterMenuListItem("HD_PollingAddr_6");
            Items[2] = new ParameterMenuListItem("HD_DeviceTag_6");
            Items[3] = new ParameterMenuListItem("HD_OperatingMode_6");
            Items[4] = new ParameterMenuListItem("HD_DeviceStatus_6");
            Items[5] = new ParameterMenuListItem("HD_ValuePV_6");
            Items[6] = new ParameterMenuListItem("HD_ValueSV_6");
            Items[7] = new ParameterMenuListItem("HD_ValueTV_6");
            Items[8] = new ParameterMenuListItem("HD_ValueQV_6");
            Items[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_6");
            Items[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_6");
            Items[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_6");
            Items[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_6");
            Items[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_6");
            return Items;
        }
    }

    /// <summary>
    /// Seventh numbered provider. Identifiers end in _7.
    /// </summary>
    internal class Offline_InputOutputHARTDeviceX_1527350225_440460300_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen slots in the shared order.
            MenuListItem[] Items = new MenuListItem[14];
            Items[0] = new ParameterMenuListItem("HD_DeviceName_7");
            Items[1] = new ParameterMenuListItem("HD_PollingAddr_7");
            Items[2] = new ParameterMenuListItem("HD_DeviceTag_7");
            Items[3] = new ParameterMenuListItem("HD_OperatingMode_7");
            Items[4] = new ParameterMenuListItem("HD_DeviceStatus_7");
            Items[5] = new ParameterMenuListItem("HD_ValuePV_7");
            Items[6] = new ParameterMenuListItem("HD_ValueSV_7");
            Items[7] = new ParameterMenuListItem("HD_ValueTV_7");
            Items[8] = new ParameterMenuListItem("HD_ValueQV_7");
            Items[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_7");
            Items[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_7");
            Items[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_7");
            Items[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_7");
            Items[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_7");
            return Items;
        }
    }

    /// <summary>
    /// Eighth numbered provider. Identifiers end in _8.
    /// </summary>
    internal class Offline_InputOutputHARTDeviceX_1527350225_440460300_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen slots in the shared order.
            MenuListItem[] Items = new MenuListItem[14];
            Items[0] = new ParameterMenuListItem("HD_DeviceName_8");
            Items[1] = new ParameterMenuListItem("HD_PollingAddr_8");
            Items[2] = new ParameterMenuListItem("HD_DeviceTag_8");
            Items[3] = new ParameterMenuListItem("HD_OperatingMode_8");
            Items[4] = new ParameterMenuListItem("HD_DeviceStatus_8");
            Items[5] = new ParameterMenuListItem("HD_ValuePV_8");
            Items[6] = new ParameterMenuListItem("HD_ValueSV_8");
            Items[7] = new ParameterMenuListItem("HD_ValueTV_8");
            Items[8] = new ParameterMenuListItem("HD_ValueQV_8");
            Items[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_8");
            Items[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_8");
            Items[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_8");
            Items[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_8");
            Items[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_8");
            return Items;
        }
    }

    /// <summary>
    /// Ninth numbered provider. Identifiers end in _9.
    /// </summary>
    internal class Offline_InputOutputHARTDeviceX_1527350225_440460300_9_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen slots in the shared order.
            MenuListItem[] Items = new MenuListItem[14];
            Items[0] = new ParameterMenuListItem("HD_DeviceName_9");
            Items[1] = new ParameterMenuListItem("HD_PollingAddr_9");
            Items[2] = new ParameterMenuListItem("HD_DeviceTag_9");
            Items[3] = new ParameterMenuListItem("HD_OperatingMode_9");
            Items[4] = new ParameterMenuListItem("HD_DeviceStatus_9");
            Items[5] = new ParameterMenuListItem("HD_ValuePV_9");
            Items[6] = new ParameterMenuListItem("HD_ValueSV_9");
            Items[7] = new ParameterMenuListItem("HD_ValueTV_9");
            Items[8] = new ParameterMenuListItem("HD_ValueQV_9");
            Items[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_9");
            Items[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_9");
            Items[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_9");
            Items[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_9");
            Items[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_9");
            return Items;
        }
    }

    /// <summary>
    /// Tenth numbered provider. From here on the suffix has two digits, so each identifier ends in
    /// _10.
    /// </summary>
    internal class Offline_InputOutputHARTDeviceX_1527350225_440460300_10_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen slots in the shared order.
            MenuListItem[] Items = new MenuListItem[14];
            // A longer suffix changes only the string, not the slot it lands in. HD_DeviceName_10
            // still sits at index 0.
            Items[0] = new ParameterMenuListItem("HD_DeviceName_10");
            Items[1] = new ParameterMenuListItem("HD_PollingAddr_10");
            Items[2] = new ParameterMenuListItem("HD_DeviceTag_10");
            Items[3] = new ParameterMenuListItem("HD_OperatingMode_10");
            Items[4] = new ParameterMenuListItem("HD_DeviceStatus_10");
            Items[5] = new ParameterMenuListItem("HD_ValuePV_10");
            Items[6] = new ParameterMenuListItem("HD_ValueSV_10");
            Items[7] = new ParameterMenuListItem("HD_ValueTV_10");
            Items[8] = new ParameterMenuListItem("HD_ValueQV_10");
            Items[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_10");
            Items[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_10");
            Items[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_10");
            Items[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_10");
            Items[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_10");
            return Items;
        }
    }

    /// <summary>
    /// Eleventh and highest-numbered provider. Identifiers end in _11, and no provider in this
    /// document covers any suffix above 11.
    /// </summary>
    internal class Offline_InputOutputHARTDeviceX_1527350225_440460300_11_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen slots in the shared order.
            MenuListItem[] Items = new MenuListItem[14];
            Items[0] = new ParameterMenuListItem("HD_DeviceName_11");
            Items[1] = new ParameterMenuListItem("HD_PollingAddr_11");
            Items[2] = new ParameterMenuListItem("HD_DeviceTag_11");
            Items[3] = new ParameterMenuListItem("HD_OperatingMode_11");
            Items[4] = new ParameterMenuListItem("HD_DeviceStatus_11");
            Items[5] = new ParameterMenuListItem("HD_ValuePV_11");
            Items[6] = new ParameterMenuListItem("HD_ValueSV_11");
            Items[7] = new ParameterMenuListItem("HD_ValueTV_11");
            Items[8] = new ParameterMenuListItem("HD_ValueQV_11");
            Items[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_11");
            Items[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_11");
            Items[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_11");
            Items[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_11");
            // The last slot, index 13, must always be filled. Removing this line would leave a
            // null entry at the end of the returned array.
            Items[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_11");
            // Returns a newly built array, like every GetList in this document.
            return Items;
        }
    }
}
