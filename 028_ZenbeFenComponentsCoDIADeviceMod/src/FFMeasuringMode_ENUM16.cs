/*
 * Provides three measuring mode choices as an EnumItemsList built on each GetList call, with their
 * codes repeated in a nested uint enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            EnumItemsList FMCSEnumList;
            IEnumListItem[] FMCSEnumListItems = new IEnumListItem[] {
                    new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "ForwardFlow", "3a6be304-141d-d998-dad2-19b0e6c4849c", "Forward flow", "-")),
                    new EnumListItem(1, 33309, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "4d58578a-7978-4608-52d2-19b0e6c4909a", "Forward/Reverse flow", "-")),
                    new EnumListItem(2, 33036, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b1dbb45d-7796-59db-473d-89143539130b", "Reverse flow compensation", "-"))};
            FMCSEnumList = new EnumItemsList(FMCSEnumListItems);
            return FMCSEnumList;
        }
        
        /// <summary>
        /// Names here differ from the item keys: FFMeasuringMode_Standard holds 33106, the code of
        /// Forward flow; FFMeasuringMode_Symmetry holds 33309 for Forward/Reverse flow; and
        /// FFMeasuringMode_PulsatingFlow holds 33036 for Reverse flow compensation. Any rename must
        /// keep each code as it is.
        /// </summary>
        public enum FFMeasuringMode_ENUM16_List : uint {
            
            FFMeasuringMode_Standard = 33106,
            
            FFMeasuringMode_Symmetry = 33309,
            
            FFMeasuringMode_PulsatingFlow = 33036,
        }
    }
}
