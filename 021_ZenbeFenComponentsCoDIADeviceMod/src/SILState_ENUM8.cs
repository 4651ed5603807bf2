/*
 * Describes three states named not active, SIL sequence in progress and active. Their raw values,
 * 0, 1 and 2, match their list positions, and GetList returns them with localized labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    // Version: 1.0.0.0
    
    public class SILState_ENUM8 : IEDDEnumerationListProvider
    {
        public enum SILState_ENUM8_List: uint
        {
            SILState_NotActive = 0,
            SILState_SILSeqInProgress = 1,
            SILState_Active = 2,
        }

        public EnumItemsList GetList()
        {
            // Because value equals position here, item (1, 1) carries the label "SIL sequence
            // active" for SILState_SILSeqInProgress. If a value changes, keep both numbers in
            // step.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString(@"DeviceModelResources", @"NotActive", @"e2c5b9ee-3573-4e83-6a6e-25774f928d78", @"Not active", @"no description available")),
                new EnumListItem(1, 1, new LocalizedString(@"DeviceModelResources", @"SILSequenceActive", @"672e2b0b-f0d1-a3e5-bbdb-75f8d3efcc00", @"SIL sequence active", @"no description available")),
                new EnumListItem(2, 2, new LocalizedString(@"DeviceModelResources", @"Active", @"7f51436c-cf9b-6174-6039-238c6a997e37", @"Active", @"-")),
            });
            return result;
        }
    }
}
