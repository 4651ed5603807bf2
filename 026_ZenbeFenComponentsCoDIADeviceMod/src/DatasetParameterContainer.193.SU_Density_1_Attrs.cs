/*
 * Builds the decorator attribute arrays for five parameters of DatasetParameterContainer: a
 * density unit, its local counterpart, length and mass decimal places, and a mass unit. There is
 * one private static factory per parameter. Every factory allocates a new array and new attribute
 * instances on each call, so no instance is shared between calls. The two unit parameters link the
 * others: their refresh lists start with the matching decimal-places parameter, and their
 * offline-unit dependencies start with the matching _Local name. All parameter names here are
 * plain strings the compiler does not check, so renaming a parameter elsewhere needs the same edit
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    
    
    /// <summary>
    /// DeviceParameters class is a DataObjectContainer derived type, used to provide parameters and metadata to DeviceModel.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {
        
        #region Methods
        
		// BEGIN: PlaceHolder:DeviceModel_DeviceParameters_File_Dataset_Attrs_Method
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs() {
            // SU_Density_1 carries the fullest set: HART config 493, a help page named after the
            // parameter plus _1.html, and default 1097. Its values come from Density_ENUM16, with
            // EDDEnumValidationRule as constraint, and its global dependency names LocalUserLevel,
            // STD_LockingState_1 and SU_UnitType_1. The refresh list starts with
            // SU_DecimalPlacesDensity_1 and spells out SMS_ProfileDensity_1 element by element,
            // indexes 0 to 49 (50 entries), plus HD_ValueDensity_1 to _15. These indexes are
            // literals that never follow a change in array length. The offline list, passed
            // Placeholder 7 first, drops SU_DecimalPlacesDensity_1 but adds the HO selectors and
            // unit-group and unit names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(493))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_Density_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Density_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "SU_UnitType_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_DecimalPlacesDensity_1", "HO_QvValue_1", "TB2_ObsDensityValue_1", "SMS_ProfileDensityOffset_1", "SMS_MiddleDensity_1", "SMS_UpperDensity_1", "MHTMS_HTMSDensityValue_1", "TB1_ManualDensity_1", "TB1_LowerDensityValue_1", "HO_TvValue_1", "MHTMS_HTMSWaterDensity_1", "HO_SvValue_1", "SMS_MeasuredMiddleDensity_1", "SMS_MeasuredUpperDensity_1", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "TB2_DensityInputValue_1", "CIF_Density0Percent_1", "CIF_Density0Percent_2", "TB1_ManualLowerDensity_1", "TB1_ManualUpperDensity_1", "TB1_UpperDensityValue_1", "HO_PvValue_1", "CIF_Density100Percent_1", "CIF_Density100Percent_2", "TB1_MiddleDensityValue_1", "TB1_AirDensity_1", "TB1_VaporDensity_1", "SMS_MeasuredLowerDensity_1", "SMS_UpperDensityOffset_1", "HAIF_PV_0Percent_1", "HAIF_PV_100Percent_1", "SMS_LowerDensity_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "SMS_ProfileDensity_1[0].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[1].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[2].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[3].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[4].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[5].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[6].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[7].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[8].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[9].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[10].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[11].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[12].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[13].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[14].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[15].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[16].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[17].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[18].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[19].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[20].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[21].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[22].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[23].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[24].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[25].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[26].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[27].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[28].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[29].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[30].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[31].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[32].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[33].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[34].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[35].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[36].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[37].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[38].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[39].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[40].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[41].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[42].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[43].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[44].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[45].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[46].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[47].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[48].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[49].SMS_ProfileDensity_1", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "SMS_ProfileAverageDensity_1", "TB1_ManualMiddleDensity_1", "SMS_MiddleDensityOffset_1", "HD_ValueDensity_1", "HD_ValueDensity_2", "HD_ValueDensity_3", "HD_ValueDensity_4", "HD_ValueDensity_5", "HD_ValueDensity_6", "HD_ValueDensity_7", "HD_ValueDensity_8", "HD_ValueDensity_9", "HD_ValueDensity_10", "HD_ValueDensity_11", "HD_ValueDensity_12", "HD_ValueDensity_13", "HD_ValueDensity_14", "HD_ValueDensity_15", "TB1_ManualAverageDensity_1", "SMS_LowerDensityOffset_1", "TB1_AverageDensityValue_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "SU_Density_1_Local", "HO_QvValue_1", "SMS_MiddleDensity_1", "SMS_UpperDensity_1", "MHTMS_HTMSDensityValue_1", "TB1_LowerDensityValue_1", "HO_TvValue_1", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "TB2_DensityInputValue_1", "CIF_Density0Percent_1", "CIF_Density0Percent_2", "TB1_ManualUpperDensity_1", "MHTMS_HTMSWaterDensity_1", "SMS_MeasuredUpperDensity_1", "HO_PvValue_1", "CIF_Density100Percent_1", "CIF_Density100Percent_2", "TB1_MiddleDensityValue_1", "TB1_AirDensity_1", "TB1_VaporDensity_1", "SMS_ProfileDensityOffset_1", "TB1_ManualLowerDensity_1", "HO_SvValue_1", "HAIF_PV_100Percent_1", "SMS_LowerDensity_1", "TB2_ObsDensityValue_1", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "SMS_ProfileAverageDensity_1", "TB1_ManualMiddleDensity_1", "TB1_ManualDensity_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "SMS_MeasuredLowerDensity_1", "HD_ValueDensity_1", "HD_ValueDensity_2", "HD_ValueDensity_3", "HD_ValueDensity_4", "HD_ValueDensity_5", "HD_ValueDensity_6", "HD_ValueDensity_7", "HD_ValueDensity_8", "HD_ValueDensity_9", "HD_ValueDensity_10", "HD_ValueDensity_11", "HD_ValueDensity_12", "HD_ValueDensity_13", "HD_ValueDensity_14", "HD_ValueDensity_15", "SMS_UpperDensityOffset_1", "TB1_ManualAverageDensity_1", "SMS_LowerDensityOffset_1", "TB1_UpperDensityValue_1", "SMS_MiddleDensityOffset_1", "SMS_ProfileDensity_1[0].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[1].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[2].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[3].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[4].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[5].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[6].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[7].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[8].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[9].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[10].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[11].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[12].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[13].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[14].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[15].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[16].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[17].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[18].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[19].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[20].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[21].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[22].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[23].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[24].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[25].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[26].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[27].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[28].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[29].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[30].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[31].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[32].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[33].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[34].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[35].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[36].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[37].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[38].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[39].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[40].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[41].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[42].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[43].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[44].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[45].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[46].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[47].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[48].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[49].SMS_ProfileDensity_1", "HAIF_PV_0Percent_1", "SMS_MeasuredMiddleDensity_1", "TB1_AverageDensityValue_1", "HO_QVSelector_1", "HO_TVSelector_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2", "HO_PVSelector_1", "HO_SVSelector_1", "HAIF_PV_Unit_1", "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "7f7a6a58-be7e-5873-7f73-1a38f3d314fd", "Density unit", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "7b73626d-a87b-7a73-8069-7372c106032a", "Select density unit", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// SU_Density_1_Local shares three settings with SU_Density_1: default 1097, the
        /// Density_ENUM16 list and the EDDEnumValidationRule constraint. Both parameters therefore
        /// draw from the same value set, and changing one of these three on either side without the
        /// other lets the two parameters accept different values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs() {
            // Only four attributes: an empty help link, the default, the enumerated list and the
            // constraint. It has no HART config, label, help text, dataset affinity, user level,
            // refresh list or dependency of its own. The only reference to it in these factories
            // is the first name in SU_Density_1's offline-unit dependency, so renaming it means
            // editing that string as well.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// SU_DecimalPlacesLength_1 has HART config 495 and default 33133, and its help page name
        /// follows the same pattern of parameter name plus _1.html. Its values come from
        /// DecimalPlacesSelector_ENUM16 through ConstantEDDEnumeratedListAttribute, whereas both
        /// unit parameters use DynamicEDDEnumeratedListAttribute. The constant list is shared with
        /// SU_DecimalPlacesMass_1, so both decimal-places parameters offer the same choices.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs() {
            // Its global dependency names only STD_LockingState_1, not LocalUserLevel or
            // SU_UnitType_1. There is no refresh list and no offline-unit dependency. It keeps the
            // same dataset affinity, 1 with _String_UpDownloadDatasetParameter, and the same
            // UserLevelAttribute(1, 2) as SU_Density_1, and has both label and help text, with
            // tooltip key DecimalPlacesLength_TT.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(495))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33133))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesLength", "e0eb93c0-1acf-dcd5-b799-d4d6beda7f8a", "Decimal places length", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlacesLength_TT", "ec9ccac8-f900-dcab-a6c4-bde8c8d0e3df", "Defines the decimal places for displaying length values.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// SU_DecimalPlacesMass_1 is the name at the head of SU_Mass_1's refresh list. It has HART
        /// config 2953, default 33134, and the same constant DecimalPlacesSelector_ENUM16 list,
        /// EDDEnumValidationRule constraint and dataset affinity as the length variant.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_DecimalPlacesMass_1_Attrs() {
            // Differs from the length variant in four ways: it adds NotPrintableAttribute, leaves
            // the help link empty, has no ConstantHelpAttribute (only a label), and uses
            // UserLevelAttribute(4) with one argument instead of (1, 2). Its global dependency is
            // still just STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2953))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33134))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_DecimalPlacesMass_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMass", "cfeba5b3-23eb-af8c-deba-6c8e4e7c7789", "Decimal places mass", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// SU_Mass_1 follows the shape of SU_Density_1. It has the same three global dependency
        /// names, a refresh list headed by its decimal-places parameter, and an offline-unit
        /// dependency passed Placeholder 7, whose list starts with SU_Mass_1_Local. It uses HART
        /// config 500, default 1089 and Mass_ENUM16 through the dynamic list, with
        /// EDDEnumValidationRule as constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs() {
            // The refresh and offline lists name the same ten AIP, HAIF and AIO value parameters,
            // in different orders. Beyond these, the refresh list adds only
            // SU_DecimalPlacesMass_1, while the offline list adds AIP_ValueUnitGroup_1 and _2,
            // HAIF_PV_Unit_1, and AIO_AI_ValueUnitGroup_1 and _2, which SU_Density_1's offline
            // list also names. Like SU_DecimalPlacesMass_1 it is NotPrintable, has an empty help
            // link and UserLevelAttribute(4). It still keeps a label and help text (MassUnit and
            // MassUnit_TT) and the shared dataset affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(500))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1089))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Mass_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "SU_UnitType_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_DecimalPlacesMass_1", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "HAIF_PV_0Percent_1", "HAIF_PV_100Percent_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Mass_1_OfflineUnitDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "SU_Mass_1_Local", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "HAIF_PV_100Percent_1", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "HAIF_PV_0Percent_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2", "HAIF_PV_Unit_1", "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassUnit", "6f7a6063-4a0e-fe0a-16f4-d61ee104282d", "Mass unit", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "7b696d58-8c76-110a-02c6-050cf11a321a", "Select mass unit", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
		// END: PlaceHolder:DeviceModel_DeviceParameters_File_Dataset_Attrs_Method
        #endregion
    }
}
