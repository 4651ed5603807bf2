/*
 * Declares two enumerated parameter fields of the dataset container and a set of static factories,
 * each of which builds and returns a new array of decorator attributes describing one device
 * parameter. Every factory has the same shape. It starts with a HART address, a help link, a
 * default value and a constraint rule, and most also set a range or a value list. Dependency
 * attributes then name other parameters by string, and most factories add dataset-affinity, label
 * and user-level entries. Fields and factories are linked only through those name strings:
 * SB_ConstGpcFactor_1 names SB_CalibrationDistanceMode_1, and SB_TargetingMode_1 names
 * SB_ProcessProperty_1. The factories share no state, since each call allocates its own array.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region ' Data Members '

        /// <summary>
        /// A 16-bit enumerated data object. SB_ConstGpcFactor_1_Attrs lists the string
        /// "SB_CalibrationDistanceMode_1" among its individual dependencies, so that string and
        /// this field name have to stay identical if either is renamed.
        /// </summary>
        public EDDEnumerated16DataObject SB_CalibrationDistanceMode_1;
        /// <summary>
        /// A 16-bit enumerated data object. Its name appears as a plain string in the
        /// offline-dependency list of SB_TargetingMode_1_Attrs, so that text must change together
        /// with the field name.
        /// </summary>
        public EDDEnumerated16DataObject SB_ProcessProperty_1;

        #endregion // Data Members 


        /// <summary>
        /// Describes a hidden float parameter in picofarads at HART address 1206. It has a fixed
        /// default of 0, a fixed range of 0 to 10000 and a min-max rule given 1E-005. It is tied to
        /// the measurement mode and the locking state. Unlike the other factories here, it puts the
        /// parameter in dataset 1 rather than 3 or 43.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EmptyCapacity_1_Attrs()
        {
            // The array is built from a collection initialiser inside the method. Every call
            // therefore creates new attribute instances and a new array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                
                //HART_ATTRIBUTE[1206] //Hart-address=1206, Transaction Value=Access Type:EDIT IMPACT
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( 1206),
                
                //NO_VISIBILITY_EDD_ATTRIBUTE
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                //HELP_ID=SB_EmptyCapacity_1_1.html
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "SB_EmptyCapacity_1_1.html"),
                
                //DEFAULT_VALUE=0.0
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute ( 0f),
                
                //RANGES[1]{0.0,10000.0}
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute ( 0f,10000f),
                
                //DISPLAY_FORMAT=6.1f
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ( "6.1f"),
                
                //UNIT="DeviceModelResources|picoFarad_pF#7e5f1455-a074-0e0b-1cd8-052ffe13253d##pF#UNIT"
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute ( "DeviceModelResources", "picoFarad_pF", "7e5f1455-a074-0e0b-1cd8-052ffe13253d", "pF", "UNIT"),
                
                //CONSTRAINT[1] {CONSTRAINT_NAME : MIN_MAX_CONSTRAINT, MINIMUM_INCLUSIVE : 1E-005}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (  typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-005 ),
                
                //DEPENDENCY[2] {GLOBALDEPENDENCY : SB_EmptyCapacity_1_GlobalDep, INDIVIDUALDEPENDENCY : {SB_MeasurementMode_1,STD_LockingState_1}}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SB_EmptyCapacity_1_GlobalDep),
											  new string[]{ "SB_MeasurementMode_1","STD_LockingState_1" }),
                
                //DATASET_AFFINITY=1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute ( 1, _String_UpDownloadDatasetParameter ),
                
                //LABEL="DeviceModelResources|EmptyCapacity#fafe530a-a94b-7877-8b88-2a8175657b8c#Empty capacitance#Empty capacity#fafe530a-a94b-7877-8b88-2a8175657b8c"
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "EmptyCapacity", "fafe530a-a94b-7877-8b88-2a8175657b8c", "Empty capacitance" ,"Empty capacity" ),
                
                //USER_LEVEL=REF_1,2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 1, 2),               
            };
            // Returns the array just built. A caller that edits it changes only its own copy, not
            // the result of any later call.
            return attrs;
        }

        /// <summary>
        /// Describes a hidden length parameter at HART address 1155. Its default, range, display
        /// format and unit use the Dynamic attribute types instead of the Constant ones used by
        /// SB_EmptyCapacity_1. This fits its dependency list, which includes the length unit
        /// SU_Length_1 and the decimal-places setting alongside the probe type, tank type and
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TubeDiameter_1_Attrs()
        {
            // The default is written as the double 0.0383999980986118 cast to float. The cast
            // gives the float nearest that double, which is the float the DEFAULT_VALUE note shows
            // as 0.0384. The dynamic range passes its upper bound as the float literal
            // 32.8051185f, and it is this literal, not the longer figure in the note, that reaches
            // the attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                
                //HART_ATTRIBUTE[1155] //Hart-address=1155, Transaction Value=Access Type:EDIT IMPACT
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( 1155),
                
                //NO_VISIBILITY_EDD_ATTRIBUTE
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                //HELP_ID=SB_TubeDiameter_1_1.html
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "SB_TubeDiameter_1_1.html"),
                
                //DEFAULT_VALUE=0.0384
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute ( (float)(0.0383999980986118)),
                
                //RANGES[DYNAMIC]{ 0.0, 32.8051209449768}
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute ( 0f,32.8051185f),
                
                //DISPLAY_FORMAT=6.0f
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute ( "6.0f"),
                
                //CONSTRAINT[1] {CONSTRAINT_NAME : MIN_MAX_CONSTRAINT, MINIMUM_INCLUSIVE : 1E-005}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (  typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05 ),
                
                //UNIT=AbstractStringEnumValue_MetreUnit_URSTD_FieldbusType_1#UNIT
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute ( "DeviceModelResources", "_unit", "7a6f7f6d-7025-2718-301b-3824100fec28", "unit" , "UNIT"),
                
                //DEPENDENCY[2] {GLOBALDEPENDENCY : SB_TubeDiameter_1_GlobalDep, INDIVIDUALDEPENDENCY : {SB_AntennaProbeType_1,SU_DecimalPlacesLength_1,SU_Length_1,STD_LockingState_1, SB_TankType_1}}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SB_TubeDiameter_1_GlobalDep),
											  new string[]{ "SB_AntennaProbeType_1","SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1", "SB_TankType_1" }),
                
                //DATASET_AFFINITY=43
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute ( 43, _String_UpDownloadDatasetParameter ),
                
                //LABEL="DeviceModelResources|14_TubeDiameter#f8d09738-7b49-724d-7d3c-72646b699684#Tube diameter (14)#tube diameter"
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "14_TubeDiameter", "f8d09738-7b49-724d-7d3c-72646b699684", "Tube diameter (14)", "tube diameter" ),
                
                //USER_LEVEL=REF_1,2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 1, 2),
            };
            // Each call hands back a separate array, the same as the other factories.
            return attrs;
        }

        /// <summary>
        /// Describes a read-only, non-persistent float that is not hidden. The
        /// NotPersistentAttribute sits under a DEVICE_ROOT note, and
        /// DeviceReadableWritableAttribute(true, false) sits under DEVICE=YES,NO. Like
        /// SB_ICFiducialAmplitudeTooBig_1, it passes true as the second HART argument, where the
        /// note reads READ_FAST. It sets neither a range nor a value list, has an empty help link
        /// and depends only on SU_Length_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowDownView_1_Attrs()
        {
            // This list has no DatasetAffinityAttribute, no ConstantLabelAttribute and no
            // UserLevelAttribute. The last entry is a UserLevelValidityAttribute(1), so a change
            // to user-level handling must treat this parameter apart from those that carry
            // UserLevelAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                
                //DEVICE_ROOT=YES
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                
                //DEVICE=YES,NO
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                //HART_ATTRIBUTE[1581] //Hart-address=1581, Transaction Value=Access Type:READONLY READ_FAST
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( 1581, true),
                
                //HELP_ID_UNKNOWN
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( ""),
                
                //DEFAULT_VALUE=cm[REF(0.0)]
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute ( (float)(0.0)),
                
                //DISPLAY_FORMAT=6.2f
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ( "6.2f"),
                
                //CONSTRAINT[1] {CONSTRAINT_NAME : MIN_MAX_CONSTRAINT, MINIMUM_INCLUSIVE : 1E-005}

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (  typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05 ),
                
                //UNIT=AbstractStringEnumValue_MetreUnit_URSTD_FieldbusType_1#UNIT
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute ( "DeviceModelResources", "_unit", "9367a36a-b28f-424d-8172-71a235144b60", "unit" , "UNIT"),
                
                //DEPENDENCY[2] {INDIVIDUALDEPENDENCY : {SU_Length_1}}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SB_DynPosWindowDownView_1_GlobalDep),
											  new string[]{"SU_Length_1"}),
    
                //VALIDITY=YES
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1)
                
            };
            // The array returned has one fewer entry than the label-bearing lists, because no
            // label is added.
            return attrs;
        }

        /// <summary>
        /// Describes a hidden enumerated parameter at HART address 1224. Its values come from the
        /// fixed list EOPSearchMode_ENUM16, checked by EDDEnumValidationRule. It carries two
        /// DependencyAttribute entries: a global one on the locking state and SB_TbrEopOn_1, and an
        /// offline one on SB_ResetHistoryCtrl_1. It is open to user level 2 only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopSearchMode_1_Attrs()
        {
            // SB_ResetHistoryCtrl_1 appears twice, once in RefreshParametersAttribute and again as
            // the only name in the offline dependency. Renaming that parameter means updating both
            // strings.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                
                //HART_ATTRIBUTE[1224] //Hart-address=1224, Transaction Value=Access Type:READONLY
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( 1224),
                
                //NO_VISIBILITY_EDD_ATTRIBUTE
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                //HELP_ID=SB_EopSearchMode_1_1.html
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "SB_EopSearchMode_1_1.html"),
                
                //DEFAULT_VALUE="RADAR_ADV_SEARCH_ON(0x80D1)"
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ( (ushort)0x80D1),
                
                //ENUM_TABLE[EDDEnumerated16]{EOPSearchMode_ENUM16}
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof( EOPSearchMode_ENUM16 )),

                //CONSTRAINT[1] {CONSTRAINT_NAME : EDDENUM_VALIDATION_RULE}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (  typeof(EDDEnumValidationRule) ),

                //DEPENDENCY[2] {GLOBALDEPENDENCY : SB_EopSearchMode_1_GlobalDep, INDIVIDUALDEPENDENCY : {STD_LockingState_1, SB_TbrEopOn_1}}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SB_EopSearchMode_1_GlobalDep),
                                              new string[]{ "STD_LockingState_1", "SB_TbrEopOn_1" }),

								//REFRESHPARAMETERS=SB_ResetHistoryCtrl_1
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute (new string[]{ "SB_ResetHistoryCtrl_1" }),

                //DEPENDENCY[2] {OFFLINEDEPENDENCY : SB_EopSearchMode_1_OfflineDep,INDIVIDUALDEPENDENCY : {SB_ResetHistoryCtrl_1}}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SB_EopSearchMode_1_OfflineDep),
																			  new string[]{"SB_ResetHistoryCtrl_1"}),
                                              
                //DATASET_AFFINITY=3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
                
                //LABEL="DeviceModelResources|EopSearchMode#dad6530a-a94b-7c77-4960-66a35b734f98#EOP search mode#end-of-probe search mode#dad6530a-a94b-7c77-4960-66a35b734f98"
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "EopSearchMode", "dad6530a-a94b-7c77-4960-66a35b734f98", "EOP search mode", "end-of-probe search mode" ),
                
                //USER_LEVEL=REF_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 2)
            };
            // The list holds thirteen attributes. It is the longest factory here alongside
            // SB_TargetingMode_1, because of the extra refresh and offline-dependency entries.
            return attrs;
        }

        /// <summary>
        /// Describes a read-only, hidden enumerated status value at HART address 1174, drawn from
        /// EchoState_ENUM16. It shares the DeviceReadableWritableAttribute(true, false) pairing and
        /// the true second HART argument with SB_DynPosWindowDownView_1. It has a label but no
        /// dataset affinity and no UserLevelAttribute, only a UserLevelValidityAttribute(1). Its
        /// single dependency is the installation check result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ICFiducialAmplitudeTooBig_1_Attrs()
        {
            // The dependency here uses the global type alone and names only
            // SB_ICInstallationCheckResult_1. The locking state is absent from the list, unlike
            // most of the editable parameters.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                
                //DEVICE=YES,NO
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                //HART_ATTRIBUTE[1174] //Hart-address=1174, Transaction Value=Access Type:READONLY READ_FAST
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( 1174, true),
                
                //NO_VISIBILITY_EDD_ATTRIBUTE
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                //HELP_ID=SB_ICFiducialAmplitudeTooBig_1_1.html
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "SB_ICFiducialAmplitudeTooBig_1_1.html"),
                
                //DEFAULT_VALUE=0x815D
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ( (ushort)0x815D),
                
                //ENUM_TABLE[EDDEnumerated16]{EchoState_ENUM16}
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof( EchoState_ENUM16 )),
                
                //CONSTRAINT[1] {CONSTRAINT_NAME : EDDENUM_VALIDATION_RULE}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (  typeof(EDDEnumValidationRule)),
                
                //DEPENDENCY[2] {GLOBALDEPENDENCY : SB_ICFiducialAmplitudeTooBig_1_GlobalDep, INDIVIDUALDEPENDENCY : {SB_ICInstallationCheckResult_1}}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof( SB_ICFiducialAmplitudeTooBig_1_GlobalDep ),
                                              new string[]{ "SB_ICInstallationCheckResult_1" }),
                
                //LABEL="DeviceModelResources|LaunchSignal#dec8c1b7-2de2-ad95-c9d0-f6c5d36b802c#Launch signal#too big fiducial amplitude found by installation check#dec8c1b7-2de2-ad95-c9d0-f6c5d36b802c"
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "LaunchSignal", "dec8c1b7-2de2-ad95-c9d0-f6c5d36b802c", "Launch signal" ,"too big fiducial amplitude found by installation check" ),
                
                //VALIDITY=YES
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1)
                
            };
            // The array is returned without a DatasetAffinityAttribute, so this value is not given
            // a dataset number.
            return attrs;
        }

        /// <summary>
        /// Describes a hidden float factor at HART address 1683 with a fixed default of 1 and a
        /// fixed range of 0.5 to 1.5. The default therefore sits at the midpoint of the range. The
        /// "6.5f" format asks for five decimals, so 1 reads as 1.00000 when the format is applied
        /// printf-style. It depends on SB_CalibrationDistanceMode_1, the field declared above, and
        /// on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ConstGpcFactor_1_Attrs()
        {
            // The HART note here gives no access type. The constructor is called with the address
            // alone, as for the edit entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                //HART_ATTRIBUTE[1683] //Hart-address=1683
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( 1683),
                
                //NO_VISIBILITY_EDD_ATTRIBUTE
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                //HELP_ID=SB_ConstGpcFactor_1_1.html
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "SB_ConstGpcFactor_1_1.html"),
                
                //DEFAULT_VALUE=1.0
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute ( 1f),
                
                //RANGES[1]{0.5,1.5}
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute ( 0.5f,1.5f),
                
                //DISPLAY_FORMAT=6.5f
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ( "6.5f"),
                
                //CONSTRAINT[1] {CONSTRAINT_NAME : MIN_MAX_CONSTRAINT, MINIMUM_INCLUSIVE : 1E-005}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (  typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-005 ),
                
                //DEPENDENCY[2] {GLOBALDEPENDENCY : SB_ConstGpcFactor_1_GlobalDep, INDIVIDUALDEPENDENCY : {SB_CalibrationDistanceMode_1,STD_LockingState_1}}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SB_ConstGpcFactor_1_GlobalDep),
											  new string[]{ "SB_CalibrationDistanceMode_1","STD_LockingState_1" }),

                //DATASET_AFFINITY=3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
                
                //LABEL="DeviceModelResources|ConstGpcFactor#e9efd5aa-7b63-5074-847d-5f76684c5c7e#Const. GPC factor#no description available#e9efd5aa-7b63-5074-847d-5f76684c5c7e"
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "ConstGpcFactor", "e9efd5aa-7b63-5074-847d-5f76684c5c7e", "Const. GPC factor", "no description available" ),
                
                //USER_LEVEL=REF_1,2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 1, 2),
            };
            // Returns a new array per call, the same as the other factories.
            return attrs;
        }

        /// <summary>
        /// Describes a visible enumerated parameter at HART address 1676 that takes values from
        /// NoYes_ENUM16, with a fixed default. It carries no NotVisibleAttribute, no label and no
        /// unit. It depends only on the locking state and is restricted to user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetDynamicPersistent_1_Attrs()
        {
            // Because no ConstantLabelAttribute is present, any display text for this parameter
            // cannot come from this list.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                //HART_ATTRIBUTE[1676] //Hart-address=1676, Transaction Value=Access Type:WRITE
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( 1676),
                
                //HELP_ID_UNKNOWN
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( ""),
                
                //DEFAULT_VALUE=0x8172
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ( (ushort)0x8172),
                
                //ENUM_TABLE[EDDEnumerated16]{NoYes_ENUM16}
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof( NoYes_ENUM16 )),
                
                //CONSTRAINT[1] {CONSTRAINT_NAME : EDDENUM_VALIDATION_RULE}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (  typeof(EDDEnumValidationRule)),
                
                //DEPENDENCY[2] {GLOBALDEPENDENCY : SB_ResetDynamicPersistent_1_GlobalDep, INDIVIDUALDEPENDENCY : {STD_LockingState_1}}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SB_ResetDynamicPersistent_1_GlobalDep),
											  new string[]{ "STD_LockingState_1" }),
    
                //DATASET_AFFINITY=3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
                
                //USER_LEVEL=REF_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 3)
                
            };
            // The array ends with the UserLevelAttribute(3) entry and has no trailing comma.
            // Adding an item after it needs a comma first.
            return attrs;
        }

        /// <summary>
        /// Describes a hidden on/off parameter at HART address 541, using OffOn_ENUM16. Besides the
        /// locking state it depends on STD_FieldbusType_1, which none of the other factories here
        /// name. Like SB_ICFiducialAmplitudeTooBig_1, it has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOn_1_Attrs()
        {
            // The only factory here with a label, user level and edit HART access but no dataset
            // affinity. Adding the parameter to a dataset means inserting a
            // DatasetAffinityAttribute with the matching number and the
            // _String_UpDownloadDatasetParameter argument used elsewhere.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                
                //HART_ATTRIBUTE[541] //Hart-address=541, Transaction Value=Access Type:EDIT IMPACT
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( 541),
                
                //NO_VISIBILITY_EDD_ATTRIBUTE
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                //HELP_ID=SB_SaveHistoryValueOn_1_1.html
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "SB_SaveHistoryValueOn_1_1.html"),
                
                //DEFAULT_VALUE=0x80EE
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ( (ushort)0x80EE),
                
                //ENUM_TABLE[EDDEnumerated16]{OffOn_ENUM16}
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof( OffOn_ENUM16 )),
                
                //CONSTRAINT[1] {CONSTRAINT_NAME : EDDENUM_VALIDATION_RULE}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (  typeof(EDDEnumValidationRule)),
                
                //DEPENDENCY[2] {GLOBALDEPENDENCY : SB_SaveHistoryValueOn_1_GlobalDep, INDIVIDUALDEPENDENCY : {STD_FieldbusType_1,STD_LockingState_1}}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SB_SaveHistoryValueOn_1_GlobalDep),
											  new string[]{ "STD_FieldbusType_1","STD_LockingState_1" }),

                //LABEL="DeviceModelResources|HistoryLearning#e1b9c5af-22d1-d6da-a03d-559b7c8696a5#History learning#switch on or off saving history value#e1b9c5af-22d1-d6da-a03d-559b7c8696a5"
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "HistoryLearning", "e1b9c5af-22d1-d6da-a03d-559b7c8696a5", "History learning" ,"switch on or off saving history value" ),
                
                //USER_LEVEL=REF_1,2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 1, 2),
            };
            // Each call returns a fresh array.
            return attrs;
        }

        /// <summary>
        /// Describes a visible enumerated parameter at HART address 576. Its value list is a
        /// DynamicEDDEnumeratedListAttribute over TargetingMode_ENUM16, while the other enumerated
        /// parameters here use the Constant variant. The global dependency covers measurement mode
        /// and locking state. The offline dependency names six parameters, including
        /// SB_ProcessProperty_1 from the fields above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs()
        {
            // SB_EchoHoldOn_1 and SB_MaxAssociationCountTrack_1 appear in both
            // RefreshParametersAttribute and the offline dependency list. SB_EchoHoldOn_1 is also
            // a dependency of SB_EchoDelayOffsetDown_1, so its spelling must match in all three
            // places.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                //HART_ATTRIBUTE[576] //Hart-address=576, Transaction Value=Access Type:EDIT IMPACT
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( 576),
                
                //HELP_ID=SB_TargetingMode_1_1.html
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "SB_TargetingMode_1_1.html"),
                
                //DEFAULT_VALUE=0x80BE
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ( (ushort)0x80BE),

                //ENUM_TABLE[EDDEnumerated16]{TargetingMode_ENUM16}
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute ( typeof( TargetingMode_ENUM16 )),

                //CONSTRAINT[1] {CONSTRAINT_NAME : EDDENUM_VALIDATION_RULE}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (  typeof(EDDEnumValidationRule)),
                
                //DEPENDENCY[2] {GLOBALDEPENDENCY : SB_TargetingMode_1_GlobalDep, INDIVIDUALDEPENDENCY : {SB_MeasurementMode_1,STD_LockingState_1}}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SB_TargetingMode_1_GlobalDep),
											  new string[]{ "SB_MeasurementMode_1","STD_LockingState_1" }),

                //REFRESHPARAMETERS=SB_EchoHoldOn_1,SB_MaxAssociationCountTrack_1
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute ( new string[]{ "SB_EchoHoldOn_1", "SB_MaxAssociationCountTrack_1" }),

                //DEPENDENCY[2] {OFFLINEDEPENDENCY : SB_TargetingMode_1_OfflineDep,INDIVIDUALDEPENDENCY : {SB_ProcessProperty_1,SB_MediumType_1,SB_MeasurementMode_1,SB_MaxAssociationCountTrack_1,SB_MaxAssociationCountUnknownTrack_1,SB_EchoHoldOn_1}}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SB_TargetingMode_1_OfflineDep),
											  new string[]{ "SB_ProcessProperty_1","SB_MediumType_1","SB_MeasurementMode_1","SB_MaxAssociationCountTrack_1","SB_MaxAssociationCountUnknownTrack_1","SB_EchoHoldOn_1" }),

                //DATASET_AFFINITY=3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
                
                //LABEL="DeviceModelResources|EvaluationMode#e5d5b80a-a95a-756a-7670-799c6c797076#Evaluation mode#targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace#e5d5b80a-a95a-756a-7670-799c6c797076"
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "EvaluationMode", "e5d5b80a-a95a-756a-7670-799c6c797076", "Evaluation mode" ,"targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace" ),
                
                //USER_LEVEL=REF_1,2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 1, 2),
            };
            // The returned array holds thirteen attributes.
            return attrs;
        }

        /// <summary>
        /// Describes a hidden length parameter at HART address 574. Like SB_TubeDiameter_1, it uses
        /// Dynamic default, range, format and unit attributes and depends on SU_Length_1 and the
        /// decimal-places setting. The dynamic default is 2 within a range of 0 to 328.083649. It
        /// also depends on SB_EchoHoldOn_1, and it is limited to user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetDown_1_Attrs()
        {
            // The min-max rule is passed 1E-05 here, the same figure as every other float factory
            // in the class, while the range attribute keeps its own lower figure of 0.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                
                //HART_ATTRIBUTE[574] //Hart-address=574, Transaction Value=Access Type:EDIT IMPACT
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( 574),
                
                //NO_VISIBILITY_EDD_ATTRIBUTE
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                //HELP_ID_UNKNOWN
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( ""),
                
                //DEFAULT_VALUE=cm[REF(2.0)]
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute ( (float)(2)),
                
                //RANGES[DYNAMIC]{ 0.0, 328.083648819536}
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute ( 0f,328.083649f),
                
                //DISPLAY_FORMAT=6.0f
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute ( "6.0f"),
                
                //CONSTRAINT[1] {CONSTRAINT_NAME : MIN_MAX_CONSTRAINT, MINIMUM_INCLUSIVE : 1E-005}

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (  typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05 ),
                
                //UNIT=AbstractStringEnumValue_MetreUnit_URSTD_FieldbusType_1#UNIT
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute ( "DeviceModelResources", "_unit", "69817b6d-b936-6278-7278-67452443415d", "unit" , "UNIT"),
                
                //DEPENDENCY[2] {GLOBALDEPENDENCY : SB_EchoDelayOffsetDown_1_GlobalDep, INDIVIDUALDEPENDENCY : {SU_DecimalPlacesLength_1,SB_EchoHoldOn_1,SU_Length_1,STD_LockingState_1}}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SB_EchoDelayOffsetDown_1_GlobalDep),
											  new string[]{ "SU_DecimalPlacesLength_1","SB_EchoHoldOn_1","SU_Length_1","STD_LockingState_1" }),

                //DATASET_AFFINITY=3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
                
                //LABEL="DeviceModelResources|EchoLostWindowRight#e7f2cda4-f7e3-dcdc-e85d-d1d7c1f8736c#Echo lost window right#delay offset of jump downwards#e7f2cda4-f7e3-dcdc-e85d-d1d7c1f8736c"
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "EchoLostWindowRight", "e7f2cda4-f7e3-dcdc-e85d-d1d7c1f8736c", "Echo lost window right" ,"delay offset of jump downwards" ),
                
                //USER_LEVEL=REF_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 3)
            };
            // The array is returned as built. Its order follows the same pattern as the other
            // float factories: address, visibility, help, default, range, format, constraint,
            // unit, dependency, affinity, label and user level.
            return attrs;
        }

        /// <summary>
        /// Describes a visible float threshold in millivolts at HART address 1260. It has a fixed
        /// default of 315 within a fixed range of 0 to 9999 and the "6.1f" format, so 315 reads as
        /// 315.0 printf-style. It depends only on the locking state and is restricted to user level
        /// 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_LostContactThreshold_1_Attrs()
        {
            // Unlike the hidden float parameters, this list has no NotVisibleAttribute. The fixed
            // unit "mV" comes from a ConstantUnitAttribute rather than a dynamic one, so no
            // length-unit dependency is listed.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                //HART_ATTRIBUTE[1260] //Hart-address=1260, Transaction Value=Access Type:EDIT IMPACT
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( 1260),
                
                //HELP_ID_UNKNOWN
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( ""),
                
                //DEFAULT_VALUE=315.0
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute ( 315f),
                
                //RANGES[1]{0.0,9999.0}
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute ( 0f,9999f),
                
                //DISPLAY_FORMAT=6.1f
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ( "6.1f"),
                
                //UNIT="DeviceModelResources|milliVolt_mV#6d724869-9f9f-7d6f-4536-71a05513301d##mV#UNIT"
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute ( "DeviceModelResources", "milliVolt_mV", "6d724869-9f9f-7d6f-4536-71a05513301d", "mV", "UNIT"),
                
                //CONSTRAINT[1] {CONSTRAINT_NAME : MIN_MAX_CONSTRAINT, MINIMUM_INCLUSIVE : 1E-005}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (  typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05 ),
                
                //DEPENDENCY[2] {GLOBALDEPENDENCY : SB_LostContactThreshold_1_GlobalDep, INDIVIDUALDEPENDENCY : {STD_LockingState_1}}
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SB_LostContactThreshold_1_GlobalDep),
											  new string[]{ "STD_LockingState_1" }),

                //DATASET_AFFINITY=3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
                
                //LABEL="DeviceModelResources|HFCableThreshold#c8e0cb92-26e7-e1e9-e3a7-b0f0514a5b8f#HF cable threshold#threshold for lost contact HF-cable#c8e0cb92-26e7-e1e9-e3a7-b0f0514a5b8f"
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "HFCableThreshold", "c8e0cb92-26e7-e1e9-e3a7-b0f0514a5b8f", "HF cable threshold" , "threshold for lost contact HF-cable"),
                
                //USER_LEVEL=REF_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 3)
            };
            // The last factory in the class. It returns its own new array per call, like the
            // others.
            return attrs;
        }


    }
}
