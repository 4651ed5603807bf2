/*
 * Supplies the six modes of a 16-bit enumeration parameter, each with a legend letter in its text.
 * GetList wraps six EnumListItem entries in an EnumItemsList. Each entry pairs a position, a code
 * and a LocalizedString. The nested enum repeats the codes under its own member names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class StateMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call builds a new list. Codes 183 and 182 are stored out of numeric order, so
        /// position 4 holds 183 and position 5 holds 182. The letters (a) to (f) follow position,
        /// not code.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] items = new IEnumListItem[6];
            items[0] = new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Legend_a_Off", "cfc1a9cc-1769-4151-766a-51ab8779587a", "(a)\u00A0Off", "no description available"));
            items[1] = new EnumListItem(1, 33006u, new LocalizedString("DeviceModelResources", "Legend_b_On", "c8b1c866-b069-4151-766a-51ab87795882", "(b)\u00A0On", "no description available"));
            items[2] = new EnumListItem(2, 180u, new LocalizedString("DeviceModelResources", "Legend_c_DiagnosticBehavior", "1f3b242f-8c32-f42d-d7d1-bf1bfaedbfdc", "(c)\u00A0Diagnostic behavior", "PFS-State: Message mode "));
            items[3] = new EnumListItem(3, 181u, new LocalizedString("DeviceModelResources", "Legend_d_Limit", "d6cbcea9-19ce-a4bc-d5b6-ba19f0ed557d", "(d)\u00A0Limit", "PFS-State: Limit check mode"));
            items[4] = new EnumListItem(4, 183u, new LocalizedString("DeviceModelResources", "Legend_e_DigitalOutput", "1a4c342d-874a-b6b6-d5ae-ba13f0edbdf4", "(e)\u00A0Digital Output", "no description available"));
            items[5] = new EnumListItem(5, 182u, new LocalizedString("DeviceModelResources", "Legend_f_FlowDirectionCheck", "530c274d-7f3c-24fd-4e3e-f77f4c2325ec", "(f)\u00A0Flow direction check", "PFS-State: Direction check mode"));
            result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Member names differ from the texts: StateMode_StateValue (183) is the entry shown as
        /// Digital Output, and StateMode_Message (180) is the one shown as Diagnostic behavior.
        /// </summary>
        public enum StateMode_ENUM16_WithLegend_List : uint
        {
            
            StateMode_Off = 33004u,
            
            StateMode_On = 33006u,
            
            StateMode_Message = 180u,
            
            StateMode_LimitCheck = 181u,
            
            StateMode_StateValue = 183u,
            
            StateMode_DirectionCheck = 182u,
        }
    }
}
