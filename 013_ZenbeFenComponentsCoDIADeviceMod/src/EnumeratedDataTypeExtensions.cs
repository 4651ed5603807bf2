#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

//EnumeratedDataTypeExtensions
    // ReSharper disable once TypeMemberModifierMayBeStatic
    public class sampler_man_sampling_bottle_pos_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw values run without gaps from 0 to 26, so a value above 26 has no matching entry in
        /// the list built below. The enum derives from uint because GetList casts each member to
        /// uint for the item's value.
        /// </summary>
        public enum sampler_man_sampling_bottle_pos_Enumerated8_List : uint
        {
            /// <summary>
            /// Value 0 is shown as Front under the resource key FlushPosition00, not under a bottle
            /// label.
            /// </summary>
            E_FlushPosition00 = 0,
            /// <summary>
            /// Bottle members 01 through 24 carry their own number as value, so E_Bottle07 is 7 and
            /// is shown as Bottle 7 under key Bottle7.
            /// </summary>
            E_Bottle01 = 1,
            E_Bottle02 = 2,
            E_Bottle03 = 3,
            E_Bottle04 = 4,
            E_Bottle05 = 5,
            E_Bottle06 = 6,
            E_Bottle07 = 7,
            E_Bottle08 = 8,
            E_Bottle09 = 9,
            E_Bottle10 = 10,
            E_Bottle11 = 11,
            E_Bottle12 = 12,
            E_Bottle13 = 13,
            E_Bottle14 = 14,
            E_Bottle15 = 15,
            E_Bottle16 = 16,
            E_Bottle17 = 17,
            E_Bottle18 = 18,
            E_Bottle19 = 19,
            E_Bottle20 = 20,
            E_Bottle21 = 21,
            E_Bottle22 = 22,
            E_Bottle23 = 23,
            E_Bottle24 = 24,
            /// <summary>
            /// Value 25 comes directly after the last bottle and is shown as Back, under key
            /// FlushPosition25.
            /// </summary>
            E_FlushPosition25 = 25,
            /// <summary>
            /// This is the highest value. GetList writes its items out by hand rather than deriving
            /// them from this enum, so a member added after this one gets no list entry unless one
            /// is added there too.
            /// </summary>
            E_ReferenceRun = 26
        }

        /// <summary>
        /// Builds a new array and a new EnumItemsList on every call; nothing is cached in the
        /// class.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry's first argument is its position, and here it equals the enum value; for
            // example, position 26 holds E_ReferenceRun (26), labelled Reference run.
            // LocalizedString takes the resource set name, a key, an id string and two texts,
            // which are the same English text in every entry here.
            IEnumListItem[] ul_TempArray =
            {
                    new EnumListItem(0, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_FlushPosition00, new LocalizedString("DeviceModelResources", "FlushPosition00", "ae5b64f5-38b4-40b5-a628-4c478a945777", "Front", "Front")),
                    new EnumListItem(1, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle01, new LocalizedString("DeviceModelResources", "Bottle1", "d165dbfd-2179-424b-b6c5-3b2c4f1fd948", "Bottle 1", "Bottle 1")),
                    new EnumListItem(2, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle02, new LocalizedString("DeviceModelResources", "Bottle2", "a5881847-99ec-4383-93a3-836ed6790f54", "Bottle 2", "Bottle 2")),
                    new EnumListItem(3, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle03, new LocalizedString("DeviceModelResources", "Bottle3", "0ef1c6bb-15ed-422c-b462-ad6d474946b3", "Bottle 3", "Bottle 3")),
                    new EnumListItem(4, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle04, new LocalizedString("DeviceModelResources", "Bottle4", "9cb08394-604c-4834-8689-10e2d72fa8c1", "Bottle 4", "Bottle 4")),
                    new EnumListItem(5, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle05, new LocalizedString("DeviceModelResources", "Bottle5", "b0efc511-c8d3-43e0-80fa-adfed4b9ef97", "Bottle 5", "Bottle 5")),
                    new EnumListItem(6, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle06, new LocalizedString("DeviceModelResources", "Bottle6", "e7909122-5e99-4d54-946f-1c2fc3488eb7", "Bottle 6", "Bottle 6")),
                    new EnumListItem(7, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle07, new LocalizedString("DeviceModelResources", "Bottle7", "14f4137e-341b-46ba-9127-b50cea241dd3", "Bottle 7", "Bottle 7")),
                    new EnumListItem(8, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle08, new LocalizedString("DeviceModelResources", "Bottle8", "10c9066f-520b-4c8d-98eb-d45096958ac0", "Bottle 8", "Bottle 8")),
                    new EnumListItem(9, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle09, new LocalizedString("DeviceModelResources", "Bottle9", "ab66e9f8-4b0a-46e6-aada-2ec1dab054af", "Bottle 9", "Bottle 9")),
                    new EnumListItem(10, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle10, new LocalizedString("DeviceModelResources", "Bottle10", "aa6c4910-63c7-48ca-bdac-21cc60feff5e", "Bottle 10", "Bottle 10")),
                    new EnumListItem(11, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle11, new LocalizedString("DeviceModelResources", "Bottle11", "11d73462-c453-4624-93b4-7843b50a33b3", "Bottle 11", "Bottle 11")),
                    new EnumListItem(12, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle12, new LocalizedString("DeviceModelResources", "Bottle12", "49c35072-0e0d-4bfd-88f1-d3ff47c13a3a", "Bottle 12", "Bottle 12")),
                    new EnumListItem(13, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle13, new LocalizedString("DeviceModelResources", "Bottle13", "6ccabc47-adc4-4c60-ba37-bc52eab130be", "Bottle 13", "Bottle 13")),
                    new EnumListItem(14, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle14, new LocalizedString("DeviceModelResources", "Bottle14", "6491c930-bad2-4322-b8bc-500082619678", "Bottle 14", "Bottle 14")),
                    new EnumListItem(15, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle15, new LocalizedString("DeviceModelResources", "Bottle15", "d43e7de0-10c0-4ff8-9048-86707b561070", "Bottle 15", "Bottle 15")),
                    new EnumListItem(16, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle16, new LocalizedString("DeviceModelResources", "Bottle16", "8d90bb90-891b-4a81-b81d-64340bca7e7d", "Bottle 16", "Bottle 16")),
                    new EnumListItem(17, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle17, new LocalizedString("DeviceModelResources", "Bottle17", "79eed5a2-4de5-492e-a20a-1f36617d9b3f", "Bottle 17", "Bottle 17")),
                    new EnumListItem(18, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle18, new LocalizedString("DeviceModelResources", "Bottle18", "cbf8a4f6-12d3-4bd4-b6b2-f7ffbd813707", "Bottle 18", "Bottle 18")),
                    new EnumListItem(19, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle19, new LocalizedString("DeviceModelResources", "Bottle19", "5f8ed5f7-03bd-46b8-ad36-d30f58baa9ad", "Bottle 19", "Bottle 19")),
                    new EnumListItem(20, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle20, new LocalizedString("DeviceModelResources", "Bottle20", "70a66eec-b30e-45ba-82d3-beef878bc7c2", "Bottle 20", "Bottle 20")),
                    new EnumListItem(21, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle21, new LocalizedString("DeviceModelResources", "Bottle21", "831ec2e9-7580-417c-96ff-d217929cfd1a", "Bottle 21", "Bottle 21")),
                    new EnumListItem(22, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle22, new LocalizedString("DeviceModelResources", "Bottle22", "73360790-67da-4eed-8ca5-b7695c87ca40", "Bottle 22", "Bottle 22")),
                    new EnumListItem(23, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle23, new LocalizedString("DeviceModelResources", "Bottle23", "72b8e23f-cd6d-4290-800e-175aefe877ef", "Bottle 23", "Bottle 23")),
                    new EnumListItem(24, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_Bottle24, new LocalizedString("DeviceModelResources", "Bottle24", "d6dc48ee-ad55-405c-8e4f-a200a776e822", "Bottle 24", "Bottle 24")),
                    new EnumListItem(25, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_FlushPosition25, new LocalizedString("DeviceModelResources", "FlushPosition25", "8ce54352-b1a9-4ac9-8ab6-17d377a7f4f5", "Back", "Back")),
                    new EnumListItem(26, (uint)sampler_man_sampling_bottle_pos_Enumerated8_List.E_ReferenceRun, new LocalizedString("DeviceModelResources", "ReferenceRun", "ce241bde-c621-4165-b6ef-81acccad7c71", "Reference run", "Reference run"))

            };

            // Wraps the 27 items, in the order written, into the list type that
            // IEDDEnumerationListProvider returns.
            EnumItemsList ul_ListToReturn = new EnumItemsList(ul_TempArray);
            return ul_ListToReturn;

        }
    }

    // ReSharper disable once InconsistentNaming
    public class OCTET_STRING_4_BitEnumerated32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member is a single-bit mask rather than a sequence number, so several can be set in
        /// one 32-bit value at once. For example, 0x0080 | 0x0100 = 0x0180 has both
        /// extension_available and failure_maintenance_alarm set. Bits 0 to 6, 12 to 18, 22 and 24
        /// to 31 have no member.
        /// </summary>
        public enum OCTET_STRING_4_BitEnumerated32_List : uint
        {
            /// <summary>
            /// 0x0080 is bit 7, the lowest bit that has a name here.
            /// </summary>
            extension_available = 0x0080,
            failure_maintenance_alarm = 0x0100,
            maintenance_demanded = 0x0200,
            function_check_local_control = 0x0400,
            /// <summary>
            /// 0x0800 is bit 11; the next member jumps to bit 19.
            /// </summary>
            invalid_process_condition = 0x0800,
            warmstart = 0x80000,
            coldstart = 0x100000,
            /// <summary>
            /// 0x200000 is bit 21.
            /// </summary>
            maintenance = 0x200000,
            /// <summary>
            /// 0x800000 is bit 23; bit 22 (0x400000) has no member between maintenance and this
            /// one.
            /// </summary>
            ident_number_violation = 0x800000
        }

        /// <summary>
        /// Returns a fresh BitEnumItemsList holding the nine masks in ascending bit order.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The first argument is the list position, 0 to 8, not the bit number: position 5
            // holds warmstart, whose mask 0x80000 is bit 19. In every entry the resource key is
            // the display text itself, spaces and slashes included, and matches both texts.
            IBitEnumListItem[] ul_TempArray =
            {
            new BitEnumListItem(0,(uint)OCTET_STRING_4_BitEnumerated32_List.extension_available, new LocalizedString("DeviceModelResources", "Extension available", "5e42304c-3166-11e6-99b5-70e2840a3eaa", "Extension available", "Extension available")),
                new BitEnumListItem(1,(uint)OCTET_STRING_4_BitEnumerated32_List.failure_maintenance_alarm, new LocalizedString("DeviceModelResources", "Failure/Maintenance Alarm", "5e42304d-3166-11e6-b29b-70e2840a3eaa", "Failure/Maintenance Alarm", "Failure/Maintenance Alarm")),
                new BitEnumListItem(2,(uint)OCTET_STRING_4_BitEnumerated32_List.maintenance_demanded, new LocalizedString("DeviceModelResources", "Maintenance demanded", "5e42304e-3166-11e6-8110-70e2840a3eaa", "Maintenance demanded", "Maintenance demanded")),
                new BitEnumListItem(3,(uint)OCTET_STRING_4_BitEnumerated32_List.function_check_local_control, new LocalizedString("DeviceModelResources", "Function check/local control", "5e42304f-3166-11e6-b4ee-70e2840a3eaa", "Function check/local control", "Function check/local control")),
                new BitEnumListItem(4,(uint)OCTET_STRING_4_BitEnumerated32_List.invalid_process_condition, new LocalizedString("DeviceModelResources", "Invalid process condition", "5e423050-3166-11e6-b788-70e2840a3eaa", "Invalid process condition", "Invalid process condition")),
                new BitEnumListItem(5,(uint)OCTET_STRING_4_BitEnumerated32_List.warmstart, new LocalizedString("DeviceModelResources", "Warmstart", "5e423051-3166-11e6-b590-70e2840a3eaa", "Warmstart", "Warmstart")),
                new BitEnumListItem(6,(uint)OCTET_STRING_4_BitEnumerated32_List.coldstart, new LocalizedString("DeviceModelResources", "Coldstart", "5e423052-3166-11e6-9272-70e2840a3eaa", "Coldstart", "Coldstart")),
                new BitEnumListItem(7,(uint)OCTET_STRING_4_BitEnumerated32_List.maintenance, new LocalizedString("DeviceModelResources", "Maintenance", "5e423053-3166-11e6-889f-70e2840a3eaa", "Maintenance", "Maintenance")),
                new BitEnumListItem(8,(uint)OCTET_STRING_4_BitEnumerated32_List.ident_number_violation, new LocalizedString("DeviceModelResources", "Ident_Number violation", "5e423054-3166-11e6-a96f-70e2840a3eaa", "Ident_Number violation", "Ident_Number violation"))
            };

                // Uses the bit-enumeration list type, which matches
                // IEDDBitEnumerationListProvider, rather than EnumItemsList.
                BitEnumItemsList ul_ListToReturn = new BitEnumItemsList(ul_TempArray);
                return ul_ListToReturn;

        }
    }

    // ReSharper disable once InconsistentNaming
    public class sensor04_current_diag_modul_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values 0 to 10 are contiguous. Members 0 to 7 are module members, while 8, 9 and 10 get
        /// the labels Sampler, Software and Analyzer in GetList.
        /// </summary>
        public enum sensor04_current_diag_modul_Enumerated8_List : uint
        {
            E_FBD_Module0 = 0,
            E_FBD_Module1 = 1,
            E_FBD_Module2 = 2,
            E_FBD_Module3 = 3,
            E_FBD_Module4 = 4,
            E_FBD_Module5 = 5,
            E_FBD_Module6 = 6,
            E_FBD_Module7 = 7,
            /// <summary>
            /// E_FBD_FMSY1 (8) is shown as Sampler.
            /// </summary>
            E_FBD_FMSY1 = 8,
            /// <summary>
            /// E_FBD_Software (9) is shown as Software.
            /// </summary>
            E_FBD_Software = 9,
            /// <summary>
            /// E_FBD_FXAB1 (10) is shown as Analyzer and is the highest value with a label.
            /// </summary>
            E_FBD_FXAB1 = 10
        }

        /// <summary>
        /// Builds a new eleven-item list on each call, with position and enum value equal in every
        /// entry.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items 2 to 7 follow one pattern: value n uses key DiagTextSlotNumbern and shows Slot
            // n. For example, E_FBD_Module4 is 4 and shows Slot 4 under key DiagTextSlotNumber4.
            // In this list a key always appears with the same id string.
            IEnumListItem[] ul_TempArray =
            {
                new EnumListItem(0,(uint)sensor04_current_diag_modul_Enumerated8_List.E_FBD_Module0, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
                new EnumListItem(1,(uint)sensor04_current_diag_modul_Enumerated8_List.E_FBD_Module1, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
                new EnumListItem(2,(uint)sensor04_current_diag_modul_Enumerated8_List.E_FBD_Module2, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2")),
                new EnumListItem(3,(uint)sensor04_current_diag_modul_Enumerated8_List.E_FBD_Module3, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3")),
                new EnumListItem(4,(uint)sensor04_current_diag_modul_Enumerated8_List.E_FBD_Module4, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4")),
                new EnumListItem(5,(uint)sensor04_current_diag_modul_Enumerated8_List.E_FBD_Module5, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5")),
                new EnumListItem(6,(uint)sensor04_current_diag_modul_Enumerated8_List.E_FBD_Module6, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6")),
                new EnumListItem(7,(uint)sensor04_current_diag_modul_Enumerated8_List.E_FBD_Module7, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7")),
                new EnumListItem(8,(uint)sensor04_current_diag_modul_Enumerated8_List.E_FBD_FMSY1, new LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler")),
                new EnumListItem(9,(uint)sensor04_current_diag_modul_Enumerated8_List.E_FBD_Software, new LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software")),
                new EnumListItem(10,(uint)sensor04_current_diag_modul_Enumerated8_List.E_FBD_FXAB1, new LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer"))

            };

            // Wraps the eleven items, in the order written, into the list type that
            // IEDDEnumerationListProvider returns.
            EnumItemsList ul_ListToReturn = new EnumItemsList(ul_TempArray);
            return ul_ListToReturn;

        }
    }
}

//End EnumeratedDataTypeExtensions
