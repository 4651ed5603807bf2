/*
 * Offers three choices for what a digital input is assigned to. GetList builds a new list on each
 * call, mapping each entry's position to a numeric value and a label, and the nested enum names
 * the same three values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DigitalInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The values 894, 895 and 1430 are not contiguous, so code must compare values rather
            // than positions; position 2, for example, carries 1430.
            EnumItemsList returnList = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 894, new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "a7d0b789-b3da-8664-aea3-9ba73b634006", "Empty pipe detection", "no description available")), new EnumListItem(1, 895, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "d4b04446-4a3e-2710-144e-28362d720e35", "Low flow cut off", "no description available")), new EnumListItem(2, 1430, new LocalizedString("DeviceModelResources", "VerificationStatus", "c6cbc09c-cec1-7f8c-98b0-a79156521e2e", "Verification status", "no description available")) });
            return returnList;
        }

        public enum DigitalInputSelector_ENUM16_List : uint
        {
            DigitalInputSelector_EmptyPipeDetection = 894,
            DigitalInputSelector_LowFlowCutOff = 895,
            DigitalInputSelector_VerificationStatus = 1430
        }
    }
}
