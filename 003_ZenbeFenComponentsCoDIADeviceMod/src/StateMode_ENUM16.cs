/*
 * Gives the six selectable state modes as an enumeration list: each GetList call builds a new
 * EnumItemsList of items at positions 0 to 5, each joining a numeric code with localized text, and
 * the nested enum names the same six codes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public class StateMode_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList () {
            // Positions run 0 to 5 but the codes are not in that order, so position 3 carries code
            // 181; the first two items use codes above 33000 and the rest use 180 to 183.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, 33004, new LocalizedString("DeviceModelResources","Off","618d8871-9e99-7d84-8279-6c485d698d07","Off")),
                new EnumListItem( 1, 33006, new LocalizedString("DeviceModelResources","On","618d8871-9e99-7d84-8281-65387c032707","On")),
                new EnumListItem( 2, 180, new LocalizedString("DeviceModelResources","DiagnosticBehavior","1569e9d8-0d09-f0f8-e9db-bbc1d7cb03cf","Diagnostic behavior","PFS-State: Message mode ")),
                new EnumListItem( 3, 181, new LocalizedString("DeviceModelResources","Limit","c4f8e7bd-0807-e6f8-7f7c-735282468f6c","Limit","PFS-State: Limit check mode")),
                new EnumListItem( 4, 182, new LocalizedString("DeviceModelResources","FlowDirectionCheck","443a6045-456d-422e-4feb-ef92dae9f5d9","Flow direction check","PFS-State: Direction check mode")),
                new EnumListItem( 5, 183, new LocalizedString("DeviceModelResources","Status","d6f2e7c4-13fa-f1f9-f987-675d73598873","Status"))
            });
            return list;
        }
        /// <summary>
        /// Member names differ from the resource keys, so StateMode_Message matches the
        /// DiagnosticBehavior item only through code 180.
        /// </summary>
        public enum StateMode_ENUM16_List : uint {
            StateMode_Off = 33004,
            StateMode_On = 33006,
            StateMode_Message = 180,
            StateMode_LimitCheck = 181,
            StateMode_DirectionCheck = 182,
            StateMode_StateValue = 183
        }
    }
}
