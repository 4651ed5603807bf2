/*
 * Supplies fixed choice lists for enumerated device parameters. Each class implements
 * IEDDEnumerationListProvider and pairs a nested uint enum of codes with a GetList method, and
 * GetList wraps one EnumListItem per enum member in a new EnumItemsList. Each item holds a
 * zero-based position, the member's code cast to uint, and a LocalizedString with a resource key
 * and English text. The classes share no state and need no call order, since every call builds a
 * fresh list from constants. Codes repeat across classes, so a code is only meaningful together
 * with the list it came from.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System;
using System.Diagnostics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Month choices whose codes run from 213 to 224 in calendar order, so position equals code
    /// minus 213 (March: 215 - 213 = 2), and the month number is position plus one.
    /// </summary>
    public class Months_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are codes, not month numbers, so casting January to an integer yields 213,
        /// not 1; keep the uint underlying type in line with the uint casts used when the items are
        /// built.
        /// </summary>
        public enum Months_ENUM16_List : uint
        {
            Months_January = 213,
            Months_February = 214,
            Months_March = 215,
            Months_April = 216,
            Months_May = 217,
            Months_June = 218,
            Months_July = 219,
            Months_August = 220,
            Months_September = 221,
            Months_October = 222,
            Months_November = 223,
            Months_December = 224
        }
        /// <summary>
        /// Each call allocates a new array, new items and a new EnumItemsList, so changing one
        /// returned list cannot affect the list returned by a later call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The array length 12 must equal the number of initializers or the compiler rejects
            // the line. Positions are written as literals and match array order in every list
            // here, so inserting an entry means renumbering the entries after it.
            var list = new EnumItemsList(
                        new IEnumListItem[12]
                        { 		 new EnumListItem((Int32)0, (uint)Months_ENUM16_List.Months_January, new LocalizedString("DeviceModelResources", "January", "925381bc-b7a4-646e-4b53-53af8389a422", "January", "no description available")),		 new EnumListItem((Int32)1, (uint)Months_ENUM16_List.Months_February, new LocalizedString("DeviceModelResources", "February", "085775b9-cb93-5d88-6038-4a9c948c8c94", "February", "no description available")),		 new EnumListItem((Int32)2, (uint)Months_ENUM16_List.Months_March, new LocalizedString("DeviceModelResources", "March", "955385aa-be91-3870-7355-4d3a22172b22", "March", "no description available")),		 new EnumListItem((Int32)3, (uint)Months_ENUM16_List.Months_April, new LocalizedString("DeviceModelResources", "April", "896285b0-c291-2c7f-735b-513a22172b22", "April", "no description available")),		 new EnumListItem((Int32)4, (uint)Months_ENUM16_List.Months_May, new LocalizedString("DeviceModelResources", "May", "95538ca6-a393-640f-01f1-e43a22172b22", "May", "no description available")),		 new EnumListItem((Int32)5, (uint)Months_ENUM16_List.Months_June, new LocalizedString("DeviceModelResources", "June", "926781ac-b57c-607d-66f1-e43a22172b22", "June", "no description available")),		 new EnumListItem((Int32)6, (uint)Months_ENUM16_List.Months_July, new LocalizedString("DeviceModelResources", "July", "92677fc0-b57c-607b-7af1-e43a22172b22", "July", "no description available")),		 new EnumListItem((Int32)7, (uint)Months_ENUM16_List.Months_August, new LocalizedString("DeviceModelResources", "August", "89677abc-c9a6-4a50-7659-5aad96172b22", "August", "no description available")),		 new EnumListItem((Int32)8, (uint)Months_ENUM16_List.Months_September, new LocalizedString("DeviceModelResources", "September", "fdbcf5bb-bb9f-4d74-7351-389f928b908f", "September", "no description available")),		 new EnumListItem((Int32)9, (uint)Months_ENUM16_List.Months_October, new LocalizedString("DeviceModelResources", "October", "975587b6-b897-5d6e-5055-59a9847c9d22", "October", "no description available")),		 new EnumListItem((Int32)10, (uint)Months_ENUM16_List.Months_November, new LocalizedString("DeviceModelResources", "November", "096189ac-c394-5081-6040-54b087848d87", "November", "no description available")),		 new EnumListItem((Int32)11, (uint)Months_ENUM16_List.Months_December, new LocalizedString("DeviceModelResources", "December", "fe5776ac-c394-5081-6036-4a9d87848d87", "December", "no description available"))}
            );
            return list;
        }
    }
    /// <summary>
    /// Mounting direction choices; the codes 1225 and 1245 are not adjacent, so neither can be
    /// worked out from the other or from its position.
    /// </summary>
    public class MountingDirection_ENUM16 : IEDDEnumerationListProvider
    {
        public enum MountingDirection_ENUM16_List : uint
        {
            MountingDirection_Vertical = 1225,
            MountingDirection_Horizontal = 1245
        }
        /// <summary>
        /// Vertical is returned at position 0 and Horizontal at position 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(
                        new IEnumListItem[2]
                        { 		 new EnumListItem((Int32)0, (uint)MountingDirection_ENUM16_List.MountingDirection_Vertical, new LocalizedString("DeviceModelResources", "Vertical", "1397e819-12fa-d1ec-d9c3-a5048195959a", "Vertical", "no description available")),		 new EnumListItem((Int32)1, (uint)MountingDirection_ENUM16_List.MountingDirection_Horizontal, new LocalizedString("DeviceModelResources", "Horizontal", "1fa4f01b-28f4-a7e7-e2c9-bef8f90aeb18", "Horizontal", "no description available"))}
            );
            return list;
        }
    }
    /// <summary>
    /// Yes/no choice where No sits at position 0 (code 32979) and Yes at position 1 (code 33138);
    /// the codes themselves bear no relation to 0 and 1.
    /// </summary>
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979,
            NoYes_Yes = 33138
        }
        public EnumItemsList GetList()
        {
            // Both entries here pass "-" as the last LocalizedString argument, where many entries
            // in this file pass "no description available" instead.
            var list = new EnumItemsList(
                        new IEnumListItem[2]
                        { 		 new EnumListItem((Int32)0, (uint)NoYes_ENUM16_List.NoYes_No, new LocalizedString("DeviceModelResources", "No", "b75161b6-5632-ea0f-01f2-e42513221711", "No", "-")),		 new EnumListItem((Int32)1, (uint)NoYes_ENUM16_List.NoYes_Yes, new LocalizedString("DeviceModelResources", "Yes", "ad6572a0-bba5-ea0f-01f2-e4251322171c", "Yes", "-"))}
            );
            return list;
        }
    }
    /// <summary>
    /// Off/on choice with codes 33004 and 33006; the code 33004 is also used by
    /// PFailsafeMode_ActualPFSValue, so a raw 33004 alone cannot tell the two lists apart.
    /// </summary>
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 33004,
            OffOn_On = 33006
        }
        public EnumItemsList GetList()
        {
            // Off is position 0 and On is position 1, so the position follows the usual false/true
            // order even though the codes differ by two.
            var list = new EnumItemsList(
                        new IEnumListItem[2]
                        { 		 new EnumListItem((Int32)0, (uint)OffOn_ENUM16_List.OffOn_Off, new LocalizedString("DeviceModelResources", "Off", "ae587296-bc98-ea0f-01f3-db32fc1d1712", "Off", "no description available")),		 new EnumListItem((Int32)1, (uint)OffOn_ENUM16_List.OffOn_On, new LocalizedString("DeviceModelResources", "On", "b65162b5-5632-ea0f-01f3-db32fc1d1712", "On", "no description available"))}
            );
            return list;
        }
    }
    /// <summary>
    /// Cancel is listed first at position 0 with code 32823, although OK has the larger code 33005;
    /// list order comes from the array, not from the codes.
    /// </summary>
    public class OKCancel_ENUM16 : IEDDEnumerationListProvider
    {
        public enum OKCancel_ENUM16_List : uint
        {
            OKCancel_Cancel = 32823,
            OKCancel_OK = 33005
        }
        public EnumItemsList GetList()
        {
            // The OK entry uses the key and text "Ok" and ends with "-", while the Cancel entry
            // ends with "no description available".
            var list = new EnumItemsList(
                        new IEnumListItem[2]
                        { 		 new EnumListItem((Int32)0, (uint)OKCancel_ENUM16_List.OKCancel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "b45156a8-c495-507b-6037-227d72828728", "Cancel", "no description available")),		 new EnumListItem((Int32)1, (uint)OKCancel_ENUM16_List.OKCancel_OK, new LocalizedString("DeviceModelResources", "Ok", "b4516292-b581-560f-01f3-c00f0f1d1b28", "Ok", "-"))}
            );
            return list;
        }
    }
    /// <summary>
    /// Passive is at position 0 with code 33022 and Active is at position 1 with the smaller code
    /// 32789, so sorting the items by code would reverse the displayed order.
    /// </summary>
    public class PassiveActive_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PassiveActive_ENUM16_List : uint
        {
            PassiveActive_Passive = 33022,
            PassiveActive_Active = 32789
        }
        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(
                        new IEnumListItem[2]
                        { 		 new EnumListItem((Int32)0, (uint)PassiveActive_ENUM16_List.PassiveActive_Passive, new LocalizedString("DeviceModelResources", "Passive", "eac8fa1a-43fc-4a5f-6268-4aa8977d8d78", "Passive", "-")),		 new EnumListItem((Int32)1, (uint)PassiveActive_ENUM16_List.PassiveActive_Active, new LocalizedString("DeviceModelResources", "Active", "fdbefd16-cc97-4a50-6469-40b586776f8b", "Active", "-"))}
            );
            return list;
        }
    }
    /// <summary>
    /// Failsafe choice whose first member reuses code 33004 from OffOn_Off. Its label is keyed
    /// "ActualValue" with text "Actual value", and NoPulse is shown as "No pulses".
    /// </summary>
    public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFailsafeMode_ENUM16_List : uint
        {
            PFailsafeMode_ActualPFSValue = 33004,
            PFailsafeMode_NoPulse = 33268
        }
        public EnumItemsList GetList()
        {
            // Positions 0 and 1 map to codes 33004 and 33268.
            var list = new EnumItemsList(
                        new IEnumListItem[2]
                        { 		 new EnumListItem((Int32)0, (uint)PFailsafeMode_ENUM16_List.PFailsafeMode_ActualPFSValue, new LocalizedString("DeviceModelResources", "ActualValue", "6ab8cc2c-20f6-8bb3-d8de-92fad9ccddec", "Actual value", "-")),		 new EnumListItem((Int32)1, (uint)PFailsafeMode_ENUM16_List.PFailsafeMode_NoPulse, new LocalizedString("DeviceModelResources", "NoPulses", "1ea7d523-2efc-bd5d-7045-31998a808a72", "No pulses", "no description available"))}
            );
            return list;
        }
    }
    /// <summary>
    /// Four measuring modes whose displayed text differs from the member names: Standard shows as
    /// Forward flow, Symmetry as Forward/Reverse flow, Backward as Reverse flow, and PulsatingFlow
    /// as Reverse flow compensation. Match on the member or code, not on the words in the name.
    /// </summary>
    public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFMeasuringMode_ENUM16_List : uint
        {
            PFMeasuringMode_Standard = 33106,
            PFMeasuringMode_Symmetry = 33309,
            PFMeasuringMode_Backward = 32812,
            PFMeasuringMode_PulsatingFlow = 33036
        }
        public EnumItemsList GetList()
        {
            // Positions follow declaration order, from Standard at 0 (code 33106) to PulsatingFlow
            // at 3 (code 33036), while the codes are in no particular order.
            var list = new EnumItemsList(
                        new IEnumListItem[4]
                        { 		 new EnumListItem((Int32)0, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Standard, new LocalizedString("DeviceModelResources", "ForwardFlow", "1fbac71e-1619-b0e6-c48e-9ce9f8748caa", "Forward flow", "-")),		 new EnumListItem((Int32)1, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Symmetry, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "7a273795-1619-b0e6-c49a-9afce5e71310", "Forward/Reverse flow", "-")),		 new EnumListItem((Int32)2, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Backward, new LocalizedString("DeviceModelResources", "ReverseFlow", "1fbad314-1a07-c1e7-c57d-89ebf5878caa", "Reverse flow", "-")),		 new EnumListItem((Int32)3, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_PulsatingFlow, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "983a0b8a-8089-1435-391d-0b616945e50e", "Reverse flow compensation", "-"))}
            );
            return list;
        }
    }
    /// <summary>
    /// Three operating modes: Pulse at position 0 (code 32935), Frequency at 1 (33307), and State
    /// at 2 (33091), which is labelled "Switch" under the key "Switch".
    /// </summary>
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFSOperatingMode_ENUM16_List : uint
        {
            PFSOperatingMode_Pulse = 32935,
            PFSOperatingMode_Frequency = 33307,
            PFSOperatingMode_State = 33091
        }
        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(
                        new IEnumListItem[3]
                        { 		 new EnumListItem((Int32)0, (uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Pulse, new LocalizedString("DeviceModelResources", "Pulse", "f9dbe829-237f-5a73-6654-0c9469928294", "Pulse", "-")),		 new EnumListItem((Int32)1, (uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Frequency, new LocalizedString("DeviceModelResources", "Frequency", "18c9f515-04f1-bfe4-dbb9-70f4db90929a", "Frequency", "-")),		 new EnumListItem((Int32)2, (uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_State, new LocalizedString("DeviceModelResources", "Switch", "fcdde52a-21e7-5a73-6654-0f935e938294", "Switch", "-"))}
            );
            return list;
        }
    }
    /// <summary>
    /// Switch state output with Open at position 0 (code 32988) and Closed at position 1 (code
    /// 32834), so the larger code comes first.
    /// </summary>
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFSStateOutput_ENUM16_List : uint
        {
            PFSStateOutput_SwitchOpen = 32988,
            PFSStateOutput_SwitchClosed = 32834
        }
        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(
                        new IEnumListItem[2]
                        { 		 new EnumListItem((Int32)0, (uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen, new LocalizedString("DeviceModelResources", "Open", "13afe70b-370d-cd6e-546c-2593648b68a7", "Open", "-")),		 new EnumListItem((Int32)1, (uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed, new LocalizedString("DeviceModelResources", "Closed", "1db4ed20-26ea-cbdd-c7d1-8993648b5ca3", "Closed", "-"))}
            );
            return list;
        }
    }
    /// <summary>
    /// Circular with code 1228 is placed at position 0, before Rectangular with code 1227 at
    /// position 1, so position order runs opposite to code order.
    /// </summary>
    public class PipeShape_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PipeShape_ENUM16_List : uint
        {
            PipeShape_Circular = 1228,
            PipeShape_Rectangular = 1227
        }
        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(
                        new IEnumListItem[2]
                        { 		 new EnumListItem((Int32)0, (uint)PipeShape_ENUM16_List.PipeShape_Circular, new LocalizedString("DeviceModelResources", "Circular", "2ec3d3fc-bfa4-4e84-6d56-519b566b9287", "Circular", "no description available")),		 new EnumListItem((Int32)1, (uint)PipeShape_ENUM16_List.PipeShape_Rectangular, new LocalizedString("DeviceModelResources", "Rectangular", "1ebae6fa-2afc-d4dc-d0ce-54a874747f76", "Rectangular", "no description available"))}
            );
            return list;
        }
    }
    /// <summary>
    /// FlowCell (1229) and Insertion (1230) take positions 0 and 1. The FlowCell label text is
    /// "Flowcell" while its key is "FlowCell", so the key and the text differ in case.
    /// </summary>
    public class PipeType_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PipeType_ENUM16_List : uint
        {
            PipeType_FlowCell = 1229,
            PipeType_Insertion = 1230
        }
        public EnumItemsList GetList()
        {
            // Same construction as the other lists: a two-element array whose positions match the
            // order of the initializers, wrapped in a new EnumItemsList on every call.
            var list = new EnumItemsList(
                        new IEnumListItem[2]
                        { 		 new EnumListItem((Int32)0, (uint)PipeType_ENUM16_List.PipeType_FlowCell, new LocalizedString("DeviceModelResources", "FlowCell", "13bdc5b3-c5a9-2e74-6d61-3e827f72a876", "Flowcell", "no description available")),		 new EnumListItem((Int32)1, (uint)PipeType_ENUM16_List.PipeType_Insertion, new LocalizedString("DeviceModelResources", "Insertion", "20c5c525-3897-5d83-6a64-4d9b5c71a498", "Insertion", "no description available"))}
            );
            return list;
        }
    }
}
