/*
 * Supplies the data-object fields and attribute sets for a group of device parameters in this
 * namespace's DatasetParameterContainer. Each private static factory builds a new array of
 * decorator attributes for one parameter and returns it. The entries cover, per parameter, a CDI
 * read/write attribute with numeric arguments, an optional default value, a range or regex check,
 * a display format, a constraint rule type, a dependency type with the names it lists, a label
 * taken from the DeviceModelResources set, and a user level. No factory reads or changes shared
 * state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    using System.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Public enumerated 16-bit data object, declared without an initializer, whose name
        /// C4W_InputPressure_1_Attrs passes as one of its dependency names.
        /// </summary>
        public EDDEnumerated16DataObject C4W_PressureMode_1;
        
        /// <summary>
        /// Second enumerated 16-bit data object of the same type, also named in the dependency list
        /// built by C4W_InputPressure_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject C4W_FluidSelection_1;
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// The array is sized to exactly the number of slots filled, here five. Adding an attribute
        /// without raising the size throws IndexOutOfRangeException. Raising the size without
        /// filling the new slot leaves a null entry in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs() {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
            retValue[0] = new DeviceReadableWritableAttribute(true, false);
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1);
            // The read and write attributes take the same six arguments, so both directions use
            // one configuration. InventoryCounter_ActInstance_Attrs repeats these values except
            // for the fourth argument, which is 4 here and 8 there.
            retValue[3] = new CommunicationConfigCDIReadWithMaskAttribute(((ushort)(0)), ((ushort)(18)), ((byte)(0)), ((byte)(4)), 4294901760, 4);
            retValue[4] = new CommunicationConfigCDIWriteWithMaskAttribute(((ushort)(0)), ((ushort)(18)), ((byte)(0)), ((byte)(4)), 4294901760, 4);
            return retValue;
        }
        
        /// <summary>
        /// Builds the same five attributes as SystemUnit_ActInstance_Attrs, in the same order and
        /// with the same default of 1 and the same mask argument. The only difference is the fourth
        /// argument of the two CDI attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs() {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
            retValue[0] = new DeviceReadableWritableAttribute(true, false);
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1);
            retValue[3] = new CommunicationConfigCDIReadWithMaskAttribute(((ushort)(0)), ((ushort)(18)), ((byte)(0)), ((byte)(8)), 4294901760, 4);
            retValue[4] = new CommunicationConfigCDIWriteWithMaskAttribute(((ushort)(0)), ((ushort)(18)), ((byte)(0)), ((byte)(8)), 4294901760, 4);
            return retValue;
        }
        
        /// <summary>
        /// Each of the five BDT factories starts with NotPersistentAttribute and passes 94 as the
        /// first CDI argument. They differ in the second argument, 10 for this one, 11, 7, 9 and 8
        /// for the others, and in the string size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
            retValue[0] = new NotPersistentAttribute();
            retValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(94)), ((ushort)(10)), ((byte)(0)));
            retValue[2] = new ConstantHelpLinkAttribute("");
            // The length of the default byte array is kept equal to the value given to
            // EDDStringSizeAttribute on the next line. The pairs are 128/128 here, 2/2, 25/25, 3/3
            // and 4/4 in the other BDT factories.
            retValue[3] = new ConstantStringDefaultAttribute(new byte[128]);
            retValue[4] = new EDDStringSizeAttribute(128);
            retValue[5] = new NoConstraintsAttribute();
            retValue[6] = new UserLevelAttribute(1);
            return retValue;
        }
        
        /// <summary>
        /// Has the same seven-slot layout as BDT_Data_1_Attrs, with second CDI argument 11 and a
        /// string size of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
            retValue[0] = new NotPersistentAttribute();
            retValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(94)), ((ushort)(11)), ((byte)(0)));
            retValue[2] = new ConstantHelpLinkAttribute("");
            retValue[3] = new ConstantStringDefaultAttribute(new byte[2]);
            retValue[4] = new EDDStringSizeAttribute(2);
            retValue[5] = new NoConstraintsAttribute();
            retValue[6] = new UserLevelAttribute(1);
            return retValue;
        }
        
        /// <summary>
        /// Has the same layout as the other BDT factories, with second CDI argument 7 and a
        /// matching size of 25 for both the default array and EDDStringSizeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
            retValue[0] = new NotPersistentAttribute();
            retValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(94)), ((ushort)(7)), ((byte)(0)));
            retValue[2] = new ConstantHelpLinkAttribute("");
            retValue[3] = new ConstantStringDefaultAttribute(new byte[25]);
            retValue[4] = new EDDStringSizeAttribute(25);
            retValue[5] = new NoConstraintsAttribute();
            retValue[6] = new UserLevelAttribute(1);
            return retValue;
        }
        
        /// <summary>
        /// Has the same layout as the other BDT factories, with second CDI argument 9 and a string
        /// size of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
            retValue[0] = new NotPersistentAttribute();
            retValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(94)), ((ushort)(9)), ((byte)(0)));
            retValue[2] = new ConstantHelpLinkAttribute("");
            retValue[3] = new ConstantStringDefaultAttribute(new byte[3]);
            retValue[4] = new EDDStringSizeAttribute(3);
            retValue[5] = new NoConstraintsAttribute();
            retValue[6] = new UserLevelAttribute(1);
            return retValue;
        }
        
        /// <summary>
        /// This is the only BDT factory with eight slots. It adds
        /// DeviceReadableWritableAttribute(true, false) as the second entry, which shifts every
        /// later index by one compared with the other BDT factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[8];
            retValue[0] = new NotPersistentAttribute();
            retValue[1] = new DeviceReadableWritableAttribute(true, false);
            retValue[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(94)), ((ushort)(8)), ((byte)(0)));
            retValue[3] = new ConstantHelpLinkAttribute("");
            retValue[4] = new ConstantStringDefaultAttribute(new byte[4]);
            retValue[5] = new EDDStringSizeAttribute(4);
            retValue[6] = new NoConstraintsAttribute();
            // This factory uses UserLevelValidityAttribute instead of the UserLevelAttribute used
            // by the other four BDT factories.
            retValue[7] = new UserLevelValidityAttribute(1);
            return retValue;
        }
        
        /// <summary>
        /// Float parameter with no default-value attribute. Its dependency type is tied to the name
        /// STD_LockingState_1, which C8 and InputGain also list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_BoardZeroPoint_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[9];
            retValue[0] = new NotPrintableAttribute();
            retValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(86)), ((byte)(0)));
            retValue[2] = new ConstantHelpLinkAttribute("");
            // The bounds here are ±3E+38. The other constant ranges in this file use ±3.4E+38.
            retValue[3] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // Every float factory in this file pairs FloatMinMaxRule with the same second
            // argument, 1E-05f.
            retValue[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retValue[6] = new DependencyAttribute(typeof(C4W_BoardZeroPoint_1_GlobalDep), "STD_LockingState_1");
            retValue[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardZeroPoint", "527f4230-506e-5803-3108-4433959c9ce5", "BoardZeroPoint", "no description available");
            retValue[8] = new UserLevelAttribute(4);
            return retValue;
        }
        
        /// <summary>
        /// Ten slots. This factory uses the dynamic kinds of default, range and unit attributes,
        /// not the constant ones used by BoardZeroPoint, C8 and InputGain.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ElecTempMax_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[10];
            retValue[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(20)), ((byte)(0)));
            // Only three factories in this file give a non-empty help file name: this one,
            // C4W_InputPressure_1_Attrs and, as the file names show, each one named after its own
            // parameter.
            retValue[1] = new ConstantHelpLinkAttribute("C4W_ElecTempMax_1_1.html");
            retValue[2] = new DynamicFloatDefaultAttribute(0F);
            retValue[3] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            retValue[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retValue[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82939666-4391-b05e-3e61-462607212337", "unit", "UNIT");
            retValue[7] = new DependencyAttribute(typeof(C4W_ElecTempMax_1_GlobalDep), "SU_Temperature_1");
            retValue[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "edf3d9cc-e1ed-f2cd-4ef4-544753596b79", "Maximum value", "All-time maximum value of electronics temperature.");
            // This is the only UserLevelAttribute in this file built with two arguments.
            retValue[9] = new UserLevelAttribute(1, 5);
            return retValue;
        }
        
        /// <summary>
        /// String parameter whose length is limited twice, once by a regex constraint and once by a
        /// size attribute, both with the same bound of 126.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_VolumeFlowAssignable_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[9];
            retValue[0] = new NotPrintableAttribute();
            retValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(169)), ((byte)(0)));
            retValue[2] = new ConstantHelpLinkAttribute("");
            // The pattern accepts 0 to 126 characters. For example, a 126-character value matches,
            // but a 127-character value does not, so StringRegexValidationMatchRule on the next
            // line rejects it.
            retValue[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            retValue[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retValue[5] = new EDDStringSizeAttribute(126);
            // The dependency type is given with no names after it, unlike most DependencyAttribute
            // uses in this file.
            retValue[6] = new DependencyAttribute(typeof(C4W_VolumeFlowAssignable_1_GlobalDep));
            retValue[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_VolumeFlowAssignable", "cfcd8e71-7eda-e58f-350f-182f3c11125f", "VolumeFlowAssignable", "no description available");
            retValue[8] = new UserLevelAttribute(4);
            return retValue;
        }
        
        /// <summary>
        /// Eleven slots, the most in this file. It adds NotVisibleAttribute and passes a leading
        /// true to the CDI read/write attribute, which is the only CDI attribute here built with
        /// that extra boolean.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_InputPressure_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[11];
            retValue[0] = new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(26)), ((ushort)(65)), ((byte)(0)));
            retValue[1] = new NotVisibleAttribute();
            retValue[2] = new ConstantHelpLinkAttribute("C4W_InputPressure_1_1.html");
            retValue[3] = new DynamicFloatDefaultAttribute(0F);
            // The lower bound is 0, while the other float ranges here are symmetric about zero.
            // The upper bound is 1.4E+16.
            retValue[4] = new DynamicRangeAttribute(0F, 1.4E+16f);
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            retValue[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retValue[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a8c5b379-7791-6c4f-4e5d-9a8c270c282c", "unit", "UNIT");
            // Passes five names. Two of them, C4W_FluidSelection_1 and C4W_PressureMode_1, are the
            // fields declared at the top of this class. The other three share the SU_ prefix.
            retValue[8] = new DependencyAttribute(typeof(C4W_InputPressure_1_GlobalDep), "C4W_FluidSelection_1", "SU_Pressure_1", "C4W_PressureMode_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1");
            retValue[9] = new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "ef19dcd1-d6ee-12d7-d49c-c99db62a7c8b", "External pressure", "Pressure used for calculations in case of \'measured\' is selected for PressureMode");
            retValue[10] = new UserLevelAttribute(1);
            return retValue;
        }
        
        /// <summary>
        /// Has the same layout as C4W_BoardZeroPoint_1_Attrs: no default, a constant range, and a
        /// dependency on STD_LockingState_1. It differs in the second CDI argument (97), the range
        /// bounds (±3.4E+38) and the display format ("6.7f").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_C8_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[9];
            retValue[0] = new NotPrintableAttribute();
            retValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(97)), ((byte)(0)));
            retValue[2] = new ConstantHelpLinkAttribute("");
            retValue[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f");
            retValue[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retValue[6] = new DependencyAttribute(typeof(C4W_C8_1_GlobalDep), "STD_LockingState_1");
            retValue[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_C8", "b8f0b6a4-6ea1-916f-6225-61405b4b3a6b", "C8", "Pressure compensation factor for density.");
            retValue[8] = new UserLevelAttribute(4);
            return retValue;
        }
        
        /// <summary>
        /// Has the same nine-slot string layout as C4W_VolumeFlowAssignable_1_Attrs, including the
        /// 126-character regex and size limit. Only the second CDI argument (159) and the label
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TemperatureFormula_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[9];
            retValue[0] = new NotPrintableAttribute();
            retValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(159)), ((byte)(0)));
            retValue[2] = new ConstantHelpLinkAttribute("");
            retValue[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            retValue[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retValue[5] = new EDDStringSizeAttribute(126);
            retValue[6] = new DependencyAttribute(typeof(C4W_TemperatureFormula_1_GlobalDep));
            retValue[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TemperatureFormula", "96cba694-5087-6947-0a09-4920360f384b", "TemperatureFormula", "no description available");
            retValue[8] = new UserLevelAttribute(4);
            return retValue;
        }
        
        /// <summary>
        /// This is the only factory here that uses ConstantFloatDefaultAttribute, with a default of
        /// 24.5. The other defaulted floats use DynamicFloatDefaultAttribute(0F).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_InputGain_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[10];
            retValue[0] = new NotPrintableAttribute();
            retValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(30)), ((byte)(0)));
            retValue[2] = new ConstantHelpLinkAttribute("");
            retValue[3] = new ConstantFloatDefaultAttribute(24.5F);
            retValue[4] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            retValue[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retValue[7] = new DependencyAttribute(typeof(C4W_InputGain_1_GlobalDep), "STD_LockingState_1");
            retValue[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_InputGain", "5581abc8-da06-f0a0-ad62-d1d3ddbebdeb", "InputGain", "Hardware gain from sensor connector to ADC.");
            retValue[9] = new UserLevelAttribute(4);
            return retValue;
        }
        
        /// <summary>
        /// DeviceReadableWritableAttribute comes first and NotPrintableAttribute second, so the CDI
        /// attribute sits at index 2 here instead of index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawDensity_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[11];
            retValue[0] = new DeviceReadableWritableAttribute(true, false);
            retValue[1] = new NotPrintableAttribute();
            retValue[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(74)), ((byte)(0)));
            retValue[3] = new ConstantHelpLinkAttribute("");
            retValue[4] = new DynamicFloatDefaultAttribute(0F);
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            retValue[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retValue[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "89ab7d38-71a7-a959-5602-5807182a2930", "unit", "UNIT");
            // Lists three SU_-prefixed names, which follow the same pattern as the factor and
            // offset names that C4W_InputPressure_1_Attrs lists for pressure.
            retValue[8] = new DependencyAttribute(typeof(C4W_RawDensity_1_GlobalDep), "SU_Density_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1");
            retValue[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawDensity", "40626d31-d70c-12c1-9282-9cc9d2a8c1fe", "RawDensity", "The not further processed measured Density");
            // Like BDT_Status_1_Attrs, this factory uses UserLevelValidityAttribute and not
            // UserLevelAttribute, here with the value 4.
            retValue[10] = new UserLevelValidityAttribute(4);
            return retValue;
        }
    }
}
