namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System.Resources;
    
    
    
    
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Holds the SMR_LineMappingY_1 float parameter. Its attribute set fixes the HART command
        /// config, range, unit, label, access level and the datasets it belongs to.
        /// </summary>
        public class SMR_LineMappingY_1_Array : DataObjectContainerBase
        {
            
            /// <summary>
            /// Returns a new attribute array on every call. The float object gets this method as a
            /// delegate, not as a built array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SMR_LineMappingY_1_Attrs()
            {
                // Values run from -200000 to 200000 dB. The "6.0f" format shows them with no
                // decimal places. The value is listed as dependent on STD_LockingState_1 through
                // SMR_LineMappingY_1_GlobalDep. It belongs to in/out dataset 33.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(((short)(2450)), ((Placeholder)(1))), 
                        new ConstantHelpLinkAttribute(localid: ""), 
                        new ConstantRangeAttribute(min: -200000f, max: 200000f), 
                        new ConstantEDDEditDisplayFormatAttribute(strEDDEditFormat: "6.0f"), 
                        new ConstantUnitAttribute(unitResourceFilename: "DeviceModelResources", unitResourceConstantName: "deciBel_dB", eddIdentifier: "5e5f2149-ae4f-0705-08e2-042f0e192a30", hardcodedUnit: "dB", unitKind: "UNIT"), 
                        new ConstraintAttribute(constraint: typeof(FloatMinMaxRule), min: 1E-05f), 
                        new DependencyAttribute(containerType: typeof(SMR_LineMappingY_1_GlobalDep), dependencies: new string[] {
                                "$.Parameters.STD_LockingState_1"}), 
                        new DatasetAffinityAttribute(inoutDataset: 33, localUpDownloadDataset: _String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute(resourceFileName: "DeviceModelResources", resourceIdentifier: "LineMapY", eddIdentifier: "79655516-9c6c-536e-7648-51905e131e28", label: "Line mapping array Y", hint: "line mapping array Y"), 
                        new UserLevelAttribute(userLevelsAffected: 1, level: (UserLevelAttribute.UserLevels)(3), UserLevelChangePrecondition: _String_Parameters_LocalUserLevel)};
            }
            
            public EDDFloatDataObject SMR_LineMappingY_1 = new EDDFloatDataObject(new EDDFloatDataObject.AttributesProvider(SMR_LineMappingY_1_Attrs));
        }
        
        /// <summary>
        /// Holds SMR_InitMappingY_1. Unlike the line-mapping value it is excluded from printing,
        /// has no unit or label, sits in dataset 1 rather than 33, and needs user level 4 instead
        /// of 3.
        /// </summary>
        public class SMR_InitMappingY_1_Array : DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] SMR_InitMappingY_1_Attrs()
            {
                // The range bounds of ±3.4E+38 sit just inside float.MaxValue (about
                // 3.4028235E+38). So they accept nearly every finite single-precision value.
                return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(), 
                        new CommunicationConfigHARTAttribute(((short)(3118)), ((Placeholder)(1))), 
                        new ConstantHelpLinkAttribute(localid: ""), 
                        new ConstantRangeAttribute(min: -3.4E+38f, max: 3.4E+38f), 
                        new ConstantEDDEditDisplayFormatAttribute(strEDDEditFormat: "6.0f"), 
                        new ConstraintAttribute(constraint: typeof(FloatMinMaxRule), min: 1E-05f), 
                        new DependencyAttribute(containerType: typeof(SMR_InitMappingY_1_GlobalDep), dependencies: new string[] {
                                "$.Parameters.STD_LockingState_1"}), 
                        new DatasetAffinityAttribute(inoutDataset: 1, localUpDownloadDataset: _String_UpDownloadDatasetParameter), 
                        new UserLevelAttribute(level: (UserLevelAttribute.UserLevels)(4), UserLevelChangePrecondition: _String_Parameters_LocalUserLevel)};
            }
            
            public EDDFloatDataObject SMR_InitMappingY_1 = new EDDFloatDataObject(new EDDFloatDataObject.AttributesProvider(SMR_InitMappingY_1_Attrs));
        }
    }
}
