/*
 * Declares seven nested containers inside the DatasetParameterContainer partial class, and each
 * one holds a single float data object whose metadata comes from an array of decorator attributes.
 * The field in each container passes a delegate to a static method in that same container, and the
 * method builds the array. The array gives the HART communication settings, default, display
 * format, min/max constraint, unit, dependency paths, label and user level, plus a range,
 * visibility or persistence flags where listed. The dependency attributes tie each value to a
 * GlobalDep type and to "$.Parameters..." paths. The containers share no state, apart from the two
 * string members of the enclosing scope passed to the affinity and user-level attributes.
 */
using System;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Dataset - Array

        /// <summary>
        /// The container declares only its field and its attribute builder, so any difference
        /// between elements of this kind comes entirely from the attribute list below.
        /// </summary>
        public class SMR_DistanceCorrectionX_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Each container instance creates its own data object. The delegate wraps the static
            /// builder instead of holding an array, so each time it is invoked it returns a newly
            /// built attribute array, and instances never share one.
            /// </summary>
            public EDDFloatDataObject SMR_DistanceCorrectionX_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SMR_DistanceCorrectionX_1_Attrs));

            /// <summary>
            /// This method has to stay static. A field initializer cannot refer to an instance
            /// method of the object being built, so making it an instance method would break the
            /// delegate creation in the field above at compile time.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionX_1_Attrs()
            {
                // The range allows 0 to 20000000 only, so a negative correction falls outside it,
                // unlike the Y-far value. The dependency list includes SU_Length_1 and
                // SU_DecimalPlacesLength_1, which sit alongside the dynamic unit and dynamic
                // edit-format attributes. The constraint receives 0f, because new System.Single()
                // yields zero, and 1E-05f.
                return new DataObjectDecoratorAttributeBase[]
                {
                   	new CommunicationConfigHARTAttribute(2435, 1), // _addressCommandTag: Distance correction X 1
                   	new NotVisibleAttribute(), // _attributes_NotVisible
                   	// HelpLinkAttribute
                   	new ConstantHelpLinkAttribute(""), // _attributes_HelpLink_ConstantHelpLinkAttribute
                    // DefaultValue
                    new DynamicFloatDefaultAttribute(0), // DynamicFloatDefaultAttribute
                    // RangeAttribute
                    new DynamicRangeAttribute(0f, 20000000f), // DynamicRange
                    // EditDisplayFormat
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"), // DynamicEDDEditDisplayFormatAttribute
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new System.Single(), 1E-05f), // Constraint of type FloatMinMaxRule
                   	new DynamicUnitAttribute("DeviceModelResources", "_unit", "96807b65-be53-6b6f-7642-8d5130353f5d", "unit", "UNIT"),
                   	new DependencyAttribute(typeof(SMR_DistanceCorrectionX_1_GlobalDep), new string[] { "$.Parameters.SensorModuleRadar_ActInstance", "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1", "$.Parameters.STDEXT_TGDeviceType_1" }), // Data Object Dependency // _attributes_Dependency
                   	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), // _attributes_Affinity
                   	new DynamicLabelAttribute("DeviceModelResources", "DistanceCorrectionX_Array", "2f5f3211-6ef8-c3e0-d3cc-b0f5abdfc3fc", "Distance correction X {0}", "distance correction X (array)", 7),
                   	new UserLevelAttribute(3, _String_Parameters_LocalUserLevel), // _attributes_UserLevel / UserLevel preset on container level
                };
            }
        }
        #endregion               
        #region Dataset - Array

        /// <summary>
        /// The layout matches the X container. The differences are the HART address (3081 instead
        /// of 2435), the range, the GlobalDep type, the resource keys and identifiers, and the
        /// label text.
        /// </summary>
        public class SMR_DistanceCorrectionYFar_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// As in the X container, the delegate points at this container's own builder. Pointing
            /// it at another container's builder would give this value that container's address,
            /// range and label.
            /// </summary>
            public EDDFloatDataObject SMR_DistanceCorrectionYFar_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SMR_DistanceCorrectionYFar_1_Attrs));

            /// <summary>
            /// This method is static for the same field-initializer reason as the X builder.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionYFar_1_Attrs()
            {
                // The range is symmetric, -20000000 to 20000000, so a value of -5 is accepted here
                // but lies outside the X range. The five dependency paths are the same, in the
                // same order, as those of the X correction.
                return new DataObjectDecoratorAttributeBase[]
                {
                   	new CommunicationConfigHARTAttribute(3081, 1), // _addressCommandTag: Distance correction far Y 1
                   	new NotVisibleAttribute(), // _attributes_NotVisible
                   	// HelpLinkAttribute
                   	new ConstantHelpLinkAttribute(""), // _attributes_HelpLink_ConstantHelpLinkAttribute
                    // DefaultValue
                    new DynamicFloatDefaultAttribute(0), // DynamicFloatDefaultAttribute
                    // RangeAttribute
                    new DynamicRangeAttribute(-20000000f, 20000000f), // DynamicRange
                    // EditDisplayFormat
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"), // DynamicEDDEditDisplayFormatAttribute
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new System.Single(), 1E-05f), // Constraint of type FloatMinMaxRule
                   	new DynamicUnitAttribute("DeviceModelResources", "_unit", "96809b86-c583-7e59-3938-8e9f79893f5d", "unit", "UNIT"),
                   	new DependencyAttribute(typeof(SMR_DistanceCorrectionYFar_1_GlobalDep), new string[] { "$.Parameters.SensorModuleRadar_ActInstance", "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1", "$.Parameters.STDEXT_TGDeviceType_1" }), // Data Object Dependency // _attributes_Dependency
                   	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), // _attributes_Affinity
                   	new DynamicLabelAttribute("DeviceModelResources", "DistanceCorrectionYfar_Array", "644b370d-924c-f724-5124-5805baadc0dc", "Distance correction far Y {0}", "distance correction Y far (array)", 7),
                   	new UserLevelAttribute(3, _String_Parameters_LocalUserLevel), // _attributes_UserLevel / UserLevel preset on container level
                };
            }
        }
        #endregion               
        #region Dataset - Array

        /// <summary>
        /// This element does not use an array-style label with a {0} placeholder. It carries a
        /// constant "Device level" label and passes user level value 2 where the distance
        /// corrections pass 3.
        /// </summary>
        public class SMR_DipTableUncorrectedValue_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The field uses the same delegate pattern as the other containers, bound to the
            /// dip-table builder below.
            /// </summary>
            public EDDFloatDataObject SMR_DipTableUncorrectedValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SMR_DipTableUncorrectedValue_1_Attrs));

            static private DataObjectDecoratorAttributeBase[] SMR_DipTableUncorrectedValue_1_Attrs()
            {
                // The default is 20, while every other element in this file defaults to 0. The
                // range of ±3E+38 sits just inside the float maximum of about 3.4E+38, so nearly
                // every finite float passes it. The dependency list has six paths, one more than
                // the distance corrections, adding SMR_DipTableActivate_1.
                return new DataObjectDecoratorAttributeBase[]
                {
                   	new CommunicationConfigHARTAttribute(2976, 1), // _addressCommandTag: Dip table uncorrected value 1
                   	new NotVisibleAttribute(), // _attributes_NotVisible
                   	// HelpLinkAttribute
                   	new ConstantHelpLinkAttribute(""), // _attributes_HelpLink_ConstantHelpLinkAttribute
                    // DefaultValue
                    new DynamicFloatDefaultAttribute(20), // DynamicFloatDefaultAttribute
                    // RangeAttribute
                    new DynamicRangeAttribute(-3E+38f, 3E+38f), // DynamicRange
                    // EditDisplayFormat
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"), // DynamicEDDEditDisplayFormatAttribute
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new System.Single(), 1E-05f), // Constraint of type FloatMinMaxRule
                   	new DynamicUnitAttribute("DeviceModelResources", "_unit", "9085928e-b5a3-8c78-6d4a-4981829097a2", "unit", "UNIT"),
                   	new DependencyAttribute(typeof(SMR_DipTableUncorrectedValue_1_GlobalDep), new string[] { "$.Parameters.SensorModuleRadar_ActInstance", "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SMR_DipTableActivate_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1", "$.Parameters.STDEXT_TGDeviceType_1" }), // Data Object Dependency // _attributes_Dependency
                   	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), // _attributes_Affinity
                   	new ConstantLabelAttribute("DeviceModelResources", "DeviceLevel", "dcbfcecf-0ce6-bbb1-dcb6-d1f9766d6959", "Device level", "no description available"),
                   	new UserLevelAttribute(2, _String_Parameters_LocalUserLevel), // _attributes_UserLevel / UserLevel preset on container level
                };
            }
        }
        #endregion               
        #region Dataset - Array

        /// <summary>
        /// This container differs from the three radar containers above in how it formats values.
        /// Its edit format is the constant attribute kind with "6.4f" instead of the dynamic kind
        /// with "6.0f". Its dependency list also drops SU_DecimalPlacesLength_1, which every other
        /// container here that depends on SU_Length_1 includes.
        /// </summary>
        public class SMR_LineMappingX_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The data object is created per container instance from the line-mapping builder.
            /// </summary>
            public EDDFloatDataObject SMR_LineMappingX_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SMR_LineMappingX_1_Attrs));

            static private DataObjectDecoratorAttributeBase[] SMR_LineMappingX_1_Attrs()
            {
                // The range of ±200000 is a hundred times narrower than the distance-correction
                // range. UserLevelAttribute is called with three arguments here (1, 2 and the
                // level string), while the other user-level attributes pass two, so a different
                // constructor overload is chosen.
                return new DataObjectDecoratorAttributeBase[]
                {
                   	new CommunicationConfigHARTAttribute(1900, 1), // _addressCommandTag: Line mapping array X 1
                   	new NotVisibleAttribute(), // _attributes_NotVisible
                   	// HelpLinkAttribute
                   	new ConstantHelpLinkAttribute(""), // _attributes_HelpLink_ConstantHelpLinkAttribute
                    // DefaultValue
                    new DynamicFloatDefaultAttribute(0), // DynamicFloatDefaultAttribute
                    // RangeAttribute
                    new DynamicRangeAttribute(-200000f, 200000f), // DynamicRange
                    // EditDisplayFormat
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), // ConstantEDDEditDisplayFormatAttribute
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new System.Single(), 1E-05f), // Constraint of type FloatMinMaxRule
                   	new DynamicUnitAttribute("DeviceModelResources", "_unit", "8267767c-702e-1f27-331f-3826f50fec28", "unit", "UNIT"),
                   	new DependencyAttribute(typeof(SMR_LineMappingX_1_GlobalDep), new string[] { "$.Parameters.SensorModuleRadar_ActInstance", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1", "$.Parameters.STDEXT_TGDeviceType_1" }), // Data Object Dependency // _attributes_Dependency
                   	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), // _attributes_Affinity
                   	new ConstantLabelAttribute("DeviceModelResources", "LineMapX", "81645618-9c6c-536e-7648-58905d131e28", "Line mapping array X", "line mapping array X"),
                   	new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel), // _attributes_UserLevel / UserLevel preset on container level
                };
            }
        }
        #endregion               
        #region Dataset - Array

        /// <summary>
        /// This is the first of two servo-side containers. Their dependency lists start from
        /// SensorModuleServo_ActInstance instead of the radar instance path, and they omit
        /// STD_LockingState_1. Its label text notes that its size must match the profile density
        /// array, and both labels pass the same final argument, 8.
        /// </summary>
        public class SMS_ProfileDensityPosition_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The position value is held per container instance, like the other fields.
            /// </summary>
            public EDDFloatDataObject SMS_ProfileDensityPosition_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SMS_ProfileDensityPosition_1_Attrs));

            static private DataObjectDecoratorAttributeBase[] SMS_ProfileDensityPosition_1_Attrs()
            {
                // There is no DynamicRangeAttribute, so unlike the radar values the only numeric
                // bound attached is the FloatMinMaxRule constraint.
                // DeviceReadableWritableAttribute(true, false) is added, and there is no dataset
                // affinity attribute. The help link is built from a "{0}" file-name pattern with
                // argument 2 instead of an empty constant link. The user level uses
                // UserLevelValidityAttribute in place of UserLevelAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                   	new DeviceReadableWritableAttribute(true, false), // Userconfigurable
                   	new CommunicationConfigHARTAttribute(1124, 1), // _addressCommandTag: Profile density position 1
                   	new NotVisibleAttribute(), // _attributes_NotVisible
                   	// HelpLinkAttribute
                   	new DynamicHelpLinkAttribute("SMS_ProfileDensityPosition_1_{0}.html", 2), // _attributes_HelpLink_DynamicHelpLinkAttribute
                    // DefaultValue
                    new DynamicFloatDefaultAttribute(0), // DynamicFloatDefaultAttribute
                    // EditDisplayFormat
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"), // DynamicEDDEditDisplayFormatAttribute
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new System.Single(), 1E-05f), // Constraint of type FloatMinMaxRule
                   	new DynamicUnitAttribute("DeviceModelResources", "_unit", "9c909f9d-da99-785b-185a-8da070985539", "unit", "UNIT"),
                   	new DependencyAttribute(typeof(SMS_ProfileDensityPosition_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STDEXT_TGDeviceType_1" }), // Data Object Dependency // _attributes_Dependency
                   	new DynamicLabelAttribute("DeviceModelResources", "ProfileDensityPositionX_Array", "69593b39-694d-0519-674b-4d87d268e8eb", "Profile density position {0}", "*NOTE*  ArrayDimension must match size of ProfileDensity array", 8),
                   	new ConstantHelpAttribute("DeviceModelResources", "ProfileDensityPosition_TT", "5a444318-7e1d-33e8-e5d7-f8fc56daf014", "Shows the position where the corresponding density was measured.", "*NOTE*  ArrayDimension must match size of ProfileDensity array"),
                   	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // _attributes_UserLevelConfigurationCounter / UserLevel preset on container level
                };
            }
        }
        #endregion               
        #region Dataset - Array

        /// <summary>
        /// According to its help text, each value is the density measured at the corresponding
        /// profile density position. Changing the label's final argument here without changing the
        /// position container's would leave the two lists mismatched.
        /// </summary>
        public class SMS_ProfileDensity_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The density value is created per container instance from the builder below.
            /// </summary>
            public EDDFloatDataObject SMS_ProfileDensity_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SMS_ProfileDensity_1_Attrs));

            static private DataObjectDecoratorAttributeBase[] SMS_ProfileDensity_1_Attrs()
            {
                // The dependencies replace the length unit pair with SU_Density_1 and
                // SU_DecimalPlacesDensity_1. This value follows the density unit settings, while
                // its position partner follows the length ones.
                return new DataObjectDecoratorAttributeBase[]
                {
                   	new DeviceReadableWritableAttribute(true, false), // Userconfigurable
                   	new CommunicationConfigHARTAttribute(1074, 1), // _addressCommandTag: Profile density 1
                   	new NotVisibleAttribute(), // _attributes_NotVisible
                   	// HelpLinkAttribute
                   	new DynamicHelpLinkAttribute("SMS_ProfileDensity_1_{0}.html", 2), // _attributes_HelpLink_DynamicHelpLinkAttribute
                    // DefaultValue
                    new DynamicFloatDefaultAttribute(0), // DynamicFloatDefaultAttribute
                    // EditDisplayFormat
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"), // DynamicEDDEditDisplayFormatAttribute
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new System.Single(), 1E-05f), // Constraint of type FloatMinMaxRule
                   	new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e5c8b77-ba9e-2a1c-071b-385227243528", "unit", "UNIT"),
                   	new DependencyAttribute(typeof(SMS_ProfileDensity_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "$.Parameters.SU_DecimalPlacesDensity_1", "$.Parameters.SU_Density_1", "$.Parameters.STDEXT_TGDeviceType_1" }), // Data Object Dependency // _attributes_Dependency
                   	new DynamicLabelAttribute("DeviceModelResources", "ProfileDensityX_Array", "fbe8d4d4-17a9-ac9a-f6dd-da0e664c5e8d", "Profile density {0}", "no description available", 8),
                   	new ConstantHelpAttribute("DeviceModelResources", "ProfileDensity_TT", "e9dddec5-dac4-b478-7865-7f903a5092a6", "Shows the density measurement at the corresponding profile density position.", "no description available"),
                   	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // _attributes_UserLevelConfigurationCounter / UserLevel preset on container level
                };
            }
        }
        #endregion               
        #region Dataset - Array

        /// <summary>
        /// This is the only container in this file that carries NotPersistentAttribute and lacks
        /// NotVisibleAttribute. Like the profile pair, it has no dataset affinity attribute and no
        /// range attribute.
        /// </summary>
        public class TB1_TempElements_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The element temperature object is created per container instance, bound to the
            /// builder below.
            /// </summary>
            public EDDFloatDataObject TB1_TempElements_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(TB1_TempElements_1_Attrs));

            /// <summary>
            /// This method is static for the same field-initializer reason as the other builders.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] TB1_TempElements_1_Attrs()
            {
                // The dependencies are only the two temperature unit paths, with no sensor-module
                // instance, locking-state or device-type path. At two entries, this is the
                // shortest dependency list in the file.
                return new DataObjectDecoratorAttributeBase[]
                {
                   	new NotPersistentAttribute(), // DataType_NotPersistantAttribute
                   	new DeviceReadableWritableAttribute(true, false), // Userconfigurable
                   	new CommunicationConfigHARTAttribute(719, 1), // _addressCommandTag: Element temperature 1
                   	// HelpLinkAttribute
                   	new DynamicHelpLinkAttribute("TB1_TempElements_1_{0}.html", 2), // _attributes_HelpLink_DynamicHelpLinkAttribute
                    // DefaultValue
                    new DynamicFloatDefaultAttribute(0), // DynamicFloatDefaultAttribute
                    // EditDisplayFormat
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"), // DynamicEDDEditDisplayFormatAttribute
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new System.Single(), 1E-05f), // Constraint of type FloatMinMaxRule
                   	new DynamicUnitAttribute("DeviceModelResources", "_unit", "826f727b-7b26-2a1c-301b-3833110fec28", "unit", "UNIT"),
                   	new DependencyAttribute(typeof(TB1_TempElements_1_GlobalDep), new string[] { "$.Parameters.SU_DecimalPlacesTemperature_1", "$.Parameters.SU_Temperature_1" }), // Data Object Dependency // _attributes_Dependency
                   	new DynamicLabelAttribute("DeviceModelResources", "TempElementX_Array", "e6de987f-edd5-d069-804b-5b906775889c", "Element temperature {0}", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI", 8),
                   	new ConstantHelpAttribute("DeviceModelResources", "TempElements_TT", "dfb46b2a-9e7a-7074-5847-7b91637aa1ac", "Shows the temperature of an element in the NMT.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                   	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // _attributes_UserLevelConfigurationCounter / UserLevel preset on container level
                };
            }
        }
        #endregion              
    }
}
