/*
 * Supplies the bit-enumeration list for a 32-bit status value: nine flags, each a single bit, each
 * with its display text. The nested enum holds the same flag values as typed constants. GetList,
 * which implements the list-provider interface, rebuilds the items from literal numbers on every
 * call and wraps them in a BitEnumItemsList. Nothing ties the enum to those literals at compile
 * time, so a flag that is added or moved has to be changed in both places. The class keeps no
 * state, so calls need no particular order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class OCTET_STRING_4_BitEnumerated32 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Each member is one bit, so members can be OR-ed together: 128 is 2^7, 256 is 2^8 and so
        /// on up to 2048 at 2^11, then 524288 at 2^19, 1048576 at 2^20, 2097152 at 2^21 and 8388608
        /// at 2^23. Bits 0–6, 12–18, 22 and 24–31 have no member.
        /// </summary>
        public enum OCTET_STRING_4_BitEnumerated32_List : uint
        {
            
            extension_available = 128,
            
            failure_maintenance_alarm = 256,
            
            maintenance_demanded = 512,
            
            function_check_local_control = 1024,
            
            invalid_process_condition = 2048,
            
            warmstart = 524288,
            
            coldstart = 1048576,
            
            maintenance = 2097152,
            
            ident_number_violation = 8388608,
        }
        
        /// <summary>
        /// Builds a new array and a new list on every call, so each caller gets its own
        /// BitEnumItemsList object.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList p_Result = null;
            // The length 9 has to equal the number of assignments below. A larger size leaves null
            // slots in the list, and a smaller one throws IndexOutOfRangeException at the first
            // extra assignment.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] p_List = new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[9];
            // Arguments are the position, the bit value and a LocalizedString. The LocalizedString
            // is built from the resource set name, a key, a GUID-form string and the same English
            // text twice. Here the position equals the array slot and the value equals the
            // matching enum member.
            p_List[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 128, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extension available", "beb0eccc-3166-11e6-a99f-70e2840a3eaa", "Extension available", "Extension available"));
            p_List[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 256, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure/Maintenance Alarm", "beb0eccd-3166-11e6-803f-70e2840a3eaa", "Failure/Maintenance Alarm", "Failure/Maintenance Alarm"));
            p_List[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 512, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maintenance demanded", "beb0ecce-3166-11e6-b82d-70e2840a3eaa", "Maintenance demanded", "Maintenance demanded"));
            p_List[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 1024, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Function check/local control", "beb0eccf-3166-11e6-83fc-70e2840a3eaa", "Function check/local control", "Function check/local control"));
            p_List[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, 2048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Invalid process condition", "beb0ecd0-3166-11e6-b986-70e2840a3eaa", "Invalid process condition", "Invalid process condition"));
            p_List[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, 524288, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Warmstart", "beb0ecd1-3166-11e6-944c-70e2840a3eaa", "Warmstart", "Warmstart"));
            p_List[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(6, 1048576, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Coldstart", "beb0ecd2-3166-11e6-8c78-70e2840a3eaa", "Coldstart", "Coldstart"));
            p_List[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(7, 2097152, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maintenance", "beb0ecd3-3166-11e6-9eaa-70e2840a3eaa", "Maintenance", "Maintenance"));
            p_List[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(8, 8388608, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ident_Number violation", "beb0ecd4-3166-11e6-88d9-70e2840a3eaa", "Ident_Number violation", "Ident_Number violation"));
            // Items keep the array order, so position 0 (bit 7) comes first and position 8 (bit
            // 23) comes last.
            p_Result = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(p_List);
            return p_Result;
        }
    }
}
