/*
 * Supplies four execution-status choices: GetList pairs each raw uint code from the nested enum
 * with a localized label from DeviceModelResources, building a fresh list per call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
               new IEnumListItem[]{
                        new EnumListItem(ExecutionStatus_ENUM16_List.ExecutionStatus_Ready,new LocalizedString("DeviceModelResources", "Ready")),
                        new EnumListItem(ExecutionStatus_ENUM16_List.ExecutionStatus_Busy,new LocalizedString("DeviceModelResources", "Busy")),
                        new EnumListItem(ExecutionStatus_ENUM16_List.ExecutionStatus_failed,new LocalizedString("DeviceModelResources", "VerificFailed")),
                        new EnumListItem(ExecutionStatus_ENUM16_List.ExecutionStatus_NotDone,new LocalizedString("DeviceModelResources", "NotDone"))
                });
        }
        public enum ExecutionStatus_ENUM16_List : uint
        {
            /// <summary>
            /// Values are neither contiguous nor ordered, and each code is matched as a whole
            /// number, so a status value outside these four has no entry in this list.
            /// </summary>
            ExecutionStatus_Ready = 33245,
            ExecutionStatus_Busy = 33242,
            ExecutionStatus_failed = 275,
            ExecutionStatus_NotDone = 33161,

        }
    }
}
