/*
 * Supplies four fixed enumeration lists for the device model, with default texts covering
 * calibration status, bus termination, calibration commands and block distance measurement mode.
 * Each class implements IEDDEnumerationListProvider, and its GetList builds a fresh EnumItemsList
 * on every call. Each item pairs a zero-based position and a numeric code with a LocalizedString
 * from the DeviceModelResources resource set. Each class also nests a uint-backed enum whose
 * member values repeat the codes in its list, giving every code a name. The classes hold no
 * fields, so calls to GetList share no state and need no particular order.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DisplayServer;
using CoDIA.Extension.Frameworks.DataObjects.DeviceServer;
using CoDIA.Extension.Frameworks.DataObjects.ParameterView;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterGrids.GridTemplates;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reference;

using CoDIA.Extension.Interfaces;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Type;
using CoDIA.Extension.EDDDataTypes.Type.TypeModifiers;
using CoDIA.Extension.EDDDataTypes.Value;
using CoDIA.Extension.EDDDataTypes.Value.Derived;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.SubParameters;

using CoDIA.Extension.EDDDataTypes.Visitor;

using CoDIA.Extension.EDDDataTypes.Contained;
using CoDIA.Extension.EDDDataTypes.Device;
using CoDIA.Extension.EDDDataTypes.Display;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Extension.Builder;
using CoDIA.Infrastructure.GenericFramework;
using CoDIA.Infrastructure.Localization;

using CoDIA.Services;
using CoDIA.Services.Parameter;
using CoDIA.Services.Plugins;
using CoDIA.Services.Catalog;
using CoDIA.Services.Catalog.Device;
using CoDIA.Services.Catalog.EDDCatalog.ItemInformation;
using CoDIA.Services.Catalog.EDDCatalog.ItemInformation.Reference;
using CoDIA.Services.Catalog.EDDCatalog.ItemTypes;
using CoDIA.Services.Catalog.EDDCatalog.ItemTypes.Definitions;
using CoDIA.Services.Catalog.EDDCatalog.ItemTypes.Definitions.Type;
using CoDIA.Services.Catalog.EDDCatalog.TokenTypes.Tokens;
using CoDIA.Services.Catalog.EDDCatalog.ItemTypes.Definitions.Type.TypeSubItems;
using CoDIA.Services.Catalog.EDDCatalog.ItemTypes.Definitions.Visitor.ProcessThreadVisitor;
using CoDIA.Services.Catalog.Resource;
using CoDIA.Services.Catalog.Resource.Loader;
using CoDIA.Services.Catalog.Resource.Item;
using CoDIA.Services.Catalog.Resource.Loader.Localization;
using CoDIA.Services.Catalog.Resource.Loader.Localization.ResourceFile;
using CoDIA.Services.Catalog.Resource.Loader.Localization.ResourceFile.ResourceEntry;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{   
    /// <summary>
    /// Provides a three-entry list whose English texts are Idle, In progress and Error.
    /// </summary>
    public class CalibrationStatus_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDListProvider Members

        /// <summary>
        /// Builds the array and the list anew on each call, so every caller gets its own
        /// EnumItemsList, and nothing done to one returned list reaches the next call's result.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes a position, a code and a LocalizedString. The
            // LocalizedString arguments are the resource set name, the resource key, a fixed GUID,
            // the English text, a description and an empty object array. Positions run 0, 1, 2 in
            // array order while the codes run 1589, 1590, 1587, so the list is not sorted by code.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 1589, 
                    new LocalizedString("DeviceModelResources", "Idle", 
                        "09bce8e3-1e15-abcc-dac7-9edac1e100eb", "Idle", 
                        "no description available", new object[]{})),
                new EnumListItem(1, 1590, 
                    new LocalizedString("DeviceModelResources", "InProgress", 
                        "7c30482d-8c65-1e5c-4c2d-0f615be406eb", "In progress", 
                        "no description available", new object[]{})),
                new EnumListItem(2, 1587, 
                    new LocalizedString("DeviceModelResources", "Error", 
                        "782fe8e3-1e15-abc8-e8cd-a8edd7c206f8", "Error", 
                        "no description available", new object[]{}))
            });
            return list;
        }
        #endregion

        #region public enumerations

        /// <summary>
        /// Names each code used in GetList, and the member values must stay equal to the second
        /// EnumListItem argument. For example, CalibrationStatus_Calibration_Error is 1587, the
        /// code given to the item at position 2.
        /// </summary>
        public enum CalibrationStatus_ENUM16_List : uint
        {
            CalibrationStatus_Calibration_Idle = 1589,
            CalibrationStatus_Calibration_in_progress = 1590,
            CalibrationStatus_Calibration_Error = 1587,
        }
        #endregion
    }

    /// <summary>
    /// Two-entry list with English texts Off and On, built the same way as the list above.
    /// </summary>
    public class BusTermination_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDListProvider Members

        public EnumItemsList GetList()
        {
            // The codes are not consecutive, so a code cannot be worked out from a position by
            // adding an offset. Position 0 maps to 33004, but position 1 maps to 33006, not 33005.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 33004, 
                    new LocalizedString("DeviceModelResources", "Off", 
                        "8b606680-c4a1-596e-504d-549e517a9030", "Off", 
                        "no description available", new object[]{})),
                new EnumListItem(1, 33006, 
                    new LocalizedString("DeviceModelResources", "On", 
                        "8b606680-c4a1-596e-5055-4d8e70142a30", "On", 
                        "no description available", new object[]{}))
            });
            return list;
        }
        #endregion

        #region public enumerations

        /// <summary>
        /// Both members repeat the codes above. Nothing in this class checks that the enum and the
        /// list agree, so adding or changing an entry in one means making the same change in the
        /// other.
        /// </summary>
        public enum BusTermination_ENUM16_List : uint
        {
            BusTermination_Off = 33004,
            BusTermination_On = 33006,
        }
        #endregion
    }

    /// <summary>
    /// Seventeen-entry command list, with positions 0 through 16 in array order.
    /// </summary>
    public class CalibrationCommand_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDListProvider Members

        public EnumItemsList GetList()
        {
            // The codes follow no numeric order: position 0 is 1586, position 4 is 1581 and
            // position 16 is 2723. Going from position to code, or back, needs the list itself.
            // Resource keys also differ from the English texts; for example, key
            // CalibrationDefault carries "Calibration set default".
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 1586, 
                    new LocalizedString("DeviceModelResources", "CalibrationNone", 
                        "62304850-7c7a-364a-fe35-1b62b9b5f7f9", "No calibration", 
                        "no description available", new object[]{})),
                new EnumListItem(1, 1629, 
                    new LocalizedString("DeviceModelResources", "CalibrationMoveStop", 
                        "b09eb258-6a83-283e-3b3c-12383e586c40", "Calibration move stop", 
                        "no description available", new object[]{})),
                new EnumListItem(2, 1588, 
                    new LocalizedString("DeviceModelResources", "CalibrationMoveUp", 
                        "65373861-6985-3039-401a-136330274aee", "Calibration move up", 
                        "no description available", new object[]{})),
                new EnumListItem(3, 1591, 
                    new LocalizedString("DeviceModelResources", "CalibrationMoveDown", 
                        "aba6b058-6a83-283e-3b3c-122939606a31", "Calibration move down", 
                        "no description available", new object[]{})),
                new EnumListItem(4, 1581, 
                    new LocalizedString("DeviceModelResources", "MeasureADCZero", 
                        "7f434c3f-212a-de36-222e-2007c3c3f0f8", "Measure ADC Zero", 
                        "no description available", new object[]{})),
                new EnumListItem(5, 1578, 
                    new LocalizedString("DeviceModelResources", "MeasureADCoffset", 
                        "712f4d4f-524b-dc20-f42c-0b713d505fe4", "Measure ADC Offset", 
                        "no description available", new object[]{})),
                new EnumListItem(6, 1579, 
                    new LocalizedString("DeviceModelResources", "MeasureADCspan", 
                        "7f434c3f-212a-de4f-2628-0e06c3c3f0f8", "Measure ADC Span", 
                        "no description available", new object[]{})),
                new EnumListItem(7, 1583, 
                    new LocalizedString("DeviceModelResources", "ReferenceCalibration", 
                        "e981a9ac-d9d4-0e43-3d23-064d2c57635b", "Reference calibration", 
                        "no description available", new object[]{})),
                new EnumListItem(8, 1584, 
                    new LocalizedString("DeviceModelResources", "DrumCalibration", 
                        "63e13753-7166-3d3f-4b29-1d74bac71207", "Drum calibration", 
                        "no description available", new object[]{})),
                new EnumListItem(9, 1393, 
                    new LocalizedString("DeviceModelResources", "CalibrationDefault", 
                        "ce3a3f51-7a72-3b2a-372b-e3722d486b3d", "Calibration set default", 
                        "no description available", new object[]{})),
                new EnumListItem(10, 1392, 
                    new LocalizedString("DeviceModelResources", "CalibrationZeroDis", 
                        "cd3a3f51-7a72-3b40-3737-084136553a3a", "Calibration zero distance", 
                        "no description available", new object[]{})),
                new EnumListItem(11, 1847, 
                    new LocalizedString("DeviceModelResources", "CheckEncoder", 
                        "65104743-8006-bdee-c199-a6fcbde4d4f5", "Check Encoder", 
                        "no description available", new object[]{})),
                new EnumListItem(12, 1309, 
                    new LocalizedString("DeviceModelResources", "CommissioningCheck", 
                        "da3c554d-8183-2b5a-3803-156401545c38", "Commissioning check", 
                        "no description available", new object[]{})),
                new EnumListItem(13, 2207, 
                    new LocalizedString("DeviceModelResources", "VerifyDistance", 
                        "76192257-8677-284e-2bbb-9dedd2e806f3", "Verify distance", 
                        "no description available", new object[]{})),
                new EnumListItem(14, 2092, 
                    new LocalizedString("DeviceModelResources", "ForceDisplacerUp", 
                        "5f052257-827e-2641-2b2e-065d2dc60cf9", "Force displacer up", 
                        "no description available", new object[]{})),
                new EnumListItem(15, 2074, 
                    new LocalizedString("DeviceModelResources", "ForceDisplacerDown", 
                        "d9124153-5377-2d50-342a-e56c47336b45", "Force displacer down", 
                        "no description available", new object[]{})),
                new EnumListItem(16, 2723, 
                    new LocalizedString("DeviceModelResources", "DisplacerUp", 
                        "751248df-11f6-c8db-a6bf-b108c7db01f9", "Move up", 
                        "no description available", new object[]{}))
            });
            return list;
        }
        #endregion

        #region public enumerations

        /// <summary>
        /// Members are declared in the same order as the array in GetList, so the member counted
        /// Nth from zero pairs with position N. For example, CalibrationCommand_CheckEncoder, the
        /// twelfth member, is 1847, the code at position 11. In C# the declaration order does not
        /// set the values; each value is given explicitly.
        /// </summary>
        public enum CalibrationCommand_ENUM16_List : uint
        {
            /// <summary>
            /// Member names do not match resource keys; this member pairs with key CalibrationNone
            /// only through the shared value 1586.
            /// </summary>
            CalibrationCommand_Calibration_None = 1586,
            CalibrationCommand_CalibrationMoveStop = 1629,
            CalibrationCommand_CalibrationMoveUp = 1588,
            CalibrationCommand_CalibrationMoveDown = 1591,
            /// <summary>
            /// The three ADC measurement codes, 1581, 1578 and 1579, sit at positions 4, 5 and 6,
            /// and their codes are out of numeric order there too.
            /// </summary>
            CalibrationCommand_Measure_ADC_Zero = 1581,
            CalibrationCommand_Measure_ADC_Offset = 1578,
            CalibrationCommand_Measure_ADC_Span = 1579,
            CalibrationCommand_Reference_Calibration = 1583,
            CalibrationCommand_Drum_Calibration = 1584,
            /// <summary>
            /// Two neighbouring members run downward: 1393 at position 9, then 1392 at position 10.
            /// </summary>
            CalibrationCommand_CalibrationDefault = 1393,
            CalibrationCommand_CalibrationZeroDis = 1392,
            CalibrationCommand_CheckEncoder = 1847,
            CalibrationCommand_CommissioningCheck = 1309,
            CalibrationCommand_VerifyDistance = 2207,
            CalibrationCommand_ForceDisplacerUp = 2092,
            CalibrationCommand_ForceDisplacerDown = 2074,
            /// <summary>
            /// Separate from CalibrationCommand_CalibrationMoveUp (1588): this code has its own
            /// resource key, DisplacerUp, with the text Move up.
            /// </summary>
            CalibrationCommand_DisplacerUp = 2723,
        }
        #endregion
    }

    /// <summary>
    /// Two-entry list built like the others, except that each LocalizedString description argument
    /// is "-" instead of "no description available".
    /// </summary>
    public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDListProvider Members

        public EnumItemsList GetList()
        {
            // Codes 32967 and 32987 sit at positions 0 and 1, and the 20-step gap between them
            // means the code cannot be derived from the position.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 32967, 
                    new LocalizedString("DeviceModelResources", "MeasureInBD", 
                        "6d2d235e-7341-81e2-a49e-91f7dae0ceee", "Measure in BD", 
                        "-", new object[]{})),
                new EnumListItem(1, 32987, 
                    new LocalizedString("DeviceModelResources", "NoMeasureInBD", 
                        "6a153f51-a472-f348-ed0d-74eed4cdcac7", "No measurement in BD", 
                        "-", new object[]{}))
            });
            return list;
        }
        #endregion

        #region public enumerations

        /// <summary>
        /// Values repeat the two codes used in GetList and fit the uint base. Keep them equal to
        /// the list's second EnumListItem arguments when either side changes.
        /// </summary>
        public enum BlockDistanceMeasMode_ENUM16_List : uint
        {
            BlockDistanceMeasMode_MeasureInBD = 32967,
            BlockDistanceMeasMode_NoMeasureInBD = 32987,
        }
        #endregion
    }
}
