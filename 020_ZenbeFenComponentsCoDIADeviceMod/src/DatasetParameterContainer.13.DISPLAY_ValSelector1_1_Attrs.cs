/*
 * Builds the decorator attribute lists for ten device parameters of the partial
 * DatasetParameterContainer: eight local-display settings and two burst settings. Each private
 * static factory allocates a new array and fills every slot with a new attribute object. Together
 * the attributes describe one parameter: device read/write access, where it is read and written
 * over HART, its default value and allowed values, the validation rule, the parameters it depends
 * on, its dataset membership, its label and help text, and its user level. The factories share no
 * state except the static string _String_UpDownloadDatasetParameter, which is defined elsewhere in
 * the class. They need no particular call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        /// <summary>
        /// Returns the eleven decorators for the first display value selector. A fresh array is
        /// built on every call, so callers never share attribute instances between two results.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISPLAY_ValSelector1_1_Attrs() {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException, and enlarging it
            // without filling the new slot leaves a null entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // Every factory in this file puts this readable-and-writable flag pair in slot 0.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            // The first argument, 173, is shared by all eight display parameters, and the second
            // argument differs for each of them (0 through 7). Give any new parameter in this
            // group a second value that no other uses.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(173)), 2);
            // Every write decorator here uses 171 as the first argument and the trailing arguments
            // 2, 0, 0, 2. Only the second argument changes from one parameter to the next, so that
            // value is what separates the parameters on write.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(((ushort)(171)), 18452, 2, 0, 0, 2);
            // The default byte value is 13. Value selectors 2 and 3 use 12 instead, so the three
            // selectors do not share one default.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(13);
            // The value list is dynamic, not constant. In this file, every parameter with a
            // dynamic list also names ST1_SensorType_1 and ST2_SensorType_1 in its dependency,
            // which ties its list to those two parameters.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DisplayValueSelectionCh1_ENUM8));
            // Every enumerated parameter here pairs its list with EDDEnumValidationRule as the
            // constraint. Only the display interval, which has a numeric range instead of a list,
            // uses a different rule.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The strings name other parameters that the dependency type observes. The names must
            // match their parameter names exactly, because a misspelled name cannot be checked by
            // the compiler.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISPLAY_ValSelector1_1_GlobalDep), "ST1_SensorType_1", "ST2_SensorType_1", "STD_LockingState_1");
            // All ten factories give the same dataset affinity: number 1 together with the
            // class-level string field. A parameter meant for a different dataset needs different
            // arguments here.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // The arguments are the resource set, the resource key, an identifier string, the
            // fallback label text and a description. Label keys for the three selectors differ
            // only in their suffix (_1, _2, _3).
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "e9c6dad1-8ed7-3a5b-4b5a-8c765b726a9a", "Value 1 display", "no description available");
            // The help entry uses the same five-argument layout as the label, with its own key and
            // identifier.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "d8b7f48b-9393-4f58-4d70-a04950949d92", "Select the measured value that is shown on the local display", "no description available");
            // Every factory ends with user level 1 in its last slot.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns the twelve decorators for the display interval. This parameter is numeric, not
        /// enumerated, so it carries a range and a unit instead of a value list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISPLAY_AlternatingTime_1_Attrs() {
            // Twelve slots are needed because the range and unit add two entries in place of the
            // single enumerated-list entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            // Second read argument 0 is the lowest in the group of display parameters that share
            // 173.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(173)), 0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(((ushort)(171)), 18433, 2, 0, 0, 2);
            // A default of 4 sits exactly on the lower bound of the range below. Changing the
            // range floor above 4 would put the default outside the allowed values.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(4);
            // The allowed bytes run from 4 to 20, inclusive as the bounds are written. Both bounds
            // are cast to byte to match the one-byte default above.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(4)), ((byte)(20)));
            // The unit decorator uses the label layout (set, key, identifier, text, category),
            // with the text "s" shown as the unit.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "6155704f-497b-5561-086e-a603222a2a33", "s", "UNIT");
            // U8MinMaxRule is the one constraint in this file that is not the enumeration rule. It
            // goes with the byte range above.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
            // Only the locking state is listed here, so no sensor-type parameter is observed.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISPLAY_AlternatingTime_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // The interval's own label and help keys are used here; no other parameter in this
            // file shares them.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayInterval", "e8c4b6d3-ace7-b7d7-b581-8a4d719a9899", "Display interval", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "da9edec3-aeed-cbc2-74da-d6b3e09d9294", "Set time measured values are shown on display if display alternates between values", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns the twelve decorators for the number of decimal places of the second display
        /// value. This is one of only two parameters in this file marked not visible.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISPLAY_DecimalPlaces2_1_Attrs() {
            // Twelve slots hold the eleven usual entries plus the not-visible marker.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            // Second read argument 5 follows value selector 2's 4, keeping each display
            // parameter's read slot distinct.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(173)), 5);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(((ushort)(171)), 18465, 2, 0, 0, 2);
            // The NotVisibleAttribute is present for decimal places 2 and 3 but absent for decimal
            // places 1.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
            // All three decimal-place parameters use the same constant list type,
            // DecimalPlacesSelector_ENUM8, and the same default of 1.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM8));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This parameter observes DISPLAY_ValSelector2_1 as well as the locking state.
            // Renaming that selector requires updating this string to match.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISPLAY_DecimalPlaces2_1_GlobalDep), "STD_LockingState_1", "DISPLAY_ValSelector2_1");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "cf9eccc2-acf1-7db3-8578-685d6f8b8899", "Decimal places 2", "no description available");
            // The help key DecimalPlaces_TT is shared by all three decimal-place parameters,
            // although each passes a different identifier string.
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b4b4cdc3-b8b3-ae87-8d4c-875d7d8d927b", "Select the number of decimal places for the display value", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns the eleven decorators for the second display value selector. Its layout matches
        /// the first selector, but it uses a different value list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISPLAY_ValSelector2_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            // Second read argument 4 places this selector between decimal places 1 (3) and decimal
            // places 2 (5).
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(173)), 4);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(((ushort)(171)), 18462, 2, 0, 0, 2);
            // The default of 12 is the same as selector 3's but differs from selector 1's 13.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(12);
            // Selectors 2 and 3 share DisplayValueSelection_ENUM8, while selector 1 uses
            // DisplayValueSelectionCh1_ENUM8.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DisplayValueSelection_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Selectors 1, 2 and 3 all list the same three dependency names in the same order.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISPLAY_ValSelector2_1_GlobalDep), "ST1_SensorType_1", "ST2_SensorType_1", "STD_LockingState_1");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "e9c6dad1-8fd7-3b5b-4b5a-8c765b726a9a", "Value 2 display", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DisplayValue2_TT", "d8cbe05f-9e93-a346-5577-9b506da48083", "Selection of the measured value that is shown on the local display", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns the eleven decorators for the display format. It is a constant-list parameter
        /// whose only dependency is the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISPLAY_Format_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            // Second read argument 1 falls between the display interval (0) and value selector 1
            // (2).
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(173)), 1);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(((ushort)(171)), 18434, 2, 0, 0, 2);
            // A default of 0 is the lowest byte value. It is the same default the burst control
            // uses.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayFormat_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Like the interval and decimal places 1, this parameter observes only the locking
            // state.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISPLAY_Format_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "4441456d-5686-3970-3952-a1777c77a72b", "Format display", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "ab2d786d-4d6f-6446-4585-a16a69ac8344", "Select how measured values are shown on the display", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns the twelve decorators for the decimal places of the third display value. It
        /// mirrors decimal places 2, including the not-visible marker.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISPLAY_DecimalPlaces3_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            // Second read argument 7 is the highest in the display group, directly after selector
            // 3's 6.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(173)), 7);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(((ushort)(171)), 18475, 2, 0, 0, 2);
            // This parameter is hidden, so the user cannot see it even though it stays readable
            // and writable through slot 0.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM8));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Observes DISPLAY_ValSelector3_1, pairing it with the third selector in the same way
            // decimal places 2 pairs with the second.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISPLAY_DecimalPlaces3_1_GlobalDep), "STD_LockingState_1", "DISPLAY_ValSelector3_1");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "cf9eccc2-acf1-7eb3-8579-685d6f8b8899", "Decimal places 3", "no description available");
            // Same help key and text as the other decimal-place entries, with only the identifier
            // string differing.
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b4b4cdc3-b8b4-ae87-8d4c-875d7d8d927b", "Select the number of decimal places for the display value", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns the eleven decorators for the decimal places of the first display value. Unlike
        /// decimal places 2 and 3, it is visible and does not name its value selector as a
        /// dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISPLAY_DecimalPlaces1_1_Attrs() {
            // Eleven slots are enough because there is no not-visible marker, so the constant list
            // sits at slot 4, not slot 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            // Second read argument 3 places this entry directly after selector 1's 2.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(173)), 3);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(((ushort)(171)), 18455, 2, 0, 0, 2);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Only the locking state is observed here.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISPLAY_DecimalPlaces1_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "cf9eccc2-acf1-7cb3-8577-685d6f8b8899", "Decimal places 1", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b4b4cdc3-b8b2-ae87-8d4c-875d7d8d927b", "Select the number of decimal places for the display value", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns the eleven decorators for the third display value selector. Apart from its read
        /// and write arguments, label and help, it is built the same way as selector 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISPLAY_ValSelector3_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            // Second read argument 6 keeps this selector distinct from the other seven display
            // parameters under 173.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(173)), 6);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(((ushort)(171)), 18472, 2, 0, 0, 2);
            // Uses the same default, 12, as selector 2.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(12);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DisplayValueSelection_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency names and their order match the other two selectors.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISPLAY_ValSelector3_1_GlobalDep), "ST1_SensorType_1", "ST2_SensorType_1", "STD_LockingState_1");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "e9c6dad1-90d7-3c5b-4b5a-8c765b726a9a", "Value 3 display", "no description available");
            // Unlike the other help texts, this fallback text ends with a period.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DisplayValue3_TT", "d8cbe061-9e93-a346-5577-9b506da48083", "Selection of the measured value that is shown on the local display.", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns the eleven decorators for burst control. It reads with 188, not 173, so it
        /// belongs to a different read group than the display parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstControl_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            // Read arguments 188 and 8 are shared by no other parameter here. The burst variable
            // entry uses 188 with 10.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(188)), 8);
            // The write uses the same 171 and trailing arguments as the display parameters, so
            // only 4104 separates it on write.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(((ushort)(171)), 4104, 2, 0, 0, 2);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // BurstCtrlCodes_ENUM8 supplies a fixed list, validated by the same enumeration rule
            // as the display parameters.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstControl_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // Here the label and help carry a real description instead of the "no description
            // available" text used by the display parameters.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMode", "7f452957-3584-7e88-7d64-716876292c3b", "Burst mode", "Switch the Burst Mode ON/OFF");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "af65624c-4bb4-7c8a-4d55-9c738da0a08a", "Activate HART Burst message X", "Switch the Burst Mode ON/OFF");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns the eleven decorators for the device variable assigned to the first burst slot.
        /// Its dependency list is the longest in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            // Reads use 188 with second argument 10, two above burst control's 8.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(188)), 10);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(((ushort)(171)), 14427, 2, 0, 0, 2);
            // 250 is the largest default in this file, and it fits in the unsigned byte the
            // default decorator takes.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250);
            // The list is dynamic and comes from DeviceVariableSelection_ENUM8. It follows the
            // same pattern as the display value selectors.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Four parameters are observed: both sensor types, DS_SILState_1 and the locking
            // state. This is the only factory that lists DS_SILState_1.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_1_GlobalDep), "ST1_SensorType_1", "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // The label key ends in _0 and the fallback text says "Burst variable 0", although the
            // method name uses the suffix Code1.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "abbcdcd4-c8c7-d9ec-b5e7-c9cbafdc7e90", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
            // The help key uses Slot1, while its fallback text names slot 0. The resource key and
            // the displayed text are separate strings, so they do not need to agree.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariableSlot1_TT", "04243434-8e10-e0c2-daad-f59dc2bff8cb", "Allocation of a measuring variable to slot 0.", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
            // User level 1 again takes the last slot, as in every other factory here.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }
    }
}
