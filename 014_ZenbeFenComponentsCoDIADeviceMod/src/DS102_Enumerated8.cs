/*
 * Supplies the fixed set of selectable status values for DS-102 Enumerated (8). GetList builds a
 * list of 61 entries, each pairing a raw unsigned value with a localized display label. The nested
 * enum names the same 61 values for code that works with them as typed constants. The two halves
 * are kept in step by hand: item n of the list and the n-th enum member carry the same number,
 * including 136, which sits last in both rather than in numeric order. Nothing is cached; each
 * GetList call builds new objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    /// <summary>
    ///                 The enumeration for DS-102 Enumerated (8)
    /// </summary>
    public class DS102_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The enumeration list for DS-102 Enumerated (8)
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes a running position (0 to 60, in array order), the raw value
            // as a uint, and a LocalizedString. That string is built from the resource set
            // "DeviceModelResources", a resource key, an identifier string and two identical
            // copies of the label text. The position follows array order, not the value, so
            // inserting an entry mid-array would shift every later position. Raw values rise from
            // 0 to 191 except the last item, 136. For example, item 3 holds 37, and its label
            // starts with 0x25/37 because 0x25 is 2*16+5 = 37.
            EnumItemsList list = new EnumItemsList(
                    new IEnumListItem[] {
                            new EnumListItem(0,  0u, new LocalizedString("DeviceModelResources", "PA_STATUS_BAD_NON_SPECIFIC_OK", "28418a7c-1193-4f20-863c-fc34e774f0fa", "0x00/128: Bad, Non specific", "0x00/128: Bad, Non specific"))
                            , new EnumListItem(1,  35u, new LocalizedString("DeviceModelResources", "PA_STATUS_BAD_PASSIVATED_OK", "73355321-c5f7-4f25-a74f-69f17802cca1", "0x23/35: Bad, Passivated", "0x23/35: Bad, Passivated"))
                            , new EnumListItem(2,  36u, new LocalizedString("DeviceModelResources", "PA_STATUS_BAD_MAINTENANCEALARM_OK", "cc6c7766-f8f9-4576-bba9-5a99281b44c0", "0x24/36: Bad, Maintenance Alarm", "0x24/36: Bad, Maintenance Alarm"))
                            , new EnumListItem(3,  37u, new LocalizedString("DeviceModelResources", "PA_STATUS_BAD_MAINTENANCEALARM_LO_LIM", "36a7a1ec-fa0d-4c8c-9da7-13cfb7816fd7", "0x25/37: Bad, Maintenance Alarm, Low Limit", "0x25/37: Bad, Maintenance Alarm, Low Limit"))
                            , new EnumListItem(4,  38u, new LocalizedString("DeviceModelResources", "PA_STATUS_BAD_MAINTENANCEALARM_HI_LIM", "80ef0d62-7243-4ffa-9263-fc22b20b1985", "0x26/38: Bad, Maintenance Alarm, High Limit", "0x26/38: Bad, Maintenance Alarm, High Limit"))
                            , new EnumListItem(5,  39u, new LocalizedString("DeviceModelResources", "PA_STATUS_BAD_MAINTENANCEALARM_CONSTANT", "6b2c1cc4-a84d-4f96-ab35-cf3878dc108d", "0x27/39: Bad, Maintenance Alarm, Constant", "0x27/39: Bad, Maintenance Alarm, Constant"))
                            , new EnumListItem(6,  40u, new LocalizedString("DeviceModelResources", "PA_STATUS_BAD_PROCESSRELATED_OK", "d4d50ecb-6232-4dfa-b283-746c1ec0074a", "0x28/40: Bad, Process related", "0x28/40: Bad, Process related"))
                            , new EnumListItem(7,  41u, new LocalizedString("DeviceModelResources", "PA_STATUS_BAD_PROCESSRELATED_LO_LIM", "7e1b73b2-8efe-49b6-a911-217d35ddb582", "0x29/41: Bad, Process related, Low Limit", "0x29/41: Bad, Process related, Low Limit"))
                            , new EnumListItem(8,  42u, new LocalizedString("DeviceModelResources", "PA_STATUS_BAD_PROCESSRELATED_HI_LIM", "0579b880-02d6-4718-9e6f-ea0f4df42a1f", "0x2A/42: Bad, Process related, High Limit", "0x2A/42: Bad, Process related, High Limit"))
                            , new EnumListItem(9,  43u, new LocalizedString("DeviceModelResources", "PA_STATUS_BAD_PROCESSRELATED_CONSTANT", "71ac9e77-52f9-4c1e-91df-2f663a29eac2", "0x2B/43: Bad, Process related, Constant", "0x2B/43: Bad, Process related, Constant"))
                            , new EnumListItem(10,  60u, new LocalizedString("DeviceModelResources", "PA_STATUS_BAD_FUNCTIONCHECK_OK", "ebb3a089-07ab-4df9-b7b7-7ec4af5c91cd", "0x3C/60: Bad, Function Check", "0x3C/60: Bad, Function Check"))
                            , new EnumListItem(11,  61u, new LocalizedString("DeviceModelResources", "PA_STATUS_BAD_FUNCTIONCHECK_LO_LIM", "a3980076-ae3e-48e9-ac28-6f6feacf1724", "0x3D/61: Bad, Function Check, Low Limit", "0x3D/61: Bad, Function Check, Low Limit"))
                            , new EnumListItem(12,  62u, new LocalizedString("DeviceModelResources", "PA_STATUS_BAD_FUNCTIONCHECK_HI_LIM", "6f1a9b33-27ce-45ee-8978-1d4f7d31eb07", "0x3E/62: Bad, Function Check, High Limit", "0x3E/62: Bad, Function Check, High Limit"))
                            , new EnumListItem(13,  63u, new LocalizedString("DeviceModelResources", "PA_STATUS_BAD_FUNCTIONCHECK_CONSTANT", "d8f3338a-a8b2-4b5a-ab58-58db95e1683b", "0x3F/63: Bad, Function Check, Constant", "0x3F/63: Bad, Function Check, Constant"))
                            , new EnumListItem(14,  75u, new LocalizedString("DeviceModelResources", "PA_STATUS_UNCERTAIN_SUBSTITUTESET_OK", "96308982-04b2-4d45-b547-bd2d2df91b9b", "0x4B/75: Uncertain, Substitute set", "0x4B/75: Uncertain, Substitute set"))
                            , new EnumListItem(15,  79u, new LocalizedString("DeviceModelResources", "PA_STATUS_UNCERTAIN_INITIALVALUE_OK", "9ab2d7be-2a80-46ef-b14b-8f41ecd83003", "0x4F/79: Uncertain, Initial value", "0x4F/79: Uncertain, Initial value"))
                            , new EnumListItem(16,  104u, new LocalizedString("DeviceModelResources", "PA_STATUS_UNCERTAIN_MAINTENANCEDEMANDED_OK", "4598e52f-1f14-4c2e-80bd-c36b4dce2049", "0x68/104: Uncertain, Maintenance demanded", "0x68/104: Uncertain, Maintenance demanded"))
                            , new EnumListItem(17,  105u, new LocalizedString("DeviceModelResources", "PA_STATUS_UNCERTAIN_MAINTENANCEDEMANDED_LO_LIM", "603aef3b-665b-418f-94ef-e4ddaf3239a6", "0x69/105: Uncertain, Maintenance demanded, Low Limit", "0x69/105: Uncertain, Maintenance demanded, Low Limit"))
                            , new EnumListItem(18,  106u, new LocalizedString("DeviceModelResources", "PA_STATUS_UNCERTAIN_MAINTENANCEDEMANDED_HI_LIM", "b1212d46-5ac5-409d-8e68-ae54917ac1eb", "0x6A/106: Uncertain, Maintenance demanded, High Limit", "0x6A/106: Uncertain, Maintenance demanded, High Limit"))
                            , new EnumListItem(19,  107u, new LocalizedString("DeviceModelResources", "PA_STATUS_UNCERTAIN_MAINTENANCEDEMANDED_CONSTANT", "99542705-e9df-4d3e-a7c6-df6ec7767f90", "0x6B/107: Uncertain, Maintenance demanded, Constant", "0x6B/107: Uncertain, Maintenance demanded, Constant"))
                            , new EnumListItem(20,  115u, new LocalizedString("DeviceModelResources", "PA_STATUS_UNCERTAIN_SIMULATEDVALUESTART_OK", "2fcefe5c-24b4-40e2-a10c-7ad6fdf221c2", "0x73/115: Uncertain, Simulated value - Start", "0x73/115: Uncertain, Simulated value - Start"))
                            , new EnumListItem(21,  116u, new LocalizedString("DeviceModelResources", "PA_STATUS_UNCERTAIN_SIMULATEDVALUEEND_OK", "d98fb101-b9d4-4e37-ae92-afe48d9dc665", "0x74/116: Uncertain, Simulated value - End", "0x74/116: Uncertain, Simulated value - End"))
                            , new EnumListItem(22,  117u, new LocalizedString("DeviceModelResources", "PA_STATUS_UNCERTAIN_SIMULATEDVALUEEND_LO_LIM", "77555774-f72f-402f-b0e9-43863d0c861f", "0x75/117: Uncertain, Simulated value - End, Low Limit", "0x75/117: Uncertain, Simulated value - End, Low Limit"))
                            , new EnumListItem(23,  118u, new LocalizedString("DeviceModelResources", "PA_STATUS_UNCERTAIN_SIMULATEDVALUEEND_HI_LIM", "cf5d0f94-59ed-4a1c-a018-99405edbcc6d", "0x76/118: Uncertain, Simulated value - End, High Limit", "0x76/118: Uncertain, Simulated value - End, High Limit"))
                            , new EnumListItem(24,  119u, new LocalizedString("DeviceModelResources", "PA_STATUS_UNCERTAIN_SIMULATEDVALUEEND_CONSTANT", "ecdd5bd2-d37e-46d4-9c77-9e875c27d750", "0x77/119: Uncertain, Simulated value - End, Constant", "0x77/119: Uncertain, Simulated value - End, Constant"))
                            , new EnumListItem(25,  120u, new LocalizedString("DeviceModelResources", "PA_STATUS_UNCERTAIN_PROCESSRELATED_OK", "41964e45-f5e0-4ea7-bcae-780ac8e66052", "0x78/120: Uncertain, Process related", "0x78/120: Uncertain, Process related"))
                            , new EnumListItem(26,  121u, new LocalizedString("DeviceModelResources", "PA_STATUS_UNCERTAIN_PROCESSRELATED_LO_LIM", "bb69b30b-a601-4e58-a6d2-7a401e4cd626", "0x79/121: Uncertain, Process related, Low Limit", "0x79/121: Uncertain, Process related, Low Limit"))
                            , new EnumListItem(27,  122u, new LocalizedString("DeviceModelResources", "PA_STATUS_UNCERTAIN_PROCESSRELATED_HI_LIM", "3dab24b8-eed1-4c44-92fa-2fd7a65a754e", "0x7A/122: Uncertain, Process related, High Limit", "0x7A/122: Uncertain, Process related, High Limit"))
                            , new EnumListItem(28,  123u, new LocalizedString("DeviceModelResources", "PA_STATUS_UNCERTAIN_PROCESSRELATED_CONSTANT", "b3096f68-084d-43f7-8055-cba32a7533ee", "0x7B/123: Uncertain, Process related, Constant", "0x7B/123: Uncertain, Process related, Constant"))
                            , new EnumListItem(29,  128u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_OK", "5ef93fa2-e127-44c2-a282-7d6795d33c82", "0x80/128: Good, non-cascade", "0x80/128: Good, non-cascade"))
                            , new EnumListItem(30,  129u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_LO_LIM", "78cb1bc6-799b-4951-8eb6-0652c0e44fe7", "0x81/129: Good, non-cascade, Low Limit", "0x81/129: Good, non-cascade, Low Limit"))
                            , new EnumListItem(31,  130u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_HI_LIM", "fca4bf25-2e15-4cf1-b231-0e573de41a44", "0x82/130: Good, non-cascade, High Limit", "0x82/130: Good, non-cascade, High Limit"))
                            , new EnumListItem(32,  131u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_CONSTANT", "4dace1b0-0ee1-4a26-bd4e-85af4ac56283", "0x83/131: Good, non-cascade, Constant", "0x83/131: Good, non-cascade, Constant"))
                            , new EnumListItem(33,  132u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_UPDATEEVENT_OK", "acf77f17-0d16-48a4-a919-43d7fe6bae50", "0x84/132: Good, Update event", "0x84/132: Good, Update event"))
                            , new EnumListItem(34,  133u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_UPDATEEVENT_LO_LIM", "a94fd933-b36c-46bb-a6ac-1c5674df2abd", "0x85/133: Good, Update event, Low Limit", "0x85/133: Good, Update event, Low Limit"))
                            , new EnumListItem(35,  134u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_UPDATEEVENT_HI_LIM", "9c9def14-da7c-4e47-a6d2-8d2cf7f6d839", "0x86/134: Good, Update event, High Limit", "0x86/134: Good, Update event, High Limit"))
                            , new EnumListItem(36,  135u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_UPDATEEVENT_CONSTANT", "f7eca1a5-c62a-4a0c-b634-56990679e646", "0x87/135: Good, Update event, Constant", "0x87/135: Good, Update event, Constant"))
                            , new EnumListItem(37,  137u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_ACTIVEADVISORY_LO_LIM", "d670a290-a3bf-49b0-9f74-76b8ab6880dc", "0x89/137: Good, Active advisory, Low Limit", "0x89/137: Good, Active advisory, Low Limit"))
                            , new EnumListItem(38,  138u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_ACTIVEADVISORY_HI_LIM", "253ec902-2bec-4500-b454-c21b1a1f18bd", "0x8A/138: Good, Active advisory, High Limit", "0x8A/138: Good, Active advisory, High Limit"))
                            , new EnumListItem(39,  139u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_ACTIVEADVISORY_CONSTANT", "a32c77d5-3d2a-44c0-b47d-315d002e2657", "0x8B/139: Good, Active advisory, Constant", "0x8B/139: Good, Active advisory, Constant"))
                            , new EnumListItem(40,  140u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_ACTIVECRITICAL_OK", "d7022a5e-5a4b-4e3c-90ee-e05fc0e13ed2", "0x8C/140: Good, Active critical", "0x8C/140: Good, Active critical"))
                            , new EnumListItem(41,  141u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_ACTIVECRITICAL_LO_LIM", "5902609a-87ce-4342-b946-05d066f2750b", "0x8D/141: Good, Active critical, Low Limit", "0x8D/141: Good, Active critical, Low Limit"))
                            , new EnumListItem(42,  142u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_ACTIVECRITICAL_HI_LIM", "c2b3b260-41c7-41b2-9a58-9a7294302172", "0x8E/142: Good, Active critical, High Limit", "0x8E/142: Good, Active critical, High Limit"))
                            , new EnumListItem(43,  143u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_ACTIVECRITICAL_CONSTANT", "eb27566c-2d4f-4283-9f64-5db0f4c5e03a", "0x8F/143: Good, Active critical, Constant", "0x8F/143: Good, Active critical, Constant"))
                            , new EnumListItem(44,  160u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_INITIALFAILSAFE_OK", "cbe61995-6d25-4b4c-a15e-a37225830b84", "0xA0/160: Good, Initial fail safe", "0xA0/160: Good, Initial fail safe"))
                            , new EnumListItem(45,  161u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_INITIALFAILSAFE_LO_LIM", "87842a9c-fe98-4929-8660-fbfa47911877", "0xA1/161: Good, Initial fail safe, Low Limit", "0xA1/161: Good, Initial fail safe, Low Limit"))
                            , new EnumListItem(46,  162u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_INITIALFAILSAFE_HI_LIM", "dbf838ba-2f4d-4224-a50c-06005a10275e", "0xA2/162: Good, Initial fail safe, High Limit", "0xA2/162: Good, Initial fail safe, High Limit"))
                            , new EnumListItem(47,  163u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_INITIALFAILSAFE_CONSTANT", "92382b19-b648-4ca5-ab7d-581e7462b5aa", "0xA3/163: Good, Initial fail safe, Constant", "0xA3/163: Good, Initial fail safe, Constant"))
                            , new EnumListItem(48,  164u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_MAINTENANCEREQUIRED_OK", "d6fb9d37-5695-4155-b1c4-762eb54ced52", "0xA4/164: Good, Maintenance required", "0xA4/164: Good, Maintenance required"))
                            , new EnumListItem(49,  165u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_MAINTENANCEREQUIRED_LO_LIM", "32f82bfb-04ed-4c31-ba60-1d0cc65832fc", "0xA5/165: Good, Maintenance required, Low Limit", "0xA5/165: Good, Maintenance required, Low Limit"))
                            , new EnumListItem(50,  166u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_MAINTENANCEREQUIRED_HI_LIM", "a360f2c2-7955-4246-8c9c-265826467621", "0xA6/166: Good, Maintenance required, High Limit", "0xA6/166: Good, Maintenance required, High Limit"))
                            , new EnumListItem(51,  167u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_MAINTENANCEREQUIRED_CONSTANT", "6d0b5097-e05f-46cf-966b-696b3f4e49d1", "0xA7/167: Good, Maintenance required, Constant", "0xA7/167: Good, Maintenance required, Constant"))
                            , new EnumListItem(52,  168u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_MAINTENANCEDEMANDED_OK", "f20e2eed-27ce-4936-8e87-47a4746afb01", "0xA8/168: Good, Maintenance demanded", "0xA8/168: Good, Maintenance demanded"))
                            , new EnumListItem(53,  169u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_MAINTENANCEDEMANDED_LO_LIM", "b9e1de64-6b14-468d-aa0d-d7f6d1e67a8a", "0xA9/169: Good, Maintenance demanded, Low Limit", "0xA9/169: Good, Maintenance demanded, Low Limit"))
                            , new EnumListItem(54,  170u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_MAINTENANCEDEMANDED_HI_LIM", "968bd5f7-af7f-4e9c-9bb3-30598b8c97c9", "0xAA/170: Good, Maintenance demanded, High Limit", "0xAA/170: Good, Maintenance demanded, High Limit"))
                            , new EnumListItem(55,  171u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_MAINTENANCEDEMANDED_CONSTANT", "31e1318e-bb3a-429c-96a2-2ce2fbaa081a", "0xAB/171: Good, Maintenance demanded, Constant", "0xAB/171: Good, Maintenance demanded, Constant"))
                            , new EnumListItem(56,  188u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_FUNCTIONCHECK_OK", "84073cfe-908d-446a-baec-0f6f03517b53", "0xBC/188: Good, Function check", "0xBC/188: Good, Function check"))
                            , new EnumListItem(57,  189u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_FUNCTIONCHECK_LO_LIM", "91a77c62-c836-4dd3-90eb-e2510cafd844", "0xBD/189: Good, Function check, Low Limit", "0xBD/189: Good, Function check, Low Limit"))
                            , new EnumListItem(58,  190u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_FUNCTIONCHECK_HI_LIM", "ef01b5d2-e775-4e32-86f1-fc8f20ac590e", "0xBE/190: Good, Function check, High Limit", "0xBE/190: Good, Function check, High Limit"))
                            , new EnumListItem(59,  191u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_FUNCTIONCHECK_CONSTANT", "0f63354b-3a76-4ae6-a209-15937d298941", "0xBE/191: Good, Function check, Constant", "0xBE/191: Good, Function check, Constant"))
                            , new EnumListItem(60,  136u, new LocalizedString("DeviceModelResources", "PA_STATUS_GOOD_ACTIVEADVISORY_OK", "126fb3bb-8b23-4c54-b661-2fa99dad1910", "0x88/136: Good, Active advisory", "0x88/136: Good, Active advisory"))
                    });
            // The list is created inside this call and returned as is, so every call allocates all
            // 61 items and their labels again; a caller that needs the list often pays that cost
            // each time.
            return list;
        }
        
        /// <summary>
        /// The enumerations for DS-102 Enumerated (8)
        /// </summary>
        public enum DS102_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Members are uint to match the uint values given to EnumListItem, and every value is
            /// below 256. In C# a raw value not listed here, such as 1, still converts to this enum
            /// by cast, but it has no name and no entry in GetList. This member matches list item
            /// 0, the only value whose label starts with Bad, Non specific.
            /// </summary>
            E_PA_STATUS_0 = 0,
            
            /// <summary>
            /// Matches list item 1, Bad, Passivated, a single value with no Low Limit, High Limit
            /// or Constant variants.
            /// </summary>
            E_PA_STATUS_35 = 35,
            
            /// <summary>
            /// 36 to 39 match items 2 to 5, the Bad, Maintenance Alarm group. In each four-value
            /// group the first value is a multiple of 4, and the offsets 0 to 3 give the plain, Low
            /// Limit, High Limit and Constant labels in that order. For example, 38 = 36+2 is
            /// labelled High Limit. The single values 35, 75, 79 and 115 stand outside this
            /// pattern.
            /// </summary>
            E_PA_STATUS_36 = 36,
            
            E_PA_STATUS_37 = 37,
            
            E_PA_STATUS_38 = 38,
            
            E_PA_STATUS_39 = 39,
            
            /// <summary>
            /// Starts the Bad, Process related group: 40 plain, 41 Low Limit, 42 High Limit, 43
            /// Constant, matching items 6 to 9.
            /// </summary>
            E_PA_STATUS_40 = 40,
            
            E_PA_STATUS_41 = 41,
            
            E_PA_STATUS_42 = 42,
            
            E_PA_STATUS_43 = 43,
            
            /// <summary>
            /// 60 to 63 form the Bad, Function Check group, items 10 to 13; these are the last
            /// values whose labels start with Bad.
            /// </summary>
            E_PA_STATUS_60 = 60,
            
            E_PA_STATUS_61 = 61,
            
            E_PA_STATUS_62 = 62,
            
            E_PA_STATUS_63 = 63,
            
            /// <summary>
            /// First value whose label starts with Uncertain: 75 is Substitute set (item 14), and
            /// 79, Initial value, follows directly as item 15 with nothing in between.
            /// </summary>
            E_PA_STATUS_75 = 75,
            
            E_PA_STATUS_79 = 79,
            
            /// <summary>
            /// 104 to 107 are the Uncertain, Maintenance demanded group, items 16 to 19, following
            /// the plain, Low Limit, High Limit, Constant order.
            /// </summary>
            E_PA_STATUS_104 = 104,
            
            E_PA_STATUS_105 = 105,
            
            E_PA_STATUS_106 = 106,
            
            E_PA_STATUS_107 = 107,
            
            /// <summary>
            /// 115 is Uncertain, Simulated value - Start (item 20) and has no variants. Simulated
            /// value - End instead takes 116 to 119 (items 21 to 24) in plain, Low Limit, High
            /// Limit, Constant order.
            /// </summary>
            E_PA_STATUS_115 = 115,
            
            E_PA_STATUS_116 = 116,
            
            E_PA_STATUS_117 = 117,
            
            E_PA_STATUS_118 = 118,
            
            E_PA_STATUS_119 = 119,
            
            /// <summary>
            /// 120 to 123 are the Uncertain, Process related group, items 25 to 28; they are the
            /// last values labelled Uncertain.
            /// </summary>
            E_PA_STATUS_120 = 120,
            
            E_PA_STATUS_121 = 121,
            
            E_PA_STATUS_122 = 122,
            
            E_PA_STATUS_123 = 123,
            
            /// <summary>
            /// First value whose label starts with Good: 128 to 131 are Good, non-cascade and its
            /// three variants, items 29 to 32.
            /// </summary>
            E_PA_STATUS_128 = 128,
            
            E_PA_STATUS_129 = 129,
            
            E_PA_STATUS_130 = 130,
            
            E_PA_STATUS_131 = 131,
            
            /// <summary>
            /// 132 to 135 are the Good, Update event group, items 33 to 36.
            /// </summary>
            E_PA_STATUS_132 = 132,
            
            E_PA_STATUS_133 = 133,
            
            E_PA_STATUS_134 = 134,
            
            E_PA_STATUS_135 = 135,
            
            /// <summary>
            /// 137 to 139 are the Low Limit, High Limit and Constant variants of Good, Active
            /// advisory, items 37 to 39. The plain Active advisory value 136 does not stand here;
            /// it is the final member and list item 60.
            /// </summary>
            E_PA_STATUS_137 = 137,
            
            E_PA_STATUS_138 = 138,
            
            E_PA_STATUS_139 = 139,
            
            /// <summary>
            /// 140 to 143 are the Good, Active critical group, items 40 to 43, and close the run of
            /// values from 128 without gaps apart from 136.
            /// </summary>
            E_PA_STATUS_140 = 140,
            
            E_PA_STATUS_141 = 141,
            
            E_PA_STATUS_142 = 142,
            
            E_PA_STATUS_143 = 143,
            
            /// <summary>
            /// 160 to 163 are the Good, Initial fail safe group, items 44 to 47; nothing from 144
            /// to 159 is listed.
            /// </summary>
            E_PA_STATUS_160 = 160,
            
            E_PA_STATUS_161 = 161,
            
            E_PA_STATUS_162 = 162,
            
            E_PA_STATUS_163 = 163,
            
            /// <summary>
            /// 164 to 167 are the Good, Maintenance required group, items 48 to 51.
            /// </summary>
            E_PA_STATUS_164 = 164,
            
            E_PA_STATUS_165 = 165,
            
            E_PA_STATUS_166 = 166,
            
            E_PA_STATUS_167 = 167,
            
            /// <summary>
            /// 168 to 171 are the Good, Maintenance demanded group, items 52 to 55.
            /// </summary>
            E_PA_STATUS_168 = 168,
            
            E_PA_STATUS_169 = 169,
            
            E_PA_STATUS_170 = 170,
            
            E_PA_STATUS_171 = 171,
            
            /// <summary>
            /// 188 to 191 are the Good, Function check group, items 56 to 59; nothing from 172 to
            /// 187 is listed.
            /// </summary>
            E_PA_STATUS_188 = 188,
            
            E_PA_STATUS_189 = 189,
            
            E_PA_STATUS_190 = 190,
            
            /// <summary>
            /// Highest value in the set; it matches item 59, the Constant variant of Good, Function
            /// check.
            /// </summary>
            E_PA_STATUS_191 = 191,
            
            /// <summary>
            /// Last member, matching the last list item 60 (Good, Active advisory). Its place
            /// breaks ascending order in both the enum and the list, so code that treats either as
            /// sorted by value, for example to search it by halving, would miss it. Adding a value
            /// at the end of both the list and the enum keeps item positions and member order
            /// aligned.
            /// </summary>
            E_PA_STATUS_136 = 136,
        }
    }
}
