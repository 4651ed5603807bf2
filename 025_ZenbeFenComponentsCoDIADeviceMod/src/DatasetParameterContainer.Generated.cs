/*
 * Declares two nested containers inside the partial DatasetParameterContainer, and each one holds
 * a single EDD float data object. Neither object keeps its metadata inline. Each is built with a
 * delegate to a private static method that returns a new attribute array. The array covers HART
 * communication, range, display format, a min/max constraint, a dependency on the locking-state
 * parameter path, dataset affinity and the required user level. The two definitions differ in
 * their HART numbers, ranges, affinity values and printability, and in whether a unit and label
 * are attached.
 */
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
        
        public class SMR_LineMappingY_1_Array : DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] SMR_LineMappingY_1_Attrs()
            {
                // Bounds the value to -200000..200000 and attaches a dB unit and a label, both
                // taken by key from the DeviceModelResources set. It places the object in dataset
                // 33. The user-level attribute here passes a leading 1 that the init-mapping
                // object omits.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(((short)(2450)), ((Placeholder)(1))), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantRangeAttribute(-200000f, 200000f), 
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                        new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "5e5f2149-ae4f-0705-08e2-042f0e192a30", "dB", "UNIT"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                        new DependencyAttribute(typeof(SMR_LineMappingY_1_GlobalDep), new string[] {
                                "$.Parameters.STD_LockingState_1"}), 
                        new DatasetAffinityAttribute(33, _String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute("DeviceModelResources", "LineMapY", "79655516-9c6c-536e-7648-51905e131e28", "Line mapping array Y", "line mapping array Y"), 
                        new UserLevelAttribute(1, (UserLevelAttribute.UserLevels)(3), _String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// The method group is wrapped in an AttributesProvider delegate, so the array comes
            /// from calling SMR_LineMappingY_1_Attrs rather than being held in the field. Each
            /// container instance gets its own data object.
            /// </summary>
            public EDDFloatDataObject SMR_LineMappingY_1 = new EDDFloatDataObject(new EDDFloatDataObject.AttributesProvider(SMR_LineMappingY_1_Attrs));
        }
        
        public class SMR_InitMappingY_1_Array : DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] SMR_InitMappingY_1_Attrs()
            {
                // Unlike the line-mapping object, this one is marked NotPrintable, uses HART
                // number 3118, has no unit or label and sits in dataset 1. Its range is only the
                // roughly full float span of ±3.4E+38, and it uses the single-argument user-level
                // form with level 4.
                return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(), 
                        new CommunicationConfigHARTAttribute(((short)(3118)), ((Placeholder)(1))), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                        new DependencyAttribute(typeof(SMR_InitMappingY_1_GlobalDep), new string[] {
                                "$.Parameters.STD_LockingState_1"}), 
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                        new UserLevelAttribute((UserLevelAttribute.UserLevels)(4), _String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Built the same way as SMR_LineMappingY_1: the delegate, not the field, supplies the
            /// attribute array on demand.
            /// </summary>
            public EDDFloatDataObject SMR_InitMappingY_1 = new EDDFloatDataObject(new EDDFloatDataObject.AttributesProvider(SMR_InitMappingY_1_Attrs));
        }
    }
}
