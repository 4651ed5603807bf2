/*
 * Pairs the AIP calibration-mode codes with enum member names and, through GetList, with localized
 * list entries. GetList lists the codes in the order the enum declares them, and each entry's
 * position is its array index. The enum and the list repeat the same seven codes and have to be
 * edited together.
 */
using System.Resources;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.Resolvers;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Scaler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class AIPCalMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes do not follow list order. Normal (32991) is position 0, while the entries at
        /// positions 1 to 4 use the much smaller codes 1590, 1571, 1700 and 1714.
        /// </summary>
        public enum AIPCalMode_ENUM16_List : uint
        {
            AIPCalMode_Normal = 32991,
			AIPCalMode_Calibration_in_progress = 1590,
			AIPCalMode_Saved = 1571,
			AIPCalMode_Store = 1700,
			AIPCalMode_Cal_Error = 1714,
			AIPCalMode_InvalidRange = 32941,
			AIPCalMode_ValidRange = 33118,

        }
		
        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            EnumItemsList enumIL = null;
		    // Seven slots, one for each enum member; the length has to change whenever an entry is
		    // added or removed.
		    IEnumListItem[] items = new IEnumListItem[7];
		 
		    items[0] = new EnumListItem(0, (uint)32991,	new LocalizedString("DeviceModelResources", "Normal", "fd566a6b-a9a1-5d7c-6252-216a60829171", "Normal", "no description available", new object[] {}));
		    items[1] = new EnumListItem(1, (uint)1590,	new LocalizedString("DeviceModelResources", "InProgress", "6a2c3c41-8476-beea-c8cb-96efa3ede2e1", "In progress", "no description available", new object[] {}));
		    items[2] = new EnumListItem(2, (uint)1571,	new LocalizedString("DeviceModelResources", "Saved", "91566a6b-ae93-6174-6545-157d67758810", "Saved", "no description available", new object[] {}));
		    items[3] = new EnumListItem(3, (uint)1700,	new LocalizedString("DeviceModelResources", "Store", "91566a6b-aea6-5a81-6645-159060828910", "Store", "no description available", new object[] {}));
		    // Only this entry and the two range entries pass a description other than the "no
		    // description available" text used by the others.
		    items[4] = new EnumListItem(4, (uint)1714,	new LocalizedString("DeviceModelResources", "CalibrationErr", "fdbfccdd-0008-c0dd-b49d-a6fd636f6771", "Calibration error", "Calibration Error", new object[] {}));
		    // The two range entries pass "-" as their description.
		    items[5] = new EnumListItem(5, (uint)32941,	new LocalizedString("DeviceModelResources", "InvalidRange", "f09fd8e1-060d-cad4-bfb0-94d5b77e8b75", "Invalid range", "-", new object[] {}));
		    items[6] = new EnumListItem(6, (uint)33118,	new LocalizedString("DeviceModelResources", "ValidRange", "f2c2d3cf-04f4-c5df-ca38-238a58758366", "Valid range", "-", new object[] {}));

		    enumIL = new EnumItemsList(items);

            return enumIL;
        }

        #endregion
    }
}
