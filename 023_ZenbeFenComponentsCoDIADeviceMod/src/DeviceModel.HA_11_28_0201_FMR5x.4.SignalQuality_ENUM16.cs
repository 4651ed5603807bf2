/*
 * Supplies ten fixed choice lists for device parameters, each as a class that implements
 * IEDDEnumerationListProvider. Every class pairs a nested uint enum, which names the raw numbers,
 * with a GetList method that builds one EnumListItem per choice and wraps the array in an
 * EnumItemsList. In every item the first argument counts up from zero in array order, and the
 * second repeats the enum's number. The third is a LocalizedString built from the
 * "DeviceModelResources" table, a key, a readable label and a description. The classes share no
 * state and need no call order, and GetList keeps nothing between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Lists signal quality levels in two groups: 194 to 197, and 243 to 245, whose labels repeat
    /// the first group's words in parentheses.
    /// </summary>
    public class SignalQuality_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member's number must equal the second argument of the matching item in GetList,
        /// since the enum and the list are written out separately and nothing in the code ties them
        /// together. Example: SignalQuality_QualityWeak is 196, and so is the item at position 2.
        /// </summary>
        public enum SignalQuality_ENUM16_List : uint
        {
            SignalQuality_QualityStrong = 194,
            SignalQuality_QualityMedium = 195,
            SignalQuality_QualityWeak = 196,
            SignalQuality_QualityNoSignal = 197,
            /// <summary>
            /// Each parenthesized value is its plain counterpart plus 49: 194 + 49 = 243, 195 + 49
            /// = 244, 196 + 49 = 245. The no-signal value 197 has no such partner, and 246 is not
            /// in the list.
            /// </summary>
            SignalQuality_QualityStrongEop = 243,
            SignalQuality_QualityMediumEop = 244,
            SignalQuality_QualityWeakEop = 245
        }

        /// <summary>
        /// Builds the list anew on every call, in the enum's declaration order, so position 0 is
        /// Strong (194) and position 6 is the parenthesized weak value (245).
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] member =
                {
                    new EnumListItem(
                        0,
                        194,
                        new LocalizedString("DeviceModelResources", "Strong", "02c2ded9-2ffe-bed2-e5c7-b39c90897788", "Strong", "no description available", new object[] { })),
                    new EnumListItem(
                        1,
                        195,
                        new LocalizedString("DeviceModelResources", "MediumQuality", "6836e5df-2ff8-afc4-dfce-b9ed06eadde2", "Medium", "no description available", new object[] { })),
                    new EnumListItem(
                        2,
                        196,
                        new LocalizedString("DeviceModelResources", "Weak", "f0becfc9-350d-b560-7659-4c9c90897b79", "Weak", "no description available", new object[] { })),
                    new EnumListItem(
                        3,
                        197,
                        new LocalizedString("DeviceModelResources", "NoSignal", "e2bcd7e0-3118-a9ae-e5ac-b504feeade83", "No signal", "no description available", new object[] { })),
                    new EnumListItem(
                        4,
                        243,
                        new LocalizedString("DeviceModelResources", "StrongEop", "72c2ded9-151b-babf-c9cd-be0cfef0bcf7", "(Strong)", "no description available", new object[] { })),
                    new EnumListItem(
                        5,
                        244,
                        new LocalizedString("DeviceModelResources", "MediumQualityEop", "55294f54-8e60-2a30-c3be-b00606f6c2ee", "(Medium)", "no description available", new object[] { })),
                    new EnumListItem(
                        6,
                        245,
                        new LocalizedString("DeviceModelResources", "WeakEop", "f0beb5e1-400b-a1c5-d7c4-910c01897b79", "(Weak)", "no description available", new object[] { }))
                };
            // The array is complete before it is wrapped. Adding a choice means adding an enum
            // member with the same number and giving the item the next free position, here 7.
            enumItemsList = new EnumItemsList(member);
            return enumItemsList;
        }
    }

    /// <summary>
    /// Four bin types whose numbers run 642, 643, 644 and then jump to 649. A value therefore
    /// cannot be computed from its position: position 3 holds 649, not 645.
    /// </summary>
    public class SILBinType_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILBinType_ENUM16_List : uint
        {
            SILBinType_SILBunkerPile = 642,
            SILBinType_SILBuffer = 643,
            SILBinType_SILCrusherBand = 644,
            SILBinType_SILSilo = 649
        }

        /// <summary>
        /// Returns the four items in the enum's order. No item carries any of the numbers 645 to
        /// 648.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] member =
                {
                    new EnumListItem(
                        0,
                        642,
                        new LocalizedString("DeviceModelResources", "BunkerPile", "f8c1abdd-1de6-9cc3-c6cf-97e262688f83", "Bin / Pile", "no description available", new object[0])),
                    new EnumListItem(
                        1,
                        643,
                        new LocalizedString("DeviceModelResources", "Buffer", "f9c8ceda-ae7b-3751-765e-267d6277688c", "Buffer silo (fast)", "no description available", new object[0])),
                    new EnumListItem(
                        2,
                        644,
                        new LocalizedString("DeviceModelResources", "CrusherBand", "02c6c8ab-21f0-aaba-d8df-75e1c3ee6878", "Crusher / belt", "no description available", new object[0])),
                    new EnumListItem(
                        3,
                        649,
                        new LocalizedString("DeviceModelResources", "Silo", "93626968-ae7b-3762-6a64-2f7743819286", "Silo", "no description available", new object[0]))
                };
            enumItemsList = new EnumItemsList(member);
            return enumItemsList;
        }
    }

    /// <summary>
    /// Six process conditions for the SIL variants, numbered 684 and 686 to 689, apart from the
    /// weak-signal choice, which is 953. The number 685 appears nowhere in the list.
    /// </summary>
    public class SILSpecialProcessCondition_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILSpecialProcessCondition_ENUM16_List : uint
        {
            SILSpecialProcessCondition_SILNone = 684,
            /// <summary>
            /// Stays second in both the enum and the list although its number, 953, is the largest,
            /// so the list's order is not the numeric order.
            /// </summary>
            SILSpecialProcessCondition_SILWeakSignal = 953,
            SILSpecialProcessCondition_SILManyObstacles = 686,
            SILSpecialProcessCondition_SILNearRange = 687,
            SILSpecialProcessCondition_SILAlteringMedium = 688,
            SILSpecialProcessCondition_SILFoam = 689
        }

        /// <summary>
        /// The item keys match those of SpecialProcessCondition_ENUM16 (None, WeakSignal,
        /// ManyObstacles, NearRange, AlteringMedium, Foam), but every number differs. For example,
        /// Foam is 689 here and 606 there, so a number taken from one list does not select the same
        /// choice in the other.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] member =
                {
                    new EnumListItem(
                        0,
                        684,
                        new LocalizedString("DeviceModelResources", "None", "ecc2deb8-21ea-9ac2-e3d9-68e6bdf2f400", "None", "no description available", new object[0])),
                    new EnumListItem(
                        1,
                        953,
                        new LocalizedString("DeviceModelResources", "WeakSignal", "5922361e-8256-ed35-413b-cf47d8eaf4fb", "Weak signal", "no description available", new object[0])),
                    new EnumListItem(
                        2,
                        686,
                        new LocalizedString("DeviceModelResources", "ManyObstacles", "b5a2442c-8038-fb30-4f29-de4a46585e68", "Many obstacles", "no description available", new object[0])),
                    new EnumListItem(
                        3,
                        687,
                        new LocalizedString("DeviceModelResources", "NearRange", "4c11441a-933d-fb31-4132-75d9d0f1ed00", "Small tanks (< 1m/3ft)", "no description available", new object[0])),
                    new EnumListItem(
                        4,
                        688,
                        new LocalizedString("DeviceModelResources", "AlteringMedium", "b690bd9b-8e4a-db22-5545-da6347593b4d", "Changing DC values", "no description available", new object[0])),
                    new EnumListItem(
                        5,
                        689,
                        new LocalizedString("DeviceModelResources", "Foam", "ecc2deb8-21ea-9aba-e3cc-70e6b5f2e708", "Foam (>5cm/0,16ft)", "no description available", new object[0]))
                };
            enumItemsList = new EnumItemsList(member);
            return enumItemsList;
        }
    }

    /// <summary>
    /// Seven speed choices whose numbers fall as speed rises, from 760 for very slow to 755 for
    /// very fast, followed by 704 for no filter.
    /// </summary>
    public class SILSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILSpeedRange_ENUM16_List : uint
        {
            SILSpeedRange_SILVerySlow = 760,
            SILSpeedRange_SILSlow = 759,
            SILSpeedRange_SILStandard = 758,
            SILSpeedRange_SILMedium = 757,
            SILSpeedRange_SILFast = 756,
            SILSpeedRange_SILVeryFast = 755,
            /// <summary>
            /// 704 lies below the 755 to 760 run, so the valid numbers do not form one contiguous
            /// span.
            /// </summary>
            SILSpeedRange_SILNoFilter = 704
        }

        /// <summary>
        /// The keys and labels repeat those of SolidSpeedRange_ENUM16, while every number differs.
        /// For example, the standard choice is 758 here and 729 there. Editing one list therefore
        /// leaves the other unchanged.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] member =
                {
                    new EnumListItem(
                        0,
                        760,
                        new LocalizedString("DeviceModelResources", "SolidSpeedVerySlow", "670f313a-a904-b3c6-9db4-7be2d7eed507", "Very slow < 0.5m (1.6ft) /h", "no description available", new object[0])),
                    new EnumListItem(
                        1,
                        759,
                        new LocalizedString("DeviceModelResources", "SolidSpeedSlow", "edb0cedb-1608-afc7-ae97-7ff3e7967c7b", "Slow < 1m (3.3ft) /h", "no description available", new object[0])),
                    new EnumListItem(
                        2,
                        758,
                        new LocalizedString("DeviceModelResources", "SolidSpeedStandard", "5f0d263d-9604-b3c6-9db4-78f1c6e0f5ea", "Standard < 2m (6,5ft) /h", "no description available", new object[0])),
                    new EnumListItem(
                        3,
                        757,
                        new LocalizedString("DeviceModelResources", "SolidSpeedMedium", "4b97d4e3-2cfb-9dd2-afa9-71cacaecfb0b", "Medium < 4m (13ft) /h", "no description available", new object[0])),
                    new EnumListItem(
                        4,
                        756,
                        new LocalizedString("DeviceModelResources", "SolidSpeedFast", "edb0cedb-1608-afc7-ae8a-67ece8937c7b", "Fast < 8m (26ft) /h", "no description available", new object[0])),
                    new EnumListItem(
                        5,
                        755,
                        new LocalizedString("DeviceModelResources", "SolidSpeedVeryFast", "6bfe263e-a604-b3c6-9db4-7be2d7eec8fb", "Very fast > 8m (26ft) /h ", "no description available", new object[0])),
                    new EnumListItem(
                        6,
                        704,
                        new LocalizedString("DeviceModelResources", "NoFilter", "e3b6c4c5-32dd-b3ce-bea9-80874788899c", "No filter / test", "no description available", new object[0]))
                };
            enumItemsList = new EnumItemsList(member);
            return enumItemsList;
        }
    }

    /// <summary>
    /// Three states stored as 0, 1 and 2. This is the only class here whose enum relies on implicit
    /// numbering.
    /// </summary>
    public class SILState_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The members get 0, 1 and 2 from their order, so moving or inserting a member changes the
        /// numbers and breaks their match with the list items. The enum's default value, 0, is
        /// SILState_NotActive.
        /// </summary>
        public enum SILState_ENUM8_List : uint
        {
            SILState_NotActive,
            SILState_SILSeqInProgress,
            SILState_Active
        }

        /// <summary>
        /// Positions and numbers coincide here, 0 to 2. Only the last item passes "-" instead of
        /// "no description available" as its description.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] member =
                {
                    new EnumListItem(
                        0,
                        0,
                        new LocalizedString("DeviceModelResources", "NotActive", "e2c5bbee-3573-4e83-6a6e-25774f928d78", "Not active", "no description available", new object[0])),
                    new EnumListItem(
                        1,
                        1,
                        new LocalizedString("DeviceModelResources", "SILSequenceActive", "672e2d0b-f0d1-a3e5-bbdb-75f8d3efcc00", "SIL sequence active", "no description available", new object[0])),
                    new EnumListItem(
                        2,
                        2,
                        new LocalizedString("DeviceModelResources", "Active", "7f51456c-cf9b-6174-6039-238c6a997e37", "Active", "-", new object[0]))
                };
            enumItemsList = new EnumItemsList(member);
            return enumItemsList;
        }
    }

    /// <summary>
    /// Eight tank types with the numbers 676 to 683, each used once, but listed in an order
    /// unrelated to the numbers.
    /// </summary>
    public class SILTankType_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILTankType_ENUM16_List : uint
        {
            /// <summary>
            /// Comes first although 679 is not the smallest number. The vessel with agitator, 676,
            /// sits at position 6.
            /// </summary>
            SILTankType_SILBypassPipe = 679,
            SILTankType_SILStorage = 678,
            SILTankType_SILOpenChannel = 681,
            SILTankType_SILSphereCylindrical = 680,
            SILTankType_SILStillingWell = 683,
            SILTankType_SILVesselStandard = 677,
            SILTankType_SILVesselWithAgitator = 676,
            SILTankType_SILWaveGuided = 682
        }

        /// <summary>
        /// Positions 0 to 7 carry 679, 678, 681, 680, 683, 677, 676 and 682, so a lookup by number
        /// has to search the items rather than index by value.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] member =
                {
                    new EnumListItem(
                        0,
                        679,
                        new LocalizedString("DeviceModelResources", "BypassPipe", "ded0d3b0-34f5-95ce-b6c1-99e9da837697", "Bypass / pipe", "no description available", new object[0])),
                    new EnumListItem(
                        1,
                        678,
                        new LocalizedString("DeviceModelResources", "Storage", "c1dfe3e0-1cec-995b-546c-2f8a63778b8d", "Storage vessel", "no description available", new object[0])),
                    new EnumListItem(
                        2,
                        681,
                        new LocalizedString("DeviceModelResources", "OpenChannel", "dcd0e0cd-0af5-99c9-93d0-86f4b3ddf39c", "Open channel", "no description available", new object[0])),
                    new EnumListItem(
                        3,
                        680,
                        new LocalizedString("DeviceModelResources", "Sphere", "dad4e2d2-2dee-97bc-c0c7-7beddcdadb0d", "Sphere", "no description available", new object[0])),
                    new EnumListItem(
                        4,
                        683,
                        new LocalizedString("DeviceModelResources", "StillingWell", "32d0e0da-1ad8-a8c4-c0d8-92f2d5d0f902", "Stilling well", "no description available", new object[0])),
                    new EnumListItem(
                        5,
                        677,
                        new LocalizedString("DeviceModelResources", "VesselStandard", "3e3e3a42-91e9-93b1-bcd0-a6f0d3cfed04", "Process vessel standard", "no description available", new object[0])),
                    new EnumListItem(
                        6,
                        676,
                        new LocalizedString("DeviceModelResources", "VesselWithAgitator", "4f2b1f4a-8c3b-fc39-3b31-07513feff0fc", "Process vessel with agitator", "no description available", new object[0])),
                    new EnumListItem(
                        7,
                        682,
                        new LocalizedString("DeviceModelResources", "WaveGuideAntenna", "423e35c5-1cfb-99a2-cdc2-9ae28af304f7", "Wave guide antenna", "no description available", new object[0]))
                };
            enumItemsList = new EnumItemsList(member);
            return enumItemsList;
        }
    }

    /// <summary>
    /// Seven sensor module data kinds numbered 1 to 7, so each item's position is its number minus
    /// one. For example, position 4 holds 5, the error documentation.
    /// </summary>
    public class SMData_ID_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// No member is 0, so default(SMData_ID_ENUM8_List) has no name and no matching list item.
        /// </summary>
        public enum SMData_ID_ENUM8_List : uint
        {
            SMData_ID_SMData_EC = 1,
            SMData_ID_SMData_EWC = 2,
            SMData_ID_SMData_RawEC = 3,
            SMData_ID_SMData_MapCrv = 4,
            SMData_ID_SMData_ErrorDoc = 5,
            SMData_ID_SMData_RefCrv = 6,
            SMData_ID_SMData_TankTrace = 7
        }

        /// <summary>
        /// Only the item numbered 5 supplies a description of its own. The other six pass the "no
        /// description available" text.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] member =
                {
                    new EnumListItem(
                        0,
                        1,
                        new LocalizedString("DeviceModelResources", "SensorModuleEnvelopeCurve", "3ce84b1c-8e40-c1ef-c79c-77c9d3e2ed01", "Sensor module envelope curve", "no description available", new object[] { })),
                    new EnumListItem(
                        1,
                        2,
                        new LocalizedString("DeviceModelResources", "SensorModuleEnvelopeWeightingCurve", "420f2a34-5f4d-196d-382b-b5193e5a4f5c", "Sensor module envelope weighting curve", "no description available", new object[] { })),
                    new EnumListItem(
                        2,
                        3,
                        new LocalizedString("DeviceModelResources", "SensorModuleRawEnvelopeCurve", "2512373c-8759-fe36-3c3f-f83cd8c9d3c6", "Sensor module raw envelope curve", "no description available", new object[] { })),
                    new EnumListItem(
                        3,
                        4,
                        new LocalizedString("DeviceModelResources", "SensorModuleMappingCurve", "33f23732-5f5b-3147-37bb-86dde4b3ec09", "Sensor module mapping curve", "no description available", new object[] { })),
                    new EnumListItem(
                        4,
                        5,
                        new LocalizedString("DeviceModelResources", "SensorModuleErrorDoc", "450c3222-5254-23f2-d4a4-78e6f6fef0ab", "Sensor module error doc", "Sensor module error doc data", new object[] { })),
                    new EnumListItem(
                        5,
                        6,
                        new LocalizedString("DeviceModelResources", "SensorModuleReferenceCurve", "28fb2e39-7f4b-0246-4432-f0e1dab8f0fe", "Sensor module reference curve", "no description available", new object[] { })),
                    new EnumListItem(
                        6,
                        7,
                        new LocalizedString("DeviceModelResources", "SensorModuleTankTrace", "19fa3727-504e-1c5a-37c9-65e0e104d9f9", "Sensor module tank trace", "no description available", new object[] { }))
                };
            enumItemsList = new EnumItemsList(member);
            return enumItemsList;
        }
    }

    /// <summary>
    /// Three smoothing modes with numbers above 32767: 33004, 33098 and 32808. They still fit in 16
    /// unsigned bits (below 65536), and the enum is based on uint, so none of them turns negative.
    /// </summary>
    public class SmoothingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SmoothingMode_ENUM16_List : uint
        {
            SmoothingMode_Off = 33004,
            SmoothingMode_SymSmoothing = 33098,
            /// <summary>
            /// Has the smallest number, 32808, yet comes last, so the list order is not the numeric
            /// order.
            /// </summary>
            SmoothingMode_AsymSmoothing = 32808
        }

        /// <summary>
        /// Off comes first, at position 0 with 33004. Zero is not among the numbers, so 0 matches
        /// no item.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] member =
                {
                    new EnumListItem(
                        0,
                        33004,
                        new LocalizedString("DeviceModelResources", "Off", "88595178-bf97-4a5e-675e-438a8389202c", "Off", "no description available", new object[0])),
                    new EnumListItem(
                        1,
                        33098,
                        new LocalizedString("DeviceModelResources", "SymmetricSmoothing", "613c2141-8178-b7cf-dfd9-a912efe50204", "Symmetric smoothing", "-", new object[0])),
                    new EnumListItem(
                        2,
                        32808,
                        new LocalizedString("DeviceModelResources", "AsymmetricSmoothing", "5e322f54-8742-2c31-e1de-b603fcfbf2f3", "Asymmetric smoothing", "-", new object[0]))
                };
            enumItemsList = new EnumItemsList(member);
            return enumItemsList;
        }
    }

    /// <summary>
    /// Seven speed choices numbered 723 to 727, plus 729 for standard and 33442 for no filter.
    /// </summary>
    public class SolidSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SolidSpeedRange_ENUM16_List : uint
        {
            SolidSpeedRange_SolidSpeedVerySlow = 723,
            SolidSpeedRange_SolidSpeedSlow = 724,
            /// <summary>
            /// 729 sits third, between 724 and 725 in the list, and takes position 2. The number
            /// 728 is not used.
            /// </summary>
            SolidSpeedRange_SolidSpeedStandard = 729,
            SolidSpeedRange_SolidSpeedMedium = 725,
            SolidSpeedRange_SolidSpeedFast = 726,
            SolidSpeedRange_SolidSpeedVeryFast = 727,
            /// <summary>
            /// 33442 lies far from the 723 to 729 group. Like the others, it fits in 16 unsigned
            /// bits.
            /// </summary>
            SolidSpeedRange_NoFilter = 33442
        }

        /// <summary>
        /// The labels repeat the text of SILSpeedRange_ENUM16 under the same keys, but with the
        /// numbers of this enum. Position 6 therefore carries 33442 here, where the other list has
        /// 704.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] member =
                {
                    new EnumListItem(
                        0,
                        723,
                        new LocalizedString("DeviceModelResources", "SolidSpeedVerySlow", "49103d17-8777-222d-3f34-2070435eca0d", "Very slow < 0.5m (1.6ft) /h", "no description available", new object[0])),
                    new EnumListItem(
                        1,
                        724,
                        new LocalizedString("DeviceModelResources", "SolidSpeedSlow", "4a21201b-9887-c9d3-b3ba-c10ee4cace09", "Slow < 1m (3.3ft) /h", "no description available", new object[0])),
                    new EnumListItem(
                        2,
                        729,
                        new LocalizedString("DeviceModelResources", "SolidSpeedStandard", "49103d14-9666-144d-232c-1e65464bca0d", "Standard < 2m (6,5ft) /h", "no description available", new object[0])),
                    new EnumListItem(
                        3,
                        725,
                        new LocalizedString("DeviceModelResources", "SolidSpeedMedium", "5522320d-6f6a-2053-4318-a814ece0c2f6", "Medium < 4m (13ft) /h", "no description available", new object[0])),
                    new EnumListItem(
                        4,
                        726,
                        new LocalizedString("DeviceModelResources", "SolidSpeedFast", "4a211303-9188-c6d3-b3ba-c10ee4cace09", "Fast < 8m (26ft) /h", "no description available", new object[0])),
                    new EnumListItem(
                        5,
                        727,
                        new LocalizedString("DeviceModelResources", "SolidSpeedVeryFast", "49103d17-8777-2220-3438-1065475bca0d", "Very fast > 8m (26ft) /h ", "no description available", new object[0])),
                    new EnumListItem(
                        6,
                        33442,
                        new LocalizedString("DeviceModelResources", "NoFilter", "f1b6b6ca-030a-bee8-c5b8-557e807f7f98", "No filter / test", "no description available", new object[0]))
                };
            enumItemsList = new EnumItemsList(member);
            return enumItemsList;
        }
    }

    /// <summary>
    /// Six process conditions. None is 32989, while the rest lie between 549 and 952, and the items
    /// are not sorted by number.
    /// </summary>
    public class SpecialProcessCondition_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SpecialProcessCondition_ENUM16_List : uint
        {
            /// <summary>
            /// The only member here above 32767. It still fits the uint base and 16 unsigned bits.
            /// </summary>
            SpecialProcessCondition_None = 32989,
            SpecialProcessCondition_Foam = 606,
            SpecialProcessCondition_AlteringMedium = 557,
            SpecialProcessCondition_ManyObstacles = 549,
            SpecialProcessCondition_NearRange = 551,
            SpecialProcessCondition_WeakSignal = 952
        }

        /// <summary>
        /// The items run 32989, 606, 557, 549, 551 and 952. So position 1 holds foam at 606, and
        /// position 3 holds many obstacles at 549.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] member =
                {
                    new EnumListItem(
                        0,
                        32989,
                        new LocalizedString("DeviceModelResources", "None", "c9b2e2da-2605-acc1-decb-4b9a8581889d", "None", "-", new object[0])),
                    new EnumListItem(
                        1,
                        606,
                        new LocalizedString("DeviceModelResources", "Foam", "c9aae2cd-2e05-a4c1-d1d3-4b9a8581889d", "Foam (>5cm/0,16ft)", "no description available", new object[0])),
                    new EnumListItem(
                        2,
                        557,
                        new LocalizedString("DeviceModelResources", "AlteringMedium", "0b125446-9881-3628-2519-15686464f5fc", "Changing DC values", "no description available", new object[0])),
                    new EnumListItem(
                        3,
                        549,
                        new LocalizedString("DeviceModelResources", "ManyObstacles", "2b204e2a-9c68-3527-4834-147aeaf4e7ea", "Many obstacles", "no description available", new object[0])),
                    new EnumListItem(
                        4,
                        551,
                        new LocalizedString("DeviceModelResources", "NearRange", "2b214033-33f7-bfc0-d7cb-aae8eae2faef", "Small tanks (< 1m/3ft)", "no description available", new object[0])),
                    new EnumListItem(
                        5,
                        952,
                        new LocalizedString("DeviceModelResources", "WeakSignal", "1d25403c-8d65-c7b9-dec7-b7f9dce6e909", "Weak signal", "no description available", new object[0]))
                };
            // The array is wrapped once it is complete and is not stored in a field, so every call
            // returns a newly built list.
            enumItemsList = new EnumItemsList(member);
            return enumItemsList;
        }
    }
}
