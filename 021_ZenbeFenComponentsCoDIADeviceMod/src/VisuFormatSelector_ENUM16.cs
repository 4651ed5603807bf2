namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Selects which format has to be used for Visualization of different parameters (e.g. Vacuum %)
    /// </summary>
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list with variables for this variable's type.
        /// </summary>
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Represents the value when the variable 'VisuFormatSelector' contains the following value: '0'.
            /// </summary>
            VisuFormatSelector_Decimal = 0x804C,
            /// <summary>
            /// Represents the value when the variable 'VisuFormatSelector' contains the following value: '1'.
            /// </summary>
            VisuFormatSelector_1_16_inch = 0x8001,
        }
        
        /// <summary>
        /// Returns the two display formats. The second choice, 0x8001, is shown as feet, inches and
        /// sixteenths of an inch. Its resource key is FtIn1_16_inch, which differs from the enum
        /// member name VisuFormatSelector_1_16_inch.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
									new EnumListItem(0, 0x804C, new LocalizedString("DeviceModelResources", "Decimal", "f4b4e2bb-0504-b3db-e2cb-be9e675a8a9e", "Decimal", "-")),
									new EnumListItem(1, 0x8001, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "55204dbf-29fd-96e6-bed8-83fd858ab7d4", "ft-in-1/16''", "-"))});
        }
    }
}
