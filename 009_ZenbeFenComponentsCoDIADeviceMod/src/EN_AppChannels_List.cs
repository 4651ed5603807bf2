/*
 * Supplies a fixed selection list of 145 channel choices, each pairing a list position with a
 * numeric code and a description built as a LocalizedString from the DeviceModelResources set. The
 * Items enum names those codes: a single off entry at 0, five numbered groups whose members share
 * one description per group, and a few trailing names past the end of the list. GetList builds the
 * entire list from literals on every call, GetItem calls it and returns one entry's default text,
 * and Count reports the size as a constant. No field holds state between calls, so the members can
 * be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes.FunctionSpecificInformation;
    using global::CoDIA.Extension.EDDDataTypes.EditSpecificInformation;
    using global::CoDIA.Extension.EDDDataTypes.DCInformation;
    using global::CoDIA.Extension.EDDDataTypes.BitLocation;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    /// <summary>
    /// Implements IEDDEnumerationListProvider with no fields and no constructor, so every instance
    /// behaves the same; the only data lives in the literals inside GetList and in the constants of
    /// Items and Count. Adding or removing a choice means changing all three together: the enum
    /// name and its value, an array slot with its code and description, and the number reported by
    /// Count.
    /// </summary>
    public class EN_AppChannels_List: IEDDEnumerationListProvider
    {
        #region Count variable
        /// <summary>
        /// Static, unlike GetItem and GetList, so callers can read the size without an instance. It
        /// is a literal rather than a value derived from the enum: Items declares 148 members (the
        /// 145 listed choices plus Control_0, ch_SA1 and ch_SA4), so counting enum members would
        /// overstate the list by three.
        /// </summary>
        public static int Count
        {
            // Equals the array length allocated in GetList and the number of slots it fills, 0
            // through 144; if one side changes without the other, the size reported here and the
            // entries actually built stop matching.
            get { return 145; }
        }
        #endregion

        #region IEDDEnumerationListProvider methods
        /// <summary>
        /// Resolves one entry's display text. There is no cache, so each call rebuilds all 145
        /// entries through GetList before reading a single one; a caller walking the whole list
        /// through this method builds the full list once per item, 145 times in total.
        /// </summary>
        public string GetItem(int i)
        {
            // GetList runs in full before the index is applied, so one lookup costs the
            // construction of all 145 entries and their LocalizedString objects; the list is held
            // only in this local and dropped when the method returns.
            EnumItemsList li = GetList();
            // The index goes to the EnumItemsList indexer unchanged, with no range check here, so
            // what happens for i below 0 or above 144 is up to that indexer. For i from 0 to 132
            // the slot number and the code given to each entry are equal, so reading i either way
            // reaches the same entry; from 133 on they differ by 40, for example slot 133 holds
            // code 173 (ach_Relay_0), and no entry holds any code from 133 to 172.
            IEnumListItem listItem = li[i];
            // Returns the DefaultText of the entry's Description, the LocalizedString built in
            // GetList. The default text passed for every grouped entry contains a %%d placeholder
            // shared by all members of that group; this method returns the property as it is and
            // does no substitution of its own.
            return listItem.Description.DefaultText;
        }

        /// <summary>
        /// Names the numeric codes that the list entries carry. Values run implicitly except at two
        /// explicit assignments, which fix where a group begins; what GetList must match with its
        /// second constructor argument is each member's value, not its position in this
        /// declaration. The per-member comments record each entry's default text and the GUID that
        /// GetList passes to the matching LocalizedString.
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// Code 0, the only entry outside the numbered groups; GetList places it at slot 0 with
            /// resource id 866 and a GUID used by no other entry.
            /// </summary>
            ach_Off, //"ausgeschaltet", ///0x e8315cad-9b69-4f28-80c6-6f863b5237f2//
            /// <summary>
            /// The explicit 1 is the value implicit numbering would give after ach_Off anyway, so
            /// within this group ach_AIx_n has code n + 1: ach_AIx_0 is 1 and ach_AIx_39 is 40. All
            /// forty members share resource id 2995 in GetList.
            /// </summary>
            ach_AIx_0 = 1, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_1, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_2, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_3, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_4, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_5, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_6, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_7, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_8, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_9, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_10, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_11, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_12, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_13, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_14, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_15, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_16, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_17, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_18, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_19, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_20, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_21, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_22, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_23, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_24, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_25, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_26, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_27, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_28, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_29, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_30, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_31, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_32, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_33, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_34, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_35, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_36, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_37, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            ach_AIx_38, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            /// <summary>
            /// Closes the group at code 40. The next member takes 41 without an explicit value, so
            /// inserting or removing any member above this point shifts every later implicit code,
            /// up to the explicit 173 of ach_Relay_0, and GetList's literal codes would then no
            /// longer match.
            /// </summary>
            ach_AIx_39, //"Universaleingang %%d", ///0x e94ac5a6-8389-4f06-95aa-e452ef038b23//
            /// <summary>
            /// Starts at 41 by implicit numbering: ach_DIx_n is 41 + n, up to ach_DIx_19 at 60,
            /// matching GetList slots 41 to 60, which use resource id 1091.
            /// </summary>
            ach_DIx_0, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_1, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_2, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_3, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_4, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_5, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_6, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_7, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_8, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_9, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_10, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_11, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_12, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_13, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_14, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_15, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_16, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_17, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_18, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            ach_DIx_19, //"Digitaleingang %%d", ///0x 1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b//
            /// <summary>
            /// Twelve members from 61 to 72, ach_Math_n being 61 + n, matched by GetList slots 61
            /// to 72 with resource id 233.
            /// </summary>
            ach_Math_0, //"Mathe %%d", ///0x 09ee703c-8b77-4bb0-96d5-906bdf26dffb//
            ach_Math_1, //"Mathe %%d", ///0x 09ee703c-8b77-4bb0-96d5-906bdf26dffb//
            ach_Math_2, //"Mathe %%d", ///0x 09ee703c-8b77-4bb0-96d5-906bdf26dffb//
            ach_Math_3, //"Mathe %%d", ///0x 09ee703c-8b77-4bb0-96d5-906bdf26dffb//
            ach_Math_4, //"Mathe %%d", ///0x 09ee703c-8b77-4bb0-96d5-906bdf26dffb//
            ach_Math_5, //"Mathe %%d", ///0x 09ee703c-8b77-4bb0-96d5-906bdf26dffb//
            ach_Math_6, //"Mathe %%d", ///0x 09ee703c-8b77-4bb0-96d5-906bdf26dffb//
            ach_Math_7, //"Mathe %%d", ///0x 09ee703c-8b77-4bb0-96d5-906bdf26dffb//
            ach_Math_8, //"Mathe %%d", ///0x 09ee703c-8b77-4bb0-96d5-906bdf26dffb//
            ach_Math_9, //"Mathe %%d", ///0x 09ee703c-8b77-4bb0-96d5-906bdf26dffb//
            ach_Math_10, //"Mathe %%d", ///0x 09ee703c-8b77-4bb0-96d5-906bdf26dffb//
            ach_Math_11, //"Mathe %%d", ///0x 09ee703c-8b77-4bb0-96d5-906bdf26dffb//
            /// <summary>
            /// Sixty members, ach_Lmt_n being 73 + n, so ach_Lmt_59 lands on 132; GetList slots 73
            /// to 132 use resource id 4152. This is the last group whose codes equal their slot
            /// numbers.
            /// </summary>
            ach_Lmt_0, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_1, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_2, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_3, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_4, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_5, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_6, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_7, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_8, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_9, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_10, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_11, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_12, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_13, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_14, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_15, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_16, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_17, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_18, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_19, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_20, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_21, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_22, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_23, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_24, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_25, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_26, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_27, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_28, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_29, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_30, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_31, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_32, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_33, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_34, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_35, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_36, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_37, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_38, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_39, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_40, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_41, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_42, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_43, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_44, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_45, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_46, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_47, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_48, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_49, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_50, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_51, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_52, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_53, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_54, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_55, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_56, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_57, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            ach_Lmt_58, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            /// <summary>
            /// Code 132, the highest implicit value before the jump; a member added directly after
            /// it would take 133, a code that no list entry carries.
            /// </summary>
            ach_Lmt_59, //"Grenzwert %%d", ///0x 97af641c-ad0b-44e3-9030-16ffee5c0919//
            /// <summary>
            /// The explicit 173 skips codes 133 to 172, which no member names and no list entry
            /// carries. From here codes run 40 above slot numbers: ach_Relay_n is 173 + n and sits
            /// at slot 133 + n, so ach_Relay_11 is 184 at slot 144.
            /// </summary>
            ach_Relay_0 = 173, //"Relais %%d", ///0x 0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2//
            ach_Relay_1, //"Relais %%d", ///0x 0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2//
            ach_Relay_2, //"Relais %%d", ///0x 0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2//
            ach_Relay_3, //"Relais %%d", ///0x 0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2//
            ach_Relay_4, //"Relais %%d", ///0x 0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2//
            ach_Relay_5, //"Relais %%d", ///0x 0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2//
            ach_Relay_6, //"Relais %%d", ///0x 0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2//
            ach_Relay_7, //"Relais %%d", ///0x 0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2//
            ach_Relay_8, //"Relais %%d", ///0x 0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2//
            ach_Relay_9, //"Relais %%d", ///0x 0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2//
            ach_Relay_10, //"Relais %%d", ///0x 0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2//
            /// <summary>
            /// Code 184, the last code GetList emits. Implicit numbering continues past it, giving
            /// Control_0 the value 185 and ch_SA1 186, while ch_SA4 is set three higher at 189, so
            /// 187 and 188 have no name in this enum.
            /// </summary>
            ach_Relay_11, //"Relais %%d", ///0x 0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2//
            // Named by the rules (controller outputs, signal analyses 1..4) but not offered by this
            // list: codes after its last one, which no entry holds.
            Control_0, ch_SA1, ch_SA4 = ch_SA1 + 3,
        }

        /// <summary>
        /// Builds all 145 entries from literals on every call and wraps them in a new
        /// EnumItemsList. Each entry gets its slot number, its code from Items, and a
        /// LocalizedString made from the resource set DeviceModelResources, a numeric resource id,
        /// a GUID, the default text and a trailing "-"; the last four of these are identical within
        /// each group. Nothing is cached between calls, and the class has no field that could hold
        /// a built list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Assigned once, after every slot has been filled, so the list is never built around a
            // partly filled array.
            EnumItemsList list;
            // Sized at 145 to match Count. Slots are filled by explicit index, and any index left
            // unassigned would stay null in the array handed to EnumItemsList, so each new choice
            // needs both a larger array and its own assignment line.
            IEnumListItem[] items = new IEnumListItem[145];
            // Slot 0 with code 0, matching ach_Off; it alone uses resource id 866.
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
            // First of forty entries at slots 1 to 40, each with equal slot number and code and
            // the same resource id 2995, GUID and default text; the entries differ only in those
            // two numbers.
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[9] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[10] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[11] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[12] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[13] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[14] = new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[15] = new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[16] = new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[17] = new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[18] = new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[19] = new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[20] = new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[21] = new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[22] = new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[23] = new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[24] = new EnumListItem(24, 24, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[25] = new EnumListItem(25, 25, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[26] = new EnumListItem(26, 26, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[27] = new EnumListItem(27, 27, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[28] = new EnumListItem(28, 28, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[29] = new EnumListItem(29, 29, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[30] = new EnumListItem(30, 30, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[31] = new EnumListItem(31, 31, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[32] = new EnumListItem(32, 32, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[33] = new EnumListItem(33, 33, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[34] = new EnumListItem(34, 34, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[35] = new EnumListItem(35, 35, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[36] = new EnumListItem(36, 36, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[37] = new EnumListItem(37, 37, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[38] = new EnumListItem(38, 38, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            items[39] = new EnumListItem(39, 39, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            // Slot 40, code 40, the last entry with resource id 2995, matching ach_AIx_39.
            items[40] = new EnumListItem(40, 40, new LocalizedString("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
            // Slots 41 to 60 switch to resource id 1091 and a different GUID; codes still equal
            // slots, matching ach_DIx_0 through ach_DIx_19.
            items[41] = new EnumListItem(41, 41, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[42] = new EnumListItem(42, 42, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[43] = new EnumListItem(43, 43, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[44] = new EnumListItem(44, 44, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[45] = new EnumListItem(45, 45, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[46] = new EnumListItem(46, 46, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[47] = new EnumListItem(47, 47, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[48] = new EnumListItem(48, 48, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[49] = new EnumListItem(49, 49, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[50] = new EnumListItem(50, 50, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[51] = new EnumListItem(51, 51, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[52] = new EnumListItem(52, 52, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[53] = new EnumListItem(53, 53, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[54] = new EnumListItem(54, 54, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[55] = new EnumListItem(55, 55, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[56] = new EnumListItem(56, 56, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[57] = new EnumListItem(57, 57, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[58] = new EnumListItem(58, 58, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[59] = new EnumListItem(59, 59, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[60] = new EnumListItem(60, 60, new LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            // Slots 61 to 72 use resource id 233, one per ach_Math member, with codes equal to
            // slots.
            items[61] = new EnumListItem(61, 61, new LocalizedString("DeviceModelResources", "233", "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
            items[62] = new EnumListItem(62, 62, new LocalizedString("DeviceModelResources", "233", "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
            items[63] = new EnumListItem(63, 63, new LocalizedString("DeviceModelResources", "233", "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
            items[64] = new EnumListItem(64, 64, new LocalizedString("DeviceModelResources", "233", "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
            items[65] = new EnumListItem(65, 65, new LocalizedString("DeviceModelResources", "233", "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
            items[66] = new EnumListItem(66, 66, new LocalizedString("DeviceModelResources", "233", "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
            items[67] = new EnumListItem(67, 67, new LocalizedString("DeviceModelResources", "233", "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
            items[68] = new EnumListItem(68, 68, new LocalizedString("DeviceModelResources", "233", "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
            items[69] = new EnumListItem(69, 69, new LocalizedString("DeviceModelResources", "233", "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
            items[70] = new EnumListItem(70, 70, new LocalizedString("DeviceModelResources", "233", "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
            items[71] = new EnumListItem(71, 71, new LocalizedString("DeviceModelResources", "233", "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
            items[72] = new EnumListItem(72, 72, new LocalizedString("DeviceModelResources", "233", "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
            // Slots 73 to 132 hold sixty entries with resource id 4152, one per ach_Lmt member;
            // this is the largest group and the last one in which both numeric arguments match.
            items[73] = new EnumListItem(73, 73, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[74] = new EnumListItem(74, 74, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[75] = new EnumListItem(75, 75, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[76] = new EnumListItem(76, 76, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[77] = new EnumListItem(77, 77, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[78] = new EnumListItem(78, 78, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[79] = new EnumListItem(79, 79, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[80] = new EnumListItem(80, 80, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[81] = new EnumListItem(81, 81, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[82] = new EnumListItem(82, 82, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[83] = new EnumListItem(83, 83, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[84] = new EnumListItem(84, 84, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[85] = new EnumListItem(85, 85, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[86] = new EnumListItem(86, 86, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[87] = new EnumListItem(87, 87, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[88] = new EnumListItem(88, 88, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[89] = new EnumListItem(89, 89, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[90] = new EnumListItem(90, 90, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[91] = new EnumListItem(91, 91, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[92] = new EnumListItem(92, 92, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[93] = new EnumListItem(93, 93, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[94] = new EnumListItem(94, 94, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[95] = new EnumListItem(95, 95, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[96] = new EnumListItem(96, 96, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[97] = new EnumListItem(97, 97, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[98] = new EnumListItem(98, 98, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[99] = new EnumListItem(99, 99, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[100] = new EnumListItem(100, 100, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[101] = new EnumListItem(101, 101, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[102] = new EnumListItem(102, 102, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[103] = new EnumListItem(103, 103, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[104] = new EnumListItem(104, 104, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[105] = new EnumListItem(105, 105, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[106] = new EnumListItem(106, 106, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[107] = new EnumListItem(107, 107, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[108] = new EnumListItem(108, 108, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[109] = new EnumListItem(109, 109, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[110] = new EnumListItem(110, 110, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[111] = new EnumListItem(111, 111, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[112] = new EnumListItem(112, 112, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[113] = new EnumListItem(113, 113, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[114] = new EnumListItem(114, 114, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[115] = new EnumListItem(115, 115, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[116] = new EnumListItem(116, 116, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[117] = new EnumListItem(117, 117, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[118] = new EnumListItem(118, 118, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[119] = new EnumListItem(119, 119, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[120] = new EnumListItem(120, 120, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[121] = new EnumListItem(121, 121, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[122] = new EnumListItem(122, 122, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[123] = new EnumListItem(123, 123, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[124] = new EnumListItem(124, 124, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[125] = new EnumListItem(125, 125, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[126] = new EnumListItem(126, 126, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[127] = new EnumListItem(127, 127, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[128] = new EnumListItem(128, 128, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[129] = new EnumListItem(129, 129, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[130] = new EnumListItem(130, 130, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            items[131] = new EnumListItem(131, 131, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            // Slot 132 with code 132, for ach_Lmt_59; the final entry whose code equals its
            // position, since the next slot jumps ahead in code.
            items[132] = new EnumListItem(132, 132, new LocalizedString("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
            // Slot 133 carries code 173, ach_Relay_0: from here the second argument is slot + 40,
            // because Items skips codes 133 to 172 while the array has no gap. Slot numbers 133 to
            // 144 read as codes all fall in that gap and name no entry, while codes 173 to 184
            // read as slot numbers lie beyond the last slot, 144.
            items[133] = new EnumListItem(133, 173, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
            items[134] = new EnumListItem(134, 174, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
            items[135] = new EnumListItem(135, 175, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
            items[136] = new EnumListItem(136, 176, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
            items[137] = new EnumListItem(137, 177, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
            items[138] = new EnumListItem(138, 178, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
            items[139] = new EnumListItem(139, 179, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
            items[140] = new EnumListItem(140, 180, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
            items[141] = new EnumListItem(141, 181, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
            items[142] = new EnumListItem(142, 182, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
            items[143] = new EnumListItem(143, 183, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
            // Slot 144, the last index an array of 145 allows, with code 184 for ach_Relay_11;
            // codes 185 and above, which Items still names, have no entry here.
            items[144] = new EnumListItem(144, 184, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
            // Wraps the filled array; both the array and the list are created inside this call, so
            // each caller receives its own new instance.
            list = new EnumItemsList(items);
            // Returns the freshly built list; GetItem indexes it once and then lets it go.
            return list;
        }
        #endregion

    }
}
