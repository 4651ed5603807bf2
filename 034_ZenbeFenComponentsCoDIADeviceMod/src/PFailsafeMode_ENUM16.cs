/*
 * Supplies the two fail-safe choices, Actual value and No pulses, as a localized list that GetList
 * builds on each call from the nested PFailsafeMode_ENUM16_List enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Position and value match for both entries: ActualPFSValue is 0 and shows Actual
            // value, and NoPulse is 1 and shows No pulses.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint) PFailsafeMode_ENUM16_List.PFailsafeMode_ActualPFSValue, new LocalizedString("DeviceModelResources", "ActualValue", "2f45414a-5957-dede-18dc-ca89b2da0eaf", "Actual value", "-")),
                new EnumListItem(1, (uint) PFailsafeMode_ENUM16_List.PFailsafeMode_NoPulse, new LocalizedString("DeviceModelResources", "NoPulses", "cdf5f4f6-de0b-cde7-0fea-d0bb5c72744e", "No pulses", "no description available"))
            });
        }

        #endregion

        #region Nested type: PFailsafeMode_ENUM16_List

        public enum PFailsafeMode_ENUM16_List : uint
        {
            PFailsafeMode_ActualPFSValue = 0,
            PFailsafeMode_NoPulse = 1,
        }

        #endregion
    }
}
