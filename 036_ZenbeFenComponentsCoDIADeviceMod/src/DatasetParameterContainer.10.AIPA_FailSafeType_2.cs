/*
 * Declares one enumerated 8-bit parameter object and a set of private static builders, each of
 * which returns a new array of decorator attributes for one device parameter. The attributes cover
 * the parameter's PROFIBUS slot and index, help page, range or enumeration, display format,
 * validation rule, dependencies, dataset membership, label and user level. Each builder follows
 * the same shape: allocate an array of exact length, fill every index once, and return it. The
 * builders share no mutable state. They read only the class field
 * _String_UpDownloadDatasetParameter, and only the fail safe value builder refers, by name string,
 * to the field declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        /// <summary>
        /// The only instance member in this part. Its name appears as a plain string in the
        /// dependency list built by AIPA_FailSafeValue_2_Attrs, and the compiler does not check
        /// that string. A rename here must therefore be repeated there by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AIPA_FailSafeType_2;
        
        
        /// <summary>
        /// Builds nine decorators for a float parameter. It spans nearly the whole float range, is
        /// edited with a "6.0f" format, depends on STD_LockingState_1 and belongs to dataset group
        /// 7. Each call allocates a fresh array and fresh attribute objects, so callers never share
        /// instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_2_Attrs() {
            // The array length must equal the number of assignments that follow. Adding a
            // decorator without raising the length throws IndexOutOfRangeException. Raising the
            // length without filling the new index leaves a null element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _dataObjectDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 139);
            _dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_2_1.html");
            // Both bounds sit just inside float.MaxValue (about 3.4028235E+38). Ordinary values
            // such as -1E+30 or 5E+37 lie within them, while float.MaxValue itself lies above the
            // upper bound given here.
            _dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // In C printf style, "6.0f" asks for no digits after the decimal point. The other
            // float builders in this file use "6.4f", which asks for four.
            _dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // Attaches FloatMinMaxRule as the validation constraint and passes 1E-05F along with
            // the rule type. Every float builder in this file uses this same pairing, so any
            // change to the extra argument should be weighed against the others.
            _dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The dependency is declared by parameter name as a string, with
            // AIPA_OutLowerRangeValue_2_GlobalDep as the handling type. A misspelt name is not
            // caught at compile time.
            _dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutLowerRangeValue_2_GlobalDep), "STD_LockingState_1");
            // Groups this parameter with the value 7 and the shared up/download dataset string.
            // BatchPhase, PVFTime and FailSafeValue use the same grouping.
            _dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            // Gives the resource file name and key, an identifier string, the English label and
            // the description text. The key "OutScaleLowerRange" differs from the parameter name,
            // so searches by parameter name will not find it in the resources.
            _dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95a6-93a3-e1ee12dda1e2", "Out scale lower range", "no description available");
            _dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _dataObjectDecorators;
        }
        
        /// <summary>
        /// Builds eight decorators for an enumerated alarm state. Unlike the setpoint builders, it
        /// has no dependency or dataset affinity, marks readable/writable as (true, false), and
        /// passes true as a third slot argument. It uses UserLevelValidityAttribute(1) instead of
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _dataObjectDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third argument true appears only on the four alarm state and alarm value
            // builders in this file. The other slot attributes take just slot and index.
            _dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 143, true);
            _dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiHiAlmState_2_1.html");
            // The default 0 sits alongside an EDDEnumValidationRule constraint over
            // AlarmStateHiHi_ENUM8. A new default should therefore be one of the values that
            // enumeration lists.
            _dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            _dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8));
            _dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "b5b1cfc3-1af7-273b-2332-467676696c53", "Hi Hi alarm state", "no description available");
            _dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return _dataObjectDecorators;
        }
        
        /// <summary>
        /// Builds seven decorators for the float alarm value that goes with the state above, using
        /// the same readable/writable, slot flag and validity-level pattern. This array has no
        /// ConstantRangeAttribute beside its FloatMinMaxRule constraint, unlike most float builders
        /// here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _dataObjectDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 146, true);
            _dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_2_1.html");
            _dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            _dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "b5b4bfbb-26f8-273b-2332-467676696c53", "Hi Hi alarm value", "no description available");
            _dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return _dataObjectDecorators;
        }
        
        /// <summary>
        /// Builds ten decorators for a float limit that depends on STD_LockingState_1 and belongs
        /// to dataset group 3. It is the one float builder here with an explicit default and a
        /// .NET-style format string instead of an EDD edit format.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLim_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _dataObjectDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 41);
            _dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoLim_2_1.html");
            // The default equals the lower range bound set next, -3.4E+38F. A fresh value
            // therefore starts at the bottom of its allowed range rather than at zero.
            _dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
            _dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // "e" is the .NET exponential format. A value such as -3.4E+38 shows as
            // "-3.400000e+038" rather than as a long run of digits.
            _dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e");
            _dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LoLim_2_GlobalDep), "STD_LockingState_1");
            _dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLim", "3b23673a-b36a-2b49-f0d2-fd1134042b13", "Lo Lim", "no description available");
            _dataObjectDecorators[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _dataObjectDecorators;
        }
        
        /// <summary>
        /// Builds eight decorators for an unsigned 16-bit parameter. It has dependency and dataset
        /// group 7, but no display format.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _dataObjectDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 133);
            _dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_BatchPhase_2_1.html");
            // The casts make the range constructor receive ushort bounds that cover the whole
            // ushort range. U16MinMaxRule thus rejects nothing that fits in 16 bits, while a value
            // like 70000 cannot be held in the first place.
            _dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            // Unlike the float builders, this constraint takes only the rule type, with no extra
            // numeric argument.
            _dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            _dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchPhase_2_GlobalDep), "STD_LockingState_1");
            _dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            _dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f33b-3334-726a8e7c8d6f", "Batch phase", "no description available");
            _dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _dataObjectDecorators;
        }
        
        /// <summary>
        /// Builds ten decorators for a text parameter of at most 32 characters. The limit is
        /// enforced through a regular expression checked by StringRegexValidationMatchRule. The
        /// parameter depends on STD_LockingState_1 and belongs to dataset group 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_TagDesc_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _dataObjectDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 18);
            _dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_TagDesc_2_1.html");
            // The default is a string of 32 spaces. Its length matches EDDStringSizeAttribute(32)
            // and the upper repeat count of the pattern, so the default passes validation. A
            // longer default would fail the regex.
            _dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                ");
            _dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}\u0024");
            // The regex on the previous line is used only through this rule type. Removing this
            // constraint would leave the pattern attached but not applied as a constraint.
            _dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // This size must stay in step with the {0,32} count in the pattern and the length of
            // the default.
            _dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            _dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_TagDesc_2_GlobalDep), "STD_LockingState_1");
            _dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter);
            _dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d520-a372-2343-3538-717c9888767f", "Tag description", "no description available");
            _dataObjectDecorators[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _dataObjectDecorators;
        }
        
        /// <summary>
        /// Builds nine decorators for a float time value with dependency and dataset group 7.
        /// Unlike the other floats here, its range starts at zero.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PVFTime_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _dataObjectDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 32);
            _dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_PVFTime_2_1.html");
            // The lower bound 0F excludes negative times. An entry of -1 is out of range, while 0
            // and 2.5 are inside.
            _dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
            _dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            _dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_PVFTime_2_GlobalDep), "STD_LockingState_1");
            _dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            _dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ae566720-a36e-3822-5a3f-727a8d527f7c", "PV filter time", "no description available");
            _dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _dataObjectDecorators;
        }
        
        /// <summary>
        /// Builds eight decorators for a float simulation value. It has the same range, format,
        /// rule and dependency as the other full-range floats, but no dataset affinity, so it is
        /// not grouped with the up/download dataset parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _dataObjectDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 163);
            _dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_SimulateValue_2_1.html");
            _dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            _dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            _dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_SimulateValue_2_GlobalDep), "STD_LockingState_1");
            _dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d29a-07f6-aca6-5005-5d6b9792ac7e", "Simulate value", "no description available");
            _dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _dataObjectDecorators;
        }
        
        /// <summary>
        /// Builds eight decorators for an enumerated mode parameter. It carries the (true, false)
        /// readable/writable flags and the validity user level like the alarm states, but its slot
        /// attribute has no third argument and the array has no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_NormalMode_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _dataObjectDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 125);
            _dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_NormalMode_2_1.html");
            // The default 8 is validated by the EDDEnumValidationRule constraint below against
            // AIModeParameter_ENUM8. A different default has to be a value that enumeration lists.
            _dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
            _dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            _dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-603b-3e42-627876969e6a", "Mode block normal", "no description available");
            _dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return _dataObjectDecorators;
        }
        
        /// <summary>
        /// Builds eight decorators for an enumerated enable switch, listed by EnableDisable_ENUM8
        /// with default 0. It depends on STD_LockingState_1 but has no dataset affinity, matching
        /// the simulation value builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _dataObjectDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 166);
            _dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_2_1.html");
            _dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            _dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8));
            _dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_SimulateEnableEnum_2_GlobalDep), "STD_LockingState_1");
            _dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98ad-9b86-cdef08e9cd71", "Simulate enabled", "no description available");
            _dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _dataObjectDecorators;
        }
        
        /// <summary>
        /// Builds eight decorators for the low-low alarm state. It mirrors
        /// AIPA_HiHiAlmState_2_Attrs element for element except for slot index, help page,
        /// enumeration type and label, so changes to one usually belong in the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _dataObjectDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 158, true);
            _dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoLoAlmState_2_1.html");
            _dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            _dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8));
            _dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "b5b1cfc3-1af7-273b-2332-4a8080737253", "Lo Lo alarm state", "no description available");
            _dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return _dataObjectDecorators;
        }
        
        /// <summary>
        /// Builds seven decorators for the low-low alarm value. It mirrors
        /// AIPA_HiHiAlmValue_2_Attrs with a different slot index, help page and label, and likewise
        /// has no range attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _dataObjectDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 161, true);
            _dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_2_1.html");
            _dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            _dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "b5b4bfbb-26f8-273b-2332-4a8080737253", "Lo Lo alarm value", "no description available");
            _dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return _dataObjectDecorators;
        }
        
        /// <summary>
        /// Builds ten decorators for a hidden float fail safe value. It is the only builder here
        /// that depends on two parameters, and the only one carrying NotVisibleAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _dataObjectDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 34);
            // NotVisibleAttribute is the one decorator in this file that marks a parameter hidden.
            // Removing it would make this parameter display like its neighbours.
            _dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_FailSafeValue_2_1.html");
            _dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            _dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            _dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The list names "AIPA_FailSafeType_2", the field declared in this part, ahead of
            // "STD_LockingState_1". AIPA_FailSafeValue_2_GlobalDep thus receives both names, and
            // the first string must keep matching that field's name exactly.
            _dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_FailSafeValue_2_GlobalDep), "AIPA_FailSafeType_2", "STD_LockingState_1");
            _dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            _dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-aca6-5005-5d51878a9a4c", "Fail safe value", "no description available");
            _dataObjectDecorators[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _dataObjectDecorators;
        }
        
        /// <summary>
        /// Builds nine decorators for a float hysteresis value. It spans the full symmetric float
        /// range, depends on STD_LockingState_1, and shares dataset group 3 with the limit built by
        /// AIPA_LoLim_2_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _dataObjectDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 35);
            _dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_AlarmHys_2_1.html");
            // The range allows negative values as well as positive ones. An entry of -0.5 is
            // accepted as readily as 0.5, unlike the time value, whose range starts at zero.
            _dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            _dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            _dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_AlarmHys_2_GlobalDep), "STD_LockingState_1");
            _dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "96cfeeb6-e97d-0348-5245-6b4eaa8ca878", "Alarm hysteresis", "no description available");
            _dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _dataObjectDecorators;
        }
    }
}
