    /*
     * Supplies the two installation directions, flow with or against the arrow, as a localized
     * list for a 16-bit parameter, with a nested enum naming the same values.
     */
    namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
    {
        using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
        using CoDIA.Extension.EDDDataTypes.List;
        using CoDIA.Extension.EDDDataTypes.ListItem;
        using CoDIA.Infrastructure.Localization;
        
        
        public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
        {
            
            public EnumItemsList GetList()
            {
                // Position and value coincide: 0 is flow in arrow direction and 1 is flow against
                // it.
                return new EnumItemsList(new IEnumListItem[] {
                            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "FlowWithArrow", "46715b31-5c78-6e73-04ed-a998ecd7f7cc", "Flow in arrow direction")),
                            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "1e645459-5c6f-7735-8767-1f29c6d4efec", "Flow against arrow direction"))});
            }
            
            /// <summary>
            /// Only 0 and 1 are defined, so any other raw value matches no member.
            /// </summary>
            public enum InstallationDirection_ENUM16_List : uint
            {
                
                InstallationDirection_Normal = 0, // Flow in arrow direction
                
                InstallationDirection_Reverse = 1, // Flow against arrow direction
            }
        }
    }
