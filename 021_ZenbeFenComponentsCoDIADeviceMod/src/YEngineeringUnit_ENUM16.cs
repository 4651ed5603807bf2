namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the y-axis engineering unit of the visualization.
    /// </summary>
    public class YEngineeringUnit_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list with variables for this variable's type.
        /// </summary>
        public enum YEngineeringUnit_ENUM16_List : uint
        {
            /// <summary>
            /// Represents the value when the variable 'YEngineeringUnit' contains the following value: '0'.
            /// </summary>
            YEngineeringUnit_Digit = 0x804D,
            /// <summary>
            /// Represents the value when the variable 'YEngineeringUnit' contains the following value: '1'.
            /// </summary>
            YEngineeringUnit_milliVolt = 0x04DB,
        }
        
        /// <summary>
        /// Returns the two y-axis units. The millivolt code 0x04DB lies outside the 0x8000 range
        /// used by the other codes in this list. Its resource key, milliVoltUnitOrParam, differs
        /// from the member name, and its display text is just "mV".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
									new EnumListItem(0, 0x804D, new LocalizedString("DeviceModelResources", "Digit", "c3cdd2e0-3787-5978-755d-00a37c819a87", "Digit", "The y-axis engineering unit in digits")),
									new EnumListItem(1, 0x04DB, new LocalizedString("DeviceModelResources", "milliVoltUnitOrParam", "63205227-9163-2752-deb3-9810f5d9fde7", "mV", "no description available"))});
        }
    }
}
