/*
 * Supplies the fixed choice list for an oxygen main measured value setting. It has six entries
 * numbered 0 to 5, and each pairs a number with a display text looked up by key in the
 * DeviceModelResources resource set. The nested enum gives code a typed name for each number, and
 * GetList builds the matching items that are handed out through IEDDEnumerationListProvider.
 * Nothing here links the enum to the list, so the two have to be kept in step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    using global::CoDIA.Infrastructure.Localization;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public class meas_oxygen06_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider
    {

        public enum meas_oxygen06_oxygen_main_meas_Enumerated8_List : uint
        {
            E_DOMainMeasVal_ConcentrationLiquid = 0,
            E_DOMainMeasVal_ConcentrationGaseous = 1,
            E_DOMainMeasVal_Saturation = 2,
            E_DOMainMeasVal_PartialPressure = 3,
            /// <summary>
            /// GetList labels values 4 and 5 as raw readings in nA and μs. Their resource keys are
            /// PV_CompensatedCurrent and PV_Tau, not keys named after these members.
            /// </summary>
            E_DOMainMeasVal_SensorCurrent = 4,
            E_DOMainMeasVal_SensorTau = 5,
        }

        /// <summary>
        /// Builds a new array and list on every call, so no two calls return the same list object.
        /// In each item the first two arguments carry the number of the matching enum member; for
        /// example, item 2 has 2 and 2U for E_DOMainMeasVal_Saturation.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The declared size of 6 must equal the number of initializers or the code does not
            // compile, so adding a choice means raising this count as well.
            return new EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[6] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", "Concentration liquid", "Concentration liquid")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", "Concentration gaseous", "Concentration gaseous")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", "Saturation", "Saturation")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", "Partial pressure", "Partial pressure")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", "Raw value nA", "Raw value nA")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", "Raw value μs", "Raw value μs"))});
        }
    }
}
