/*
 * Builds the ordered arrays of decorator attributes for ten device parameters. Each array covers a
 * parameter's EtherNet/IP read and write addressing, defaults, ranges, units, display format,
 * validation rules, dependencies, labels and user level. Each private static method allocates a
 * fresh array sized to exactly the slots it fills, fills them in order and returns it, so callers
 * never share an array between calls. The methods share no state and can be called in any order.
 * Parameters are linked to one another only through the string names passed to the dependency and
 * refresh attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        
        
        
        
        
        
        /// <summary>
        /// Of the ten parameters here, this is the only one marked NotVisible and the only one with
        /// a RefreshParametersAttribute. Its NotPersistentAttribute also sets it apart from every
        /// other parameter except MID_EPDElectrodeAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustControl_1_Attrs() {
            // The array length (13) must equal the number of assigned slots. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the slot leaves a null entry in the returned array; every method here follows the
            // same rule.
            DataObjectDecoratorAttributeBase[] MID_EPDAdjustControl_1_AttrsResult = new DataObjectDecoratorAttributeBase[13];
            MID_EPDAdjustControl_1_AttrsResult[0] = new NotPersistentAttribute();
            // The read and write attributes carry the same CIPObjectId, so a value read from the
            // device and one written back use the same object path. Every method here keeps that
            // pairing, with 14 on the read side and 16 on the write side.
            MID_EPDAdjustControl_1_AttrsResult[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 185));
            MID_EPDAdjustControl_1_AttrsResult[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 185));
            MID_EPDAdjustControl_1_AttrsResult[3] = new NotVisibleAttribute();
            MID_EPDAdjustControl_1_AttrsResult[4] = new ConstantHelpLinkAttribute("MID_EPDAdjustControl_1_1.html");
            MID_EPDAdjustControl_1_AttrsResult[5] = new ConstantU16DefaultAttribute(((ushort)(32823)));
            // The enumerated list and the EDDEnumValidationRule constraint work as a pair: the
            // list names the enum type, and the rule validates against enumerated values. The U16
            // default above is a raw ushort cast, so the compiler does not check it against the
            // enum type.
            MID_EPDAdjustControl_1_AttrsResult[6] = new ConstantEDDEnumeratedListAttribute(typeof(EPDAdjustControl_ENUM16));
            MID_EPDAdjustControl_1_AttrsResult[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Dependency names are plain strings that the compiler does not check. Renaming
            // FLOW_MeasVarMonitoringSelector_1 or STD_LockingState_1 leaves these literals
            // unchanged, so they must be edited by hand.
            MID_EPDAdjustControl_1_AttrsResult[8] = new DependencyAttribute(typeof(MID_EPDAdjustControl_1_GlobalDep), new string[] {
                    "FLOW_MeasVarMonitoringSelector_1",
                    "STD_LockingState_1"});
            // The refresh list names this parameter itself along with the adjust state and the
            // empty and full adjust values. A single refresh entry with the argument 1000
            // therefore covers all four.
            MID_EPDAdjustControl_1_AttrsResult[9] = new RefreshParametersAttribute(1000, new string[] {
                    "MID_EPDAdjustControl_1",
                    "MID_EPDAdjustState_1",
                    "MID_EPDEmptyAdjustValue_1",
                    "MID_EPDFullAdjustValue_1"});
            // The literal strings at the end give the English caption and description. The
            // "DeviceModelResources" name that precedes each key is the same for every label and
            // unit in this part.
            MID_EPDAdjustControl_1_AttrsResult[10] = new ConstantLabelAttribute("DeviceModelResources", "NewAdjustment", "b2f0f9db-1009-b3b2-c4ee-711749236c72", "New adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection");
            MID_EPDAdjustControl_1_AttrsResult[11] = new ConstantHelpAttribute("DeviceModelResources", "NewAdjustment_TT", "cffbdd11-03f5-a5b3-e2b2-a28d355d8447", "Select type of adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection");
            // User level 2 here is lower than the levels used by the other nine methods, which
            // pass 4, or 3 and 4 for the inner diameter.
            MID_EPDAdjustControl_1_AttrsResult[12] = new UserLevelAttribute(2);
            return MID_EPDAdjustControl_1_AttrsResult;
        }
        
        /// <summary>
        /// Temperature adjustment is a float in kelvin with a single dependency on
        /// STD_LockingState_1 and no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureAdjust_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_TemperatureAdjust_1_AttrsResult = new DataObjectDecoratorAttributeBase[11];
            MID_TemperatureAdjust_1_AttrsResult[0] = new NotPrintableAttribute();
            MID_TemperatureAdjust_1_AttrsResult[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 164));
            MID_TemperatureAdjust_1_AttrsResult[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 164));
            MID_TemperatureAdjust_1_AttrsResult[3] = new ConstantHelpLinkAttribute("");
            // The symmetric range from -1.4E+21 to 1.4E+21 admits negative offsets as well as
            // positive ones.
            MID_TemperatureAdjust_1_AttrsResult[4] = new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f);
            MID_TemperatureAdjust_1_AttrsResult[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            MID_TemperatureAdjust_1_AttrsResult[6] = new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "799b9497-6178-384b-7577-9134754415f1", "K", "UNIT");
            // Every FloatMinMaxRule constraint in this part passes the same 1E-05f argument. Only
            // the U16 parameter's U16MinMaxRule takes no extra argument.
            MID_TemperatureAdjust_1_AttrsResult[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            MID_TemperatureAdjust_1_AttrsResult[8] = new DependencyAttribute(typeof(MID_TemperatureAdjust_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            MID_TemperatureAdjust_1_AttrsResult[9] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureAdjustment", "306c6a08-f3db-abb7-c1c2-f9c4b9d6d0d5", "Temperature adjustment", "Temperature offset used for adjustment of electronic temperature measurement");
            MID_TemperatureAdjust_1_AttrsResult[10] = new UserLevelAttribute(4);
            return MID_TemperatureAdjust_1_AttrsResult;
        }
        
        /// <summary>
        /// Desired coil low is a ushort value with default 32768, NotPrintable, and a single
        /// dependency on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DesiredCoilLow_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_DesiredCoilLow_1_AttrsResult = new DataObjectDecoratorAttributeBase[10];
            MID_DesiredCoilLow_1_AttrsResult[0] = new NotPrintableAttribute();
            MID_DesiredCoilLow_1_AttrsResult[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 212));
            MID_DesiredCoilLow_1_AttrsResult[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 212));
            MID_DesiredCoilLow_1_AttrsResult[3] = new ConstantHelpLinkAttribute("");
            MID_DesiredCoilLow_1_AttrsResult[4] = new ConstantU16DefaultAttribute(((ushort)(32768)));
            // The range 0 to 65535 spans every value a ushort can hold, and the default 32768 lies
            // inside it.
            MID_DesiredCoilLow_1_AttrsResult[5] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            MID_DesiredCoilLow_1_AttrsResult[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            MID_DesiredCoilLow_1_AttrsResult[7] = new DependencyAttribute(typeof(MID_DesiredCoilLow_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            MID_DesiredCoilLow_1_AttrsResult[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. coil low", "363f5565-0048-1d36-abb1-cf94ecd9b97b", "Des. coil low", "adjust value for coil current");
            MID_DesiredCoilLow_1_AttrsResult[9] = new UserLevelAttribute(4);
            return MID_DesiredCoilLow_1_AttrsResult;
        }
        
        /// <summary>
        /// This test-point parameter has no range, no default and no dependency. It carries only
        /// the device access flags, CIP addressing, format, constraint, label and validity level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerModelEvals_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerModelEvals_1_AttrsResult = new DataObjectDecoratorAttributeBase[9];
            // DeviceReadableWritableAttribute(true, false) appears on exactly the four parameters
            // that use UserLevelValidityAttribute instead of UserLevelAttribute: this one,
            // CoatingSigmaFluid, ConductivityCs and CoatingSigmaCoating.
            MID_ConductivityOptimizerModelEvals_1_AttrsResult[0] = new DeviceReadableWritableAttribute(true, false);
            MID_ConductivityOptimizerModelEvals_1_AttrsResult[1] = new NotPrintableAttribute();
            // This path begins with 121 rather than 120. InnerDiameter's path (120, 1, 24) shares
            // the last value 24 but differs in the first, so the whole triple, not any single
            // number, tells the two apart.
            MID_ConductivityOptimizerModelEvals_1_AttrsResult[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 24));
            MID_ConductivityOptimizerModelEvals_1_AttrsResult[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 24));
            MID_ConductivityOptimizerModelEvals_1_AttrsResult[4] = new ConstantHelpLinkAttribute("");
            MID_ConductivityOptimizerModelEvals_1_AttrsResult[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            MID_ConductivityOptimizerModelEvals_1_AttrsResult[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            MID_ConductivityOptimizerModelEvals_1_AttrsResult[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Optimizer Model Function Evals", "272c542e-e5c1-aff4-0c15-8d4d79b1d684", "Optimizer Model Function Evals", "Testpoint for conductivity analysis function");
            MID_ConductivityOptimizerModelEvals_1_AttrsResult[8] = new UserLevelValidityAttribute(4);
            return MID_ConductivityOptimizerModelEvals_1_AttrsResult;
        }
        
        /// <summary>
        /// Unlike CoatingZEmpty, the default and unit here use Dynamic attributes rather than
        /// Constant ones. The dependency names SU_Conductivity_1 instead of the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingSigmaFluid_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_CoatingSigmaFluid_1_AttrsResult = new DataObjectDecoratorAttributeBase[12];
            MID_CoatingSigmaFluid_1_AttrsResult[0] = new DeviceReadableWritableAttribute(true, false);
            MID_CoatingSigmaFluid_1_AttrsResult[1] = new NotPrintableAttribute();
            MID_CoatingSigmaFluid_1_AttrsResult[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 78));
            MID_CoatingSigmaFluid_1_AttrsResult[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 78));
            MID_CoatingSigmaFluid_1_AttrsResult[4] = new ConstantHelpLinkAttribute("");
            // The dynamic default is constructed with 0f; no ConstantRangeAttribute accompanies
            // it, unlike the parameters with constant defaults.
            MID_CoatingSigmaFluid_1_AttrsResult[5] = new DynamicFloatDefaultAttribute(0f);
            MID_CoatingSigmaFluid_1_AttrsResult[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            MID_CoatingSigmaFluid_1_AttrsResult[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // The "_unit" key and literal "unit" stand where other parameters give a fixed unit
            // such as K, Ohm, nF or m. CoatingSigmaCoating repeats this pattern with a different
            // third string.
            MID_CoatingSigmaFluid_1_AttrsResult[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "868caec7-896e-5324-768d-a9666d1d2a1e", "unit", "UNIT");
            MID_CoatingSigmaFluid_1_AttrsResult[9] = new DependencyAttribute(typeof(MID_CoatingSigmaFluid_1_GlobalDep), new string[] {
                    "SU_Conductivity_1"});
            MID_CoatingSigmaFluid_1_AttrsResult[10] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingSigmaFluid", "2e57536b-753c-edf4-3345-2736203009dc", "CoatingSigmaFluid", "no description available");
            MID_CoatingSigmaFluid_1_AttrsResult[11] = new UserLevelValidityAttribute(4);
            return MID_CoatingSigmaFluid_1_AttrsResult;
        }
        
        /// <summary>
        /// Coating impedance is stored in ohm with a constant default of 20000, and its dependency
        /// type is given without any parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingZEmpty_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_CoatingZEmpty_1_AttrsResult = new DataObjectDecoratorAttributeBase[12];
            MID_CoatingZEmpty_1_AttrsResult[0] = new NotPrintableAttribute();
            MID_CoatingZEmpty_1_AttrsResult[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 69));
            MID_CoatingZEmpty_1_AttrsResult[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 69));
            MID_CoatingZEmpty_1_AttrsResult[3] = new ConstantHelpLinkAttribute("");
            MID_CoatingZEmpty_1_AttrsResult[4] = new ConstantFloatDefaultAttribute(20000f);
            // The default 20000 lies inside 0 to 3E+38. The upper bound 3E+38 stays just below
            // float.MaxValue, which is about 3.4E+38, so the bound can be represented as a float.
            MID_CoatingZEmpty_1_AttrsResult[5] = new ConstantRangeAttribute(0f, 3E+38f);
            MID_CoatingZEmpty_1_AttrsResult[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            MID_CoatingZEmpty_1_AttrsResult[7] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "5f6b8fa2-948d-2d07-6141-a4641afc11f7", "Ohm", "UNIT");
            MID_CoatingZEmpty_1_AttrsResult[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // This is the only DependencyAttribute in this part given just the dependency type
            // with no list of parameter names.
            MID_CoatingZEmpty_1_AttrsResult[9] = new DependencyAttribute(typeof(MID_CoatingZEmpty_1_GlobalDep));
            MID_CoatingZEmpty_1_AttrsResult[10] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingZEmpty", "3e2f1244-777b-319f-8acc-a8e2d1f2dadf", "CoatingZEmpty", "no description available");
            MID_CoatingZEmpty_1_AttrsResult[11] = new UserLevelAttribute(4);
            return MID_CoatingZEmpty_1_AttrsResult;
        }
        
        /// <summary>
        /// Like ConductivityOptimizerModelEvals, this is a test point with no range, default or
        /// dependency. It differs by carrying a constant nF unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityCs_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_ConductivityCs_1_AttrsResult = new DataObjectDecoratorAttributeBase[10];
            MID_ConductivityCs_1_AttrsResult[0] = new DeviceReadableWritableAttribute(true, false);
            MID_ConductivityCs_1_AttrsResult[1] = new NotPrintableAttribute();
            MID_ConductivityCs_1_AttrsResult[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 62));
            MID_ConductivityCs_1_AttrsResult[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 62));
            MID_ConductivityCs_1_AttrsResult[4] = new ConstantHelpLinkAttribute("");
            MID_ConductivityCs_1_AttrsResult[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            MID_ConductivityCs_1_AttrsResult[6] = new ConstantUnitAttribute("DeviceModelResources", "nanoFarad_nF", "6e9c8ba6-9957-4135-3351-aa4a0a090605", "nF", "UNIT");
            MID_ConductivityCs_1_AttrsResult[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            MID_ConductivityCs_1_AttrsResult[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Cs", "466a5c6f-517d-fada-ee25-ce9df1cff2ce", "Conductivity Cs", "Testpoint for conductivity analysis function");
            MID_ConductivityCs_1_AttrsResult[9] = new UserLevelValidityAttribute(4);
            return MID_ConductivityCs_1_AttrsResult;
        }
        
        /// <summary>
        /// This method mirrors MID_CoatingSigmaFluid_1_Attrs slot for slot, with the same twelve
        /// attribute kinds in the same order. The differences are the CIP value 77 versus 78, the
        /// dependency type, and the label and unit identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingSigmaCoating_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_CoatingSigmaCoating_1_AttrsResult = new DataObjectDecoratorAttributeBase[12];
            MID_CoatingSigmaCoating_1_AttrsResult[0] = new DeviceReadableWritableAttribute(true, false);
            MID_CoatingSigmaCoating_1_AttrsResult[1] = new NotPrintableAttribute();
            MID_CoatingSigmaCoating_1_AttrsResult[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 77));
            MID_CoatingSigmaCoating_1_AttrsResult[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 77));
            MID_CoatingSigmaCoating_1_AttrsResult[4] = new ConstantHelpLinkAttribute("");
            MID_CoatingSigmaCoating_1_AttrsResult[5] = new DynamicFloatDefaultAttribute(0f);
            MID_CoatingSigmaCoating_1_AttrsResult[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            MID_CoatingSigmaCoating_1_AttrsResult[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            MID_CoatingSigmaCoating_1_AttrsResult[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8689b1b3-b493-625a-7649-9a7267667e1e", "unit", "UNIT");
            MID_CoatingSigmaCoating_1_AttrsResult[9] = new DependencyAttribute(typeof(MID_CoatingSigmaCoating_1_GlobalDep), new string[] {
                    "SU_Conductivity_1"});
            MID_CoatingSigmaCoating_1_AttrsResult[10] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingSigmaCoating", "65b8b675-6968-effe-1e30-50411e3c1132", "CoatingSigmaCoating", "no description available");
            MID_CoatingSigmaCoating_1_AttrsResult[11] = new UserLevelValidityAttribute(4);
            return MID_CoatingSigmaCoating_1_AttrsResult;
        }
        
        /// <summary>
        /// This is the only parameter here with neither NotPrintable nor NotPersistent, so its
        /// array starts directly with the CIP read attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_AttrsResult = new DataObjectDecoratorAttributeBase[11];
            MID_InnerDiameter_1_AttrsResult[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 24));
            MID_InnerDiameter_1_AttrsResult[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 24));
            MID_InnerDiameter_1_AttrsResult[2] = new ConstantHelpLinkAttribute("");
            // The default 0.08 m lies inside the range 0.001 to 3E+38. Because the lower bound is
            // 0.001, a diameter of zero falls outside the range.
            MID_InnerDiameter_1_AttrsResult[3] = new ConstantFloatDefaultAttribute(0.08F);
            MID_InnerDiameter_1_AttrsResult[4] = new ConstantRangeAttribute(0.001f, 3E+38f);
            MID_InnerDiameter_1_AttrsResult[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            MID_InnerDiameter_1_AttrsResult[6] = new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "669387a6-8586-2d07-6165-3b040b06e6f9", "m", "UNIT");
            MID_InnerDiameter_1_AttrsResult[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            MID_InnerDiameter_1_AttrsResult[8] = new DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            MID_InnerDiameter_1_AttrsResult[9] = new ConstantLabelAttribute("DeviceModelResources", "InnerTubeDiameter", "dadcedcc-0bec-b19f-8cd2-d172825e8729", "Tube inner diameter", "inner diameter of the sensor tube. used to calculate flow values.");
            // UserLevelAttribute takes two levels here, 3 and 4, where every other
            // UserLevelAttribute in this part takes one.
            MID_InnerDiameter_1_AttrsResult[10] = new UserLevelAttribute(3, 4);
            return MID_InnerDiameter_1_AttrsResult;
        }
        
        /// <summary>
        /// This flag parameter is built like MID_EPDAdjustControl_1_Attrs, with NotPersistent, a
        /// U16 default, an enum list and an EDDEnumValidationRule. It differs by using
        /// NoYes_ENUM16, being NotPrintable instead of NotVisible, having no refresh list, and
        /// depending only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDElectrodeAvailable_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_EPDElectrodeAvailable_1_AttrsResult = new DataObjectDecoratorAttributeBase[11];
            MID_EPDElectrodeAvailable_1_AttrsResult[0] = new NotPersistentAttribute();
            MID_EPDElectrodeAvailable_1_AttrsResult[1] = new NotPrintableAttribute();
            MID_EPDElectrodeAvailable_1_AttrsResult[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 186));
            MID_EPDElectrodeAvailable_1_AttrsResult[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 186));
            MID_EPDElectrodeAvailable_1_AttrsResult[4] = new ConstantHelpLinkAttribute("");
            // Like the adjust control's default, this raw ushort is a cast literal, so the
            // compiler does not check it against NoYes_ENUM16.
            MID_EPDElectrodeAvailable_1_AttrsResult[5] = new ConstantU16DefaultAttribute(((ushort)(33138)));
            MID_EPDElectrodeAvailable_1_AttrsResult[6] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            MID_EPDElectrodeAvailable_1_AttrsResult[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            MID_EPDElectrodeAvailable_1_AttrsResult[8] = new DependencyAttribute(typeof(MID_EPDElectrodeAvailable_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            MID_EPDElectrodeAvailable_1_AttrsResult[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EPD Elec. Avail.", "6f7a2851-3f22-bd30-213c-19adf6284224", "EPD Elec. Avail.", "Descibes if the sensor provides a dedicated electrode for the EmptyPipeDetection measurment.");
            MID_EPDElectrodeAvailable_1_AttrsResult[10] = new UserLevelAttribute(4);
            return MID_EPDElectrodeAvailable_1_AttrsResult;
        }
    }
}
