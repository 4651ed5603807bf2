using Cda = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using DataModel= ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>
    /// Provides API EnumList for VISUFormatSelector, found in HCF_SPEC-183, Revision 1.0.
    /// Type=Unsigned Integer, representation=ENUM16
    /// </summary>
    public class VisuFormatSelector_ENUM16 : Cda.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides item list for VisuFormatSelector Enumeration list.
        /// </summary>
        /// <returns><see cref="EnumItemsList"/>,
        /// this contains elements defining <see cref="EnumListItem"/> of type <see cref="IEnumListItem"/>.</returns>
        public EnumItemsList GetList()
        {
            // Only two display formats are offered. Position 0 is Decimal with code 32844 and
            // position 1 is ft-in-1/16'' with code 32769, so once again the position and the code
            // are unrelated.
            return new EnumItemsList(
                 new EnumListItem(
                        0,
                        (uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_Decimal,
                        new LocalizedString("DeviceModelResources", "Decimal", "b7ccf90c-10ce-c6b6-bc04-b3dbe2cbbe9e", "Decimal", "-")
                    ),
                  new EnumListItem(
                        1,
                        (uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_1_16_inch,
                        new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "d5fc2742-703a-31ba-e0fd-96e6bed883fd", "ft-in-1/16''", "-")
                    )
              );
        }
        /// <summary>
        /// VisuFormatSelector_ENUM16 Enumeration list entries
        /// </summary>
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The codes are the values stored in the device parameter, and the list above
            /// references them through the enum cast.
            /// </summary>
            VisuFormatSelector_Decimal = 32844,
            VisuFormatSelector_1_16_inch = 32769,
        }
    }
}
