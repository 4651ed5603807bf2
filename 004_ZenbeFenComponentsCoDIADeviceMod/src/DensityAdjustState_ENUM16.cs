/*
 * Lists the six states a density adjustment can report, each as a raw code with a localized label.
 * The nested enum and GetList hold the same codes independently: the enum gives names in code and
 * the list gives text for display. GetList allocates a new list each time it is called.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B 
{
    public class DensityAdjustState_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DensityAdjustState_ENUM16_List : uint
        {
            DensityAdjustState_Initial = (uint)231,
            DensityAdjustState_Density1AdjReady = (uint)232,
            DensityAdjustState_Density2AdjReady = (uint)233,
            DensityAdjustState_Density1AdjBusy = (uint)234,
            DensityAdjustState_Density2AdjBusy = (uint)235,
            /// <summary>
            /// Code 248 sits apart from the run 231 to 235. Its list entry uses the Alarm resource
            /// key and text rather than a key named Error.
            /// </summary>
            DensityAdjustState_Error = (uint)248
        }

        public EnumItemsList GetList()
        {
            // The first argument of each item counts 0 to 5 in list order, independent of the
            // codes, so code 235 sits at position 4.
            return new EnumItemsList((new IEnumListItem[] {(new EnumListItem(0, (uint)231, new LocalizedString("DeviceModelResources", "Initial", "3e3cf8d3-e80c-23af-9ab8-08cfe6a5f6cf", "Initial", "no description available", (new object[] {})))), (new EnumListItem(1, (uint)232, new LocalizedString("DeviceModelResources", "Density1AdjReady", "a395d6a7-2476-9023-173a-53f81e0b3f1e", "Density1AdjReady", "no description available", (new object[] {})))), (new EnumListItem(2, (uint)233, new LocalizedString("DeviceModelResources", "Density2AdjReady", "a395d6a7-2476-9023-173a-54f91e0b3f1e", "Density2AdjReady", "no description available", (new object[] {})))), (new EnumListItem(3, (uint)234, new LocalizedString("DeviceModelResources", "Density1AdjBusy", "c3c25813-457f-9519-223f-0b0941110751", "Density1AdjBusy", "no description available", (new object[] {})))), (new EnumListItem(4, (uint)235, new LocalizedString("DeviceModelResources", "Density2AdjBusy", "c3c25813-457f-9519-223f-0d0941110751", "Density2AdjBusy", "no description available", (new object[] {})))), (new EnumListItem(5, (uint)248, new LocalizedString("DeviceModelResources", "Alarm", "dccff8cf-ec15-1eb8-988d-15e7eaa98266", "Alarm", "no description available", (new object[] {}))))}));
        }
    }
}
