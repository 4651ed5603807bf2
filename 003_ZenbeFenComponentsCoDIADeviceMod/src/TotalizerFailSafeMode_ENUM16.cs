/*
 * Gives three totalizer fail-safe modes as an enumeration list: stop, actual value and last valid
 * value, each a code with localized text; the nested enum names the same codes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList () {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, 276, new LocalizedString("DeviceModelResources","Stop","54def4ec-effb-f3d7-dceb-dea0cebc02be","Stop","-")),
                new EnumListItem( 1, 33061, new LocalizedString("DeviceModelResources","ActualValue","50545aec-fb10-f8ca-d5df-e6b1d0d5e3b0","Actual value","-")),
                new EnumListItem( 2, 32970, new LocalizedString("DeviceModelResources","LastValidValue","454b5e51-4d61-6450-6cf5-d188d0dc02a5","Last valid value","-"))
            });
            return list;
        }
        /// <summary>
        /// Names differ from the shown texts: FailHold is Stop (276), Run is Actual value (33061)
        /// and Memory is Last valid value (32970).
        /// </summary>
        public enum TotalizerFailSafeMode_ENUM16_List : uint {
            TotalizerFailSafeMode_FailHold = 276,
            TotalizerFailSafeMode_Run = 33061,
            TotalizerFailSafeMode_Memory = 32970
        }
    }
}
