/*
 * Builds, for fourteen device parameters, the fixed lists of decorator attribute objects that
 * describe each one: its HART communication number, its range and constraint rule, its label and
 * unit texts, what it depends on, and its user level. Every method is private and static, shares
 * no state, and on each call allocates a new array of new attribute instances, so no two calls
 * hand out the same objects. The methods fall into three layouts: one float value labelled
 * electronic temperature with a default, display format and unit; four values bounded by the full
 * uint range and a U32 rule; and nine float values with a wide range and a four-decimal format. No
 * method here calls another; each stands alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        
        #region GetListOfAllDecoratorAttributes methods
        /// <summary>
        /// Returns ten attributes for the electronic temperature parameter. Unlike the other
        /// thirteen methods it has no NotPrintable or ConstantRange entry, and it alone adds a
        /// readable/writable flag pair, a float default and a unit. The array length must match the
        /// assignments: one slot too few throws IndexOutOfRangeException at the extra assignment,
        /// and one slot too many leaves a null entry at the end of the returned array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_ElectronicsTemperature_1_Attrs() {
            // Length 10 covers indices 0 through 9 below; change the length and the assignments
            // together.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Two boolean flags, true then false, are passed by position; no other method in this
            // file adds this attribute.
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Passes 295 as a short plus an extra true argument, while the other thirteen methods
            // use the single-argument form; no two methods in this file share a HART number.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(295)), true);
            // The help link argument is the same literal in all fourteen methods.
            attrsList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The f suffix makes the default a float literal, the same type used by the
            // FloatMinMaxRule constraint at index 5.
            attrsList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            // Read as a printf-style spec, "6.1f" means width 6 with one digit after the point, so
            // 23.456 shows as "  23.5"; the nine float test methods use "6.4f" instead.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // Binds the float min/max rule type with 0.00001f as its extra argument; unlike the
            // nine float test arrays, this one carries no ConstantRange entry beside the rule.
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // Uses the same argument shape as the label at index 8: resource set
            // "DeviceModelResources", a key, an identifier string, then two texts. Only this
            // method attaches a unit.
            attrsList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "abdb98a6-858a-9193-9da7-7565425e7ca0", "unit", "UNIT");
            // Depends on the single name "SU_Temperature_1", while the other thirteen methods name
            // "STD_LockingState_1"; because the name is a string, a rename of the target is not
            // caught by the compiler and must be made here by hand.
            attrsList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_ElectronicsTemperature_1_GlobalDep), new string[] {
                        "SU_Temperature_1"});
            // The key "ElectronicTemperature" does not match the method name, so trace resource
            // texts by this key rather than by the method name.
            attrsList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "24f93f11-6141-2227-d4f4-c3cddfc2ef04", "Electronic temperature", "no description available");
            // Sets the user level through UserLevelValidityAttribute with 3, a different attribute
            // type from the UserLevelAttribute with 5 used in the other thirteen methods.
            attrsList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            // Hands back the newly built array; the caller owns it, and changing it does not
            // affect later calls.
            return attrsList;
        }
        
        /// <summary>
        /// First of four parameters (HART 296 to 299) sharing one eight-entry layout: not
        /// printable, HART number, help link, full uint range, U32 rule, dependency on the
        /// locking-state name, label, and user level 5. Only the HART number, dependency type and
        /// label texts differ among the four.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimPhaseDiff_1_Attrs() {
            // Eight slots for indices 0 to 7; this layout has no default, format or unit entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Every method except the electronic temperature one starts with this not-printable
            // marker at index 0.
            attrsList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Single-argument form with 296; no boolean follows, unlike the 295 entry.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(296)));
            attrsList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Both bounds are uint: 0u is explicit, and 4294967295 exceeds int.MaxValue, so C#
            // types the literal as uint. It equals uint.MaxValue, so the range admits every 32-bit
            // unsigned value.
            attrsList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295);
            // U32MinMaxRule is bound with no extra argument, whereas the float rule elsewhere in
            // this file takes 0.00001f.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // The dependency type is named per method, while the string names the one shared
            // target "STD_LockingState_1"; each of the fourteen methods uses its own dependency
            // type.
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimPhaseDiff_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Key "TestSimPhaseDiff" with the display text "TestSim phasediff".
            attrsList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimPhaseDiff", "c698d5d5-d0df-8cbc-bdca-ba93db5e5c9b", "TestSim phasediff", "no description available");
            // User level 5 appears identically in all thirteen methods after the temperature one.
            attrsList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            // Like every method here, this returns a new array that the caller owns.
            return attrsList;
        }
        
        /// <summary>
        /// Same eight-entry layout as the phase-difference method, differing only in HART number
        /// 297, its dependency type and its label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimFrequency_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // 297, the next number after the phase-difference entry.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(297)));
            attrsList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Same full uint range, 0 to uint.MaxValue, as the other three methods in this layout.
            attrsList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295);
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Its own dependency type, pointing at the same locking-state name.
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimFrequency_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Key "TestSimFrequency" with the display text "TestSim frequency".
            attrsList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimFrequency", "c68edfd9-c4f9-b1bf-cafe-bf90ee5e5c9b", "TestSim frequency", "no description available");
            attrsList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrsList;
        }
        
        /// <summary>
        /// Same eight-entry layout with HART number 298; the label key "TestSimSignalAmpX_1" does
        /// not follow the method name, so it must be copied exactly as written when reused.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimAmp1_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // 298 follows 297 from the frequency method.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(298)));
            attrsList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrsList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295);
            // Same U32 rule with no extra argument as the other three methods in this layout.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimAmp1_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Key "TestSimSignalAmpX_1" with the display text "TestSim signal amp1".
            attrsList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimSignalAmpX_1", "bb9ddfd8-aab2-85af-9ee4-96706973647b", "TestSim signal amp1", "no description available");
            attrsList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrsList;
        }
        
        /// <summary>
        /// Differs from the amp1 method only in HART number 299, its dependency type, and its label
        /// key and identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimAmp2_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // 299 is the last number in the uint layout; the float layout starts at 305.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(299)));
            attrsList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrsList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295);
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimAmp2_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Key "TestSimSignalAmpX_2"; the identifier string also differs from the amp1 entry,
            // so copy both exactly.
            attrsList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimSignalAmpX_2", "bb9ddfd8-abb2-85af-9ee4-97706973647b", "TestSim signal amp2", "no description available");
            attrsList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrsList;
        }
        
        /// <summary>
        /// First of nine float parameters (HART 305 to 313) sharing a nine-entry layout: not
        /// printable, HART number, help link, float range, format "6.4f", float rule with 0.00001f,
        /// dependency on the locking-state name, label, and user level 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimVExcShunt_1_Attrs() {
            // Nine slots: compared with the uint layout, the display format at index 4 is extra,
            // which moves the dependency, label and user level one index later.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // 305 opens the float group.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(305)));
            attrsList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Both bounds are float literals; float.MaxValue is about 3.4E+38, so -3E+38F and
            // 3E+38F are finite and lie inside the float range.
            attrsList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            // "6.4f" reads as width 6 with four decimals: 1.5 shows as "1.5000", and 12.34567 as
            // "12.3457", since the width is a minimum.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Same rule type and extra argument as index 5 of the temperature method.
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attrsList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimVExcShunt_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Key "TestSimVExciterShunt" with the display text "TestSim V exciter shunt".
            attrsList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimVExciterShunt", "3b9eb2ec-c6aa-c7b8-c909-b69fc8c6d10a", "TestSim V exciter shunt", "no description available");
            attrsList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrsList;
        }
        
        /// <summary>
        /// Same nine-entry float layout with HART number 306, its own dependency type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimRElecTemp_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // 306 follows the exciter-shunt entry.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(306)));
            attrsList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrsList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attrsList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimRElecTemp_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Key "TestSimRElectronicTemperature"; it is separate from the "ElectronicTemperature"
            // key used by the first method.
            attrsList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimRElectronicTemperature", "2c082346-371c-1c20-356a-c39ce3c7bfef", "TestSim R electronic temperature", "no description available");
            attrsList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrsList;
        }
        
        /// <summary>
        /// Same nine-entry float layout with HART number 307.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimVUVar_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // 307 follows 306.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(307)));
            attrsList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrsList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attrsList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimVUVar_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Key "TestSimVUVar" with the display text "TestSim VUVar".
            attrsList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimVUVar", "a8a0afbe-e084-4611-5174-576f8a5d6095", "TestSim VUVar", "no description available");
            attrsList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrsList;
        }
        
        /// <summary>
        /// Same float layout with HART number 308. From here the methods run V55, V48, V33, V16,
        /// V12, V24, and HART numbers rise in file order, not in the order of the number in each
        /// name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimV55_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // 308 goes with V55.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(308)));
            attrsList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrsList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attrsList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimV55_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Key "TestSimVX_55"; the five VX keys below follow the same pattern with their own
            // identifier strings.
            attrsList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimVX_55", "b1806e3c-6c43-4634-5793-664f7f774d80", "TestSim V55", "no description available");
            attrsList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrsList;
        }
        
        /// <summary>
        /// Same float layout with HART number 309.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimV48_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // 309 goes with V48.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(309)));
            attrsList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrsList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attrsList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimV48_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Key "TestSimVX_48"; its identifier string differs from the V55 one, so copy each
            // exactly.
            attrsList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimVX_48", "b17f703f-6c43-4634-5793-664f7f774d80", "TestSim V48", "no description available");
            attrsList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrsList;
        }
        
        /// <summary>
        /// Same float layout with HART number 310.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimV33_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // 310 goes with V33.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(310)));
            attrsList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrsList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attrsList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimV33_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Key "TestSimVX_33".
            attrsList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimVX_33", "b17e6a3a-6c43-4634-5793-664f7f774d80", "TestSim V33", "no description available");
            attrsList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrsList;
        }
        
        /// <summary>
        /// Same float layout with HART number 311.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimV16_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // 311 goes with V16.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(311)));
            attrsList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrsList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attrsList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimV16_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Key "TestSimVX_16".
            attrsList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimVX_16", "b17c6b3d-6c43-4634-5793-664f7f774d80", "TestSim V16", "no description available");
            attrsList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrsList;
        }
        
        /// <summary>
        /// Same float layout with HART number 312.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimV12_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // 312 goes with V12.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(312)));
            attrsList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrsList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attrsList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimV12_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Key "TestSimVX_12".
            attrsList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimVX_12", "b17c6739-6c43-4634-5793-664f7f774d80", "TestSim V12", "no description available");
            attrsList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrsList;
        }
        
        /// <summary>
        /// Last method of the file, in the same float layout; V24 gets HART number 313 even though
        /// it comes after V12 in the name sequence.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimV24_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // 313, the highest number in this file.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(313)));
            attrsList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrsList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // Like the other twelve test methods, this depends on "STD_LockingState_1" through its
            // own dependency type.
            attrsList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimV24_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Key "TestSimVX_24" with the display text "TestSim V24".
            attrsList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimVX_24", "b17d6a3b-6c43-4634-5793-664f7f774d80", "TestSim V24", "no description available");
            attrsList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            // Returns the nine-entry array; the caller owns it, as with every method here.
            return attrsList;
        }
        #endregion
    }
}
