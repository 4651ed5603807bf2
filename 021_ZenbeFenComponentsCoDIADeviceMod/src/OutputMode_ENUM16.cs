/*
 * Provides the two output modes, Ullage with code 33197 and Level linearized with code 32949, and
 * a nested enum of the same codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class OutputMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList eddEnum;
            IEnumListItem[] enums = new IEnumListItem[2];
            enums[0] = new EnumListItem(0, 33197, new LocalizedString(("DeviceModelResources"), ("Ullage"), ("ee566768-b09e-5770-6859-4b958a908d77"), ("Ullage"), ("no description available"), new object[0]));
            // 32949 is shared with the Level item of MeasurementMode_ENUM16. Here its enum member
            // is OutputMode_Level, while the label key is LevelLinearized.
            enums[1] = new EnumListItem(1, 32949, new LocalizedString(("DeviceModelResources"), ("LevelLinearized"), ("f2c4ccc9-1a01-dbd9-d153-38a59489985c"), ("Level linearized"), ("-"), new object[0]));
            eddEnum = new EnumItemsList(enums);
            return eddEnum;
        }

        public enum OutputMode_ENUM16_List : uint
        {
            OutputMode_Ullage = 33197,
            OutputMode_Level = 32949,
        }
    }
}
