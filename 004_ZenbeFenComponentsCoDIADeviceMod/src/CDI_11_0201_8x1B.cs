/*
 * Supplies the selectable choices for five parameters as enumeration lists: a simulation selector,
 * and unit choices for standard density, standard volume, standard volume flow and string byte
 * order. Each class implements IEDDEnumerationListProvider through a single GetList method. A
 * nested uint-backed enum holds the numeric codes, and GetList pairs each code with a zero-based
 * list position and a LocalizedString label from the DeviceModelResources resource set. The
 * classes share no state and do not reference one another, and every call builds a fresh array and
 * EnumItemsList, so no call order is required.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    #region ENUMERATION PROVIDERS

    /// <summary>
    /// Provides fourteen choices for the simulation selector, with Off written first at position 0
    /// and the selectable variables after it. Positions run 0 to 13 in the order the items are
    /// written and have no relation to the numeric codes.
    /// </summary>
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
    {
          /// <summary>
          /// Each member value is the code carried by the matching list item, so changing a value
          /// here changes what GetList hands out. The values have no arithmetic relation to one
          /// another or to the list position.
          /// </summary>
          public enum SimulationSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off comes first even though its code 33004 is larger than MassFlow's 32961, so
            /// members are not sorted by value.
            /// </summary>
            SimulationSelector_Off = 33004,
            SimulationSelector_MassFlow = 32961,
            SimulationSelector_VolumeFlow = 33122,
            SimulationSelector_StdVolumeFlow = 33093,
            SimulationSelector_Density = 32850,
            SimulationSelector_StdDensity = 33092,
            SimulationSelector_Temperature = 33101,
            /// <summary>
            /// From here the codes move to a lower range (1039, 1032, 904 and so on). GetList does
            /// not depend on the range, because the uint cast passes each value through unchanged.
            /// </summary>
            SimulationSelector_DynamicViscosity = 1039,
            SimulationSelector_KinematicViscosity = 1032,
            SimulationSelector_TempCompensatedDynViscosity = 904,
            SimulationSelector_TempCompensatedKinViscosity = 905,
            SimulationSelector_Concentration = 794,
            SimulationSelector_TargetMassFlow = 901,
            SimulationSelector_CarrierMassFlow = 793,
        }
        /// <summary>
        /// Builds all items in one array literal and wraps it in an EnumItemsList. Each
        /// EnumListItem receives its position, the enum code cast to uint, and a LocalizedString.
        /// For example, the fourth entry gets position 3 and code 33093 from
        /// SimulationSelector_StdVolumeFlow. To add a choice, add an enum member and append an item
        /// with the next position, 14, so the positions keep matching the array index.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Most resource keys match the enum member suffix, with two exceptions:
            // SimulationSelector_StdVolumeFlow uses the key CorrectedVolumeFlow and
            // SimulationSelector_StdDensity uses ReferenceDensity. When looking for a label,
            // search by key rather than by member name.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                  new EnumListItem(0, (uint)SimulationSelector_ENUM16_List.SimulationSelector_Off, new LocalizedString("DeviceModelResources", "Off", "e6e0f7db-e3f5-09bd-aab6-8678704e7179", "Off", "no description available", new object[0])), 
                  new EnumListItem(1, (uint)SimulationSelector_ENUM16_List.SimulationSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "2d4d6751-de03-1db4-b0bf-fdd7bdafe4ec", "Mass flow", "no description available", new object[0])), 
                  new EnumListItem(2, (uint)SimulationSelector_ENUM16_List.SimulationSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "53566548-3368-8e53-a996-f2e7e7adc7e8", "Volume flow", "no description available", new object[0])), 
                  new EnumListItem(3, (uint)SimulationSelector_ENUM16_List.SimulationSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "8c90d6c9-6459-6352-162a-4a4d23304e56", "Corrected volume flow", "no description available", new object[0])), 
                  new EnumListItem(4, (uint)SimulationSelector_ENUM16_List.SimulationSelector_Density, new LocalizedString("DeviceModelResources", "Density", "5b5af7d0-e2fd-1dd7-b8c9-e5bcd5bce4e2", "Density", "no description available", new object[0])), 
                  new EnumListItem(5, (uint)SimulationSelector_ENUM16_List.SimulationSelector_StdDensity, new LocalizedString("DeviceModelResources", "ReferenceDensity", "4d466a45-6057-5318-1832-63565e27c3de", "Reference density", "no description available", new object[0])), 
                  new EnumListItem(6, (uint)SimulationSelector_ENUM16_List.SimulationSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "4c4e6846-555e-8e49-2917-faede2b3d0cd", "Temperature", "-", new object[0])), 
                  new EnumListItem(7, (uint)SimulationSelector_ENUM16_List.SimulationSelector_DynamicViscosity, new LocalizedString("DeviceModelResources", "DynamicViscosity", "c3bee5a9-3b77-793d-1b1d-40384d25445c", "Dynamic viscosity", "no description available", new object[0])), 
                  new EnumListItem(8, (uint)SimulationSelector_ENUM16_List.SimulationSelector_KinematicViscosity, new LocalizedString("DeviceModelResources", "KinematicViscosity", "bfc7c4bb-d3c6-cebe-142a-5d3d3b214833", "Kinematic viscosity", "no description available", new object[0])), 
                  new EnumListItem(9, (uint)SimulationSelector_ENUM16_List.SimulationSelector_TempCompensatedDynViscosity, new LocalizedString("DeviceModelResources", "TemperatureCompensatedDynamicViscosity", "94878a99-a1f8-7109-ea00-171a17150b14", "Temp. compensated dynamic viscosity", "no description available", new object[0])), 
                  new EnumListItem(10, (uint)SimulationSelector_ENUM16_List.SimulationSelector_TempCompensatedKinViscosity, new LocalizedString("DeviceModelResources", "TemperatureCompensatedKinematicViscosity", "98779788-9174-da09-ee00-0f2b2a0fed1a", "Temp. compensated kinematic viscosity", "no description available", new object[0])), 
                  new EnumListItem(11, (uint)SimulationSelector_ENUM16_List.SimulationSelector_Concentration, new LocalizedString("DeviceModelResources", "Concentration", "4624673e-5063-7b48-2526-6d435426e0e7", "Concentration", "no description available", new object[0])), 
                  new EnumListItem(12, (uint)SimulationSelector_ENUM16_List.SimulationSelector_TargetMassFlow, new LocalizedString("DeviceModelResources", "TargetMassFlow", "5e404c42-5169-7648-06fe-5b5f2a014d60", "Target mass flow", "no description available", new object[0])), 
                  new EnumListItem(13, (uint)SimulationSelector_ENUM16_List.SimulationSelector_CarrierMassFlow, new LocalizedString("DeviceModelResources", "CarrierMassFlow", "c5cf5713-4074-8e41-0f35-213b5735fd52", "Carrier mass flow", "no description available", new object[0])), 
            });
            
            // The list is created inside the method, so each call returns a new instance, and
            // changes a caller makes to one result do not reach the next.
            return list;
        }
    }

    /// <summary>
    /// Provides five unit choices for standard density at positions 0 to 4. Here the codes run
    /// 32840 to 32844 in the same order as the positions, so position 2 carries 32842. GetList
    /// still writes every code explicitly and does not compute it from the position.
    /// </summary>
    public class StdDensity_ENUM16 : IEDDEnumerationListProvider
    {
          /// <summary>
          /// The unit symbols come only from the label texts, for example kg/Nm³ for the member at
          /// position 0. The member names themselves carry no symbol.
          /// </summary>
          public enum StdDensity_ENUM16_List : uint
        {
            StdDensity_kiloGramPerNormCubicMeter = 32840,
            StdDensity_kiloGramPerNormalLiter = 32841,
            StdDensity_gramPerStandardCubiccentimeter = 32842,
            StdDensity_kiloGramPerStandardCubicMeter = 32843,
            StdDensity_PoundPerStandardCubicfoot = 32844,
        }
        /// <summary>
        /// Uses the same construction as the other providers: an array of items, each with its
        /// position, its enum code cast to uint, and a DeviceModelResources label. Adding a unit
        /// means adding a member above and an item with position 5 here.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Several labels contain non-ASCII characters such as ³, so the file's text encoding
            // has to be preserved when editing, or the displayed units change.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                  new EnumListItem(0, (uint)StdDensity_ENUM16_List.StdDensity_kiloGramPerNormCubicMeter, new LocalizedString("DeviceModelResources", "kiloGramPerNormCubicMeter", "9dbed48b-7eef-c2b3-8e5d-adc9a281460c", "kg/Nm³", "no description available", new object[0])), 
                  new EnumListItem(1, (uint)StdDensity_ENUM16_List.StdDensity_kiloGramPerNormalLiter, new LocalizedString("DeviceModelResources", "kiloGramPerNormalLiter", "c99bd461-b1f2-a3c2-1d36-44502c0d6124", "kg/Nl", "no description available", new object[0])), 
                  new EnumListItem(2, (uint)StdDensity_ENUM16_List.StdDensity_gramPerStandardCubiccentimeter, new LocalizedString("DeviceModelResources", "gramPerStandardCubiccentimeter", "23223508-1949-481a-9262-b2c4a3849283", "g/Scm³", "no description available", new object[0])), 
                  new EnumListItem(3, (uint)StdDensity_ENUM16_List.StdDensity_kiloGramPerStandardCubicMeter, new LocalizedString("DeviceModelResources", "kiloGramPerStandardCubicMeter", "1de12bdf-f96a-c2c3-6e96-d2b09276958c", "kg/Sm³", "no description available", new object[0])), 
                  new EnumListItem(4, (uint)StdDensity_ENUM16_List.StdDensity_PoundPerStandardCubicfoot, new LocalizedString("DeviceModelResources", "PoundPerStandardCubicfoot", "9cb2d295-ae91-fbaa-8295-ad7bca885a2e", "lb/Scf", "no description available", new object[0])), 
            });
            
            // The provider has no fields, so the returned list depends only on the literal above.
            return list;
        }
    }

    /// <summary>
    /// Provides nine unit choices for standard volume. List order and code order differ here:
    /// NormalLiter at position 0 carries 1574, while NormalcubicMeter at position 1 carries 1573. A
    /// code therefore cannot be derived from its position.
    /// </summary>
    public class StdVolume_ENUM16 : IEDDEnumerationListProvider
    {
          /// <summary>
          /// The codes fall into two ranges, 1053 to 1576 and 32852 to 32989, and both fit easily
          /// in the uint backing type.
          /// </summary>
          public enum StdVolume_ENUM16_List : uint
        {
            StdVolume_NormalLiter = 1574,
            StdVolume_NormalcubicMeter = 1573,
            StdVolume_StandardLiter = 1576,
            StdVolume_StandardcubicMeter = 1575,
            StdVolume_StandardcubicFoot = 1053,
            /// <summary>
            /// This member's label text is the abbreviation "UserCrVol." rather than a unit symbol
            /// like the entries around it.
            /// </summary>
            StdVolume_UserCorrVolume = 32989,
            StdVolume_SusGallon = 32852,
            StdVolume_SusBarrel = 32857,
            StdVolume_SimpGallon = 32862,
        }
        /// <summary>
        /// Positions run 0 to 8 in written order, so SusBarrel sits at position 7 with code 32857,
        /// and SimpGallon sits at position 8 with code 32862.
        /// </summary>
        public EnumItemsList GetList()
        {
            // In this list every resource key equals the member suffix; for example,
            // StdVolume_SusGallon uses the key SusGallon.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                  new EnumListItem(0, (uint)StdVolume_ENUM16_List.StdVolume_NormalLiter, new LocalizedString("DeviceModelResources", "NormalLiter", "36e204d2-f2f9-f8e1-acae-e2eec2bfe3d6", "Nl", "no description available", new object[0])), 
                  new EnumListItem(1, (uint)StdVolume_ENUM16_List.StdVolume_NormalcubicMeter, new LocalizedString("DeviceModelResources", "NormalcubicMeter", "47526739-4d4b-5d4c-1419-53d0e5c8dcd2", "Nm³", "no description available", new object[0])), 
                  new EnumListItem(2, (uint)StdVolume_ENUM16_List.StdVolume_StandardLiter, new LocalizedString("DeviceModelResources", "StandardLiter", "3647503c-6700-1dd1-8db5-e7f5c9b8e4ca", "Sl", "no description available", new object[0])), 
                  new EnumListItem(3, (uint)StdVolume_ENUM16_List.StdVolume_StandardcubicMeter, new LocalizedString("DeviceModelResources", "StandardcubicMeter", "58425455-4767-8322-0919-395f391059c7", "Sm³", "no description available", new object[0])), 
                  new EnumListItem(4, (uint)StdVolume_ENUM16_List.StdVolume_StandardcubicFoot, new LocalizedString("DeviceModelResources", "StandardcubicFoot", "4e3f6547-4679-7022-0df6-6a562dcbd3d4", "Scf", "no description available", new object[0])), 
                  new EnumListItem(5, (uint)StdVolume_ENUM16_List.StdVolume_UserCorrVolume, new LocalizedString("DeviceModelResources", "UserCorrVolume", "5c425549-627d-7dd7-9996-fbebdb9ec0e6", "UserCrVol.", "no description available", new object[0])), 
                  new EnumListItem(6, (uint)StdVolume_ENUM16_List.StdVolume_SusGallon, new LocalizedString("DeviceModelResources", "SusGallon", "e3e8fdcc-d310-1eb9-9bad-f2f7e5306f71", "Sgal (us)", "no description available", new object[0])), 
                  new EnumListItem(7, (uint)StdVolume_ENUM16_List.StdVolume_SusBarrel, new LocalizedString("DeviceModelResources", "SusBarrel", "e9defbcc-d310-1eb4-9bb3-f8ede32b6f77", "Sbbl (us;liq.)", "no description available", new object[0])), 
                  new EnumListItem(8, (uint)StdVolume_ENUM16_List.StdVolume_SimpGallon, new LocalizedString("DeviceModelResources", "SimpGallon", "e3e5fedb-dfed-14df-aa88-e7e8ddc8c366", "Sgal (imp)", "no description available", new object[0])), 
            });
            
            // A new EnumItemsList is returned on every call, just as in the other providers.
            return list;
        }
    }

    /// <summary>
    /// Provides 32 unit choices for standard volume flow. They are grouped by volume unit, and each
    /// group lists per second, per minute, per hour and per day in that order. Positions 0 to 31
    /// follow this grouping, but the codes do not follow any matching pattern.
    /// </summary>
    public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
          /// <summary>
          /// Code order carries no meaning for GetList; each item simply casts the member it names.
          /// Within each group, the time basis comes only from the member name and its label, not
          /// from the code.
          /// </summary>
          public enum StdVolumeFlow_ENUM16_List : uint
        {
            StdVolumeFlow_NormalLiter_per_Second = 1592,
            StdVolumeFlow_NormalLiter_per_Minute = 1593,
            StdVolumeFlow_NormalLiter_per_Hour = 1594,
            StdVolumeFlow_NormalLiter_per_Day = 1595,
            StdVolumeFlow_NormalcubicMeterPerSecond = 1588,
            StdVolumeFlow_NormalcubicMeterPerMinute = 1589,
            StdVolumeFlow_NormalcubicMeterPerHour = 1590,
            StdVolumeFlow_NormalcubicMeterPerDay = 1591,
            StdVolumeFlow_StandardcubicMeterPerSecond = 1596,
            StdVolumeFlow_StandardcubicMeterPerMinute = 1597,
            StdVolumeFlow_StandardcubicMeterPerHour = 1598,
            StdVolumeFlow_StandardcubicMeterPerDay = 1599,
            /// <summary>
            /// The standard cubic foot group mixes ranges: per second and per day carry 1604 and
            /// 1605, while per minute and per hour carry 1360 and 1361.
            /// </summary>
            StdVolumeFlow_StandardcubicFootPerSecond = 1604,
            StdVolumeFlow_StandardcubicFootPerMinute = 1360,
            StdVolumeFlow_StandardcubicFootPerHour = 1361,
            StdVolumeFlow_StandardcubicFootPerDay = 1605,
            /// <summary>
            /// The user-defined group counts downward, from 32995 for per second to 32992 for per
            /// day, whereas the US gallon group below counts upward, from 32853 to 32856.
            /// </summary>
            StdVolumeFlow_UserCorrVolumeFlowPerSecond = 32995,
            StdVolumeFlow_UserCorrVolumeFlowPerMinute = 32994,
            StdVolumeFlow_UserCorrVolumeFlowPerHour = 32993,
            StdVolumeFlow_UserCorrVolumeFlowPerDay = 32992,
            StdVolumeFlow_SusGallonPerSecond = 32853,
            StdVolumeFlow_SusGallonPerMinute = 32854,
            StdVolumeFlow_SusGallonPerHour = 32855,
            StdVolumeFlow_SusGallonPerDay = 32856,
            StdVolumeFlow_SusBarrelPerSecond = 32858,
            StdVolumeFlow_SusBarrelPerMinute = 32859,
            StdVolumeFlow_SusBarrelPerHour = 32860,
            StdVolumeFlow_SusBarrelPerDay = 32861,
            StdVolumeFlow_SimpGallonPerSecond = 32863,
            StdVolumeFlow_SimpGallonPerMinute = 32864,
            StdVolumeFlow_SimpGallonPerHour = 32865,
            StdVolumeFlow_SimpGallonPerDay = 32866,
        }
        /// <summary>
        /// Builds 32 items whose position equals their index in the array; for example, position 20
        /// is SusGallonPerSecond with code 32853. Inserting an entry in the middle would mean
        /// renumbering every later position to keep positions equal to array indices as they are
        /// now.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The US-unit labels end in "(us)" or "(us;liq.)" and the imperial ones in "(imp)".
            // These suffixes are part of the label text only; the codes do not encode them.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                  new EnumListItem(0, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Second, new LocalizedString("DeviceModelResources", "NormalLiter_per_Second", "acc6c4b0-8ba5-f3ad-8957-e034571c154c", "Nl/s", "no description available", new object[0])), 
                  new EnumListItem(1, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Minute, new LocalizedString("DeviceModelResources", "NormalLiter_per_Minute", "b7cccab1-8b9f-f7b8-8f5d-e134571c0f50", "Nl/min", "no description available", new object[0])), 
                  new EnumListItem(2, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Hour, new LocalizedString("DeviceModelResources", "NormalLiter_per_Hour", "c4cbaf70-abeb-fe39-19d3-795c531a0454", "Nl/h", "no description available", new object[0])), 
                  new EnumListItem(3, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Day, new LocalizedString("DeviceModelResources", "NormalLiter_per_Day", "d5a583aa-b871-8044-f8f0-844d6007113b", "Nl/d", "no description available", new object[0])), 
                  new EnumListItem(4, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerSecond, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecond", "23a3b98a-b8f2-d6ad-3c4a-e9b7a78a7fbd", "Nm³/s", "no description available", new object[0])), 
                  new EnumListItem(5, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerMinute, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinute", "249dbd95-bef8-d7ad-3c4a-e9b1ab9585c3", "Nm³/min", "no description available", new object[0])), 
                  new EnumListItem(6, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerHour, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHour", "bf7cc5c3-bbe1-abb0-822b-d5d8b6300f43", "Nm³/h", "no description available", new object[0])), 
                  new EnumListItem(7, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerDay, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDay", "a990c6b8-b5ae-e1c0-4f38-ea5a561d163d", "Nm³/d", "no description available", new object[0])), 
                  new EnumListItem(8, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerSecond, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecond", "01153906-1fcb-e0a3-6665-bbb692909da0", "Sm³/s", "no description available", new object[0])), 
                  new EnumListItem(9, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerMinute, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinute", "05203f06-24d6-e6a9-6765-bbb692909d9a", "Sm³/min", "no description available", new object[0])), 
                  new EnumListItem(10, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerHour, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHour", "fec2c880-c5c1-e5bb-5578-b4a3b766a8c5", "Sm³/h", "no description available", new object[0])), 
                  new EnumListItem(11, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerDay, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDay", "9eafcf76-a1dd-e1a0-8343-d6a68690a44f", "Sm³/d", "no description available", new object[0])), 
                  new EnumListItem(12, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerSecond, new LocalizedString("DeviceModelResources", "StandardcubicFootPerSecond", "122c2196-bfd1-c2bb-6b59-c78fcb6f9c9f", "Scf/s", "no description available", new object[0])), 
                  new EnumListItem(13, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerMinute, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinute", "18321c9a-cad7-c8bc-6b59-c78fcb69a0aa", "Scf/min", "no description available", new object[0])), 
                  new EnumListItem(14, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerHour, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHour", "b3bca5a1-aee0-dcaf-6158-e375bb9fac2d", "Scf/h", "no description available", new object[0])), 
                  new EnumListItem(15, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerDay, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDay", "a0c39b76-dbcd-d5ac-6372-ab8bd61c393f", "Scf/d", "no description available", new object[0])), 
                  new EnumListItem(16, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_UserCorrVolumeFlowPerSecond, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerSecond", "05270b0e-29e5-ddb5-5169-d1d2778c88b2", "User vol./s", "no description available", new object[0])), 
                  new EnumListItem(17, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_UserCorrVolumeFlowPerMinute, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerMinute", "0932110e-2ef0-e3bb-5269-d1d2778c88ac", "User vol/min", "no description available", new object[0])), 
                  new EnumListItem(18, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_UserCorrVolumeFlowPerHour, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerHour", "f5c0b19a-cfe7-b9ad-6b88-c2bf776cb4d7", "User vol/h", "no description available", new object[0])), 
                  new EnumListItem(19, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_UserCorrVolumeFlowPerDay, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerDay", "9cbdba8e-b9cc-cca6-9153-e49d7588be46", "User vol/d", "no description available", new object[0])), 
                  new EnumListItem(20, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerSecond, new LocalizedString("DeviceModelResources", "SusGallonPerSecond", "b982ca4d-346b-852f-0f09-434d510b3542", "Sgal/s (us)", "no description available", new object[0])), 
                  new EnumListItem(21, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerMinute, new LocalizedString("DeviceModelResources", "SusGallonPerMinute", "bf88cb4d-346b-852f-0f09-3d515c0b3f4e", "Sgal/min (us)", "no description available", new object[0])), 
                  new EnumListItem(22, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerHour, new LocalizedString("DeviceModelResources", "SusGallonPerHour", "6034383b-5976-8831-ef00-5a3a603033cd", "Sgal/h (us)", "no description available", new object[0])), 
                  new EnumListItem(23, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerDay, new LocalizedString("DeviceModelResources", "SusGallonPerDay", "5e085246-5979-8713-050d-28456ea7b4ef", "Sgal/d (us)", "no description available", new object[0])), 
                  new EnumListItem(24, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerSecond, new LocalizedString("DeviceModelResources", "SusBarrelPerSecond", "b97dca53-3561-8935-0507-434d510b3542", "Sbbl/s (us;liq.)", "no description available", new object[0])), 
                  new EnumListItem(25, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerMinute, new LocalizedString("DeviceModelResources", "SusBarrelPerMinute", "bf83cb53-3561-8935-0507-3d515c0b3f4e", "Sbbl/min (us;liq.)", "no description available", new object[0])), 
                  new EnumListItem(26, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerHour, new LocalizedString("DeviceModelResources", "SusBarrelPerHour", "602f3341-6572-7c2f-ef00-5a3a603033cd", "Sbbl/h (us;liq.)", "no description available", new object[0])), 
                  new EnumListItem(27, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerDay, new LocalizedString("DeviceModelResources", "SusBarrelPerDay", "5efd5252-6565-8313-050d-28456ea7b4ef", "Sbbl/d (us;liq.)", "no description available", new object[0])), 
                  new EnumListItem(28, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerSecond, new LocalizedString("DeviceModelResources", "SimpGallonPerSecond", "aeac99a6-be77-6142-f6f9-814431114330", "Sgal/s (imp)", "no description available", new object[0])), 
                  new EnumListItem(29, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerMinute, new LocalizedString("DeviceModelResources", "SimpGallonPerMinute", "b3b79fac-bf77-6142-f6f9-813e351c4930", "Sgal/min (imp)", "no description available", new object[0])), 
                  new EnumListItem(30, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerHour, new LocalizedString("DeviceModelResources", "SimpGallonPerHour", "aa53443f-3468-864d-f9fb-62305d064343", "Sgal/h (imp)", "no description available", new object[0])), 
                  new EnumListItem(31, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerDay, new LocalizedString("DeviceModelResources", "SimpGallonPerDay", "4e574716-4e73-8650-f8dd-773921233ac1", "Sgal/d (imp)", "no description available", new object[0])), 
            });
            
            // Only the freshly built list is returned; nothing is cached between calls.
            return list;
        }
    }

    /// <summary>
    /// Provides the two byte-order choices, labelled "0-1" and "1-0".
    /// </summary>
    public class StringByteOrder_ENUM16 : IEDDEnumerationListProvider
    {
          /// <summary>
          /// The two codes, 618 and 619, are consecutive, and 618 is the one placed at position 0.
          /// </summary>
          public enum StringByteOrder_ENUM16_List : uint
        {
            StringByteOrder_ByteOrder_01 = 618,
            StringByteOrder_ByteOrder_10 = 619,
        }
        /// <summary>
        /// Position 0 maps to code 618 with the label text 0-1, and position 1 maps to 619 with
        /// 1-0. The member suffixes _01 and _10 match the resource keys ByteOrder_01 and
        /// ByteOrder_10.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Swapping the two items would swap their positions but keep each code with its own
            // label, because each item names its enum member explicitly.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                  new EnumListItem(0, (uint)StringByteOrder_ENUM16_List.StringByteOrder_ByteOrder_01, new LocalizedString("DeviceModelResources", "ByteOrder_01", "1f42844a-347a-3b14-eca6-b2b6c790f9d8", "0-1", "no description available", new object[0])), 
                  new EnumListItem(1, (uint)StringByteOrder_ENUM16_List.StringByteOrder_ByteOrder_10, new LocalizedString("DeviceModelResources", "ByteOrder_10", "1f42844a-347a-3b15-eba6-b3b5c790f9d8", "1-0", "no description available", new object[0])), 
            });
            
            // Returns the two-item list.
            return list;
        }
    }

    #endregion

}
