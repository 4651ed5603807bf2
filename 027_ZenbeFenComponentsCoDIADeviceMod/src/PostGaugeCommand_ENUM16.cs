/*
 * Gives the device model eight fixed choice lists. Each one pairs a nested uint enum with a
 * GetList method that returns the same values as an EnumItemsList through the
 * IEDDEnumerationListProvider interface. Each list item holds three things: a zero-based position,
 * the raw numeric value, and a LocalizedString built from the "DeviceModelResources" group, a key,
 * an identifier string, a label and a description text. No state is shared and no call order is
 * required. Each GetList call builds a fresh list from literals and reads nothing from its enum,
 * so the two must be kept in step by hand.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Data;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Range;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

/// <summary>
/// This file is used to implement enumeration types 
/// </summary>

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region ENUM - ~PostGaugeCommand_ENUM
    /// <summary>
    /// Provides the choice list for the post-gauge command: Stop, Level, Up, the two
    /// interface-level commands and None.
    /// </summary>
    public class PostGaugeCommand_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member values are the codes carried by the list items. They are not sequential: Stop
        /// is 1336 and comes before Level at 1334. Nothing in this class converts between the enum
        /// and the list, so renumbering a member here does not change GetList.
        /// </summary>
        public enum PostGaugeCommand_ENUM16_List : uint
        {
            PostGaugeCommand_Cmd_Stop = 1336u,
            PostGaugeCommand_Cmd_Level = 1334u,
            PostGaugeCommand_Cmd_Up = 1335u,
            PostGaugeCommand_Cmd_Upper_If_Level = 1384u,
            PostGaugeCommand_Cmd_Lower_If_Level = 1777u,
            /// <summary>
            /// 32989 is also the value of the None member in PVmASelector_ENUM16 and
            /// PVSVTVQVSelector_ENUM16. A raw value alone therefore does not identify which list it
            /// came from.
            /// </summary>
            PostGaugeCommand_None = 32989u,
        }

       	/// <summary>
       	/// Returns a new list on every call, with six items at positions 0 to 5. Positions follow
       	/// declaration order rather than numeric order. For example, Level with value 1334 sits at
       	/// position 1, after Stop with value 1336 at position 0.
       	/// </summary>
       	public EnumItemsList GetList()
        {
            // The first constructor argument is the position and the second is the value.
            // Inserting an item in the middle means renumbering every position after it so they
            // stay contiguous from 0.
            return new EnumItemsList( 
                new IEnumListItem[] 
                {
                    new EnumListItem( 0, 1336u, new LocalizedString("DeviceModelResources","StopGaugeCommand","5a360cce-3d0f-bcc4-c6c9-9612c9c4d91a","Stop","Stop Movement")),
                    new EnumListItem( 1, 1334u, new LocalizedString("DeviceModelResources","LevelGaugeCommand","6d2a1649-7905-c2e2-d19b-9022edbaa80d","Level","no description available")),
                    new EnumListItem( 2, 1335u, new LocalizedString("DeviceModelResources","Up","e8acb87b-c89f-4c7d-6554-2fac86556ea8","Up","no description available")),
                    new EnumListItem( 3, 1384u, new LocalizedString("DeviceModelResources","OpeUpperInterafaceLevel","b4a390ac-844f-1a3e-303d-f57f4708445a","Upper I/F level","no description available")),
                    new EnumListItem( 4, 1777u, new LocalizedString("DeviceModelResources","OpeLowerInterafaceLevel","b2a297ac-844f-1a3e-303d-f57f47083b59","Lower I/F level","no description available")),
                    new EnumListItem( 5, 32989u, new LocalizedString("DeviceModelResources","None","f8c5ad7b-c89f-4c7d-6554-3aae905b7886","None","no description available"))
		        }
            );
        }
    }
    #endregion ENUM - ~PostGaugeCommand_ENUM
    #region ENUM - ~PrepareSIL_ENUM
    /// <summary>
    /// Provides the three-state list for the PrepareSIL progress: in progress, finished and failed.
    /// </summary>
    public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These values run consecutively from 273 to 275, so here the value minus 273 equals the
        /// list position. Most other lists in this file do not keep that relation.
        /// </summary>
        public enum PrepareSIL_ENUM16_List : uint
        {
            PrepareSIL_InProgress = 273u,
            PrepareSIL_Finished = 274u,
            /// <summary>
            /// The member name uses lower-case "failed", and its item uses the resource key
            /// "VerificFailed" with the label "Failed".
            /// </summary>
            PrepareSIL_failed = 275u,
        }

       	/// <summary>
       	/// Builds three items in enum order. Value 274 sits at position 1 and carries the label
       	/// "Finished".
       	/// </summary>
       	public EnumItemsList GetList()
        {
            return new EnumItemsList( 
                new IEnumListItem[] 
                {
                    new EnumListItem( 0, 273u, new LocalizedString("DeviceModelResources","InProgress","e38bc3da-0c13-a0f4-e35c-619691838971","In progress","no description available")),
                    new EnumListItem( 1, 274u, new LocalizedString("DeviceModelResources","Finished","deaeb9d0-069b-5978-745d-54957d569396","Finished","no description available")),
                    new EnumListItem( 2, 275u, new LocalizedString("DeviceModelResources","VerificFailed","de9e97cc-2b00-b9df-6659-4e878382938e","Failed","no description available"))
		        }
            );
        }
    }
    #endregion ENUM - ~PrepareSIL_ENUM
    #region ENUM - ~ProcessCondition_ENUM
    /// <summary>
    /// Provides the process-condition choices: universal, calm surface and turbulent surface.
    /// </summary>
    public class ProcessCondition_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Consecutive values 2577 to 2579, declared in ascending order, so positions 0 to 2 follow
        /// the numbers.
        /// </summary>
        public enum ProcessCondition_ENUM16_List : uint
        {
            ProcessCondition_Universal = 2577u,
            ProcessCondition_CalmSurface = 2578u,
            /// <summary>
            /// The member name and resource key are spelled "Turbulant", while the label reads
            /// "Turbulent surface". Code that matches on names must use the spelling as it stands.
            /// </summary>
            ProcessCondition_TurbulantSurface = 2579u,
        }

       	/// <summary>
       	/// Returns a new three-item list. For example, position 2 holds value 2579 with the label
       	/// "Turbulent surface".
       	/// </summary>
       	public EnumItemsList GetList()
        {
            return new EnumItemsList( 
                new IEnumListItem[] 
                {
                    new EnumListItem( 0, 2577u, new LocalizedString("DeviceModelResources","Universal","d8c2dfcf-1a15-bdf4-d4c6-b70be68a90a8","Universal","no description available")),
                    new EnumListItem( 1, 2578u, new LocalizedString("DeviceModelResources","CalmSurface","3dc7d4d3-2a06-97df-dbc1-8512efe7df0f","Calm surface","no description available")),
                    new EnumListItem( 2, 2579u, new LocalizedString("DeviceModelResources","TurbulantSurface","33315638-8d8e-2d46-341d-0805f8e80318","Turbulent surface","no description available"))
		        }
            );
        }
    }
    #endregion ENUM - ~ProcessCondition_ENUM
    #region ENUM - ~ProcessingDownloadBehavior_ENUM
    /// <summary>
    /// Provides the two download-behavior classes, alarm and warning.
    /// </summary>
    public class ProcessingDownloadBehavior_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Alarm (33299) is declared before Warning (33297), so the list is in descending numeric
        /// order.
        /// </summary>
        public enum ProcessingDownloadBehavior_ENUM16_List : uint
        {
            ProcessingDownloadBehavior_ClassAlarm = 33299u,
            ProcessingDownloadBehavior_ClassWarning = 33297u,
        }

       	/// <summary>
       	/// Position 0 holds 33299 (Alarm) and position 1 holds 33297 (Warning). A lookup by
       	/// position and a lookup by sorted value give different orders.
       	/// </summary>
       	public EnumItemsList GetList()
        {
            return new EnumItemsList( 
                new IEnumListItem[] 
                {
                    new EnumListItem( 0, 33299u, new LocalizedString("DeviceModelResources","Alarm","6131511d-0e16-baee-e397-bfdee8e9ebed","Alarm","no description available")),
                    new EnumListItem( 1, 33297u, new LocalizedString("DeviceModelResources","Warning","54274022-7c7f-2956-e3ad-b4efe4e5fa14","Warning","no description available"))
		        }
            );
        }
    }
    #endregion ENUM - ~ProcessingDownloadBehavior_ENUM
    #region ENUM - ~ProofTestStatus_ENUM
    /// <summary>
    /// Provides the status values of a proof test: executing, not executed, passed and four error
    /// kinds.
    /// </summary>
    public class ProofTestStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The seven values cover the range 2080 to 2086 with no gaps, but they are declared out of
        /// order. Executing (2086) comes first and the errors count down from 2085 to 2082.
        /// </summary>
        public enum ProofTestStatus_ENUM16_List : uint
        {
            ProofTestStatus_ProofExecuting = 2086u,
            /// <summary>
            /// 2080, the lowest value, sits at position 1 rather than 0.
            /// </summary>
            ProofTestStatus_ProofNoneExecuted = 2080u,
            ProofTestStatus_ProofPassed = 2081u,
            ProofTestStatus_ProofGeneralError = 2085u,
            ProofTestStatus_TimeoutError = 2084u,
            ProofTestStatus_DistanceError = 2083u,
            ProofTestStatus_WeightError = 2082u,
        }

       	/// <summary>
       	/// Builds seven items in declaration order. As a trace: position 0 is 2086 "executing",
       	/// position 2 is 2081 "passed" and position 6 is 2082 "weight error". No position equals
       	/// value minus 2080 except position 2.
       	/// </summary>
       	public EnumItemsList GetList()
        {
            return new EnumItemsList( 
                new IEnumListItem[] 
                {
                    new EnumListItem( 0, 2086u, new LocalizedString("DeviceModelResources","ProofExecuting","5e3f425e-947c-c7e1-b0b7-d01af2c0c906","executing","no description available")),
                    new EnumListItem( 1, 2080u, new LocalizedString("DeviceModelResources","ProofNoneExecuted","523b0c5e-6782-3b5a-3b1e-265ffeeac9fd","not executed","no description available")),
                    new EnumListItem( 2, 2081u, new LocalizedString("DeviceModelResources","ProofPassed","09d9bde4-1cf6-d2f1-cfab-b10c00eec1ed","passed","no description available")),
                    new EnumListItem( 3, 2085u, new LocalizedString("DeviceModelResources","ProofGeneralError","4b313947-9b4d-3f3a-422a-306dfeeac2f3","general error","no description available")),
                    new EnumListItem( 4, 2084u, new LocalizedString("DeviceModelResources","TimeoutError","4a4bcaef-2f06-b4eb-cdae-c71ef6c9f30f","timeout error","no description available")),
                    new EnumListItem( 5, 2083u, new LocalizedString("DeviceModelResources","DistanceError","6d1e3a65-2c19-bfc6-c9ac-cc1000d9dfd0","Distance error","no description available")),
                    new EnumListItem( 6, 2082u, new LocalizedString("DeviceModelResources","WeightError","08d8c7f2-1cfd-c5eb-c7b4-c8e9f6efefdf","weight error","no description available"))
		        }
            );
        }
    }
    #endregion ENUM - ~ProofTestStatus_ENUM
    #region ENUM - ~PVmASelector_ENUM
    /// <summary>
    /// Provides the selector list of mA sources: None, four AIO/AIP channel values and eight Test
    /// IPE entries.
    /// </summary>
    public class PVmASelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values fall into separate runs: 1814 to 1815, 2089 to 2090, 919 to 922 and 965 to
        /// 968, plus 32989 for None. Neither the values nor the positions can be computed from each
        /// other.
        /// </summary>
        public enum PVmASelector_ENUM16_List : uint
        {
            /// <summary>
            /// None is declared first, so it takes position 0 in GetList even though its value is
            /// the largest here.
            /// </summary>
            PVmASelector_None = 32989u,
            PVmASelector_AIO1_ValueMA = 1814u,
            PVmASelector_AIO2_ValueMA = 1815u,
            PVmASelector_AIP1_ValueMA = 2089u,
            PVmASelector_AIP2_ValueMA = 2090u,
            PVmASelector_TestIPE1 = 919u,
            PVmASelector_TestIPE2 = 920u,
            PVmASelector_TestIPE3 = 921u,
            PVmASelector_TestIPE4 = 922u,
            /// <summary>
            /// The Test IPE numbering continues from 4 to 5 while the value jumps from 922 to 965.
            /// Consecutive labels do not mean consecutive values.
            /// </summary>
            PVmASelector_TestIPE5 = 965u,
            PVmASelector_TestIPE6 = 966u,
            PVmASelector_TestIPE7 = 967u,
            PVmASelector_TestIPE8 = 968u,
        }

       	/// <summary>
       	/// Returns thirteen items, positions 0 to 12. For example, position 7 holds 921 "Test IPE
       	/// 3" and position 9 holds 965 "Test IPE 5".
       	/// </summary>
       	public EnumItemsList GetList()
        {
            return new EnumItemsList( 
                new IEnumListItem[] 
                {
                    new EnumListItem( 0, 32989u, new LocalizedString("DeviceModelResources","None","8755797b-cd91-397e-6f5a-32875e70822f","None","no description available")),
                    new EnumListItem( 1, 1814u, new LocalizedString("DeviceModelResources","AIOB13ValueMA","d496d8bc-17e0-6e89-837c-93fbc5d3dfd5","AIO B1-3 value mA","no description available")),
                    new EnumListItem( 2, 1815u, new LocalizedString("DeviceModelResources","AIOC13ValueMA","d496d8bc-17e0-6f89-837d-93fbc5d3dfd5","AIO C1-3 value mA","no description available")),
                    new EnumListItem( 3, 2089u, new LocalizedString("DeviceModelResources","AIPB48ValueMA","d496d8bc-17e1-6e8c-897c-93fbc5d3dfd5","AIP B4-8 value mA","no description available")),
                    new EnumListItem( 4, 2090u, new LocalizedString("DeviceModelResources","AIPC48ValueMA","d496d8bc-17e1-6f8c-897d-93fbc5d3dfd5","AIP C4-8 value mA","no description available")),
                    new EnumListItem( 5, 919u, new LocalizedString("DeviceModelResources","TestIPEXY_1","ecc8edc4-1ed6-97cd-d39a-1c8934337c83","Test IPE 1","no description available")),
                    new EnumListItem( 6, 920u, new LocalizedString("DeviceModelResources","TestIPEXY_2","ecc8edc4-1ed6-97cd-d39b-1c8934347c83","Test IPE 2","no description available")),
                    new EnumListItem( 7, 921u, new LocalizedString("DeviceModelResources","TestIPEXY_3","ecc8edc4-1ed6-97cd-d39c-1c8934357c83","Test IPE 3","no description available")),
                    new EnumListItem( 8, 922u, new LocalizedString("DeviceModelResources","TestIPEXY_4","ecc8edc4-1ed6-97cd-d39d-1c8934367c83","Test IPE 4","no description available")),
                    new EnumListItem( 9, 965u, new LocalizedString("DeviceModelResources","TestIPEXY_5","ecc8edc4-1ed6-97cd-d39e-1c8934377c83","Test IPE 5","no description available")),
                    new EnumListItem( 10, 966u, new LocalizedString("DeviceModelResources","TestIPEXY_6","ecc8edc4-1ed6-97cd-d39f-1c8934387c83","Test IPE 6","no description available")),
                    new EnumListItem( 11, 967u, new LocalizedString("DeviceModelResources","TestIPEXY_7","ecc8edc4-1ed6-97cd-d3a0-1c8934397c83","Test IPE 7","no description available")),
                    new EnumListItem( 12, 968u, new LocalizedString("DeviceModelResources","TestIPEXY_8","ecc8edc4-1ed6-97cd-d3a1-1c89343a7c83","Test IPE 8","no description available"))
		        }
            );
        }
    }
    #endregion ENUM - ~PVmASelector_ENUM
    #region ENUM - ~PVSVTVQVSelector_ENUM
    /// <summary>
    /// Provides the selector list of tank values: None followed by 25 entries. These cover level,
    /// distance and interface values, temperatures, densities, P1 to P3 and GP1 to GP4.
    /// </summary>
    public class PVSVTVQVSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The 26 members keep their declaration order in GetList, and that order groups the
        /// entries by kind rather than by value. The values range from 468 to 2384, plus 32989 for
        /// None.
        /// </summary>
        public enum PVSVTVQVSelector_ENUM16_List : uint
        {
            PVSVTVQVSelector_None = 32989u,
            PVSVTVQVSelector_TB_Level = 468u,
            PVSVTVQVSelector_TB_Ullage = 2223u,
            PVSVTVQVSelector_TB_MeasuredLevel = 495u,
            PVSVTVQVSelector_TB_Distance = 2111u,
            PVSVTVQVSelector_TB_DisplacerPosition = 2384u,
            PVSVTVQVSelector_TB_WaterLevel = 494u,
            PVSVTVQVSelector_TB_UpperInterfaceLevel = 2381u,
            PVSVTVQVSelector_TB_LowerInterfaceLevel = 2382u,
            PVSVTVQVSelector_TB_BottomLevel = 2383u,
            PVSVTVQVSelector_TB_TankRefHeight = 645u,
            PVSVTVQVSelector_TB_LiquidTemp = 622u,
            PVSVTVQVSelector_TB_VaporTemp = 623u,
            PVSVTVQVSelector_TB_AirTemp = 624u,
            PVSVTVQVSelector_TB_ObsDensity = 625u,
            PVSVTVQVSelector_TB_AverageDensity = 2362u,
            PVSVTVQVSelector_TB_UpperDensity = 1678u,
            PVSVTVQVSelector_TB_MiddleDensity = 1679u,
            PVSVTVQVSelector_TB_LowerDensity = 1820u,
            PVSVTVQVSelector_TB_P1 = 626u,
            PVSVTVQVSelector_TB_P2 = 627u,
            PVSVTVQVSelector_TB_P3 = 628u,
            /// <summary>
            /// GP1 is 630 and GP2 is 629, so the GP entries do not ascend by value. Their list
            /// positions are 22 for GP1 and 23 for GP2.
            /// </summary>
            PVSVTVQVSelector_TB_GP1 = 630u,
            /// <summary>
            /// GP2 (629) is the numerically smallest of the four GP values but appears second.
            /// </summary>
            PVSVTVQVSelector_TB_GP2 = 629u,
            PVSVTVQVSelector_TB_GP3 = 631u,
            PVSVTVQVSelector_TB_GP4 = 632u,
        }

       	/// <summary>
       	/// Builds 26 items at positions 0 to 25, one per enum member. For example, position 11
       	/// holds 622 "Liquid temperature" and position 19 holds 626 "P1 (bottom)".
       	/// </summary>
       	public EnumItemsList GetList()
        {
            // The item for value 32989 uses the resource key "None", as in PostGaugeCommand_ENUM16
            // and PVmASelector_ENUM16, but each of the three passes its own identifier string.
            return new EnumItemsList( 
                new IEnumListItem[] 
                {
                    new EnumListItem( 0, 32989u, new LocalizedString("DeviceModelResources","None","e7b3cf78-c095-5f7e-7354-218e72686d62","None","no description available")),
                    new EnumListItem( 1, 468u, new LocalizedString("DeviceModelResources","LevelValue","ddb1c9c4-260c-c4ea-c9b5-93d6c84f738a","Tank level","no description available")),
                    new EnumListItem( 2, 2223u, new LocalizedString("DeviceModelResources","TankUllage","d9accfd7-15f6-cde9-c8c0-93c2cabd7a80","Tank ullage","no description available")),
                    new EnumListItem( 3, 495u, new LocalizedString("DeviceModelResources","MeasuredLevelValue","5e20412a-8a58-2a61-2f22-f2242eb1e6ea","Measured level","no description available")),
                    new EnumListItem( 4, 2111u, new LocalizedString("DeviceModelResources","Distance","eca6d8db-26f4-a3e7-e6c8-88cfc6ac7787","Distance","no description available")),
                    new EnumListItem( 5, 2384u, new LocalizedString("DeviceModelResources","DisplacerPosition","52253c48-876b-1560-372d-0f34471f463a","Displacer position","no description available")),
                    new EnumListItem( 6, 494u, new LocalizedString("DeviceModelResources","WaterLevelValue","43240d3f-a370-31dd-cab5-9bc6d5a6d4fe","Water level","no description available")),
                    new EnumListItem( 7, 2381u, new LocalizedString("DeviceModelResources","UpperInterfaceLevel","a28389c3-9a6d-1b53-491d-fe142a32493d","Upper interface level","no description available")),
                    new EnumListItem( 8, 2382u, new LocalizedString("DeviceModelResources","LowerInterfaceLevel","a27a88ca-9a6d-1b53-491d-fe142a294844","Lower interface level","no description available")),
                    new EnumListItem( 9, 2383u, new LocalizedString("DeviceModelResources","BottomLevel","522b3d31-260c-c4ea-d296-96d5d7b4ead4","Bottom level","no description available")),
                    new EnumListItem( 10, 645u, new LocalizedString("DeviceModelResources","TBTankRefHeight","4fe93545-5160-324d-443d-86b5a5abd0f0","Tank reference height ","no description available")),
                    new EnumListItem( 11, 622u, new LocalizedString("DeviceModelResources","LiquidTempValue","5b1f252e-9278-35dd-bfbd-98d6ccb3cbea","Liquid temperature","no description available")),
                    new EnumListItem( 12, 623u, new LocalizedString("DeviceModelResources","VaporTempValue","3e192b53-9306-bed4-d4c4-96d3b7bedcf4","Vapor temperature","no description available")),
                    new EnumListItem( 13, 624u, new LocalizedString("DeviceModelResources","AirTempValue","32aad7e8-20d6-c8f0-c7b9-94d1b9a5e3fb","Air temperature","no description available")),
                    new EnumListItem( 14, 625u, new LocalizedString("DeviceModelResources","ObsDensityValue","31242f4d-967f-3edd-c2b6-9aa5c8c0e3f0","Observed density value","no description available")),
                    new EnumListItem( 15, 2362u, new LocalizedString("DeviceModelResources","TBAverageDensity","50193345-6a3f-3360-5032-153ab786c5ef","Average profile density","no description available")),
                    new EnumListItem( 16, 1678u, new LocalizedString("DeviceModelResources","UpperDensity","43262247-a382-c8f2-ecb3-7cd1d3bdf0c8","Upper density","no description available")),
                    new EnumListItem( 17, 1679u, new LocalizedString("DeviceModelResources","MiddleDensity","42f5352b-996d-4761-e7cd-86aeccb4dbe4","Middle density","no description available")),
                    new EnumListItem( 18, 1820u, new LocalizedString("DeviceModelResources","TBLowerDensity","50fb144c-a272-3d6c-ecb3-7ba3afbef4f0","Lower density","no description available")),
                    new EnumListItem( 19, 626u, new LocalizedString("DeviceModelResources","P1Value","c876c0d9-2d0b-c47e-7354-276163533f73","P1 (bottom)","no description available")),
                    new EnumListItem( 20, 627u, new LocalizedString("DeviceModelResources","P2Value","c877c0d9-2d0b-c47e-7354-276163534073","P2 (middle)","no description available")),
                    new EnumListItem( 21, 628u, new LocalizedString("DeviceModelResources","P3Value","c878c0d9-2d0b-c47e-7354-276163534173","P3 (top)","no description available")),
                    new EnumListItem( 22, 630u, new LocalizedString("DeviceModelResources","GPXValue_1","d78cbad0-17f6-cbf3-d8b3-5861634a5e45","GP1 value","no description available")),
                    new EnumListItem( 23, 629u, new LocalizedString("DeviceModelResources","GPXValue_2","d78cbad0-17f6-cbf3-d8b3-5961634a5e46","GP2 value","no description available")),
                    new EnumListItem( 24, 631u, new LocalizedString("DeviceModelResources","GPXValue_3","d78cbad0-17f6-cbf3-d8b3-5a61634a5e47","GP3 value","no description available")),
                    new EnumListItem( 25, 632u, new LocalizedString("DeviceModelResources","GPXValue_4","d78cbad0-17f6-cbf3-d8b3-5b61634a5e48","GP4 value","no description available"))
		        }
            );
        }
    }
    #endregion ENUM - ~PVSVTVQVSelector_ENUM
    #region ENUM - ~ReEnterSafteyCode_ENUM
    /// <summary>
    /// Provides the two-way choice after a ReEnterSafteyCode prompt: re-enter the code or abort the
    /// sequence. This is the only class here with the ENUM8 suffix.
    /// </summary>
    public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Its values are 0 and 1. This is the only list in this file where each value equals its
        /// position, and that holds only while both stay in this order.
        /// </summary>
        public enum ReEnterSafteyCode_ENUM8_List : uint
        {
            ReEnterSafteyCode_ReEnterCode = 0u,
            ReEnterSafteyCode_AbortSequence = 1u,
        }

       	/// <summary>
       	/// Returns two items. Position 0 holds value 0 "Reenter code" and position 1 holds value 1
       	/// "Abort sequence".
       	/// </summary>
       	public EnumItemsList GetList()
        {
            return new EnumItemsList( 
                new IEnumListItem[] 
                {
                    new EnumListItem( 0, 0u, new LocalizedString("DeviceModelResources","ReenterCode","3f2baeef-2511-8dd0-cac1-afd7e6dace19","Reenter code","no description available")),
                    new EnumListItem( 1, 1u, new LocalizedString("DeviceModelResources","AbortSequence","3a2e4264-897f-91e3-c49d-a3c1f007e20f","Abort sequence","no description available"))
		        }
            );
        }
    }
    #endregion ENUM - ~ReEnterSafteyCode_ENUM
}
