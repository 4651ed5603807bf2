/*
 * Provides a two-entry list offering "Reenter code" or "Abort sequence", built fresh on each
 * GetList call. A nested uint enum holds the values 0 and 1, which equal the list positions.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Raw value and position coincide only because the items are listed in numeric order;
            // moving an item would separate them.
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 0,  new LocalizedString("DeviceModelResources", "ReenterCode", "372badec-2511-8dd0-cac1-aad7e6dace19", "Reenter code", "no description available")), 
                                       new EnumListItem(1, 1,  new LocalizedString("DeviceModelResources", "AbortSequence", "322e4161-897f-91e3-c49d-9ec1f007e20f", "Abort sequence", "no description available")) 
                                );
            return list;
        }

        public enum ReEnterSafteyCode_ENUM8_List : uint
        {
            ReEnterSafteyCode_ReEnterCode = 0,
            ReEnterSafteyCode_AbortSequence = 1
        }
    }
}
