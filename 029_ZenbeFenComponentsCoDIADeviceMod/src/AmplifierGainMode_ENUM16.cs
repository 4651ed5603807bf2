/*
 * Builds the three-entry gain mode choice list (Auto, Low, High) that GetList returns as an
 * EnumItemsList, each item tying a list position to a value of the nested enum and to a localized
 * label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class AmplifierGainMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are not in list order: Auto is 32809 yet sits at position 0, ahead of Low (946)
        /// and High (947), so position and value must be kept apart when entries are added.
        /// </summary>
        public enum AmplifierGainMode_ENUM16_List : uint
        {	
			AmplifierGainMode_Auto = 32809,
			AmplifierGainMode_LHLow = 946,
			AmplifierGainMode_LHHigh = 947
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            IEnumListItem[] ii = new IEnumListItem[3];
     		ii[0] = new EnumListItem( 0, (uint)AmplifierGainMode_ENUM16_List.AmplifierGainMode_Auto, new LocalizedString("DeviceModelResources", "Auto", "dffefcf8-dbf3-a1d4-7ca0-387e654b427d", "Auto", "-"));
			ii[1] = new EnumListItem( 1, (uint)AmplifierGainMode_ENUM16_List.AmplifierGainMode_LHLow, new LocalizedString("DeviceModelResources", "Low", "b2d6fc11-f9ca-9cdc-7ca0-387e654b4288", "Low", "no description available"));
			ii[2] = new EnumListItem( 2, (uint)AmplifierGainMode_ENUM16_List.AmplifierGainMode_LHHigh, new LocalizedString("DeviceModelResources", "High", "b2d2f601-03dd-75ce-e309-387e654b4288", "High", "no description available"));


            list = new EnumItemsList(ii);
            return list;
        }
    }
}
