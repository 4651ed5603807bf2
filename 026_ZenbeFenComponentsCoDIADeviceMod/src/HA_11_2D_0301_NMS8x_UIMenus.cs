/*
 * Supplies fixed lists of menu entries, each held by its own internal class that implements
 * IEDDMenuItemsListProvider through one parameterless GetList method. Two classes return a single
 * calibration-value entry each, differing only in the trailing number of the name. Eleven classes
 * return the same fourteen-entry layout of HD_ parameters, one class per suffix from 1 to 11. No
 * class keeps state, takes input or calls another, so GetList may be called in any order and any
 * number of times. Every call builds a new array of new ParameterMenuListItem objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.EventItem;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.Widget;

    /// <summary>
    /// Returns a one-entry list naming the suffix-1 calibration value. The class below is identical
    /// except that it uses suffix 2.
    /// </summary>
    internal class Online_EnterCalValue2mAExpert_1525739423_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array length is fixed at one, so adding a second entry means raising this size
            // too. Writing index 1 into a length-one array throws IndexOutOfRangeException at run
            // time.
            MenuListItem[] returnValue = new MenuListItem[1];
            // The parameter is referenced only by this string literal, so the compiler does not
            // check the name against anything. A misspelling compiles and is still returned.
            returnValue[0] = new ParameterMenuListItem("AIP_CalValue2mA_1");
            // A new array is returned on every call, so a caller that changes or reorders it does
            // not affect what later calls return.
            return returnValue;
        }
        #endregion
    }

    /// <summary>
    /// Twin of the class above for suffix 2. Its single entry is AIP_CalValue2mA_2, so the only
    /// difference from AIP_CalValue2mA_1 is the final digit.
    /// </summary>
    internal class Online_EnterCalValue2mAExpert_1525739423_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // As with suffix 1, the size of one has to match the number of assignments that
            // follow.
            MenuListItem[] returnValue = new MenuListItem[1];
            returnValue[0] = new ParameterMenuListItem("AIP_CalValue2mA_2");
            return returnValue;
        }
        #endregion
    }

    /// <summary>
    /// First of eleven classes with the same fourteen-entry layout. Only the numeric suffix on
    /// every parameter name differs, and it matches the number just before _MenuItemsList in the
    /// class name, here 1.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_1527350225_440460300_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Size fourteen matches indices 0 to 13 filled below. If an assignment is removed
            // without shrinking the array, the last slot stays null and is returned as a null
            // element. If one is added without growing it, IndexOutOfRangeException is thrown.
            MenuListItem[] returnValue = new MenuListItem[14];
            // The order of the assignments fixes the order of the returned array. DeviceName to
            // DeviceStatus come at 0 to 4, ValuePV to ValueQV at 5 to 8, and the five
            // OutputSelector entries at 9 to 13.
            returnValue[0] = new ParameterMenuListItem("HD_DeviceName_1");
            returnValue[1] = new ParameterMenuListItem("HD_PollingAddr_1");
            returnValue[2] = new ParameterMenuListItem("HD_DeviceTag_1");
            returnValue[3] = new ParameterMenuListItem("HD_OperatingMode_1");
            returnValue[4] = new ParameterMenuListItem("HD_DeviceStatus_1");
            returnValue[5] = new ParameterMenuListItem("HD_ValuePV_1");
            returnValue[6] = new ParameterMenuListItem("HD_ValueSV_1");
            returnValue[7] = new ParameterMenuListItem("HD_ValueTV_1");
            returnValue[8] = new ParameterMenuListItem("HD_ValueQV_1");
            // The selector entries keep the same order in every class of this layout: Pressure,
            // Density, Temperature, VaporTemp, Level.
            returnValue[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_1");
            returnValue[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_1");
            returnValue[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_1");
            returnValue[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_1");
            returnValue[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_1");
            // Every slot 0 to 13 has been assigned by now, so the returned array holds no null
            // element.
            return returnValue;
        }
        #endregion
    }

    /// <summary>
    /// Suffix 2 version of the layout. Element i names the same base parameter as element i of
    /// suffix 1. For example, index 5 here is HD_ValuePV_2, where the suffix-1 class has
    /// HD_ValuePV_1.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_1527350225_440460300_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Same length of fourteen as every other class of this layout; a size change made in
            // one class is not picked up by the others.
            MenuListItem[] returnValue = new MenuListItem[14];
            returnValue[0] = new ParameterMenuListItem("HD_DeviceName_2");
            returnValue[1] = new ParameterMenuListItem("HD_PollingAddr_2");
            returnValue[2] = new ParameterMenuListItem("HD_DeviceTag_2");
            returnValue[3] = new ParameterMenuListItem("HD_OperatingMode_2");
            returnValue[4] = new ParameterMenuListItem("HD_DeviceStatus_2");
            returnValue[5] = new ParameterMenuListItem("HD_ValuePV_2");
            returnValue[6] = new ParameterMenuListItem("HD_ValueSV_2");
            returnValue[7] = new ParameterMenuListItem("HD_ValueTV_2");
            returnValue[8] = new ParameterMenuListItem("HD_ValueQV_2");
            returnValue[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_2");
            returnValue[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_2");
            returnValue[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_2");
            returnValue[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_2");
            returnValue[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_2");
            return returnValue;
        }
        #endregion
    }

    /// <summary>
    /// Suffix 3 version. An entry added to or removed from the shared layout has to be changed at
    /// the same index in all eleven classes, or element i no longer names the same base parameter
    /// in each of them.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_1527350225_440460300_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Fourteen slots again, filled in the same index order as the suffix-1 class.
            MenuListItem[] returnValue = new MenuListItem[14];
            returnValue[0] = new ParameterMenuListItem("HD_DeviceName_3");
            returnValue[1] = new ParameterMenuListItem("HD_PollingAddr_3");
            returnValue[2] = new ParameterMenuListItem("HD_DeviceTag_3");
            returnValue[3] = new ParameterMenuListItem("HD_OperatingMode_3");
            returnValue[4] = new ParameterMenuListItem("HD_DeviceStatus_3");
            returnValue[5] = new ParameterMenuListItem("HD_ValuePV_3");
            returnValue[6] = new ParameterMenuListItem("HD_ValueSV_3");
            returnValue[7] = new ParameterMenuListItem("HD_ValueTV_3");
            returnValue[8] = new ParameterMenuListItem("HD_ValueQV_3");
            returnValue[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_3");
            returnValue[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_3");
            returnValue[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_3");
            returnValue[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_3");
            returnValue[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_3");
            return returnValue;
        }
        #endregion
    }

    /// <summary>
    /// Suffix 4 version. Index 1 is HD_PollingAddr_4 and index 13 is HD_OutputSelectorLevel_4,
    /// following the base-name order set by the suffix-1 class.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_1527350225_440460300_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The length must stay equal to the fourteen assignments below, for the reasons given
            // for the suffix-1 class.
            MenuListItem[] returnValue = new MenuListItem[14];
            returnValue[0] = new ParameterMenuListItem("HD_DeviceName_4");
            returnValue[1] = new ParameterMenuListItem("HD_PollingAddr_4");
            returnValue[2] = new ParameterMenuListItem("HD_DeviceTag_4");
            returnValue[3] = new ParameterMenuListItem("HD_OperatingMode_4");
            returnValue[4] = new ParameterMenuListItem("HD_DeviceStatus_4");
            returnValue[5] = new ParameterMenuListItem("HD_ValuePV_4");
            returnValue[6] = new ParameterMenuListItem("HD_ValueSV_4");
            returnValue[7] = new ParameterMenuListItem("HD_ValueTV_4");
            returnValue[8] = new ParameterMenuListItem("HD_ValueQV_4");
            returnValue[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_4");
            returnValue[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_4");
            returnValue[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_4");
            returnValue[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_4");
            returnValue[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_4");
            return returnValue;
        }
        #endregion
    }

    /// <summary>
    /// Suffix 5 version. Each of its fourteen names ends in _5, so a name copied from another class
    /// without changing its suffix would point this list at the wrong numbered parameter.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_1527350225_440460300_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Fourteen slots, indices 0 to 13.
            MenuListItem[] returnValue = new MenuListItem[14];
            returnValue[0] = new ParameterMenuListItem("HD_DeviceName_5");
            returnValue[1] = new ParameterMenuListItem("HD_PollingAddr_5");
            returnValue[2] = new ParameterMenuListItem("HD_DeviceTag_5");
            returnValue[3] = new ParameterMenuListItem("HD_OperatingMode_5");
            returnValue[4] = new ParameterMenuListItem("HD_DeviceStatus_5");
            returnValue[5] = new ParameterMenuListItem("HD_ValuePV_5");
            returnValue[6] = new ParameterMenuListItem("HD_ValueSV_5");
            returnValue[7] = new ParameterMenuListItem("HD_ValueTV_5");
            returnValue[8] = new ParameterMenuListItem("HD_ValueQV_5");
            returnValue[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_5");
            returnValue[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_5");
            returnValue[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_5");
            returnValue[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_5");
            returnValue[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_5");
            return returnValue;
        }
        #endregion
    }

    /// <summary>
    /// Suffix 6 version. Apart from the suffix, its names and index positions are the same as in
    /// the other ten classes of this layout.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_1527350225_440460300_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Array size is fourteen, as in every class of this layout.
            MenuListItem[] returnValue = new MenuListItem[14];
            returnValue[0] = new ParameterMenuListItem("HD_DeviceName_6");
            returnValue[1] = new ParameterMenuListItem("HD_PollingAddr_6");
            returnValue[2] = new ParameterMenuListItem("HD_DeviceTag_6");
            returnValue[3] = new ParameterMenuListItem("HD_OperatingMode_6");
            returnValue[4] = new ParameterMenuListItem("HD_DeviceStatus_6");
            returnValue[5] = new ParameterMenuListItem("HD_ValuePV_6");
            returnValue[6] = new ParameterMenuListItem("HD_ValueSV_6");
            returnValue[7] = new ParameterMenuListItem("HD_ValueTV_6");
            returnValue[8] = new ParameterMenuListItem("HD_ValueQV_6");
            returnValue[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_6");
            returnValue[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_6");
            returnValue[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_6");
            returnValue[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_6");
            returnValue[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_6");
            return returnValue;
        }
        #endregion
    }

    /// <summary>
    /// Suffix 7 version. Worked case: index 0 is HD_DeviceName_7, index 8 is HD_ValueQV_7 and index
    /// 12 is HD_OutputSelectorVaporTemp_7.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_1527350225_440460300_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Fourteen slots, filled in the same order as in the suffix-1 class.
            MenuListItem[] returnValue = new MenuListItem[14];
            returnValue[0] = new ParameterMenuListItem("HD_DeviceName_7");
            returnValue[1] = new ParameterMenuListItem("HD_PollingAddr_7");
            returnValue[2] = new ParameterMenuListItem("HD_DeviceTag_7");
            returnValue[3] = new ParameterMenuListItem("HD_OperatingMode_7");
            returnValue[4] = new ParameterMenuListItem("HD_DeviceStatus_7");
            returnValue[5] = new ParameterMenuListItem("HD_ValuePV_7");
            returnValue[6] = new ParameterMenuListItem("HD_ValueSV_7");
            returnValue[7] = new ParameterMenuListItem("HD_ValueTV_7");
            returnValue[8] = new ParameterMenuListItem("HD_ValueQV_7");
            returnValue[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_7");
            returnValue[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_7");
            returnValue[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_7");
            returnValue[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_7");
            returnValue[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_7");
            return returnValue;
        }
        #endregion
    }

    /// <summary>
    /// Suffix 8 version. It has no link to the other classes, so editing it alone leaves this list
    /// out of step with the other ten.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_1527350225_440460300_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size must track the count of assignments below.
            MenuListItem[] returnValue = new MenuListItem[14];
            returnValue[0] = new ParameterMenuListItem("HD_DeviceName_8");
            returnValue[1] = new ParameterMenuListItem("HD_PollingAddr_8");
            returnValue[2] = new ParameterMenuListItem("HD_DeviceTag_8");
            returnValue[3] = new ParameterMenuListItem("HD_OperatingMode_8");
            returnValue[4] = new ParameterMenuListItem("HD_DeviceStatus_8");
            returnValue[5] = new ParameterMenuListItem("HD_ValuePV_8");
            returnValue[6] = new ParameterMenuListItem("HD_ValueSV_8");
            returnValue[7] = new ParameterMenuListItem("HD_ValueTV_8");
            returnValue[8] = new ParameterMenuListItem("HD_ValueQV_8");
            returnValue[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_8");
            returnValue[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_8");
            returnValue[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_8");
            returnValue[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_8");
            returnValue[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_8");
            return returnValue;
        }
        #endregion
    }

    /// <summary>
    /// Suffix 9 version. The single-digit suffix gives names such as HD_DeviceTag_9, while the next
    /// two classes use the two-digit suffixes 10 and 11.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_1527350225_440460300_9_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Fourteen slots, indices 0 to 13.
            MenuListItem[] returnValue = new MenuListItem[14];
            returnValue[0] = new ParameterMenuListItem("HD_DeviceName_9");
            returnValue[1] = new ParameterMenuListItem("HD_PollingAddr_9");
            returnValue[2] = new ParameterMenuListItem("HD_DeviceTag_9");
            returnValue[3] = new ParameterMenuListItem("HD_OperatingMode_9");
            returnValue[4] = new ParameterMenuListItem("HD_DeviceStatus_9");
            returnValue[5] = new ParameterMenuListItem("HD_ValuePV_9");
            returnValue[6] = new ParameterMenuListItem("HD_ValueSV_9");
            returnValue[7] = new ParameterMenuListItem("HD_ValueTV_9");
            returnValue[8] = new ParameterMenuListItem("HD_ValueQV_9");
            returnValue[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_9");
            returnValue[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_9");
            returnValue[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_9");
            returnValue[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_9");
            returnValue[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_9");
            return returnValue;
        }
        #endregion
    }

    /// <summary>
    /// Suffix 10 version. Its names end in _10, for example HD_OperatingMode_10 at index 3, and
    /// keep the same positions as in the single-digit classes.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_1527350225_440460300_10_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Array size is again fourteen, matching the assignments that follow.
            MenuListItem[] returnValue = new MenuListItem[14];
            returnValue[0] = new ParameterMenuListItem("HD_DeviceName_10");
            returnValue[1] = new ParameterMenuListItem("HD_PollingAddr_10");
            returnValue[2] = new ParameterMenuListItem("HD_DeviceTag_10");
            returnValue[3] = new ParameterMenuListItem("HD_OperatingMode_10");
            returnValue[4] = new ParameterMenuListItem("HD_DeviceStatus_10");
            returnValue[5] = new ParameterMenuListItem("HD_ValuePV_10");
            returnValue[6] = new ParameterMenuListItem("HD_ValueSV_10");
            returnValue[7] = new ParameterMenuListItem("HD_ValueTV_10");
            returnValue[8] = new ParameterMenuListItem("HD_ValueQV_10");
            returnValue[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_10");
            returnValue[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_10");
            returnValue[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_10");
            returnValue[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_10");
            returnValue[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_10");
            return returnValue;
        }
        #endregion
    }

    /// <summary>
    /// Suffix 11 version and the last class of this layout. Like all the others, it returns a
    /// freshly built fourteen-element array on each call.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_1527350225_440460300_11_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Fourteen slots, filled in the same order as in the suffix-1 class.
            MenuListItem[] returnValue = new MenuListItem[14];
            returnValue[0] = new ParameterMenuListItem("HD_DeviceName_11");
            returnValue[1] = new ParameterMenuListItem("HD_PollingAddr_11");
            returnValue[2] = new ParameterMenuListItem("HD_DeviceTag_11");
            returnValue[3] = new ParameterMenuListItem("HD_OperatingMode_11");
            returnValue[4] = new ParameterMenuListItem("HD_DeviceStatus_11");
            returnValue[5] = new ParameterMenuListItem("HD_ValuePV_11");
            returnValue[6] = new ParameterMenuListItem("HD_ValueSV_11");
            returnValue[7] = new ParameterMenuListItem("HD_ValueTV_11");
            returnValue[8] = new ParameterMenuListItem("HD_ValueQV_11");
            returnValue[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_11");
            returnValue[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_11");
            returnValue[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_11");
            returnValue[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_11");
            // The last index is 13, one less than the array length of fourteen, so this assignment
            // fills the final slot.
            returnValue[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_11");
            // A new array is returned, so changes a caller makes to it do not carry over to the
            // next call.
            return returnValue;
        }
        #endregion
    }

}
