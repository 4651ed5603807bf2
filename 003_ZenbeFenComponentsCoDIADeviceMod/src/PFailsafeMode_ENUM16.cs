/*
 * Supplies two fail-safe choices, actual value or no pulses, as localized list items, with a
 * nested enum naming their codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region namespace usings

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #endregion

    public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        public EnumItemsList GetList()
        {
            // Code 33004 at position 0 carries the key ActualValue here, while OffOn_ENUM16 gives
            // the same code the key Off. Read a code only against the list of the provider it came
            // from.
            return new EnumItemsList(new IEnumListItem[]
                                         {
                                             new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "ActualValue", "2f45414a-5957-dede-18dc-ca89b2da0eaf", "Actual value", "-")),
                                             new EnumListItem(1, 33268, new LocalizedString("DeviceModelResources", "NoPulses", "cdf5f4f6-de0b-cde7-0fea-d0bb5c72744e", "No pulses", "no description available"))
                                         });
        }

        #endregion

        public enum PFailsafeMode_ENUM16_List : uint
        {
            PFailsafeMode_ActualPFSValue = 33004,
            PFailsafeMode_NoPulse = 33268,
        }
    }
}
