/*
 * Lists the four first-echo modes for selection. Each value, which fits in 16 bits, is paired with
 * a list position and a label, and GetList rebuilds the list on every call.
 */
#region Using
using CoDIA.Extension.EDDDataTypes.Graph;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class FirstEchoMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are not sorted: 0x808B is declared first, and 0x8072 lies below the other three.
        /// </summary>
        public enum FirstEchoMode_ENUM16_List : uint
        {
            FirstEchoMode_FixOnWeighting = 0x808B,
            FirstEchoMode_DynamicOnMax = 0x8072,
            FirstEchoMode_FixOnMax = 0x8089,
            FirstEchoMode_FixOnMaxBehind = 0x808A
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // Items follow the enum's declaration order, so position 0 carries 0x808B. Adding a
            // mode means adding both an enum member and an item with the next position.
            IEnumListItem[] enumItemList =
            {
                new EnumListItem( 0, 0x808B, new LocalizedString( "DeviceModelResources", "FixOnWeighting", "5f3f294f-27f6-90be-e2b2-9c04ddf1cdf5", "Fix on weighting curve", "-" ) ),
                new EnumListItem( 1, 0x8072, new LocalizedString( "DeviceModelResources", "DynamicOnMax", "cfc2c9d8-0411-b8b4-e7c2-a3faf8d3ad0d", "Dynamic first echo factor", "-" ) ),
                new EnumListItem( 2, 0x8089, new LocalizedString( "DeviceModelResources", "FixOnMax", "c8cac9c8-2ee4-abcd-6a63-2eac6e847585", "Fix on max", "-" ) ),
                new EnumListItem( 3, 0x808A, new LocalizedString( "DeviceModelResources", "FixOnMaxBehind", "5033294c-24f6-90be-e2b2-9cf9cffcb7cd", "Fix on max behind", "-" ) )
            };
            list = new EnumItemsList( enumItemList );
            return list;
        }
    }
}
