/*
 * Lists the six density adjustment states as an enum and returns them from GetList as localized
 * items. The codes 231 to 235 are consecutive and are followed by 248 for the error state. Because
 * the numbers rise in declaration order, the list is also sorted by code.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class DensityAdjustState_ENUM16:IEDDEnumerationListProvider
    {
        /// <summary>
        /// 248 is the same code used by DensityAdjustControl_ENUM16 for its Error member. Changing
        /// it here separates the two.
        /// </summary>
        public enum DensityAdjustState_ENUM16_List : uint
        {
            DensityAdjustState_Initial = 231,
            DensityAdjustState_Density1AdjReady = 232,
            DensityAdjustState_Density2AdjReady = 233,
            DensityAdjustState_Density1AdjBusy = 234,
            DensityAdjustState_Density2AdjBusy = 235,
            DensityAdjustState_Error = 248
        }

        public EnumItemsList GetList()
        {
            // For positions 1 to 4, the default label repeats the resource key word for word, such
            // as Density1AdjReady, instead of using spaced words like the Initial and Error items.
            EnumItemsList list_DensityAdjustState_ENUM16 = new EnumItemsList(new IEnumListItem[] 
                { 
                    new EnumListItem(0, 231,new LocalizedString("DeviceModelResources","Initial","bad8e4fd-bfbd-dbe0-d115-a7f7cbbead99","Initial","no description available",new object[0])),
                    new EnumListItem(1, 232,new LocalizedString("DeviceModelResources","Density1AdjReady","8e144f6b-333a-5d2c-fa4c-0d401a240777","Density1AdjReady","no description available",new object[0])),
                    new EnumListItem(2, 233,new LocalizedString("DeviceModelResources","Density2AdjReady","8e144f6b-333a-5d2d-fb4c-0d401a240777","Density2AdjReady","no description available",new object[0])),
                    new EnumListItem(3, 234,new LocalizedString("DeviceModelResources","Density1AdjBusy","f9355870-2945-62e3-0b6f-13084d4434f8","Density1AdjBusy","no description available",new object[0])),
                    new EnumListItem(4, 235,new LocalizedString("DeviceModelResources","Density2AdjBusy","f9355870-2945-62e5-0b6f-13084d4434f8","Density2AdjBusy","no description available",new object[0])),
                    new EnumListItem(5, 248,new LocalizedString("DeviceModelResources","Error","b6dcedf8-c8bb-b4f3-fa16-b083625d4199","Error","no description available",new object[0]))
                }
            );
            // Each call returns a newly built list, and no state is kept on the instance.
            return list_DensityAdjustState_ENUM16;
        }
    }
}
