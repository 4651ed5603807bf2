/*
 * Gives the status values an execution can report, as raw codes with localized labels. GetList
 * returns a new list on each call, built from literals that match the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B 
{
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ExecutionStatus_ENUM16_List : uint
        {
            ExecutionStatus_Ready = (uint)33245,
            ExecutionStatus_Busy = (uint)33242,
            /// <summary>
            /// The failed and not-done codes take their labels from the resource keys VerificFailed
            /// and CheckNotDone, so they read Failed and Check not done although the member names
            /// differ. The codes are not contiguous: 275 lies far below the 33161 to 33245 range of
            /// the others.
            /// </summary>
            ExecutionStatus_failed = (uint)275,
            ExecutionStatus_NotDone = (uint)33161
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList((new IEnumListItem[] {(new EnumListItem(0, (uint)33245, new LocalizedString("DeviceModelResources", "Ready", "bbe2f1de-0002-f0d9-a499-2174785e8164", "Ready", "no description available", (new object[] {})))), (new EnumListItem(1, (uint)33242, new LocalizedString("DeviceModelResources", "Busy", "abf204f3-e5e4-14e7-bc35-a774785e8164", "Busy", "no description available", (new object[] {})))), (new EnumListItem(2, (uint)275, new LocalizedString("DeviceModelResources", "VerificFailed", "394b5f4b-eb07-fdca-a8a7-11dae1c1c7c5", "Failed", "no description available", (new object[] {})))), (new EnumListItem(3, (uint)33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "fb5c7324-f511-04d3-869d-0dd7e3acf0d8", "Check not done", "no description available", (new object[] {}))))}));
        }
    }
}
