/*
 * Lists five totalizer control commands as an enumeration list: totalize, reset and hold, preset
 * and hold, and two combined actions that reset or preset and then totalize. GetList builds a new
 * list on each call, and the nested enum names the same codes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList () {
            // The first three items use codes above 33000, while the two combined items at
            // positions 3 and 4 use 198 and 199 and pass a longer description as their last
            // argument.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, 33310, new LocalizedString("DeviceModelResources","Totalize","45496947-190f-ebd4-0cfb-dfbad1dee9d2","Totalize","-")),
                new EnumListItem( 1, 33046, new LocalizedString("DeviceModelResources","ResetAndHold","3d285e4c-730e-efdc-02d3-dfcee2e3b6df","Reset + hold","-")),
                new EnumListItem( 2, 33308, new LocalizedString("DeviceModelResources","PresetAndHold","1a4e5326-8b6c-62cd-17e0-cacde2e2dae5","Preset + hold","-")),
                new EnumListItem( 3, 198, new LocalizedString("DeviceModelResources","ResetAndTotalize","aec3cea4-6173-6342-5831-4d1441534b3f","Reset + totalize","Resets the totalizer and immediatly starts new totalization.")),
                new EnumListItem( 4, 199, new LocalizedString("DeviceModelResources","PresetAndTotalize","b9aad5ac-f5b5-7033-8a28-5d0140433e42","Preset + totalize","Sets the totalizer value to the preset valeu and immediatly starts new totalization."))
            });
            return list;
        }
        /// <summary>
        /// Enum names are shorter than the texts: TotalizerControlMode_Reset is the Reset + hold
        /// item, code 33046.
        /// </summary>
        public enum TotalizerControlMode_ENUM16_List : uint {
            TotalizerControlMode_Totalize = 33310,
            TotalizerControlMode_Reset = 33046,
            TotalizerControlMode_Preset = 33308,
            TotalizerControlMode_ResetAndTotalize = 198,
            TotalizerControlMode_PresetAndTotalize = 199
        }
    }
}
