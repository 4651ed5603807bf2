/*
 * Supplies the choices for a two-option fail-safe mode setting. GetList builds a new EnumItemsList
 * on each call, pairing each value of the nested MBFailSafeMode_ENUM16_List enum with a label from
 * the DeviceModelResources set.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class MBFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Labels come from resource keys, not from the enum names: Stop (0) shows the NaN
            // value label and HoldValue (1) shows the Last valid value label.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint) MBFailSafeMode_ENUM16_List.MBFailSafeMode_Stop, new LocalizedString("DeviceModelResources", "NANValue", "b6d9dad1-d0ec-dff6-f5e7-6a4e6d569544", "NaN value", "no description available")),
                new EnumListItem(1, (uint) MBFailSafeMode_ENUM16_List.MBFailSafeMode_HoldValue, new LocalizedString("DeviceModelResources", "LastValidValue", "01325a72-5dfb-ddd6-e1f5-dea4ceb7f9a5", "Last valid value", "no description available"))
            });
        }

        #endregion

        #region Nested type: MBFailSafeMode_ENUM16_List

        public enum MBFailSafeMode_ENUM16_List : uint
        {
            MBFailSafeMode_Stop = 0,
            MBFailSafeMode_HoldValue = 1,
        }

        #endregion
    }
}
