/*
 * Lists the two choices for a state value selector: GetList returns a new EnumItemsList that pairs
 * positions 0 and 1 with codes 32896 and 200 and their localized texts, and the nested enum
 * repeats both codes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList () {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, 32896, new LocalizedString("DeviceModelResources","PartiallyFilledPipeDetection","9b3f3e23-405b-5f62-3f47-482041654652","Partially filled pipe detection")),
                new EnumListItem( 1, 200, new LocalizedString("DeviceModelResources","LowFlowCutoff","2740cebd-efed-fc02-cce4-e1c5b4ec0be8","Low flow cut off","List element for Low Flow Cutoff"))
            });
            return list;
        }
        /// <summary>
        /// Names here are short forms, so StateValueSelector_EPD maps to the
        /// PartiallyFilledPipeDetection item only by its value 32896.
        /// </summary>
        public enum StateValueSelector_ENUM16_List : uint {
            StateValueSelector_EPD = 32896,
            StateValueSelector_LFC = 200
        }
    }
}
