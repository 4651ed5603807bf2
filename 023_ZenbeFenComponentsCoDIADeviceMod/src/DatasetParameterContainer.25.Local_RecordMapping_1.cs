/*
 * Declares part of a device parameter container: four public 16-bit enumerated data object fields,
 * and private static methods that each build a new array of decorator attributes for one data
 * object. Each array sets that object's help link, default, range, display format, unit and label
 * resource keys, validation rule, dependency class and user level. The dependency attributes take
 * string arrays that spell out other data object names, such as the fields declared here. Those
 * strings must match the names exactly, so a rename has to be made in both places. Each call
 * returns a fresh array, so callers never share attribute instances.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using System.Xml.Serialization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Contains all data object declarations.
    /// </summary>
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        #region DataObject declarations

        /// <summary>
        /// Local_RecordMapping_1 is named as a dependency input by the filtered distance, tank
        /// empty and distance-to-medium-surface attribute sets below.
        /// </summary>
        public EDDEnumerated16DataObject Local_RecordMapping_1;

        /// <summary>
        /// Within this file, Local_DistanceCorrect_1 is named only in the dependency inputs of
        /// Local_DistanceToMediumSurface_1.
        /// </summary>
        public EDDEnumerated16DataObject Local_DistanceCorrect_1;

        /// <summary>
        /// Local_TankEmpty_1 has its own attribute set below and is also an input to the filtered
        /// distance and distance-to-medium-surface dependencies.
        /// </summary>
        public EDDEnumerated16DataObject Local_TankEmpty_1;
        /// <summary>
        /// STD_UserLevel_1 is the only input passed to the dependency of
        /// Local_DummyInvisibleParam_1.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1;

        /// <summary>
        /// Filtered distance is hidden, with a float default of 0 and a dynamic "6.0f" display
        /// format. FloatMinMaxRule gets the extra argument 0.00001, but no range attribute is
        /// given, unlike the other float objects here. Its dependency class gets five inputs,
        /// including the length unit and decimal places, so its display follows those settings. It
        /// uses UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FilteredDistance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
         new DeviceReadableWritableAttribute( true , false ),
         new NotVisibleAttribute( ),
         new ConstantHelpLinkAttribute( "Local_FilteredDistance_1_1.html" ),
         new DynamicFloatDefaultAttribute( 0f ),
         new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
         new ConstraintAttribute( typeof( FloatMinMaxRule ) , 0.00001f ),
         new DynamicUnitAttribute( "DeviceModelResources" , "_unit" , "6a523d62-d494-7970-27f9-2d5232314a2c" , "unit" , "UNIT" ),
         new DependencyAttribute( typeof( Local_FilteredDistance_1_GlobalDep ) , new String[] { "SU_DecimalPlacesLength_1" ,"SB_EmptyDistance_1" ,"SU_Length_1" ,"Local_RecordMapping_1" ,"Local_TankEmpty_1" } ),
         new ConstantLabelAttribute( "DeviceModelResources" , "DistanceX" , "c4d8c7d2-af90-6d5b-4830-6f7763888e7f" , "Distance" , "filtered distance [mm]" ),
         new UserLevelValidityAttribute( 1 )
        }; }
        /// <summary>
        /// The default 451 is a raw U16 code, not a reference to a member of
        /// PleaseSelectNoYes_ENUM16. If the list type changes, this number must be rechecked
        /// against the new list. The dependency reads the record mapping and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TankEmpty_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
         new NotVisibleAttribute( ),
         new ConstantHelpLinkAttribute( "Local_TankEmpty_1_1.html" ),
         new ConstantU16DefaultAttribute( 451 ),
         new ConstantEDDEnumeratedListAttribute( typeof( PleaseSelectNoYes_ENUM16 ) ),
         new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
         new DependencyAttribute( typeof( Local_TankEmpty_1_GlobalDep ) , new String[] { "Local_RecordMapping_1" ,"STD_LockingState_1" } ),
         new ConstantLabelAttribute( "DeviceModelResources" , "TankBinEmpty" , "8b6b2065-a283-7861-3960-806f478099a7" , "Is the tank / bin empty?" , "no description available" ),
         new UserLevelAttribute( 1 )
        }; }
        /// <summary>
        /// This set has no label, is neither persistent nor printable, and has an empty help link.
        /// Its constant range 0 to 65535 spans every UInt16 value, so U16MinMaxRule has no narrower
        /// bounds to enforce. Another object depends on "SB_ApplicationParameterChangedFlags_1", a
        /// different name from this Local_ object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChangedFlags_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
         new NotPersistentAttribute( ),
         new NotPrintableAttribute( ),
         new ConstantHelpLinkAttribute( "" ),
         new ConstantRangeAttribute( ( System.UInt16 ) ( 0 ) , ( System.UInt16 ) ( 65535 ) ),
         new ConstraintAttribute( typeof( U16MinMaxRule ) ),
         new DependencyAttribute( typeof( Local_ApplicationParameterChangedFlags_1_GlobalDep ) , new String[] { "STD_LockingState_1" } ),
         new UserLevelAttribute( 4 )
        }; }
        /// <summary>
        /// This set gives no default and no range. U8MinMaxRule is attached with no extra argument,
        /// and the dependency takes STD_UserLevel_1 as its single input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
         new DeviceReadableWritableAttribute( true , false ),
         new NotVisibleAttribute( ),
         new ConstantHelpLinkAttribute( "Local_DummyInvisibleParam_1_1.html" ),
         new ConstraintAttribute( typeof( U8MinMaxRule ) ),
         new DependencyAttribute( typeof( Local_DummyInvisibleParam_1_GlobalDep ) , new String[] { "STD_UserLevel_1" } ),
         new UserLevelValidityAttribute( 1 )
        }; }
        /// <summary>
        /// Empty calibration has a float default of 2 and a dynamic range of 0 to 328.08398. Its
        /// display format "6.4f" is constant, while the other float objects use a dynamic "6.0f"
        /// format. UserLevelAttribute is given two values, 1 and 2. Its dependency reads the length
        /// unit and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Empty_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
         new ConstantHelpLinkAttribute( "" ),
         new DynamicFloatDefaultAttribute( 2f ),
         new DynamicRangeAttribute( 0f , 328.08398f ),
         new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
         new ConstraintAttribute( typeof( FloatMinMaxRule ) , 0.00001f ),
         new DynamicUnitAttribute( "DeviceModelResources" , "_unit" , "25123027-5f3a-fcc7-020b-122812cfdbe8" , "unit" , "UNIT" ),
         new DependencyAttribute( typeof( Local_Empty_1_GlobalDep ) , new String[] { "SU_Length_1" ,"STD_LockingState_1" } ),
         new ConstantLabelAttribute( "DeviceModelResources" , "163_EmptyCalibration" , "b7ab91d3-938f-7a6a-6146-759f7764587a" , "Empty calibration (163)" , "Distance between membrane and the bottom of the vessel." ),
         new UserLevelAttribute( 1 , 2 )
        }; }
        /// <summary>
        /// The default 247 is a raw code for the ApplicationParameterChanged_ENUM16 list. The
        /// dependency input is the SB_-prefixed flags object, not the Local_ flags object declared
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChanged_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
         new DeviceReadableWritableAttribute( true , false ),
         new NotVisibleAttribute( ),
         new ConstantHelpLinkAttribute( "" ),
         new ConstantU16DefaultAttribute( 247 ),
         new ConstantEDDEnumeratedListAttribute( typeof( ApplicationParameterChanged_ENUM16 ) ),
         new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
         new DependencyAttribute( typeof( Local_ApplicationParameterChanged_1_GlobalDep ) , new String[] { "SB_ApplicationParameterChangedFlags_1" } ),
         new ConstantLabelAttribute( "DeviceModelResources" , "ApplicationParameter" , "51312328-4261-1248-1f59-e201a2e2e00c" , "Application parameter " , "parameter of application changed" ),
         new UserLevelValidityAttribute( 1 )
        }; }
        /// <summary>
        /// The NoYes_ENUM16 list with the raw default 32979 is repeated in the assign HART
        /// variables, verify settings simulation and sensor SIL sets. A change to that list affects
        /// all four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DisplayBackup_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
         new ConstantHelpLinkAttribute( "Local_DisplayBackup_1_1.html" ),
         new ConstantU16DefaultAttribute( 32979 ),
         new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) ),
         new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
         new DependencyAttribute( typeof( Local_DisplayBackup_1_GlobalDep ) , new String[] { "STD_LockingState_1" } ),
         new ConstantLabelAttribute( "DeviceModelResources" , "DisplayBackup" , "d4d2c5f0-2f81-3b55-2b68-8a9f6d65a73e" , "Backup to device display?" , "no description available" ),
         new UserLevelAttribute( 1 )
        }; }
        /// <summary>
        /// Blocking distance is the only set here with both a ConstantLabelAttribute and a
        /// ConstantHelpAttribute, each with its own resource key and identifier. Its range is 0 to
        /// 656.16797 with a default of 0. The dependency reads decimal places, length unit and
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CopyHighBlockDistance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
         new ConstantHelpLinkAttribute( "" ),
         new DynamicFloatDefaultAttribute( 0f ),
         new DynamicRangeAttribute( 0f , 656.16797f ),
         new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
         new ConstraintAttribute( typeof( FloatMinMaxRule ) , 0.00001f ),
         new DynamicUnitAttribute( "DeviceModelResources" , "_unit" , "98849395-c76e-662f-6a4d-7e97753b2052" , "unit" , "UNIT" ),
         new DependencyAttribute( typeof( Local_CopyHighBlockDistance_1_GlobalDep ) , new String[] { "SU_DecimalPlacesLength_1" ,"SU_Length_1" ,"STD_LockingState_1" } ),
         new ConstantLabelAttribute( "DeviceModelResources" , "BlockingDistance" , "96e4cdcc-25cf-e1d0-9ecf-f510a3d9b0e6" , "Blocking distance" , "high block distance [mm]" ),
         new ConstantHelpAttribute( "DeviceModelResources" , "BlockDistance_TT" , "ddd7d8d0-d400-e3c2-d4e2-e3d1b893da49" , "Dead band in front of the process connection" , "high block distance [mm]" ),
         new UserLevelAttribute( 1 , 2 )
        }; }
        /// <summary>
        /// This object has two DependencyAttribute entries, a global one and a far-value one, and
        /// neither is given any input names. The same NoYes default and list as the display backup
        /// set apply.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AssignHartVariables_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
         new ConstantHelpLinkAttribute( "Local_AssignHartVariables_1_1.html" ),
         new ConstantU16DefaultAttribute( 32979 ),
         new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) ),
         new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
         new DependencyAttribute( typeof( Local_AssignHartVariables_1_GlobalDep ) ),
         new DependencyAttribute( typeof( Local_AssignHartVariables_1_FarValueDep ) ),
         new ConstantLabelAttribute( "DeviceModelResources" , "AssignHartVariables" , "6be9acd5-09ec-ddcc-a6cf-fcf08ed2aaf3" , "Assign HART variables?" , "no description available" ),
         new UserLevelAttribute( 1 )
        }; }
        /// <summary>
        /// Apart from its help link and label keys, this set matches the display backup set: NoYes
        /// list, default 32979 and a dependency on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerifySettingsSimulation_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
         new ConstantHelpLinkAttribute( "Local_VerifySettingsSimulation_1_1.html" ),
         new ConstantU16DefaultAttribute( 32979 ),
         new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) ),
         new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
         new DependencyAttribute( typeof( Local_VerifySettingsSimulation_1_GlobalDep ) , new String[] { "STD_LockingState_1" } ),
         new ConstantLabelAttribute( "DeviceModelResources" , "VerifySettingsSimulation" , "59052138-9074-283a-4933-56fde3eee5f4" , "Check output by simulation?" , "no description available" ),
         new UserLevelAttribute( 1 )
        }; }
        /// <summary>
        /// This object has the longest dependency input list in the file, six names, covering
        /// units, decimal places, distance correction, record mapping, locking state and tank
        /// empty. Its dynamic range is 0.9186352 to 656.16797. It is hidden but still carries
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DistanceToMediumSurface_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
         new NotVisibleAttribute( ),
         new ConstantHelpLinkAttribute( "Local_DistanceToMediumSurface_1_1.html" ),
         new DynamicFloatDefaultAttribute( 0.28f ),
         new DynamicRangeAttribute( 0.9186352f , 656.16797f ),
         new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
         new ConstraintAttribute( typeof( FloatMinMaxRule ) , 0.00001f ),
         new DynamicUnitAttribute( "DeviceModelResources" , "_unit" , "9264a19c-e5a3-6f5f-671b-7281717d995e" , "unit" , "UNIT" ),
         new DependencyAttribute( typeof( Local_DistanceToMediumSurface_1_GlobalDep ) , new String[] { "SU_DecimalPlacesLength_1" ,"Local_DistanceCorrect_1" ,"SU_Length_1" ,"Local_RecordMapping_1" ,"STD_LockingState_1" ,"Local_TankEmpty_1" } ),
         new ConstantLabelAttribute( "DeviceModelResources" , "DistanceToMediumSurface" , "0d48d34a-9866-4235-03d9-dd09a4d9e1e7" , "Distance to medium surface?" , "present probe length [mm]" ),
         new UserLevelAttribute( 1 , 2 )
        }; }
        /// <summary>
        /// Medium type uses the raw default 1716 against TypeOfMedium_ENUM16_WithLegend. Like
        /// assign HART variables, it has both a global dependency, here reading the locking state,
        /// and a far-value dependency with no inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TypeOfMedium_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
         new ConstantHelpLinkAttribute( "" ),
         new ConstantU16DefaultAttribute( 1716 ),
         new ConstantEDDEnumeratedListAttribute( typeof( TypeOfMedium_ENUM16_WithLegend ) ),
         new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
         new DependencyAttribute( typeof( Local_TypeOfMedium_1_GlobalDep ) , new String[] { "STD_LockingState_1" } ),
         new DependencyAttribute( typeof( Local_TypeOfMedium_1_FarValueDep ) ),
         new ConstantLabelAttribute( "DeviceModelResources" , "TypeOfMedium" , "dfead173-ad53-694a-707f-79734a566783" , "Which medium is present?" , "no description available" ),
         new UserLevelAttribute( 1 )
        }; }
        /// <summary>
        /// The sensor SIL flag uses the NoYes list and is neither persistent nor printable, with no
        /// label. UserLevelAttribute is given 5 and 4, the highest values in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SensorSilParameterChanged_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
         new NotPersistentAttribute( ),
         new NotPrintableAttribute( ),
         new ConstantHelpLinkAttribute( "" ),
         new ConstantU16DefaultAttribute( 32979 ),
         new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) ),
         new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
         new DependencyAttribute( typeof( Local_SensorSilParameterChanged_1_GlobalDep ) , new String[] { "STD_LockingState_1" } ),
         new UserLevelAttribute( 5 , 4 )
        }; }
        /// <summary>
        /// Bootloader revision is the only object in this file with a
        /// CommunicationConfigHARTAttribute, here given 142 cast to Int16. U32MinMaxRule has no
        /// range attribute. The dependency reads MDI_ModuleAvailable_1, and validity is set at user
        /// level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
         new DeviceReadableWritableAttribute( true , false ),
         new CommunicationConfigHARTAttribute( ( System.Int16 ) ( 142 ) ),
         new NotVisibleAttribute( ),
         new ConstantHelpLinkAttribute( "" ),
         new ConstraintAttribute( typeof( U32MinMaxRule ) ),
         new DependencyAttribute( typeof( MDI_ModuleBootloaderRevision_1_GlobalDep ) , new String[] { "MDI_ModuleAvailable_1" } ),
         new ConstantLabelAttribute( "DeviceModelResources" , "BootloaderRevision" , "472d2fae-0efe-accc-e1d9-f5dfabf6ecd2" , "Bootloader revision" , "no description available" ),
         new UserLevelValidityAttribute( 3 )
        }; }
        #endregion
    }
    
    
}
