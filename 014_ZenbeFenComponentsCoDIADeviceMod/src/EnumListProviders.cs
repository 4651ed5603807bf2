/*
 * Supplies fixed option lists for four enumerated device parameters: an electrode type choice, a
 * sampler bottle layout and two on/off turbidity switches. Each class implements
 * IEDDEnumerationListProvider, pairs a nested uint enum with a GetList method, and holds no state.
 * GetList builds its list from literal numbers and LocalizedString entries, each giving a resource
 * set, a key, an identifier and two fallback texts; it never reads the enum. The enum members and
 * list entries are tied only by equal numbers, so a value added, removed or renumbered must be
 * changed in both places.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;



    /// <summary>
    /// Option provider for electrode type, with eight choices numbered 0 through 7, where 0 is the
    /// None member.
    /// </summary>
    public class meas_ise03_ise_meas_type_electrode_3_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The numbering is contiguous from 0, so each member's value also equals its position in
        /// the array GetList builds.
        /// </summary>
        public enum meas_ise03_ise_meas_type_electrode_3_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// The list entry for this value takes its text from a key of its own,
            /// UserDefinedElectrodeNameCH3, rather than a fixed substance name like the entries
            /// above it.
            /// </summary>
            E_IseElectrodeType_UserDefined = 7
        }

        /// <summary>
        /// Builds a new EnumItemsList on every call, so callers never share an instance. Each entry
        /// repeats the value twice and then gives its label, e.g. entry 5 is (5, 5, "pH") for
        /// E_IseElectrodeType_Ph = 5.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Entry 0 pairs the None member with the Disabled_LowerCase text, so its fallback
            // label reads "disabled" rather than "None".
            EnumItemsList enumListItem = new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride")),
                    new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH")),
                    new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP")),
                    new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH3", "bc752a74-2be6-404e-bb10-afa4c16ddf27", "%0V", "%0V"))
                }
                );
            return enumListItem;
        }
    }

    /// <summary>
    /// Option provider for sampler bottle layouts, with seventeen values numbered 0 through 16.
    /// </summary>
    public class sampler_bottle_configuration_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Value 16, a four-bottle layout, comes after the twelve-plus-six layouts, so numeric
        /// order is not bottle-count order. Code that ranges or sorts on these numbers cannot
        /// assume that bottle count grows with the value.
        /// </summary>
        public enum sampler_bottle_configuration_Enumerated8_List : uint
        {
            E_SingleBottle_Direct = 0,
            E_TwoEqualBottles_Direct = 1,
            E_FourEqualBottles_PE_Direct = 2,
            E_FourEqualBottles_Glass_Direct = 3,
            E_TwelveEqualBottles_Direct = 4,
            E_TwelveEqualBottles_Plate = 5,
            E_TwentyfourEqualBottles_Direct = 6,
            E_TwentyfourEqualBottles_Plate = 7,
            E_SixPlusOneBottles_Plate = 8,
            E_SixPlusTwoBottles_PE_Plate = 9,
            E_SixPlusTwoBottles_Glass_Plate = 10,
            E_TwelvePlusOneBottles_Plate = 11,
            E_TwelvePlusTwoBottles_PE_Plate = 12,
            E_TwelvePlusTwoBottles_Glass_Plate = 13,
            E_TwelvePlusSixBottles_Direct = 14,
            E_TwelvePlusSixBottles_Plate = 15,
            E_FourEqualBottles_GlassSchott_Direct = 16
        }

        /// <summary>
        /// Like the electrode list, this builds a new list per call. Its seventeen entries run in
        /// step with the enum, e.g. entry 9 is (9, 9, "6x+2x - PE+PE Plate distribution") for
        /// E_SixPlusTwoBottles_PE_Plate = 9.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Several labels differ only in material or distribution kind. For example, entries 2
            // and 3 are the PE and Glass four-bottle direct layouts, and entries 14 and 15 split
            // twelve-plus-six into Direct and Plate, so each value carries its own resource key.
            EnumItemsList enumListItem = new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "BottleConfiguration1Bottle_Direct", "e5e698ac-678a-400f-9755-ed955cb7287a", "1x - PE Direct distribution", "1x - PE Direct distribution")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "BottleConfiguration2Bottles_Direct", "696d8c47-81a9-4a44-a4b4-1e254710a8f4", "2x - PE Direct distribution", "2x - PE Direct distribution")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "BottleConfiguration4Bottles_PE_Direct", "d278a6f5-394f-46a8-b462-73dd904de5c5", "4x - PE Direct distribution", "4x - PE Direct distribution")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "BottleConfiguration4Bottles_Glass_Direct", "e4d624cc-878c-44c7-899d-74773cc15f16", "4x - Glass Direct distribution", "4x - Glass Direct distribution")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "BottleConfiguration12Bottles_Direct", "5b0acacd-27ef-4b00-bf7d-f8734474a275", "12x - PE Direct distribution", "12x - PE Direct distribution")),
                    new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "BottleConfiguration12Bottles_Plate", "a6aa6e9e-2139-4fa2-92be-b32926ba92ad", "12x - PE/Glass Plate distribution", "12x - PE/Glass Plate distribution")),
                    new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "BottleConfiguration24Bottles_Direct", "c0593648-d308-4ffb-b36d-4df37616752d", "24x - PE Direct distribution", "24x - PE Direct distribution")),
                    new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "BottleConfiguration24Bottles_Plate", "1da890ca-e76a-4253-bf19-f9fb2561ba93", "24x - PE/Glass Plate distribution", "24x - PE/Glass Plate distribution")),
                    new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "BottleConfiguration6plus1Bottles_Plate", "29d23c6e-2cbc-4b28-bc64-c66e0acc6bb0", "6x+1x - PE/Glass Plate distribution", "6x+1x - PE/Glass Plate distribution")),
                    new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "BottleConfiguration6plus2Bottles_PE_Plate", "85225879-daec-4857-97ca-3ee4d8e46f15", "6x+2x - PE+PE Plate distribution", "6x+2x - PE+PE Plate distribution")),
                    new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "BottleConfiguration6plus2Bottles_Glass_Plate", "def53b05-ad54-44fd-8bb6-0098f2f62f40", "6x+2x - PE+Glass Plate distribution", "6x+2x - PE+Glass Plate distribution")),
                    new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "BottleConfiguration12plus1Bottles_Plate", "0eeb9907-6fd0-43da-91da-f069d0f018e2", "12x+1x - PE/Glass Plate distribution", "12x+1x - PE/Glass Plate distribution")),
                    new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "BottleConfiguration12plus2Bottles_PE_Plate", "972acac3-4370-4a0b-82dc-0498ff71312a", "12x+2x - PE+PE Plate distribution", "12x+2x - PE+PE Plate distribution")),
                    new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "BottleConfiguration12plus2Bottles_Glass_Plate", "abe03ca8-3a13-4aeb-b1c1-73313189c704", "12x+2x - PE+Glass Plate distribution", "12x+2x - PE+Glass Plate distribution")),
                    new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "BottleConfiguration12plus6Bottles_Direct", "1522a520-652d-4ea5-8b29-9c9f93262ae5", "12x+6x - PE Direct distribution", "12x+6x - PE Direct distribution")),
                    new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "BottleConfiguration12plus6Bottles_Plate", "665f1325-5169-4805-983e-eebc626420ea", "12x+6x - PE/Glass Plate distribution", "12x+6x - PE/Glass Plate distribution")),
                    new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "BottleConfiguration4Bottles_GlassSchott_Direct", "07cca739-bc0d-4542-9e92-454d1c655077", "4x - Glass Schott GLS80 Direct distribution", "4x - Glass Schott GLS80 Direct distribution"))
                }
                );
            return enumListItem;
        }
    }

    /// <summary>
    /// Two-state switch provider in which 0 is off and 1 is on.
    /// </summary>
    public class meas_uis08_uis_turbidity_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These member names match those in the uis06 class below, but each enum is a separate
        /// nested type, so a value of one cannot be assigned to the other without a cast.
        /// </summary>
        public enum meas_uis08_uis_turbidity_meas_Enumerated8_List : uint
        {
            E_Function_Off = 0,
            E_Function_On = 1
        }

        /// <summary>
        /// Returns a new two-entry list on each call: (0, 0, "Off") and (1, 1, "On").
        /// </summary>
        public EnumItemsList GetList()
        {
            // The Off and On entries use the same resource keys and identifiers as the uis06 list,
            // so both lists show whatever text those keys hold.
            EnumItemsList enumListItem = new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On"))
                }
                );
            return enumListItem;
        }
    }

    /// <summary>
    /// Second on/off provider. It matches the uis08 class above in values and labels and differs
    /// only in its type names.
    /// </summary>
    public class meas_uis06_uis_turbidity_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        public enum meas_uis06_uis_turbidity_meas_Enumerated8_List : uint
        {
            E_Function_Off = 0,
            E_Function_On = 1
        }

        /// <summary>
        /// Built the same way as the uis08 list, as a fresh list per call that maps 0 and 1 to the
        /// shared Off and On texts.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumListItem = new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On"))
                }
                );
            return enumListItem;
        }
    }
}
