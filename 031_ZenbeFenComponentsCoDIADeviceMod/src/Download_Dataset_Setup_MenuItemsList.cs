/*
 * Supplies a fixed, ordered list of parameter menu entries through the IEDDMenuItemsListProvider
 * interface. GetList is the only member and takes no state, so calls can come in any order. Each
 * entry wraps one parameter identifier string in a ParameterMenuListItem. Callers get the entries
 * in the exact order they are written here.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// The type is internal, so only code in this assembly can create it. It has no fields and no
    /// constructor logic, so any instance gives the same result as any other.
    /// </summary>
    internal class Download_Dataset_Setup_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns 75 entries on every call: 3 TIC_TotUnit items, 2 CO input selectors, 2 DISP
        /// input selectors, 3 PFS selectors, 5 settings each for two CO groups, 16 DISP settings, 1
        /// HO tag, 23 PFS settings, and 5 settings each for three TIC groups. 3 + 2 + 2 + 3 + 10 +
        /// 16 + 1 + 23 + 15 = 75.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array and new item objects are built on each call. Changes a caller makes to
            // the returned array therefore never reach later calls. The identifiers are plain
            // strings passed to ParameterMenuListItem as written, and nothing here checks them
            // against the device's parameters. Entries that share a stem and differ only by
            // trailing number, such as CO_TauDamping_1 and CO_TauDamping_2, are separate items and
            // must each be listed. The selector and TIC_TotUnit entries sit at the top, ahead of
            // the grouped settings. Inserting, removing or reordering lines changes both the
            // position and the count of what callers receive.
            var list = new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_TotUnit_1"),
                new ParameterMenuListItem("TIC_TotUnit_2"),
                new ParameterMenuListItem("TIC_TotUnit_3"),
                new ParameterMenuListItem("CO_InputSelector_1"),
                new ParameterMenuListItem("CO_InputSelector_2"),
                new ParameterMenuListItem("DISP_InputSelector01_1"),
                new ParameterMenuListItem("DISP_InputSelector03_1"),
                new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
                new ParameterMenuListItem("PFS_PulseInputSelector_1"),
                new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                new ParameterMenuListItem("CO_TauDamping_1"),
                new ParameterMenuListItem("CO_FailsafeMode_1"),
                new ParameterMenuListItem("CO_FailsafeValue_1"),
                new ParameterMenuListItem("CO_FixedValue_1"),
                new ParameterMenuListItem("CO_OperatingMode_1"),
                new ParameterMenuListItem("CO_TauDamping_2"),
                new ParameterMenuListItem("CO_FailsafeMode_2"),
                new ParameterMenuListItem("CO_FailsafeValue_2"),
                new ParameterMenuListItem("CO_FixedValue_2"),
                new ParameterMenuListItem("CO_OperatingMode_2"),
                new ParameterMenuListItem("DISP_AlternatingTime_1"),
                new ParameterMenuListItem("DISP_BackLight_1"),
                new ParameterMenuListItem("DISP_Contrast_1"),
                new ParameterMenuListItem("DISP_DampingTime_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new ParameterMenuListItem("DISP_FreeText_1"),
                new ParameterMenuListItem("DISP_InputSelector02_1"),
                new ParameterMenuListItem("DISP_InputSelector04_1"),
                new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                new ParameterMenuListItem("DISP_VisuFormat_1"),
                new ParameterMenuListItem("DISP_PrivateCode_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                new ParameterMenuListItem("HO_LongTag_1"),
                new ParameterMenuListItem("PFS_FrequencyDamping_1"),
                new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
                new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
                new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
                new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
                new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
                new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
                new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
                new ParameterMenuListItem("PFS_OperatingMode_1"),
                new ParameterMenuListItem("PFS_OutSignalInvert_1"),
                new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
                new ParameterMenuListItem("PFS_PulseMeasuringMode_1"),
                new ParameterMenuListItem("PFS_PulseValue_1"),
                new ParameterMenuListItem("PFS_PulseWidth_1"),
                new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                new ParameterMenuListItem("PFS_StateMode_1"),
                new ParameterMenuListItem("PFS_MessageSelector_1"),
                new ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
                new ParameterMenuListItem("PFS_StateValueSelector_1"),
                new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                new ParameterMenuListItem("TIC_FailsafeMode_1"),
                new ParameterMenuListItem("TIC_SumMode_1"),
                new ParameterMenuListItem("TIC_PresetQuantity_1"),
                new ParameterMenuListItem("TIC_Control_1"),
                new ParameterMenuListItem("TIC_Channel_1"),
                new ParameterMenuListItem("TIC_FailsafeMode_2"),
                new ParameterMenuListItem("TIC_SumMode_2"),
                new ParameterMenuListItem("TIC_PresetQuantity_2"),
                new ParameterMenuListItem("TIC_Control_2"),
                new ParameterMenuListItem("TIC_Channel_2"),
                new ParameterMenuListItem("TIC_FailsafeMode_3"),
                new ParameterMenuListItem("TIC_SumMode_3"),
                new ParameterMenuListItem("TIC_PresetQuantity_3"),
                new ParameterMenuListItem("TIC_Control_3"),
                new ParameterMenuListItem("TIC_Channel_3")
            };

            // The array is returned as-is, with no filtering and no check for duplicates. Whatever
            // sits in the initializer is exactly what the caller gets.
            return list;
        }

        #endregion
    }
}
