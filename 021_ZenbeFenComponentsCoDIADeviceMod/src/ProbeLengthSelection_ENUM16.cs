/*
 * Gives six probe length states: Probe length OK, too small, too big, Probe covered, Manual input
 * and Probe length unknown. Each has a numeric code and a localized label, and a nested enum names
 * the codes. Positions run from 0 to 5, while the codes follow no order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class ProbeLengthSelection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList eddEnum;
            IEnumListItem[] enums = new IEnumListItem[6];
            // Positions 1 and 2 hold too small with 33034 and too big with 33033, the reverse of
            // their numeric order.
            enums[0] = new EnumListItem(0, 33032, new LocalizedString(("DeviceModelResources"), ("ProbeLengthOK"), ("5d08412c-7b7a-2738-18b8-9d0acee5c3fc"), ("Probe length OK"), ("-"), new object[0]));
            enums[1] = new EnumListItem(1, 33034, new LocalizedString(("DeviceModelResources"), ("ProbeLengthTooSmall"), ("b7888d9c-ef68-2435-322c-298e3a352576"), ("Probe length too small"), ("-"), new object[0]));
            enums[2] = new EnumListItem(2, 33033, new LocalizedString(("DeviceModelResources"), ("ProbeLengthTooBig"), ("af2e4b20-7952-2457-3432-2a6e304cfd63"), ("Probe length too big"), ("-"), new object[0]));
            enums[3] = new EnumListItem(3, 33031, new LocalizedString(("DeviceModelResources"), ("ProbeCovered"), ("3b2b521a-9073-21e6-c9cd-b1faf0e2b600"), ("Probe covered"), ("-"), new object[0]));
            enums[4] = new EnumListItem(4, 33035, new LocalizedString(("DeviceModelResources"), ("ManualInput"), ("412a4c34-8406-ccd5-d0c8-9f0cece8b507"), ("Manual input"), ("-"), new object[0]));
            // The unknown state uses code 249, far below the 33031 to 33035 codes of the other
            // five. A range check over those five codes would therefore leave it out.
            enums[5] = new EnumListItem(5, 249, new LocalizedString(("DeviceModelResources"), ("ProbeLengthUnknown"), ("c683bc2d-766b-0b4e-3b26-357e42513777"), ("Probe length unknown"), ("no description available"), new object[0]));
            eddEnum = new EnumItemsList(enums);
            return eddEnum;
        }

        public enum ProbeLengthSelection_ENUM16_List : uint
        {
            ProbeLengthSelection_ProbeLengthOK = 33032,
            ProbeLengthSelection_ProbeLengthTooSmall = 33034,
            ProbeLengthSelection_ProbeLengthTooBig = 33033,
            ProbeLengthSelection_ProbeCovered = 33031,
            /// <summary>
            /// The member for 33035 is named ProbeManual, while the resource key is ManualInput.
            /// </summary>
            ProbeLengthSelection_ProbeManual = 33035,
            ProbeLengthSelection_ProbeLengthUnknown = 249,
        }
    }
}
