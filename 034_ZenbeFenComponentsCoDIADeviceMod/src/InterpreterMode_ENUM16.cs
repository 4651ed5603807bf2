/*
 * Supplies the two interpreter modes as a localized list for a 16-bit parameter, with a nested
 * enum naming the same values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    
    
    public class InterpreterMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Position and value coincide at 0 and 1. Only the Standard label passes a fifth
            // argument, "-", to LocalizedString.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Standard", "d5ecf9f5-14fe-ebdd-1ac1-e3b1d4d4d475", "Standard", "-")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Opcode", "c3ced804-0600-ebd9-16c3-e4b1d8625f7a", "Ignore surplus bytes"))});
        }
        
        /// <summary>
        /// Names here differ from the label keys: value 1 is keyed Opcode in GetList and named
        /// InterpreterMode_ByOPCode here.
        /// </summary>
        public enum InterpreterMode_ENUM16_List : uint
        {
            
            InterpreterMode_Standard = 0, // Standard
            
            InterpreterMode_ByOPCode = 1, // Ignore surplus bytes
        }
    }
}
