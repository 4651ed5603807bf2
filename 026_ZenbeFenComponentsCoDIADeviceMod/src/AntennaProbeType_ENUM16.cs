/*
 * Names the antenna or probe type codes and, through GetList, lists them as localized entries. The
 * list order follows the enum declaration, not the codes.
 */
using System.Resources;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.Resolvers;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Scaler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class AntennaProbeType_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Lense (1594) comes first although its code is larger than those of Horn (544) and Planar
        /// (546), so Lense is at position 0.
        /// </summary>
        public enum AntennaProbeType_ENUM16_List : uint
        {
            AntennaProbeType_Lense = 1594,
			AntennaProbeType_Horn = 544,
			AntennaProbeType_Planar = 546,

        }
		
        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            EnumItemsList enumIL = null;
		    // Three slots; this must match the number of assignments below.
		    IEnumListItem[] items = new IEnumListItem[3];
		 
		    items[0] = new EnumListItem(0, (uint)1594,	new LocalizedString("DeviceModelResources", "Lense", "bec9e2e1-2686-647f-6645-33a581908b83", "Lense", "no description available", new object[] {}));
		    items[1] = new EnumListItem(1, (uint)544,	new LocalizedString("DeviceModelResources", "Horn", "e1d6e26e-c086-647f-6645-2faf858b856c", "Horn", "no description available", new object[] {}));
		    items[2] = new EnumListItem(2, (uint)546,	new LocalizedString("DeviceModelResources", "Planar", "d1b4e0cf-2fe7-d67f-6645-37ac748b8796", "Planar", "no description available", new object[] {}));

		    enumIL = new EnumItemsList(items);

            return enumIL;
        }

        #endregion
    }
}
