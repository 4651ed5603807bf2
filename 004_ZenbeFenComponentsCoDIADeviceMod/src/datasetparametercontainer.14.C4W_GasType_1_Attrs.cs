/*
 * Builds the attribute sets that describe individual device parameters for the partial
 * DatasetParameterContainer class, one private static method per parameter. Each method allocates
 * a fixed-size DataObjectDecoratorAttributeBase array and fills every slot with decorators. These
 * cover bus addressing, visibility or printing, help, defaults, ranges, display format, validation
 * rules, dependencies, dataset membership, labels and user level, and the filled array is
 * returned. The methods keep no state of their own and can be called in any order. The only other
 * member they touch is _String_UpDownloadDatasetParameter, which the methods read but do not
 * change.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        #region Public Fields
        
        
        
        
        
        
        
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Describes the gas type selection as a hidden 16-bit enumerated value whose allowed
        /// entries come from GasType_ENUM16 and are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_GasType_1_Attrs()
        {
            // The array length must equal the number of slots filled below: here 11 entries,
            // indices 0 to 10. Adding an attribute without raising the length throws
            // IndexOutOfRangeException, and raising it without filling the new slot returns a null
            // entry.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // The first and third arguments are the same in every method of this file; only the
            // UInt16 second argument changes from parameter to parameter, so it must stay unique
            // when copying a method.
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(0x0001A, ((UInt16)(0x00001D)), ((byte)(0x00)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("C4W_GasType_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(0x080CB);
            // The enum type is passed by Type with its full namespace, so the list is resolved
            // from that type when the attribute is used rather than being copied into this array.
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.GasType_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The string arguments name other objects this parameter depends on. They are plain
            // strings that the compiler does not check, so renaming one of those objects leaves
            // this list silently out of date.
            attributes[6] = new DependencyAttribute(typeof(C4W_GasType_1_GlobalDep), "C4W_FluidSelection_1", "LocalUserLevel", "STD_LockingState_1");
            // _String_UpDownloadDatasetParameter is read from a static method, so it must be a
            // static or const member of this class. The same value is used by every
            // DatasetAffinityAttribute here, which puts these parameters in one shared dataset.
            attributes[7] = new DatasetAffinityAttribute(DatasetAffinityAttribute.DATASET_READ_FLAG.DATASET_MANUAL_READ, _String_UpDownloadDatasetParameter);
            // The arguments are a resource set name, a resource key, an identifier string, a short
            // English label and a longer English description, in that order. The same order is
            // used by the help and unit attributes.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", 
                    "SelectGasType", 
                    "bd25fec8-645c-8b50-5430-5a5d662a588d", 
                    "Select gas type", 
                    "Selection of gas for sound velocity correction.");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", 
                    "GasType_TT", 
                    "8ea28359-3a94-7e51-4609-91723f5c5d4f", 
                    "Select measured gas type", 
                    "Selection of gas for sound velocity correction.");
            attributes[10] = new UserLevelAttribute(0x1,0x2);
            return attributes;
        }
        
        /// <summary>
        /// Describes a float parameter that, like the frequency minimum below, also carries a
        /// DeviceReadableWritableAttribute(true, false) that the other methods in this file do not
        /// have.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_OscDamping2Min_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0001A, ((UInt16)(0x0000D1)), ((byte)(0x00)));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("C4W_OscDamping2Min_1_1.html");
            // The default 3.4E+38F is just below float.MaxValue. No range attribute is given here,
            // so only FloatMinMaxRule limits values.
            attributes[4] = new ConstantFloatDefaultAttribute(3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F);
            // This parameter lists only C4W_Mode2OscillationControl_1 as a dependency, and that
            // parameter is described later in this file.
            attributes[7] = new DependencyAttribute(typeof(C4W_OscDamping2Min_1_GlobalDep), "C4W_Mode2OscillationControl_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", 
                    "MinimumValueX", 
                    "c7fcf8e3-dbef-f49b-b192-bb59234a5673", 
                    "Minimum value", 
                    "All-time minimum value of damping (torsion mode).");
            // UserLevelValidityAttribute is used here and for the frequency minimum, while the
            // other methods use UserLevelAttribute.
            attributes[9] = new UserLevelValidityAttribute(0x1);
            return attributes;
        }
        
        /// <summary>
        /// Same structure as the damping minimum, but this one has a unit and no dependency
        /// attribute. It also has no NotVisible or NotPrintable flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_FrequencyMin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0001A, ((UInt16)(0x00004E)), ((byte)(0x00)));
            attributes[2] = new ConstantHelpLinkAttribute("C4W_FrequencyMin_1_1.html");
            attributes[3] = new ConstantFloatDefaultAttribute(100000F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", 
                    "Hertz_Hz", 
                    "8a978c6a-8b7f-a45e-32e5-774a530efa18", 
                    "Hz", 
                    "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", 
                    "MinimumValueX", 
                    "f31df0c2-c911-eecb-b523-26593f4b7675", 
                    "Minimum value", 
                    "All-time minimum value of frequency.");
            attributes[8] = new UserLevelValidityAttribute(0x1);
            return attributes;
        }
        
        /// <summary>
        /// Describes a string parameter of up to 126 characters with no default, checked by
        /// matching a regular expression.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityFormula_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0001A, ((UInt16)(0x000106)), ((byte)(0x00)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The pattern accepts 0 to 126 characters. Because '.' does not match a newline
            // without the Singleline option, a value that contains a line break fails the match.
            attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 0x7E is 126, the same upper bound as the regex above. Change both together, or the
            // size limit and the validation will disagree.
            attributes[5] = new EDDStringSizeAttribute(0x7E);
            // No parameter names are passed, so the dependency class gets no named inputs from
            // this attribute.
            attributes[6] = new DependencyAttribute(typeof(C4W_RigidityFormula_1_GlobalDep));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", 
                    "UniversalFiller_RigidityFormula", 
                    "5667673c-5a59-7622-1215-3b3d23f2bdb5", 
                    "RigidityFormula", 
                    "no description available");
            attributes[8] = new UserLevelAttribute(0x4);
            return attributes;
        }
        
        /// <summary>
        /// Describes a float percentage threshold with default 10, an allowed range of 0 up to
        /// 3.4E+38F, and a dependency only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxAmpStdDev_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0001A, ((UInt16)(0x000027)), ((byte)(0x00)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default 10 lies inside the range on the next line, so a parameter left at its
            // default passes the FloatMinMaxRule check.
            attributes[3] = new ConstantFloatDefaultAttribute(10F);
            // The global:: qualified name fixes which ConstantRangeAttribute is built, even if
            // other imported namespaces hold a type with the same name.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", 
                    "Percent_%", 
                    "82a2717b-7676-a066-32e5-7727dffc0ee7", 
                    "%", 
                    "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F);
            attributes[8] = new DependencyAttribute(typeof(C4W_MaxAmpStdDev_1_GlobalDep), "STD_LockingState_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", 
                    "UniversalFiller_MaxAmpStdDev", 
                    "29825527-4a1a-3f45-d188-98b894b8d8d6", 
                    "MaxAmpStdDev", 
                    "Supervision threshold for standard deviation of sensor.");
            attributes[10] = new UserLevelAttribute(0x4);
            return attributes;
        }
        
        /// <summary>
        /// Describes a float coefficient with no default attribute. Its range runs from -3.4E+38F
        /// to 3.4E+38F, so nearly any finite float is in range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(0x0001A, ((UInt16)(0x0000E6)), ((byte)(0x00)));
            attributes[1] = new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA3_1_1.html");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F);
            // Like gas type and temperature compensation mode, this coefficient joins the dataset
            // given by _String_UpDownloadDatasetParameter with the manual read flag.
            attributes[5] = new DatasetAffinityAttribute(DatasetAffinityAttribute.DATASET_READ_FLAG.DATASET_MANUAL_READ, _String_UpDownloadDatasetParameter);
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", 
                    "ConcentrationCoefficientAX_3", 
                    "bee794ad-b470-4209-fef6-e13f2f0c3a52", 
                    "A3", 
                    "no description available");
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", 
                    "ConcentrationCoefficient_TT", 
                    "cac6c99e-1b4b-4300-06a1-5d3f03404150", 
                    "Enter the coefficient", 
                    "no description available");
            attributes[8] = new UserLevelAttribute(0x1,0x2);
            return attributes;
        }
        
        /// <summary>
        /// Has the same attribute layout as the rigidity formula method: a string of up to 126
        /// characters checked by the same regex and size. Only the address, dependency class and
        /// label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CarrierMassFlowAssignable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0001A, ((UInt16)(0x0000FD)), ((byte)(0x00)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[5] = new EDDStringSizeAttribute(0x7E);
            attributes[6] = new DependencyAttribute(typeof(C4W_CarrierMassFlowAssignable_1_GlobalDep));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", 
                    "UniversalFiller_CarrierMassFlowAssignable", 
                    "0a3d9eaf-71ca-d38b-353c-a7b6838fa3ca", 
                    "CarrierMassFlowAssignable", 
                    "no description available");
            attributes[8] = new UserLevelAttribute(0x4);
            return attributes;
        }
        
        /// <summary>
        /// Describes a float threshold with default 1.666, a range of 0 up to 3.4E+38F and
        /// four-digit format "6.4f", and it depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxZPCompStdDev_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0001A, ((UInt16)(0x00002D)), ((byte)(0x00)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantFloatDefaultAttribute(1.666F);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F);
            attributes[7] = new DependencyAttribute(typeof(C4W_MaxZPCompStdDev_1_GlobalDep), "STD_LockingState_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", 
                    "UniversalFiller_MaxZPCompStdDev", 
                    "3f643223-287e-4e4e-ece5-2b211c03b5c1", 
                    "MaxZPCompStdDev", 
                    "Maximum allowed standard deviation of CorrectingZeropoint.");
            attributes[9] = new UserLevelAttribute(0x4);
            return attributes;
        }
        
        /// <summary>
        /// This is the only method here that uses Dynamic variants for the default, range and unit.
        /// It is also the only one that lists SU_Temperature_1 as a dependency next to
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MinElectronicsTemp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0001A, ((UInt16)(0x000031)), ((byte)(0x00)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default -55 lies inside the range on the next line (-273.15 to 99726.85).
            attributes[3] = new DynamicFloatDefaultAttribute(-55F);
            // The bounds are exactly 100000 apart: 99726.85 - (-273.15) = 100000.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15F, 99726.85F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F);
            // The unit is built with the Dynamic unit attribute under the key "_unit", not a fixed
            // unit key like "Hertz_Hz" or "Percent_%".
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", 
                    "_unit", 
                    "fbc1ac90-95c5-af75-4a5a-8e195e766784", 
                    "unit", 
                    "UNIT");
            attributes[8] = new DependencyAttribute(typeof(C4W_MinElectronicsTemp_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", 
                    "UniversalFiller_MinElectronicsTemp", 
                    "52c293a9-5159-6d43-2ffc-47042f2c3f4d", 
                    "MinElectronicsTemp", 
                    "Supervision threshold for electronics temperature.");
            attributes[10] = new UserLevelAttribute(0x4);
            return attributes;
        }
        
        /// <summary>
        /// Describes an unsigned 8-bit control value checked by U8MinMaxRule. It has no default
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Mode2OscillationControl_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0001A, ((UInt16)(0x0000DE)), ((byte)(0x00)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The byte casts select the byte overload of ConstantRangeAttribute. The bounds 0 and
            // 255 cover every byte value, so this range alone rejects no byte.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(C4W_Mode2OscillationControl_1_GlobalDep));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", 
                    "UniversalFiller_Mode2OscillationControl", 
                    "a1acaabe-96a7-c54f-9d74-ae73917f394f", 
                    "Mode2OscillationControl", 
                    "Control parameter for the second oscillation mode, 0:off 1:enable");
            attributes[7] = new UserLevelAttribute(0x4);
            return attributes;
        }
        
        /// <summary>
        /// Describes a float sensor constant with default 10000, a range of 0 up to 3.4E+38F and
        /// format "6.0f", and it depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ReHigh_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0001A, ((UInt16)(0x000037)), ((byte)(0x00)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantFloatDefaultAttribute(10000F);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F);
            attributes[7] = new DependencyAttribute(typeof(C4W_ReHigh_1_GlobalDep), "STD_LockingState_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", 
                    "UniversalFiller_ReHigh", 
                    "e706f2c2-a8e9-d3d0-a0a3-c1d4654f6735", 
                    "ReHigh", 
                    "Sensor constant for Reynolds number correction.");
            attributes[9] = new UserLevelAttribute(0x4);
            return attributes;
        }
        
        /// <summary>
        /// Describes a hidden 16-bit enumerated selection drawn from
        /// TemperatureCompensationMode_ENUM16. It depends on LocalUserLevel and
        /// STD_SWOptionActiveOverview_1 and shares the manual-read dataset and the 0x1, 0x2 user
        /// level with gas type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TemperatureCompensationMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(0x0001A, ((UInt16)(0x0000EC)), ((byte)(0x00)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("C4W_TemperatureCompensationMode_1_1.html");
            // 0x00327 is 807 in decimal. This default has to be an entry of the enum on the next
            // line, or EDDEnumValidationRule will reject it.
            attributes[3] = new ConstantU16DefaultAttribute(0x00327);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.TemperatureCompensationMode_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(C4W_TemperatureCompensationMode_1_GlobalDep), "LocalUserLevel", "STD_SWOptionActiveOverview_1");
            attributes[7] = new DatasetAffinityAttribute(DatasetAffinityAttribute.DATASET_READ_FLAG.DATASET_MANUAL_READ, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", 
                    "CalculationModel", 
                    "66627437-367e-5037-f5c9-2eadb8cad1ea", 
                    "Calculation model", 
                    "no description available");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", 
                    "CalculationModel_TT", 
                    "4588572b-5c59-71f6-d8ed-2b1d16d7d9f7", 
                    "Select a formula for the temperature compensation of viscosity", 
                    "no description available");
            attributes[10] = new UserLevelAttribute(0x1,0x2);
            return attributes;
        }
        #endregion
    }
}
