#pragma warning disable 0169
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Services.Comm;
using CoDIA.State;
using CoDIA.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Returns nine attributes for CFM_TestSimRTest_1. The array length must equal the number
        /// of slots assigned below: a larger size leaves null entries at the end, and a smaller one
        /// throws IndexOutOfRangeException at the first index past the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimRTest_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Results = new DataObjectDecoratorAttributeBase[9];
            Results[0] = new NotPrintableAttribute();
            // The short passed here is distinct for each object in this file. The RTest trio uses
            // 314, 315 and 316, Simulate 317, MaxVUVar 318, MinVUVar 300, and the read-only group
            // 321 through 328, so a newly added object needs a value not already in that set.
            Results[1] = new CommunicationConfigHARTAttribute(((short)(314)));
            Results[2] = new ConstantHelpLinkAttribute("");
            // The bounds are symmetric at ±3.0E+38. Both stay inside the float range, whose
            // maximum is about 3.4028235E+38, so neither limit becomes infinity.
            Results[3] = new ConstantRangeAttribute(-3.000000E+38F, 3.000000E+38F);
            Results[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule is passed as a Type together with the same float argument on every
            // float object in this file. The one integer object below uses U16MinMaxRule without
            // that second argument.
            Results[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // The dependency class is passed as a Type and paired with the listed names. Each of
            // the six dependent objects names only STD_LockingState_1 as a literal string, so
            // renaming that object means editing every such array by hand.
            Results[6] = new DependencyAttribute(typeof(CFM_TestSimRTest_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // All five label arguments are literals. "DeviceModelResources" is the first argument
            // of every label and unit in this file, and the second argument here matches the
            // method name stem, which is not the case for RTestM and RTestC below.
            Results[7] = new ConstantLabelAttribute("DeviceModelResources", "TestSimRTest", "a49bbddf-f486-4611-5174-576f8a5d6095", "TestSim R test", "no description available");
            Results[8] = new UserLevelAttribute(5);
            return Results;
        }
        
        /// <summary>
        /// Uses the same nine-slot layout as CFM_TestSimRTest_1_Attrs, with only the HART value,
        /// the dependency type and the label strings changed, so the two methods can be compared
        /// index by index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimRTestM_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Results = new DataObjectDecoratorAttributeBase[9];
            Results[0] = new NotPrintableAttribute();
            Results[1] = new CommunicationConfigHARTAttribute(((short)(315)));
            Results[2] = new ConstantHelpLinkAttribute("");
            Results[3] = new ConstantRangeAttribute(-3.000000E+38F, 3.000000E+38F);
            Results[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            Results[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            Results[6] = new DependencyAttribute(typeof(CFM_TestSimRTestM_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The second argument reads TestSimRTestMeasure rather than the M suffix of the method
            // name. The strings are used as written, so renaming the method leaves them unchanged.
            Results[7] = new ConstantLabelAttribute("DeviceModelResources", "TestSimRTestMeasure", "bf99acd1-f3fa-81a4-84f2-bbd3ee7e4a91", "TestSim R test measure", "no description available");
            Results[8] = new UserLevelAttribute(5);
            return Results;
        }
        
        /// <summary>
        /// The third of the RTest trio, with value 316 and its own dependency type. Apart from
        /// these and the label, it matches the two methods above slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimRTestC_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Results = new DataObjectDecoratorAttributeBase[9];
            Results[0] = new NotPrintableAttribute();
            Results[1] = new CommunicationConfigHARTAttribute(((short)(316)));
            Results[2] = new ConstantHelpLinkAttribute("");
            Results[3] = new ConstantRangeAttribute(-3.000000E+38F, 3.000000E+38F);
            Results[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            Results[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            Results[6] = new DependencyAttribute(typeof(CFM_TestSimRTestC_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            Results[7] = new ConstantLabelAttribute("DeviceModelResources", "TestSimRTestCarrier", "bf99acd1-f3fa-6da0-95f1-afc6fb7e4a91", "TestSim R test carrier", "no description available");
            Results[8] = new UserLevelAttribute(5);
            return Results;
        }
        
        /// <summary>
        /// Needs ten slots because Simulate adds a RefreshParametersAttribute. In place of the
        /// range and display format used above, it carries a U16 default and an enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimSimulate_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Results = new DataObjectDecoratorAttributeBase[10];
            Results[0] = new NotPrintableAttribute();
            Results[1] = new CommunicationConfigHARTAttribute(((short)(317)));
            Results[2] = new ConstantHelpLinkAttribute("");
            // The ushort cast makes the literal select the U16 default constructor. 32979 is below
            // ushort.MaxValue (65535), so the cast keeps the value unchanged.
            Results[3] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            Results[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            // EDDEnumValidationRule is attached without the extra float argument that the
            // FloatMinMaxRule constraints take.
            Results[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Results[6] = new DependencyAttribute(typeof(CFM_TestSimSimulate_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Eighteen names are listed, including the three RTest objects defined above. Four
            // entries address elements 0 to 3 of CFM_TestSimTestSigComp_1 through an indexed path
            // followed by a member name, so a change in that element count means editing these
            // strings by hand.
            Results[7] = new RefreshParametersAttribute(new string[] {
                        "CFM_TestSimAmp1_1",
                        "CFM_TestSimAmp2_1",
                        "CFM_TestSimFrequency_1",
                        "CFM_TestSimPhaseDiff_1",
                        "CFM_TestSimRElecTemp_1",
                        "CFM_TestSimRTest_1",
                        "CFM_TestSimRTestC_1",
                        "CFM_TestSimRTestM_1",
                        "CFM_TestSimTestSigComp_1[0].CFM_TestSimTestSigComp_1",
                        "CFM_TestSimTestSigComp_1[1].CFM_TestSimTestSigComp_1",
                        "CFM_TestSimTestSigComp_1[2].CFM_TestSimTestSigComp_1",
                        "CFM_TestSimTestSigComp_1[3].CFM_TestSimTestSigComp_1",
                        "CFM_TestSimV12_1",
                        "CFM_TestSimV16_1",
                        "CFM_TestSimV33_1",
                        "CFM_TestSimV55_1",
                        "CFM_TestSimVExcShunt_1",
                        "CFM_TestSimVUVar_1"});
            Results[8] = new ConstantLabelAttribute("DeviceModelResources", "TestSimSimulate", "a5b1dac7-ebeb-bdc0-b8f3-885b6a6f6a9c", "TestSim simulate", "no description available");
            Results[9] = new UserLevelAttribute(5);
            return Results;
        }
        
        /// <summary>
        /// Ten slots. Compared with the RTest layout, the range starts at 0 instead of −3.0E+38,
        /// and a ConstantUnitAttribute inserted after the display format shifts the constraint,
        /// dependency, label and user level one index later.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MinVUVar_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Results = new DataObjectDecoratorAttributeBase[10];
            Results[0] = new NotPrintableAttribute();
            Results[1] = new CommunicationConfigHARTAttribute(((short)(300)));
            Results[2] = new ConstantHelpLinkAttribute("");
            // The upper bound 3.4E+38 lies just under float.MaxValue, so the range spans zero
            // through nearly the largest finite float.
            Results[3] = new ConstantRangeAttribute(0F, 3.400000E+38F);
            Results[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            Results[5] = new ConstantUnitAttribute("DeviceModelResources", "mV", "60613c75-6d4c-e9e6-040e-0705f8eaf920", "mV", "UNIT");
            Results[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            Results[7] = new DependencyAttribute(typeof(CFM_MinVUVar_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            Results[8] = new ConstantLabelAttribute("DeviceModelResources", "MinVUVar", "46676338-6c5f-504e-4875-416183ebf815", "MinVUVar", "Supervision threshold for VUVar supply voltage.");
            // Uses user level 4, where the TestSim objects above use 5; the value is passed
            // straight to UserLevelAttribute.
            Results[9] = new UserLevelAttribute(4);
            return Results;
        }
        
        /// <summary>
        /// Eleven slots, one more than MinVUVar, because a ConstantFloatDefaultAttribute at index 3
        /// pushes the remaining seven attributes one position later.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxVUVar_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Results = new DataObjectDecoratorAttributeBase[11];
            Results[0] = new NotPrintableAttribute();
            Results[1] = new CommunicationConfigHARTAttribute(((short)(318)));
            Results[2] = new ConstantHelpLinkAttribute("");
            Results[3] = new ConstantFloatDefaultAttribute(5.830000F);
            Results[4] = new ConstantRangeAttribute(0F, 3.400000E+38F);
            Results[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            // Matches the MinVUVar unit strings except for the third argument, so the two entries
            // are not interchangeable when copied.
            Results[6] = new ConstantUnitAttribute("DeviceModelResources", "mV", "60613c75-6d4c-e9e6-040e-fe0ff8eaf920", "mV", "UNIT");
            Results[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            Results[8] = new DependencyAttribute(typeof(CFM_MaxVUVar_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            Results[9] = new ConstantLabelAttribute("DeviceModelResources", "MaxVUVar", "46676338-6c5f-4858-4875-41598debf815", "Max VUVar", "Supervision threshold for VUVar supply voltage.");
            Results[10] = new UserLevelAttribute(4);
            return Results;
        }
        
        /// <summary>
        /// Seven slots. The read-only group begins with DeviceReadableWritableAttribute(true,
        /// false) and has no range, default or dependency; FPGAVersion also has no display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_FPGAVersion_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Results = new DataObjectDecoratorAttributeBase[7];
            Results[0] = new DeviceReadableWritableAttribute(true, false);
            Results[1] = new NotPrintableAttribute();
            Results[2] = new CommunicationConfigHARTAttribute(((short)(321)));
            Results[3] = new ConstantHelpLinkAttribute("");
            // U16MinMaxRule is given only as a Type here, with no second argument.
            Results[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            Results[5] = new ConstantLabelAttribute("DeviceModelResources", "FPGAVersion", "c0d7db76-7b71-183f-3870-2b28403c6c97", "FPGA version", "no description available");
            Results[6] = new UserLevelValidityAttribute(4);
            return Results;
        }
        
        /// <summary>
        /// Eight slots: the FPGAVersion layout plus a display format, with a FloatMinMaxRule
        /// constraint in place of the U16 rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_CorrectingZeroPoint_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Results = new DataObjectDecoratorAttributeBase[8];
            Results[0] = new DeviceReadableWritableAttribute(true, false);
            Results[1] = new NotPrintableAttribute();
            Results[2] = new CommunicationConfigHARTAttribute(((short)(322)));
            Results[3] = new ConstantHelpLinkAttribute("");
            Results[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            Results[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            Results[6] = new ConstantLabelAttribute("DeviceModelResources", "CorrectingZeropoint", "063c59e0-ccda-cdb8-b0f6-a4d9fbd6aaf0", "Correcting zeropoint", "Measured zero flow that is used to correct the electronics Zeropoint");
            Results[7] = new UserLevelValidityAttribute(4);
            return Results;
        }
        
        /// <summary>
        /// Uses the same slot layout as CFM_CorrectingZeroPoint_1_Attrs, with value 323 and
        /// different label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_RawFlowValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Results = new DataObjectDecoratorAttributeBase[8];
            Results[0] = new DeviceReadableWritableAttribute(true, false);
            Results[1] = new NotPrintableAttribute();
            Results[2] = new CommunicationConfigHARTAttribute(((short)(323)));
            Results[3] = new ConstantHelpLinkAttribute("");
            Results[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            Results[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            Results[6] = new ConstantLabelAttribute("DeviceModelResources", "RawFlowValue", "b2acd1e8-e777-4611-5172-516f60487fa5", "Raw flow value", "Raw measured massflow in PIPO (no corrections)");
            Results[7] = new UserLevelValidityAttribute(4);
            return Results;
        }
        
        /// <summary>
        /// Nine slots, because a unit attribute at index 5 moves the constraint, label and validity
        /// level up by one compared with RawFlowValue.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_RawDensity_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Results = new DataObjectDecoratorAttributeBase[9];
            Results[0] = new DeviceReadableWritableAttribute(true, false);
            Results[1] = new NotPrintableAttribute();
            Results[2] = new CommunicationConfigHARTAttribute(((short)(324)));
            Results[3] = new ConstantHelpLinkAttribute("");
            Results[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            Results[5] = new ConstantUnitAttribute("DeviceModelResources", "kg/l", "57768475-3155-554e-337f-fe0ee6fa1232", "kg/l", "UNIT");
            Results[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            Results[7] = new ConstantLabelAttribute("DeviceModelResources", "RawDensity", "d15e7880-6c43-4632-5397-345d884d72a1", "Raw density", "The not further processed measured Density");
            Results[8] = new UserLevelValidityAttribute(4);
            return Results;
        }
        
        /// <summary>
        /// Eight slots like RawFlowValue but with format "6.4f"; no unit attribute is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_RawViscosity_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Results = new DataObjectDecoratorAttributeBase[8];
            Results[0] = new DeviceReadableWritableAttribute(true, false);
            Results[1] = new NotPrintableAttribute();
            Results[2] = new CommunicationConfigHARTAttribute(((short)(325)));
            Results[3] = new ConstantHelpLinkAttribute("");
            Results[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            Results[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            Results[6] = new ConstantLabelAttribute("DeviceModelResources", "RawViscosity", "b7d7e0e4-fa8b-4611-5172-516f70558095", "Raw viscosity", "The measured, not processed dynamic viscosity");
            Results[7] = new UserLevelValidityAttribute(4);
            return Results;
        }
        
        /// <summary>
        /// Nine slots with a unit at index 5, matching the RawDensity layout. Only the format, unit
        /// strings, value and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_RawTemperature_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Results = new DataObjectDecoratorAttributeBase[9];
            Results[0] = new DeviceReadableWritableAttribute(true, false);
            Results[1] = new NotPrintableAttribute();
            Results[2] = new CommunicationConfigHARTAttribute(((short)(326)));
            Results[3] = new ConstantHelpLinkAttribute("");
            Results[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            Results[5] = new ConstantUnitAttribute("DeviceModelResources", "K", "53746c8a-7568-4f46-3572-4a0ef6fa112f", "K", "UNIT");
            Results[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            Results[7] = new ConstantLabelAttribute("DeviceModelResources", "RawTemperature", "c2cadbda-e2fb-ceb7-b651-4f4a7b615d91", "Raw temperature", "The measured and not further processed fluid temperature");
            Results[8] = new UserLevelValidityAttribute(4);
            return Results;
        }
        
        /// <summary>
        /// Same nine-slot layout as RawTemperature, with the percent sign as the unit strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSignalAsymmetry_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Results = new DataObjectDecoratorAttributeBase[9];
            Results[0] = new DeviceReadableWritableAttribute(true, false);
            Results[1] = new NotPrintableAttribute();
            Results[2] = new CommunicationConfigHARTAttribute(((short)(327)));
            Results[3] = new ConstantHelpLinkAttribute("");
            Results[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            Results[5] = new ConstantUnitAttribute("DeviceModelResources", "%", "5c637757-736f-5754-6989-7583761a6c4b", "%", "UNIT");
            Results[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            Results[7] = new ConstantLabelAttribute("DeviceModelResources", "TestsignalAsymmetry", "153b52e7-c1ee-c7bb-c0f1-a7e109d695ec", "Testsignal asymmetry", "The relative deviation of the testsignals to their meanvalue");
            Results[8] = new UserLevelValidityAttribute(4);
            return Results;
        }
        
        /// <summary>
        /// Last method of the read-only group, with nine slots, value 328 and a unit at index 5.
        /// The Simulate refresh list names CFM_TestSimV55_1, a different name from this object's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_V55_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Results = new DataObjectDecoratorAttributeBase[9];
            Results[0] = new DeviceReadableWritableAttribute(true, false);
            Results[1] = new NotPrintableAttribute();
            Results[2] = new CommunicationConfigHARTAttribute(((short)(328)));
            Results[3] = new ConstantHelpLinkAttribute("");
            Results[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            Results[5] = new ConstantUnitAttribute("DeviceModelResources", "mV", "44020b16-00f5-e9e6-0417-d2cb02c6032c", "mV", "UNIT");
            Results[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            Results[7] = new ConstantLabelAttribute("DeviceModelResources", "V55", "3b2a3907-0d12-e6df-f120-f3cbd7f4d41e", "V55", "The measured V55 supply voltage");
            Results[8] = new UserLevelValidityAttribute(4);
            return Results;
        }
    }
}
