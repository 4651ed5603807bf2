/*
 * Builds the decorator attribute arrays for nine menu entries of the online device model. Each
 * entry's array sets its menu constraint, display style, read-only access, the source of its
 * items, a label from the "DeviceModelResources" set, and the user level it needs. Every method is
 * private and static and allocates a new array on each call, so no two callers share one array.
 * ActivateSIL and ActivateFastSIL bind a dynamic item list to a named sequence container and a
 * list of parameter paths. The SIL page binds its dynamic list to one parameter path. The other
 * entries name a constant item list type.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    //=========================================================================
    // Menu Container Definition
    // 
    // Description: Generated, Possible Customization...
    //=========================================================================
    /// <summary>
    /// MethodMenuContainer creates a full menutree, with all no sequence wrapped 
    /// submenues, variables.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        //=========================================================================
        // static attributes
        //=========================================================================
        private static DataObjectDecoratorAttributeBase[] Online_Page1_doSafePara_Attrs()
        {
            // Decorators for the Page1 doSafePara menu, labelled through the resource name
            // "DeactivateSIL". It is one of only two entries without NotPrintableAttribute; the
            // SIL page is the other. Its items come from the fixed
            // Online_Page1_doSafePara_MenuItemsList type rather than a sequence-bound list. In
            // every method here, constraint, style and access come first and label and user level
            // come last. Anything specific to an entry sits between them, so new attributes fit
            // the existing layout best when inserted in that middle band.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraints 
                new EDDMenuConstraintAttribute(),

                // Menu Access
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUE_WITH_STANDARD_SCP_TABLE),

                // Menu Access
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Online_Page1_doSafePara_MenuItemsList)),

                // Device Level Label
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DeactivateSIL", // resource name
                    "adb4ddb4-b3cd-8483-969d-ca98983a4974", // resource guid
                    "Deactivate SIL", // default label value
                    "no description available" // default description
                ),

                // Device Local User Level
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                ),
            };
        }

        #region      class ActivateSILEDD
        /// <summary>
        /// Decorators for the ActivateSIL entry. Its style is MANIPULATE_METHODDESCRITION, which
        /// only this entry and ActivateFastSIL use; the other seven use a menu or component style.
        /// It is excluded from printing, and its access stays ReadOnly like every other entry in
        /// this file. Its default label text is a fixed string that is stored next to the resource
        /// name and guid and is not translated here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActivateSILDTM_134680541_1691240801_1_Attrs()
        {
            // SequenceDependencyAttribute receives the container name
            // "Sequence_ActivateSILDTM_134680541_1691240801_1_Container", the SequenceDep type and
            // a list of parameter paths. DynamicEDDMenuValueListAttribute below receives the
            // identical container string, so renaming one means renaming the other to keep them
            // pointing at the same container. Most paths in the list come in triples: a parameter,
            // its "_SIL_Local" copy, and a matching "ASCxxx_" entry. For example,
            // Parameters.MS_Unit_1 is followed by Parameters.MS_Unit_1_SIL_Local and then
            // Parameters.ASCDev_Unit_1. Adding a parameter to this sequence therefore normally
            // means adding all three paths, in that order.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Diagnoses 
                new NotPrintableAttribute(),
                // Constraints 
                new EDDMenuConstraintAttribute(),

                // Menu Access
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANIPULATE_METHODDESCRITION),

                // Menu Access
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new SequenceDependencyAttribute("Sequence_ActivateSILDTM_134680541_1691240801_1_Container", typeof(Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep), new string[]{ "Parameters.DS_OperationalState_1","Parameters.DS_SILOption_1","Parameters.DS_SILSafeParaControl_1","Parameters.DS_SILSafeParaStatus_1","Parameters.DS_SILSafeParaStatusInvers_1","Parameters.STD_AccessCode_1","Parameters.DS_ActualDiagnostics1_1","Parameters.DS_SILState_1","Parameters.DS_SILParameterVerification_1_Local","Parameters.MS_Unit_1","Parameters.MS_Unit_1_SIL_Local","Parameters.ASCDev_Unit_1","Parameters.ST1_SensorType_1","Parameters.ST1_SensorType_1_SIL_Local","Parameters.ASCSens1_SensorType_1","Parameters.ST1_SensorOffset_1","Parameters.ST1_SensorOffset_1_SIL_Local","Parameters.ASCSens1_SensorOffset_1","Parameters.ST1_SensorConnection_1","Parameters.ST1_SensorConnection_1_SIL_Local","Parameters.ASCSens1_SensorConnection_1","Parameters.ST1_CalVandusenA_1","Parameters.ST1_CalVandusenA_1_SIL_Local","Parameters.ASCSens1_CalVandusenA_1","Parameters.ST1_CalVandusenB_1","Parameters.ST1_CalVandusenB_1_SIL_Local","Parameters.ASCSens1_CalVandusenB_1","Parameters.ST1_CalVandusenC_1","Parameters.ST1_CalVandusenC_1_SIL_Local","Parameters.ASCSens1_CalVandusenC_1","Parameters.ST1_CalVandusenR0_1","Parameters.ST1_CalVandusenR0_1_SIL_Local","Parameters.ASCSens1_CalVandusenR0_1","Parameters.ST1_PolyNickelCopperA_1","Parameters.ST1_PolyNickelCopperA_1_SIL_Local","Parameters.ASCSens1_PolyNickelCopperA_1","Parameters.ST1_PolyNickelCopperB_1","Parameters.ST1_PolyNickelCopperB_1_SIL_Local","Parameters.ASCSens1_PolyNickelCopperB_1","Parameters.ST1_PolyNickelCopperR0_1","Parameters.ST1_PolyNickelCopperR0_1_SIL_Local","Parameters.ASCSens1_PolyNickelCopperR0_1","Parameters.ST1_SensorLowerLimit_1","Parameters.ST1_SensorLowerLimit_1_SIL_Local","Parameters.ASCSens1_SensorLowerLimit_1","Parameters.ST1_SensorUpperLimit_1","Parameters.ST1_SensorUpperLimit_1_SIL_Local","Parameters.ASCSens1_SensorUpperLimit_1","Parameters.ST2_SensorType_1","Parameters.ST2_SensorType_1_SIL_Local","Parameters.ASCSens2_SensorType_1","Parameters.ST1_RjType_1","Parameters.ST1_RjType_1_SIL_Local","Parameters.ASCSens1_RjType_1","Parameters.ST1_FixedRjValue_1","Parameters.ST1_FixedRjValue_1_SIL_Local","Parameters.ASCSens1_FixedRjValue_1","Parameters.ST2_SensorConnection_1","Parameters.ST2_SensorConnection_1_SIL_Local","Parameters.ASCSens2_SensorConnection_1","Parameters.ST2_SensorOffset_1","Parameters.ST2_SensorOffset_1_SIL_Local","Parameters.ASCSens2_SensorOffset_1","Parameters.ST2_CalVandusenA_1","Parameters.ST2_CalVandusenA_1_SIL_Local","Parameters.ASCSens2_CalVandusenA_1","Parameters.ST2_CalVandusenB_1","Parameters.ST2_CalVandusenB_1_SIL_Local","Parameters.ASCSens2_CalVandusenB_1","Parameters.ST2_CalVandusenC_1","Parameters.ST2_CalVandusenC_1_SIL_Local","Parameters.ASCSens2_CalVandusenC_1","Parameters.ST2_CalVandusenR0_1","Parameters.ST2_CalVandusenR0_1_SIL_Local","Parameters.ASCSens2_CalVandusenR0_1","Parameters.ST2_PolyNickelCopperA_1","Parameters.ST2_PolyNickelCopperA_1_SIL_Local","Parameters.ASCSens2_PolyNickelCopperA_1","Parameters.ST2_PolyNickelCopperB_1","Parameters.ST2_PolyNickelCopperB_1_SIL_Local","Parameters.ASCSens2_PolyNickelCopperB_1","Parameters.ST2_PolyNickelCopperR0_1","Parameters.ST2_PolyNickelCopperR0_1_SIL_Local","Parameters.ASCSens2_PolyNickelCopperR0_1","Parameters.ST2_SensorLowerLimit_1","Parameters.ST2_SensorLowerLimit_1_SIL_Local","Parameters.ASCSens2_SensorLowerLimit_1","Parameters.ST2_SensorUpperLimit_1","Parameters.ST2_SensorUpperLimit_1_SIL_Local","Parameters.ASCSens2_SensorUpperLimit_1","Parameters.ST2_RjType_1","Parameters.ST2_RjType_1_SIL_Local","Parameters.ASCSens2_RjType_1","Parameters.ST2_FixedRjValue_1","Parameters.ST2_FixedRjValue_1_SIL_Local","Parameters.ASCSens2_FixedRjValue_1","Parameters.DV_PVAssign_1","Parameters.DV_PVAssign_1_SIL_Local","Parameters.ASCDev_PVAssign_1","Parameters.DV_SVAssign_1","Parameters.DV_SVAssign_1_SIL_Local","Parameters.ASCDev_SVAssign_1","Parameters.DV_TVAssign_1","Parameters.DV_TVAssign_1_SIL_Local","Parameters.ASCDev_TVAssign_1","Parameters.DV_QVAssign_1","Parameters.DV_QVAssign_1_SIL_Local","Parameters.ASCDev_QVAssign_1","Parameters.MS_MainsFilter_1","Parameters.MS_MainsFilter_1_SIL_Local","Parameters.ASCDev_MainsFilter_1","Parameters.CO_Input04mA_1","Parameters.CO_Input04mA_1_SIL_Local","Parameters.ASCDev_Input04mA_1","Parameters.CO_Input20mA_1","Parameters.CO_Input20mA_1_SIL_Local","Parameters.ASCDev_Input20mA_1","Parameters.MS_DriftMode_1","Parameters.MS_DriftMode_1_SIL_Local","Parameters.ASCDev_DriftMode_1","Parameters.CO_OutOfRangeAlarm_1","Parameters.CO_OutOfRangeAlarm_1_SIL_Local","Parameters.ASCDev_OutOfRangeAlarm_1","Parameters.MS_DriftAlarmCategory_1","Parameters.MS_DriftAlarmCategory_1_SIL_Local","Parameters.ASCDev_DriftAlarmCategory_1","Parameters.MS_DriftAlarmDelay_1","Parameters.MS_DriftAlarmDelay_1_SIL_Local","Parameters.ASCDev_DriftAlarmDelay_1","Parameters.MS_DriftValue_1","Parameters.MS_DriftValue_1_SIL_Local","Parameters.ASCDev_DriftValue_1","Parameters.DS_SILHARTMode_1","Parameters.DS_SILHARTMode_1_SIL_Local","Parameters.ASCDev_SILHARTMode_1","Parameters.DS_SILAutostart_1","Parameters.DS_SILAutostart_1_SIL_Local","Parameters.ASCDev_SILAutostart_1","Parameters.DS_SILEnterCRC_1","Parameters.DS_SILEnterCRC_1_SIL_Local","Parameters.ASCDev_SILCRC_1","Parameters.DS_SILChecksumTimestamp_1","Parameters.DS_SILCRC_1","Parameters.STD_AccessCode_1_SIL_Local","Parameters.STD_LockingState_1","Parameters.TRJ_DeviceTempValue_1","Parameters.DV_PVValue_1","Parameters.CO_OutValue_1","Parameters.DS_ForceSafeState_1"}),
                new DependencyAttribute( typeof(Online_ActivateSILDTM_134680541_1691240801_1_MenuItemsList_GlobalDep)),

                new DynamicEDDMenuValueListAttribute("Sequence_ActivateSILDTM_134680541_1691240801_1_Container", typeof(Online_ActivateSILDTM_134680541_1691240801_1_MenuItemsList)),
                // Device Level Label
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ActivateSIL", // resource name
                    "e5c1fd96-87cf-8f72-7427-7a53254a5073", // resource guid
                    "Erhöhter Parametriersicherheitsmodus", // default label value
                    "no description available" // default description
                ),

                // Device Local User Level
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                ),
            };
        }
        #endregion    // end class ActivateSILEDD

        #region      class ActivateFastSILEDD
        /// <summary>
        /// Decorators for the ActivateFastSIL entry. It has the same attribute layout as
        /// ActivateSIL: not printable, method-description style, read-only access, then a sequence
        /// dependency, a global dependency and a dynamic item list bound to its own container name
        /// "Sequence_ActivateFastSILDTM_1_Container". Only the container name, the dependency and
        /// list types, the parameter path list and the label differ between the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActivateFastSILDTM_1_Attrs()
        {
            // Its parameter path list holds sixteen entries: the state and control parameters, the
            // CRC and checksum paths, the access code with its local copy, the locking state and
            // the force-safe-state path. It leaves out every sensor, assignment and filter triple
            // that the ActivateSIL list carries. It adds
            // Parameters.DS_SILASCIIReadingActive_1_Local, which the ActivateSIL list does not
            // contain. Changes made to shared paths in one list are therefore not picked up by the
            // other.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Diagnoses 
                new NotPrintableAttribute(),
                // Constraints 
                new EDDMenuConstraintAttribute(),

                // Menu Access
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANIPULATE_METHODDESCRITION),

                // Menu Access
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new SequenceDependencyAttribute("Sequence_ActivateFastSILDTM_1_Container", typeof(Online_ActivateFastSILDTM_1_SequenceDep), new string[]{ "Parameters.DS_OperationalState_1","Parameters.DS_SILOption_1","Parameters.DS_SILSafeParaControl_1","Parameters.DS_SILSafeParaStatus_1","Parameters.DS_SILSafeParaStatusInvers_1","Parameters.STD_AccessCode_1","Parameters.DS_SILState_1","Parameters.DS_SILEnterCRC_1","Parameters.DS_SILEnterCRC_1_SIL_Local","Parameters.ASCDev_SILCRC_1","Parameters.DS_SILChecksumTimestamp_1","Parameters.DS_SILCRC_1","Parameters.STD_AccessCode_1_SIL_Local","Parameters.STD_LockingState_1","Parameters.DS_ForceSafeState_1","Parameters.DS_SILASCIIReadingActive_1_Local"}),
                new DependencyAttribute( typeof(Online_ActivateFastSILDTM_1_MenuItemsList_GlobalDep)),

                new DynamicEDDMenuValueListAttribute("Sequence_ActivateFastSILDTM_1_Container", typeof(Online_ActivateFastSILDTM_1_MenuItemsList)),
                // Device Level Label
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ActivateFastSIL", // resource name
                    "e5c1fd96-87cf-8f72-7427-7a53254a5073", // resource guid
                    "Expertenmodus", // default label value
                    "no description available" // default description
                ),

                // Device Local User Level
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                ),
            };
        }
        #endregion    // end class ActivateFastSILEDD

        #region      class SILStartPageRef
        /// <summary>
        /// Decorators for the SIL start page, shown under the resource name "SILCode" with default
        /// label "SIL code". It uses the standard table style and a constant item list type. It
        /// needs no dependency attribute because nothing in its array refers to a parameter path or
        /// sequence container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILStartPage_1185283057_134680541_1_Attrs()
        {
            // Not printable, like the unit and sensor type pages that follow. Its label and user
            // level arguments match those of every other entry except for the resource name, guid
            // string and default text.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Diagnoses 
                new NotPrintableAttribute(),
                // Constraints 
                new EDDMenuConstraintAttribute(),

                // Menu Access
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUE_WITH_STANDARD_SCP_TABLE),

                // Menu Access
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Online_SILStartPage_1185283057_134680541_1_MenuItemsList)),

                // Device Level Label
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SILCode", // resource name
                    "e0a15b38-254f-1316-2628-9f853a4f6da0", // resource guid
                    "SIL code", // default label value
                    "no description available" // default description
                ),

                // Device Local User Level
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                ),
            };
        }
        #endregion    // end class SILStartPageRef

        #region      class SILStartPageRef
        /// <summary>
        /// Decorators for the SIL page. Its style is ComponentRefOrComponentDefinitionWithoutGroup,
        /// which no other entry here uses. It is also one of only two entries without
        /// NotPrintableAttribute. Its resource name and default label are both "SIL".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILPage_1467808078_1691240801_1_Attrs()
        {
            // This DynamicEDDMenuValueListAttribute is given only the item list type and no
            // container name, unlike the two sequence-bound entries. The DependencyAttribute that
            // follows passes a single path, Parameters.DS_OperationalState_1, with its GlobalDep
            // type. Any further parameter that the dynamic list should react to has to be added to
            // that string array.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraints 
                new EDDMenuConstraintAttribute(),

                // Menu Access
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComponentRefOrComponentDefinitionWithoutGroup),

                // Menu Access
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new DynamicEDDMenuValueListAttribute(typeof(Online_SILPage_1467808078_1691240801_1_MenuItemsList)),
                new DependencyAttribute( typeof(Online_SILPage_1467808078_1691240801_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.DS_OperationalState_1"}),

                // Device Level Label
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SIL", // resource name
                    "4f3f583c-1f48-4231-2849-331dd1d7fbfc", // resource guid
                    "SIL", // default label value
                    "no description available" // default description
                ),

                // Device Local User Level
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                ),
            };
        }
        #endregion    // end class SILStartPageRef

        #region      class SILSelectUnitEDD
        /// <summary>
        /// Decorators for the unit selection page, labelled "Unit". It pairs with the unit
        /// verification page below, which carries the same resource name and default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSelectUnit_252841667_134680541_1_Attrs()
        {
            // Apart from the verification page's attributes, this array adds a DependencyAttribute
            // that names Online_SILSelectUnit_252841667_134680541_1_MenuItemsList_GlobalDep
            // without any parameter path array. It is the only constant-list entry in this file
            // that carries a dependency attribute at all.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Diagnoses 
                new NotPrintableAttribute(),
                // Constraints 
                new EDDMenuConstraintAttribute(),

                // Menu Access
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUE_WITH_STANDARD_SCP_TABLE),

                // Menu Access
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSelectUnit_252841667_134680541_1_MenuItemsList)),

                new DependencyAttribute( typeof(Online_SILSelectUnit_252841667_134680541_1_MenuItemsList_GlobalDep)),

                // Device Level Label
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Unit", // resource name
                    "916a5937-234d-1b11-1836-64806a659aa9", // resource guid
                    "Unit", // default label value
                    "no description available" // default description
                ),

                // Device Local User Level
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                ),
            };
        }
        #endregion    // end class SILSelectUnitEDD

        #region      class SILVerifyUnitEDD
        /// <summary>
        /// Decorators for the unit verification page. It shares the resource name "Unit" and
        /// default label with the selection page, and the two differ only in the guid string passed
        /// to ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILVerifyUnit_646167489_134680541_1_Attrs()
        {
            // Table style, read-only access and a constant item list type, with no dependency
            // attribute. Its item list type,
            // Online_SILVerifyUnit_646167489_134680541_1_MenuItemsList, is the only other piece
            // that separates it from the selection page.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Diagnoses 
                new NotPrintableAttribute(),
                // Constraints 
                new EDDMenuConstraintAttribute(),

                // Menu Access
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUE_WITH_STANDARD_SCP_TABLE),

                // Menu Access
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Online_SILVerifyUnit_646167489_134680541_1_MenuItemsList)),

                // Device Level Label
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Unit", // resource name
                    "916a5937-234d-1b14-183c-68836f659aa9", // resource guid
                    "Unit", // default label value
                    "no description available" // default description
                ),

                // Device Local User Level
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                ),
            };
        }
        #endregion    // end class SILVerifyUnitEDD

        #region      class SILSelectSensortype1EDD
        /// <summary>
        /// Decorators for the page that selects sensor type 1 and sensor offset 1. Its label uses
        /// resource name "SensorTypeX_1" with default "Sensor type 1". The label text mentions only
        /// the sensor type, even though the item list type name also refers to the sensor offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSelectSensorType1andSensorOffset1_1185373344_134680541_1_Attrs()
        {
            // Not printable, standard table style, read-only access, and a constant item list
            // type. There is no dependency attribute, so nothing in this array names a parameter
            // path.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Diagnoses 
                new NotPrintableAttribute(),
                // Constraints 
                new EDDMenuConstraintAttribute(),

                // Menu Access
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUE_WITH_STANDARD_SCP_TABLE),

                // Menu Access
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSelectSensorType1andSensorOffset1_1185373344_134680541_1_MenuItemsList)),

                // Device Level Label
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SensorTypeX_1", // resource name
                    "37fa6012-415b-30b2-16f5-441916f32b10", // resource guid
                    "Sensor type 1", // default label value
                    "no description available" // default description
                ),

                // Device Local User Level
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                ),
            };
        }
        #endregion    // end class SILSelectSensortype1EDD

        #region      class SILVerifySensortype1EDD
        /// <summary>
        /// Decorators for the page that verifies sensor type 1 and sensor offset 1. It mirrors the
        /// selection page at the same resource name "SensorTypeX_1" and default label, in the same
        /// way the unit verification page mirrors unit selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILVerifySensorType1andSensorOffset1_1123786497_134680541_1_Attrs()
        {
            // The array differs from the selection page only in the item list type and in the guid
            // string passed to ConstantLabelAttribute. A label or level change meant for both
            // sensor type 1 pages has to be made in both methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Diagnoses 
                new NotPrintableAttribute(),
                // Constraints 
                new EDDMenuConstraintAttribute(),

                // Menu Access
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUE_WITH_STANDARD_SCP_TABLE),

                // Menu Access
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Online_SILVerifySensorType1andSensorOffset1_1123786497_134680541_1_MenuItemsList)),

                // Device Level Label
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SensorTypeX_1", // resource name
                    "37fa6012-415b-30b5-16fb-481c1bf32b10", // resource guid
                    "Sensor type 1", // default label value
                    "no description available" // default description
                ),

                // Device Local User Level
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                ),
            };
        }
        #endregion    // end class SILVerifySensortype1EDD


    } // MethodMenuContainer
} // Namespace
