/*
 * Defines the fixed choice lists a device model offers for totalizer input, totalizer mode and
 * totalizer units, for an Auto/Man/Out of service mode, and for up-/download features, operation
 * codes and status. Each provider class builds its list in GetList, pairing a zero-based position
 * with a device value and a localized text from the DeviceModelResources resource set. Each class
 * also nests an enum whose members carry the same device values, so code can name a value instead
 * of writing the number. Nothing ties a list to its enum, so the two have to be changed together.
 * No class keeps state, and GetList builds fresh objects on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Enumeration provider for the source a totalizer counts; its five list entries and the five
    /// members of its nested enum carry the same device values.
    /// </summary>
    public class TotalizerInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on every call, so two calls never return the same instance; in each
        /// item the first argument runs 0 to 4 in display order and the second is the device value.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The device values are neither contiguous nor ordered, so they cannot serve as list
            // positions: 0x385 (Target mass flow) sits at position 3, right after 0x8145 at
            // position 2. Each LocalizedString pairs the shared resource name with a key, an
            // identifier string, English text, a description and an empty object array.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x80c1, new LocalizedString("DeviceModelResources", "MassFlow", "585a4438-5f6b-4534-3b2e-d79ee6c7e4ce", "Mass flow", "no description available", new object[0])), new EnumListItem(1, 0x8162, new LocalizedString("DeviceModelResources", "VolumeFlow", "4d6a6e36-4267-6b3d-3925-2c045866dda5", "Volume flow", "no description available", new object[0])), new EnumListItem(2, 0x8145, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "a4cfa9b8-c8d4-a477-aaa6-5df42d654a39", "Corrected volume flow", "no description available", new object[0])), new EnumListItem(3, 0x385, new LocalizedString("DeviceModelResources", "TargetMassFlow", "b5e1b089-c7de-7627-201f-4a05405b3a0e", "Target mass flow", "no description available", new object[0])), new EnumListItem(4, 0x319, new LocalizedString("DeviceModelResources", "CarrierMassFlow", "7bbdddbd-78d0-ddb6-2bef-391058544344", "Carrier mass flow", "no description available", new object[0])) });
        }

        /// <summary>
        /// Names the device values from GetList; casting a member to uint gives the value the list
        /// pairs with its text, e.g. (uint)TotalizerInputSelector_MassFlow is 0x80c1, the value
        /// shown as "Mass flow".
        /// </summary>
        public enum TotalizerInputSelector_ENUM16_List : uint
        {
            TotalizerInputSelector_MassFlow = 0x80c1,
            TotalizerInputSelector_VolumeFlow = 0x8162,
            /// <summary>
            /// Carries 0x8145, which the list shows as "Corrected volume flow" under the key
            /// CorrectedVolumeFlow; the member name and the list key differ, so match the two by
            /// value.
            /// </summary>
            TotalizerInputSelector_StdVolumeFlow = 0x8145,
            TotalizerInputSelector_TargetMassFlow = 0x385,
            /// <summary>
            /// 0x319 is the smallest of the five values, though its entry comes last in the list.
            /// </summary>
            TotalizerInputSelector_CarrierMassFlow = 0x319
        }
    }

    /// <summary>
    /// Enumeration provider for how a totalizer counts flow; here the device values 0 to 3 equal
    /// the list positions, which holds for no other list in this namespace.
    /// </summary>
    public class TotalizerMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NetFlowTotal", "24666b34-63e6-f4b9-cbb7-dba3bae1d7c1", "Net flow total", "-", new object[0])), new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "5566703f-4359-7532-1047-570a40bbd7bc", "Forward flow total", "-", new object[0])), new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "416d6538-4359-7532-1047-570a40c7cdc0", "Reverse flow total", "-", new object[0])), new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "LastValidValue", "427a5cd5-e7cf-f0c8-e0bf-d79bddd9beab", "Last valid value", "-", new object[0])) });
        }

        /// <summary>
        /// Member names differ from the list keys (Balanced against NetFlowTotal, Hold against
        /// LastValidValue), so only the numeric values link a member to its displayed text.
        /// </summary>
        public enum TotalizerMode_ENUM8_List : uint
        {
            TotalizerMode_Balanced = 0,
            TotalizerMode_PositiveOnly = 1,
            TotalizerMode_NegativeOnly = 2,
            TotalizerMode_Hold = 3
        }
    }

    /// <summary>
    /// Enumeration provider for the unit a totalizer is shown in, covering mass, volume and normal
    /// or standard volume units; the list and its nested enum hold the same 34 values.
    /// </summary>
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 to 33, written in decimal up to 15 and in hex from 0x10, except 30,
            // which is decimal. The values keep no order: Gram 0x441 comes before kiloGram 0x440,
            // and megaLiter jumps to 0x8025 at position 12. A new unit needs the next free
            // position and a matching enum member. The megaLiter text "Ml Mega" keeps it apart
            // from milliLiter's "ml", and megaLiter is one of two entries with its own
            // description, BarrelFederal being the other.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x441, new LocalizedString("DeviceModelResources", "Gram", "ecdcfcd2-f5e2-d6c7-cdd6-7637737a775e", "g", "no description available", new object[0])), new EnumListItem(1, 0x440, new LocalizedString("DeviceModelResources", "kiloGram", "4e6ef3dd-f7ca-02b6-d9c8-e1a0dfe9bed0", "kg", "no description available", new object[0])), new EnumListItem(2, 0x444, new LocalizedString("DeviceModelResources", "Ton", "ece9f9df-e7d7-fec3-6c69-7637737a775e", "t", "no description available", new object[0])), new EnumListItem(3, 0x445, new LocalizedString("DeviceModelResources", "Ounce", "ece400df-ebe8-eea4-e1d7-d99c737a775e", "oz", "no description available", new object[0])), new EnumListItem(4, 0x446, new LocalizedString("DeviceModelResources", "Pound", "ece5f9e6-f6e7-eea5-dbde-e49b737a775e", "lb", "no description available", new object[0])), new EnumListItem(5, 0x447, new LocalizedString("DeviceModelResources", "ShortTon", "5c57f2e0-faf7-e3c4-dac8-c99fe2ecebb2", "STon", "no description available", new object[0])), new EnumListItem(6, 0x623, new LocalizedString("DeviceModelResources", "cubiccentiMeter", "4c5c7536-5b4a-5620-4952-49d13e634243", "cm³", "no description available", new object[0])), new EnumListItem(7, 0x40b, new LocalizedString("DeviceModelResources", "cubicdeciMeter", "506e623d-554b-591e-3920-29114d52e9bd", "dm³", "no description available", new object[0])), new EnumListItem(8, 0x40a, new LocalizedString("DeviceModelResources", "cubicMeter", "50466548-5759-dcba-e0ce-e896d6efd9c7", "m³", "no description available", new object[0])), new EnumListItem(9, 0x410, new LocalizedString("DeviceModelResources", "milliLiter", "564f5d52-5a5f-dbbe-e0ce-e896e0e3e3ca", "ml", "no description available", new object[0])), new EnumListItem(10, 0x40e, new LocalizedString("DeviceModelResources", "Liter", "ece1f3e5-edf5-eea1-d5dd-dba9737a775e", "l", "no description available", new object[0])), new EnumListItem(11, 0x411, new LocalizedString("DeviceModelResources", "hectoLiter", "5c4a5949-6265-dbbe-e0ce-e896dbdfdad2", "hl", "no description available", new object[0])), new EnumListItem(12, 0x8025, new LocalizedString("DeviceModelResources", "megaLiter", "5677554b-e9cf-f8c9-d1db-d5a4d8e1d8aa", "Ml Mega", "Mega Liter Unit", new object[0])), new EnumListItem(13, 0x624, new LocalizedString("DeviceModelResources", "acreFoot", "5c6bede3-edc9-fec4-e0c8-d79ae5dfbdcd", "af", "no description available", new object[0])), new EnumListItem(14, 0x413, new LocalizedString("DeviceModelResources", "cubicFoot", "33686f48-f1e6-d5c4-dbdd-d59ae8dce0c1", "ft³", "no description available", new object[0])), new EnumListItem(15, 0x622, new LocalizedString("DeviceModelResources", "fluidOunce", "514b6c55-554d-deca-dacc-db96d9e6ecc7", "fl oz (us)", "no description available", new object[0])), new EnumListItem(0x10, 0x418, new LocalizedString("DeviceModelResources", "Gallon", "ecdcebdd-f4f2-fdb4-b3ca-e2a3e2e8775e", "gal (us)", "no description available", new object[0])), new EnumListItem(0x11, 0x670, new LocalizedString("DeviceModelResources", "kiloGallon", "3462604a-6739-f0c1-d8d8-e496dee3e3cd", "kgal (us)", "no description available", new object[0])), new EnumListItem(0x12, 0x8026, new LocalizedString("DeviceModelResources", "megaGallon", "34645c45-5939-f0c1-d8d8-e496e0dfdebf", "Mgal (us)", "no description available", new object[0])), new EnumListItem(0x13, 0x41b, new LocalizedString("DeviceModelResources", "BarrelOil", "59275550-fae8-fba4-d5d5-d579d4ece9c3", "bbl (us;oil)", "no description available", new object[0])), new EnumListItem(0x14, 0x41c, new LocalizedString("DeviceModelResources", "BarrelLiquid", "5f4a5150-4752-6d17-3f3f-eba0d7d9b9bf", "bbl (us;liq.)", "no description available", new object[0])), new EnumListItem(0x15, 0x669, new LocalizedString("DeviceModelResources", "BarrelFederal", "4e4a5e49-672f-6100-3740-3d16d4e6d6a0", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ", new object[0])), new EnumListItem(0x16, 0x8028, new LocalizedString("DeviceModelResources", "BarrelTank", "52444045-6954-fba9-cdd7-e196b5dbe9d0", "bbl (us;tank)", "no description available", new object[0])), new EnumListItem(0x17, 0x419, new LocalizedString("DeviceModelResources", "ImperialGallon", "364c6847-605f-5a23-2012-44104f58e5bd", "gal (imp)", "no description available", new object[0])), new EnumListItem(0x18, 0x8027, new LocalizedString("DeviceModelResources", "megaImperialGallon", "a0d3caa4-c6a0-6427-1b49-50fd522b3a37", "Mgal (imp)", "no description available", new object[0])), new EnumListItem(0x19, 0x8029, new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "c29ac097-5b66-5e29-420d-44eb47525613", "bbl (imp;oil)", "no description available", new object[0])), new EnumListItem(0x1a, 0x626, new LocalizedString("DeviceModelResources", "NormalLiter", "5a456630-5f59-6114-d5dd-dba9d2c8e6d0", "Nl", "no description available", new object[0])), new EnumListItem(0x1b, 0x625, new LocalizedString("DeviceModelResources", "NormalcubicMeter", "c4b54853-6852-5d25-4541-4204242d5138", "Nm³", "no description available", new object[0])), new EnumListItem(0x1c, 0x628, new LocalizedString("DeviceModelResources", "StandardLiter", "614a6d37-585a-5514-3a2a-451ed8ecd6b1", "Sl", "no description available", new object[0])), new EnumListItem(0x1d, 0x627, new LocalizedString("DeviceModelResources", "StandardcubicMeter", "c49bd6a6-afce-5236-352e-5efd4053272d", "Sm³", "no description available", new object[0])), new EnumListItem(30, 0x41d, new LocalizedString("DeviceModelResources", "StandardcubicFoot", "a2cccd9a-6b49-5f2c-323f-50fc52402731", "Sft³", "no description available", new object[0])), new EnumListItem(0x1f, 0x8054, new LocalizedString("DeviceModelResources", "SusGallon", "59556f53-cfe4-fbc1-dbd7-d58ae8edbebf", "Sgal (us)", "no description available", new object[0])), new EnumListItem(0x20, 0x8059, new LocalizedString("DeviceModelResources", "SusBarrel", "5f5b6551-cae4-02c7-d1d5-d58ae8edb9bf", "Sbbl (us;liq.)", "no description available", new object[0])), new EnumListItem(0x21, 0x805e, new LocalizedString("DeviceModelResources", "SimpGallon", "344a604b-6839-f0c1-d8d8-e496c6e3e4ce", "Sgal (imp)", "no description available", new object[0])) });
        }

        /// <summary>
        /// Members are in a different order from the list, so a member's place in this enum says
        /// nothing about where its unit appears: TotalizerUnits_Liter (0x40e) is the 18th member
        /// but sits at list position 10.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint
        {
            TotalizerUnits_acreFoot = 0x624,
            TotalizerUnits_BarrelFederal = 0x669,
            TotalizerUnits_BarrelLiquid = 0x41c,
            TotalizerUnits_BarrelOil = 0x41b,
            TotalizerUnits_BarrelTank = 0x8028,
            TotalizerUnits_cubicdeciMeter = 0x40b,
            TotalizerUnits_cubicFoot = 0x413,
            TotalizerUnits_cubicMeter = 0x40a,
            TotalizerUnits_cubiccentiMeter = 0x623,
            TotalizerUnits_fluidOunce = 0x622,
            TotalizerUnits_Gallon = 0x418,
            TotalizerUnits_Gram = 0x441,
            TotalizerUnits_hectoLiter = 0x411,
            TotalizerUnits_ImperialBarrelOil = 0x8029,
            TotalizerUnits_ImperialGallon = 0x419,
            TotalizerUnits_kiloGallon = 0x670,
            TotalizerUnits_kiloGram = 0x440,
            TotalizerUnits_Liter = 0x40e,
            TotalizerUnits_megaGallon = 0x8026,
            TotalizerUnits_megaImperialGallon = 0x8027,
            TotalizerUnits_megaLiter = 0x8025,
            TotalizerUnits_milliLiter = 0x410,
            TotalizerUnits_NormalcubicMeter = 0x625,
            TotalizerUnits_NormalLiter = 0x626,
            TotalizerUnits_Ounce = 0x445,
            TotalizerUnits_Pound = 0x446,
            TotalizerUnits_ShortTon = 0x447,
            TotalizerUnits_SimpGallon = 0x805e,
            TotalizerUnits_StandardcubicFoot = 0x41d,
            TotalizerUnits_StandardcubicMeter = 0x627,
            TotalizerUnits_StandardLiter = 0x628,
            TotalizerUnits_SusBarrel = 0x8059,
            TotalizerUnits_SusGallon = 0x8054,
            TotalizerUnits_Ton = 0x444
        }
    }

    /// <summary>
    /// Enumeration provider for a three-state mode shown as Auto, Man and Out of service; its
    /// values 0x8, 0x10 and 0x80 are each a single bit, while the list positions run 0 to 2.
    /// </summary>
    public class TOTModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // All three values fit in one byte, the largest being 0x80 = 128, and a value such as
            // 0x20 or 0x40 matches no entry in this list.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x8, new LocalizedString("DeviceModelResources", "Auto", "f208e992-dde3-02af-98c9-d9c3667e685f", "Auto", "-", new object[0])), new EnumListItem(1, 0x10, new LocalizedString("DeviceModelResources", "Man", "f208e99e-c9dd-f19d-b8c2-6554667e685f", "Man", "-", new object[0])), new EnumListItem(2, 0x80, new LocalizedString("DeviceModelResources", "OutOfService", "427d5eef-4437-4729-2123-3b30cfe1cdbe", "Out of service", "-", new object[0])) });
        }

        /// <summary>
        /// Gives names to the three values; TOTModeParameter_Man is 0x10 = 16, which the list shows
        /// as "Man".
        /// </summary>
        public enum TOTModeParameter_ENUM8_List : uint
        {
            TOTModeParameter_Auto = 8,
            TOTModeParameter_Man = 0x10,
            /// <summary>
            /// 0x80 = 128 is the top bit of a byte, shown as "Out of service".
            /// </summary>
            TOTModeParameter_OutOfService = 0x80
        }
    }

    /// <summary>
    /// Unlike the other providers, it implements the bit-enumeration interface and returns a
    /// BitEnumItemsList; its masks 1, 2 and 4 share no bits, so any mix of them combines into a
    /// distinct value, e.g. 1 | 4 = 5 for Upload support with Multibuffer support.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // In each item the mask equals 1 shifted left by the first argument: position 2 gives
            // 1 << 2 = 4, the Multibuffer support mask.
            return new BitEnumItemsList(new IBitEnumListItem[] { new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UploadSupport", "73756e2a-d2dc-e7a2-d6e5-e5a8c8b9c4ae", "Upload support", "-", new object[0])), new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DownloadSupport", "78766c25-4551-e791-d5f0-e4b3d3b6b391", "Download support", "-", new object[0])), new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "3a4f6629-244d-6b32-3539-60b3d8c7a7b5", "Multibuffer support", "-", new object[0])) });
        }

        /// <summary>
        /// Members are listed out of mask order (2, 4, 1); their values match the masks in GetList,
        /// with ULSupport = 1 shown as "Upload support", DLSupport = 2 as "Download support" and
        /// MBUFSupport = 4 as "Multibuffer support".
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4,
            UDLFeature_ULSupport = 1
        }
    }

    /// <summary>
    /// Enumeration provider for the commands that start, abort, end or confirm an upload or
    /// download; its six entries pair positions 0 to 5 with 16-bit values.
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions follow the order upload, two download variants, abort, terminate, confirm,
            // while the values do not: position 1 holds 0x8064 and position 2 holds 0x8292.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x815c, new LocalizedString("DeviceModelResources", "InitiateUpload", "5b6f54fc-2120-572b-453e-3b24d9de8fc8", "Initiate upload", "-", new object[0])), new EnumListItem(1, 0x8064, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "c7d5b85c-5698-ed6d-aab4-a4879342f733", "Download to different device", "-", new object[0])), new EnumListItem(2, 0x8292, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "c0ccd353-548b-e56d-aab4-a48793420431", "Download to identical device", "-", new object[0])), new EnumListItem(3, 0x8159, new LocalizedString("DeviceModelResources", "AbortUpDownload", "66505bdf-1435-4320-4339-51aab5e1b5cc", "Abort up-/download", "-", new object[0])), new EnumListItem(4, 0x815a, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "b5c1c109-0e2c-492b-3c28-52fd456b1a26", "Terminate up-/download", "-", new object[0])), new EnumListItem(5, 0x82b6, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "cdd75df7-f024-7a2e-373e-4c1d2737173d", "Confirm download status", "no description available", new object[0])) });
        }

        /// <summary>
        /// Member names differ from the list keys, so match by value: DLInitiateSmooth is 0x8064,
        /// shown as "Download to different device", and DLInitiateStrict is 0x8292, shown as
        /// "Download to identical device".
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            UDLOperationCode_ULInitiate = 0x815c,
            UDLOperationCode_DLInitiateSmooth = 0x8064,
            UDLOperationCode_DLInitiateStrict = 0x8292,
            UDLOperationCode_UDLAbort = 0x8159,
            UDLOperationCode_UDLTerminate = 0x815a,
            UDLOperationCode_DLConfirm = 0x82b6
        }
    }

    /// <summary>
    /// Enumeration provider for up-/download state, with eight entries running from "Up-/download
    /// inactive" at position 0 to "Download failed" at position 7.
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The list runs from the inactive state through the active and verification states to
            // the outcomes. The values come from 0x805f to 0x8063 and from 0x8157 to 0x815b,
            // skipping 0x8159 and 0x815a, which UDLOperationCode_ENUM16 uses for abort and
            // terminate, so no value appears in both lists. For example, "Download failed" at
            // position 7 carries 0x8060.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x8157, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "5d5b3829-2b4f-7116-324f-bbb0d1c3bba3", "Up-/download inactive", "no description available", new object[0])), new EnumListItem(1, 0x8062, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "d9cccc76-7acc-d7a2-92bb-b5678ea33122", "Download temporary impossible", "no description available", new object[0])), new EnumListItem(2, 0x815b, new LocalizedString("DeviceModelResources", "UploadActive", "67fe02ab-bfca-08b9-d5da-db82bdd1adc4", "Upload active", "no description available", new object[0])), new EnumListItem(3, 0x805f, new LocalizedString("DeviceModelResources", "DownloadActive", "6b7567ab-bfb9-07c4-d4e5-e6a2ad9ea7c2", "Download active", "no description available", new object[0])), new EnumListItem(4, 0x8158, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "c8b7c368-9cbd-e864-a8bd-86718839391c", "Up-/Download verification active", "no description available", new object[0])), new EnumListItem(5, 0x8061, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "545c561f-383a-40bc-dde7-e3b0aac1a9d5", "Download succeeded", "no description available", new object[0])), new EnumListItem(6, 0x8063, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "dbdfc596-2949-4121-3551-581902232120", "Download terminated with warnings", "no description available", new object[0])), new EnumListItem(7, 0x8060, new LocalizedString("DeviceModelResources", "DownloadFailed", "636755aa-bfb9-07c4-d4e5-e6a2ada3aab5", "Download failed", "no description available", new object[0])) });
        }

        /// <summary>
        /// Members follow neither list order nor value order; UDLStatus_UDLInactive carries 0x8157,
        /// the value of the first list entry, even though it is the seventh member here.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            UDLStatus_DLActive = 0x805f,
            UDLStatus_DLFailed = 0x8060,
            UDLStatus_DLSuccess = 0x8061,
            UDLStatus_DLTemporarayImpossible = 0x8062,
            /// <summary>
            /// Carries 0x8158, which the list shows as "Up-/Download verification active", covering
            /// both directions despite the DL prefix in the name.
            /// </summary>
            UDLStatus_DLVerificationActive = 0x8158,
            UDLStatus_DLWarning = 0x8063,
            UDLStatus_UDLInactive = 0x8157,
            UDLStatus_ULActive = 0x815b
        }
    }
}
