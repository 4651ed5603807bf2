/*
 * Builds, for eleven device parameters, arrays of decorator attributes for the data-object
 * framework: a HART communication setting, help and label resources, defaults, ranges, enumeration
 * lists, validation rules, a dependency on other parameters, dataset membership and user level.
 * Every method is private and static. Each one allocates a new array of fixed length, fills every
 * slot from 0 to the last exactly once and returns it. Beyond that, each method only reads static
 * fields such as the enumeration lists and the string passed to DatasetAffinityAttribute. The
 * dependency slot is written through a second variable that refers to the same array, so it ends
 * up in the same result as the other slots. None of the methods call each other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Builds the 11 attributes for DIO_ErrorOnEvent_8. A new array and new attribute objects
        /// are made on every call, so a caller can change the returned array without affecting
        /// later calls. The length must equal the highest index written plus one. Adding an
        /// attribute without raising 11 throws IndexOutOfRangeException, and raising it without
        /// filling the new slot leaves a null entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_8_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // Two-argument overload, given 884 and 7. Other parameters here use a one-argument or
            // three-argument form, and the numbers are passed through unchanged.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(884)), ((byte)(7)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_ErrorOnEvent_8_1.html");
            // The default 32989 is a raw ushort. Nothing in this method checks that it is one of
            // the values in the list in slot 4, so the two have to be kept consistent by hand.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989)));
            // Uses the Dynamic list attribute, as does DISP_InputSelector02_1, while the other
            // enumerated parameters here use ConstantEDDEnumeratedListAttribute. These two are
            // also the only ones whose dependency list names LocalUserLevel.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(eventtype_enum16_list);
            // The constraint is given as a Type, so the rule class is only named here, not
            // instantiated.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // target is a second reference to the same array, not a copy, so writing through
            // target fills the matching slot of attrs and becomes part of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
            // Index 6 sits between the constraint in slot 5 and the dataset attribute in slot 7.
            // Pointing it at a slot written later would let that write overwrite the dependency.
            // Pointing it at an earlier slot would replace the attribute already stored there.
            int dependencyIndex = 6;
            System.Type dependencyType = typeof(DIO_ErrorOnEvent_8_GlobalDep);
            // The array is sized to exactly the three names filled in below. A larger size would
            // leave a null entry, and a smaller one throws when the third name is stored.
            string[] dependsOn = new string[3];
            dependsOn[0] = "LocalUserLevel";
            dependsOn[1] = "DIO_OperatingMode_8";
            dependsOn[2] = "STD_LockingState_1";
            // DependencyAttribute receives the GlobalDep type as a System.Type together with the
            // names. The names are plain strings, so a renamed parameter is not caught by the
            // compiler here.
            target[dependencyIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependsOn);
            // Passes 1 and the shared static string field. Every method here except
            // DIO_InputDutyCycle_8_Attrs adds this attribute with the same two arguments.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Takes a resource name, a key, an identifier string and English text. The last
            // argument is the same description that the help attribute in slot 9 repeats, so
            // editing one without the other leaves them out of step.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc80471b-9965-557b-8477-6b7c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a47948-8f78-8278-8457-67724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.", "Selects how the output will respond to system events; warnings and alarms");
            // Two-argument form, used by six parameters here. DISP_Keylock_1,
            // DISP_MainMeasFormat_1, DISP_AlternatingTime_1 and DISP_Contrast_1 pass only 1.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Builds the 11 attributes for DIO_InputDutyCycle_8. It is the only method here with
        /// NotPersistentAttribute, DeviceReadableWritableAttribute and UserLevelValidityAttribute.
        /// It has no default-value attribute, no DatasetAffinityAttribute and no
        /// ConstantHelpAttribute. Its slots therefore run from access settings through format, unit
        /// and rule to the dependency and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_8_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Three-argument overload: 2685 and 7 followed by true. Whatever the flag selects is
            // decided by the attribute's constructor, not here.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2685)), ((byte)(7)), true);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Read as a printf-style format, "6.1f" gives width 6 and one fractional digit, so
            // 42.37 would show as "  42.4".
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705d5248-8269-3107-180a-ed341229fe42", "%", "UNIT");
            // The float rule gets 1E-05f as an extra constructor argument next to its type.
            // DISP_AlternatingTime_1 and DISP_Contrast_1 pass the same value.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
            // Index 8 must stay after the rule in slot 7 and before the label in slot 9, since
            // each slot is written only once.
            int dependencyIndex = 8;
            System.Type dependencyType = typeof(DIO_InputDutyCycle_8_GlobalDep);
            string[] dependsOn = new string[1];
            // The only dependency for this parameter. It is also the only method here whose list
            // does not include STD_LockingState_1.
            dependsOn[0] = "DIO_OperatingMode_8";
            target[dependencyIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependsOn);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputDutyCycle", "d6e8b7b4-fe58-464e-817b-93774e8ca276", "Input duty cycle", "Displays the measured input signal dutycycle");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Builds the 8 attributes for DISP_Keylock_1, the one byte-valued enumeration here. Its
        /// default is a ConstantU8DefaultAttribute of 0 and its list is offon_enum8_list, where the
        /// other enumerated parameters use 16-bit defaults. There is no NotVisible, label or help
        /// attribute, which is why the array has only 8 slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Single-argument form, used by every DISP_ parameter in these methods.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(315)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum8_list);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
            // Index 5 is one lower than in the methods that carry a NotVisibleAttribute, because
            // this array has no such slot ahead of it.
            int dependencyIndex = 5;
            System.Type dependencyType = typeof(DISP_Keylock_1_GlobalDep);
            string[] dependsOn = new string[1];
            dependsOn[0] = "STD_LockingState_1";
            target[dependencyIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependsOn);
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Builds the 12 attributes for DISP_FreeText_1, the only string-valued parameter here. A
        /// string default, a regex pattern, a regex rule and a size limit take the place of the
        /// enumeration list and enumeration rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(320)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_FreeText_1_1.html");
            // "TG-Platform" is exactly 11 characters, so the default sits at the upper limit of
            // both the regex quantifier and the size of 11 in slot 6. A longer default would not
            // match the pattern.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("TG-Platform");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The 11 here and the {0,11} quantifier in slot 4 express the same limit, so changing
            // only one lets the two disagree.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(11);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
            int dependencyIndex = 7;
            System.Type dependencyType = typeof(DISP_FreeText_1_GlobalDep);
            // Three names, including DISP_MainMeasDesignation_1, which no other method here lists.
            string[] dependsOn = new string[3];
            dependsOn[0] = "DISP_MainMeasDesignation_1";
            dependsOn[1] = "MDI_ModuleAvailable_4";
            dependsOn[2] = "STD_LockingState_1";
            target[dependencyIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependsOn);
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "55_HeaderText", "4b6b1d18-9d59-623e-7960-81675f939d19", "Header text (55)", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value.");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "6c39524e-9f85-565d-6d73-72835d6f1ef5", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value.");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Builds the 11 attributes for DISP_InputSelector01_1. Its shape matches
        /// DISP_MainMeasFormat_1 and DISP_DecimalPlaces01_1: NotVisible, help link, 16-bit default,
        /// constant list, enumeration rule, a dependency on MDI_ModuleAvailable_4 and
        /// STD_LockingState_1, dataset, label, help and user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(321)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(468)));
            // Uses the list named with withoutnone, while DISP_InputSelector02_1 uses
            // displayinputselector_enum16_list with the Dynamic attribute. The default 468 is not
            // checked against either list in this method.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(displayinputselectorwithoutnone_enum16_list);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
            int dependencyIndex = 6;
            System.Type dependencyType = typeof(DISP_InputSelector01_1_GlobalDep);
            string[] dependsOn = new string[2];
            dependsOn[0] = "MDI_ModuleAvailable_4";
            dependsOn[1] = "STD_LockingState_1";
            target[dependencyIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependsOn);
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label key ends in _1 where DISP_InputSelector02_1 uses _2. The help key
            // ValueDisplay_TT is shared by both, but the identifier strings differ.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "e6f3c7c1-cfbb-bb42-705c-809f5d6d7963", "Value 1 display", "Selects the block sending data to the display block");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "f1ccc096-cbd3-6c64-696c-8a875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Builds the 11 attributes for DISP_MainMeasFormat_1. It differs from
        /// DISP_InputSelector01_1 only in the HART value, default, list, resource texts and a
        /// one-argument UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(327)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html");
            // The raw default 32771 is, as elsewhere, not compared with the list in slot 4 by this
            // method.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32771)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(mainmeasformatselection_enum16_withlegend_list);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
            int dependencyIndex = 6;
            System.Type dependencyType = typeof(DISP_MainMeasFormat_1_GlobalDep);
            string[] dependsOn = new string[2];
            dependsOn[0] = "MDI_ModuleAvailable_4";
            dependsOn[1] = "STD_LockingState_1";
            target[dependencyIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependsOn);
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1_FormatDisplay", "cde7c8b4-1fd1-a743-355e-5e7b6c718974", "Format display (1)", "Selection of page Layout for main measured value.");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "efcaafda-f9a5-9e3e-7b76-6485665e6ea7", "Select how measured values are shown on the display", "Selection of page Layout for main measured value.");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Builds the 11 attributes for DISP_DecimalPlaces01_1, with the same slot layout and
        /// dependency pair as DISP_InputSelector01_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(318)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33133)));
            // Uses decimalplacesselector_enum16_list. The default of 33133 before it is left
            // unchecked against that list here.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
            int dependencyIndex = 6;
            System.Type dependencyType = typeof(DISP_DecimalPlaces01_1_GlobalDep);
            string[] dependsOn = new string[2];
            dependsOn[0] = "MDI_ModuleAvailable_4";
            dependsOn[1] = "STD_LockingState_1";
            target[dependencyIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependsOn);
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "cbdbaeb9-d3b5-b46b-983d-788f5f7c6692", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page.");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "dcb7c382-dfde-67af-4a64-7a896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Builds the 8 attributes for DISP_FixDisplayedInput_1. Like DISP_Keylock_1 it has no
        /// NotVisibleAttribute, label or help, so the dependency moves to slot 5 and dataset and
        /// user level close the array at slots 6 and 7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(319)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Same raw default 32989 as DIO_ErrorOnEvent_8 and DISP_InputSelector02_1, but each is
            // paired with a different list, so the shared number does not by itself tie these
            // parameters together in this code.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(displayedfixinputselector_enum16_list);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
            int dependencyIndex = 5;
            System.Type dependencyType = typeof(DISP_FixDisplayedInput_1_GlobalDep);
            string[] dependsOn = new string[1];
            dependsOn[0] = "STD_LockingState_1";
            target[dependencyIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependsOn);
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Builds the 12 attributes for DISP_AlternatingTime_1, a float parameter with default 5,
        /// range 1 to 10, a "6.0f" edit format, unit s and the float min/max rule. It has no
        /// NotVisibleAttribute, which is why its dependency slot is 7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(311)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5F);
            // The default 5 lies inside 1 to 10. If the range is moved so that 5 falls outside it,
            // nothing in this method flags the mismatch.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1F, 10F);
            // "6.0f" shows no fractional digits, so the default 5 appears right-aligned in six
            // positions as "     5".
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7445565a-a07f-1062-8afa-1c2dfe242537", "s", "UNIT");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
            int dependencyIndex = 7;
            System.Type dependencyType = typeof(DISP_AlternatingTime_1_GlobalDep);
            string[] dependsOn = new string[1];
            dependsOn[0] = "STD_LockingState_1";
            target[dependencyIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependsOn);
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "36_DisplayInterval", "f4d4b595-1aea-c17b-e49e-b190476d9c93", "Display interval (36)", "Time interval value in seconds for alternating the display of different measured values.");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "e2b9bbcc-17e0-7cce-bab8-e39d5e7ca17c", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values.");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Builds the 13 attributes, the most here, for DISP_Contrast_1: float default 30 in the
        /// range 20 to 80, "6.0f" format, percent unit and the float rule. The leading
        /// NotVisibleAttribute pushes the dependency to slot 8.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(316)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Contrast_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(30F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(20F, 80F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // Same unit key "Percent_%" as DIO_InputDutyCycle_8 but a different identifier string,
            // and each parameter builds its own unit attribute instance.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6c16ecec-3b20-e006-110a-1c2011241bf9", "%", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
            int dependencyIndex = 8;
            System.Type dependencyType = typeof(DISP_Contrast_1_GlobalDep);
            string[] dependsOn = new string[2];
            dependsOn[0] = "MDI_ModuleAvailable_4";
            dependsOn[1] = "STD_LockingState_1";
            target[dependencyIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependsOn);
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Label and help both pass "no description available" as their last argument, keeping
            // the two in step like the other label and help pairs.
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "c46b2b52-ac85-6f3b-8578-629a6986957a", "Contrast display", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "cb88b05b-af92-4279-854e-859374877f6f", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available");
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Builds the 11 attributes for DISP_InputSelector02_1. Its layout matches
        /// DISP_InputSelector01_1, but it uses the Dynamic list attribute and the longest
        /// dependency list here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(322)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(displayinputselector_enum16_list);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
            int dependencyIndex = 6;
            System.Type dependencyType = typeof(DISP_InputSelector02_1_GlobalDep);
            // Nine names, the most here. The array is sized exactly, so adding a name means
            // raising 9 as well, or the extra assignment throws IndexOutOfRangeException.
            string[] dependsOn = new string[9];
            dependsOn[0] = "LocalUserLevel";
            dependsOn[1] = "MDI_ModuleAvailable_4";
            dependsOn[2] = "AIO_OperatingMode_1";
            dependsOn[3] = "AIO_OperatingMode_2";
            dependsOn[4] = "AIP_OperatingMode_1";
            dependsOn[5] = "AIP_OperatingMode_2";
            dependsOn[6] = "STD_LockingState_1";
            dependsOn[7] = "STD_SWOptionActiveOverview_1";
            dependsOn[8] = "STDEXT_TGDeviceType_1";
            target[dependencyIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependsOn);
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "e6f3c7c1-cfbc-bb43-705c-809f5d6d7963", "Value 2 display", "Selects the block sending data to the display block");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "f1ccc096-ccd3-6c64-696c-8a875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
