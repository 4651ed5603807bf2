/*
 * Supplies a three-entry status list of In progress, Finished and Failed, built anew on each
 * GetList call. A nested uint enum names the same raw values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The raw values run in step with the positions, each being the position plus 273:
            // position 0 is 273, 1 is 274 and 2 is 275.
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 273,  new LocalizedString("DeviceModelResources", "InProgress", "db8bc2d7-0c13-a0f4-e35c-5c9691838971", "In progress", "no description available")), 
                                       new EnumListItem(1, 274,  new LocalizedString("DeviceModelResources", "Finished", "d6aeb8cd-069b-5978-745d-4f957d569396", "Finished", "no description available")), 
                                       new EnumListItem(2, 275,  new LocalizedString("DeviceModelResources", "VerificFailed", "d69e96c9-2b00-b9df-6659-49878382938e", "Failed", "no description available")) 
                                );
            return list;
        }

        public enum PrepareSIL_ENUM16_List : uint
        {
            PrepareSIL_InProgress = 273,
            PrepareSIL_Finished = 274,
            /// <summary>
            /// The value 275 with key "VerificFailed" is also the Failed entry of
            /// PassedFailedUnknown_ENUM16.
            /// </summary>
            PrepareSIL_failed = 275
        }
    }
}
