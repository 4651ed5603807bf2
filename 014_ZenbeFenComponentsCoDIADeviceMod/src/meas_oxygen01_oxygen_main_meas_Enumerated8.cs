/*
 * Provides the six selectable main measured values for the oxygen channel. The nested uint
 * enumeration numbers them 0 to 5, and GetList wraps each one in an EnumListItem with a localized
 * label from DeviceModelResources, returned in enum order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen01_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are contiguous from 0 to 5. A raw value such as 6 still casts to this type but
        /// names no member and has no list entry.
        /// </summary>
        public enum meas_oxygen01_oxygen_main_meas_Enumerated8_List : uint
        {
            E_DOMainMeasVal_ConcentrationLiquid= 0,
            E_DOMainMeasVal_ConcentrationGaseous= 1,
            E_DOMainMeasVal_Saturation= 2,
            E_DOMainMeasVal_PartialPressure= 3,
            E_DOMainMeasVal_SensorCurrent= 4,
            E_DOMainMeasVal_SensorTau= 5,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // The first argument and the raw code are equal for every entry, and no image is
            // attached here, unlike the NE107 list. The last two entries use keys
            // PV_CompensatedCurrent and PV_Tau with the texts Raw value nA and Raw value μs, so
            // SensorCurrent and SensorTau get labels from keys that do not share their enum names.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_ConcentrationLiquid, new LocalizedString("DeviceModelResources","ConcentrationLiquid","629ed963-700d-42d1-b587-e3bc8fce5a37","Concentration liquid","Concentration liquid")) ,
                new EnumListItem(1, (uint)meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_ConcentrationGaseous, new LocalizedString("DeviceModelResources","ConcentrationGaseous","6f11cd07-49a0-4e91-a4b3-1127f0f85454","Concentration gaseous","Concentration gaseous")) ,
                new EnumListItem(2, (uint)meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_Saturation, new LocalizedString("DeviceModelResources","Saturation","1b45da74-4754-40a1-bf6d-95971b26dcc6","Saturation","Saturation")) ,
                new EnumListItem(3, (uint)meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_PartialPressure, new LocalizedString("DeviceModelResources","PartialPressure","65480b9f-1129-4dd6-8617-3640fc157165","Partial pressure","Partial pressure")) ,
                new EnumListItem(4, (uint)meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_SensorCurrent, new LocalizedString("DeviceModelResources","PV_CompensatedCurrent","1fb6d975-275a-44cb-9ef7-08fb4da35790","Raw value nA","Raw value nA")) ,
                new EnumListItem(5, (uint)meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_SensorTau, new LocalizedString("DeviceModelResources","PV_Tau","609b4499-956c-4746-8699-6dae2e672f01","Raw value μs","Raw value μs")) ,
            };

            // A fresh array and list are created on every call.
            result = new EnumItemsList(items);

            return result;
        }
    }
}
