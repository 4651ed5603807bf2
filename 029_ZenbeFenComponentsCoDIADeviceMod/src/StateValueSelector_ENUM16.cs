/*
 * Offers two choices for a 16-bit enumeration parameter, empty pipe detection and low flow cutoff.
 * Each GetList call builds a new EnumItemsList from the nested enum's raw values and localized
 * labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            var enumList = new IEnumListItem[2];

            // Positions 0 and 1 follow array order; the raw values 0x8080 and 0xC8 are unrelated
            // to that order.
            enumList[0] = new EnumListItem(0, (uint)StateValueSelector_ENUM16_List.StateValueSelector_EPD, new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "1d3a365a-565d-bbcb-f1ee-b9e2daabc101", "Empty pipe detection", @"no description available", new object[0]));
            enumList[1] = new EnumListItem(1, (uint)StateValueSelector_ENUM16_List.StateValueSelector_LFC, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "25ccc0f0-edf0-c29d-e40e-c7b5eadbcbf2", "Low flow cut off", @"List element for Low Flow Cutoff", new object[0]));


            result = new EnumItemsList(enumList);
            return result;
        }
        public enum StateValueSelector_ENUM16_List : uint
        {
            StateValueSelector_EPD = 0x8080,
            StateValueSelector_LFC = 0xC8,

        }
    }
}
