/*
 * Declares typed data objects for device parameters and, for several named parameters, private
 * static factories that each return a fixed-size array of decorator attributes describing that
 * parameter. Each factory fills its array slot by slot with settings from a shared vocabulary: a
 * HART communication identifier, a help link, a default value, a validation source (range, regex
 * or enumerated list) paired with a ConstraintAttribute naming the rule type, a
 * DependencyAttribute naming other parameters by string, display text from the
 * DeviceModelResources set, and a user level. The selector and value factories link to the fields
 * above only through those name strings, such as HO_SvAssign_1, HO_TVSelector_1, SU_Length_1 or
 * TB1L_TankRefHeight_1. The factories also share class-level members such as
 * pvsvtvqvselector_enum16_list, locationmethode_enum8_list and _String_UpDownloadDatasetParameter.
 * Each one builds a new array on every call and keeps no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using System.ComponentModel;
    
    
    //================================================================================
    // DEVICE MODEL DATASET PARAMETER
    //================================================================================
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 16-bit selector, and the only one of the four selector fields without its own
        /// attribute factory in this part. Its name is listed by string in the PV value's
        /// dependencies, so a rename would leave that string pointing nowhere.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_PVSelector_1;
        
        /// <summary>
        /// Byte-sized companion to the QV selector. HO_QVSelector_1_Attrs names it in its refresh
        /// list, which is the only link between the two.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_QvAssign_1;
        
        /// <summary>
        /// Enumerated 16-bit selector, configured by HO_QVSelector_1_Attrs below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_QVSelector_1;
        
        /// <summary>
        /// Byte-sized companion to the TV selector. Unlike the other Assign fields, it has its own
        /// factory in this part, HO_TvAssign_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_TvAssign_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_SVSelector_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_TVSelector_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_SvAssign_1;
        
        /// <summary>
        /// The SU_ fields below and the TB1_GP unit fields are named as strings in both the PV and
        /// TV value dependency lists. All are enumerated 16-bit objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Temperature_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Pressure_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Density_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Length_1;
        
        /// <summary>
        /// The four TB1_GP unit fields are declared here in the order 2, 4, 1, 3, but the
        /// dependency lists name them in the order 1, 2, 3, 4. The string lists do not follow
        /// declaration order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TB1_GP2Unit_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TB1_GP4Unit_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TB1_GP1Unit_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TB1_GP3Unit_1;
        
        /// <summary>
        /// The only float among these fields. It appears in the PV and TV dependency lists next to
        /// the unit fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TB1L_TankRefHeight_1;
        
        /// <summary>
        /// Builds the attribute set for the QV selector. The SV selector factory below follows the
        /// same pattern: it has the same enumerated list, enum rule, locking dependency and dataset
        /// affinity, and differs in its HART identifier, default, refresh pair and texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A smaller length
            // throws IndexOutOfRangeException on the last assignment, and a larger one returns
            // trailing null entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // The identifier is cast to short, which holds every value used in this part. The
            // largest is 2901, well under short.MaxValue of 32767.
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(396)));
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_QVSelector_1_1.html");
            // The default is a 16-bit constant, which matches the Enumerated16 field type. Whether
            // 625 is a member of the list in slot 3 is not checked here, because a default is not
            // run through the constraint in this method.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(625)));
            // The enumerated list comes from a shared static member that the SV selector also
            // uses, so an edit to that list affects both selectors.
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pvsvtvqvselector_enum16_list);
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Ties the parameter to STD_LockingState_1 through its own dependency type. Every
            // non-value factory here declares this same locking dependency, while the PV and TV
            // value factories do not.
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), "STD_LockingState_1");
            // Names the byte companion first and this selector second. The SV and TV factories
            // repeat this Assign-then-Selector order with their own names.
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_QvAssign_1", "HO_QVSelector_1");
            // Dataset affinity uses group 1 and the shared string constant. Only some factories
            // carry it: the selectors, descriptor, preamble count and both location parameters.
            // TvAssign, the two value parameters and the manufacturer ID do not.
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The arguments are the resource set, a key, an identifier, and then two literal
            // texts. The same pattern holds for every label, help and unit attribute in this part.
            dataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QVAssign", "4b6b3d3f-8b85-6753-6f70-0f2209122719", "Assign QV", "no description available");
            dataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "QvSelector_TT", "6c46694c-a183-565f-836a-7f92546d1ef5", "Assigns a tank variable to the fourth HART variable (QV).", "no description available");
            // The user level is (1, 2) on every non-value factory except the manufacturer ID,
            // which uses (1, 4).
            dataObjectDecoratorAttributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attribute set for the TV value, a read-oriented float parameter. Unlike
        /// HO_PvValue_1_Attrs it is hidden, and it has no DynamicRangeAttribute, which is why this
        /// array holds 13 entries including NotVisibleAttribute where the PV array holds
        /// DynamicRangeAttribute instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // Both value factories begin with the same three markers: not persistent, the (true,
            // false) readable/writable pair, and a HART configuration given a second true
            // argument. No other factory here uses these.
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(386)), true);
            // This hidden marker appears only here. The PV value factory lists the same other
            // attributes without it.
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_TvValue_1_1.html");
            // The float default uses the Dynamic variant, whereas the non-value factories use
            // Constant defaults.
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            // The printf-style format gives a field width of 6 with 3 decimals, so 2.5 displays as
            // "2.500".
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            // This float min/max rule receives an extra float argument beyond the rule type.
            // Because no range attribute is set in this array, any bounds it checks come from
            // outside this method.
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // The unit is declared dynamic and its resource text matches the PV value's except for
            // the identifier.
            dataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d213a10-6c4d-13fb-02c6-09340c1930e8", "unit", "UNIT");
            // Lists every unit field, the tank reference height and HO_TVSelector_1. The names are
            // matched as strings, so they must spell the field names exactly. The selector sits
            // last here, while in the PV list it comes before the height.
            dataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), "SU_Density_1", "TB1_GP1Unit_1", "TB1_GP2Unit_1", "TB1_GP3Unit_1", "TB1_GP4Unit_1", "SU_Length_1", "SU_Pressure_1", "TB1L_TankRefHeight_1", "SU_Temperature_1", "HO_TVSelector_1");
            dataObjectDecoratorAttributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TV", "700cebe8-4a15-14ec-0402-1f24f3d3140e", "Tertiary variable (TV)", "Value of the TV");
            dataObjectDecoratorAttributeBaseArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TvValueTGP_TT", "63565f6e-a48b-3b48-6e5f-631ec106133b", "Shows the value of the third HART variable (TV).", "Value of the TV");
            // The value factories use UserLevelValidityAttribute with one argument, rather than
            // the two-argument UserLevelAttribute used elsewhere.
            dataObjectDecoratorAttributeBaseArray[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attribute set for a 16-character descriptor string. Its regex, size attribute
        /// and default all agree on a maximum of 16 characters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(365)));
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Descriptor_1_1.html");
            // The default is padded with trailing spaces to fill the full field. Space is in the
            // regex's character class, so the padding passes validation.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("NMS8X           ");
            // This accepts 0 to 16 characters drawn from uppercase A–Z, digits, space and the
            // listed punctuation. The ",-." sequence inside the class is a range from comma to
            // period. An empty string matches, "TANK 1" matches, and "Tank" fails on its lowercase
            // letters.
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,16}$");
            // Pairs the regex with the rule type that applies it. The regex attribute alone does
            // not name a rule.
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 16 must stay in step with the {0,16} quantifier above, because the two
            // are declared independently.
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), "STD_LockingState_1");
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "4b6b342a-9c59-476f-796b-85987986968b", "HART descriptor", "A String for some device description");
            dataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Descriptor_TT", "6c39586c-9298-7a6a-896e-8c92546d1ef5", "User defined HART descriptor (16 characters)", "A String for some device description");
            dataObjectDecoratorAttributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attribute set for the preamble count, a byte with a default and an inclusive
        /// range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(371)));
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_1.html");
            // The default 5 sits exactly at the lower bound of the range below, so the initial
            // value already satisfies the rule.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(5)));
            // Both bounds are cast to byte to match the U8 field type and the U8MinMaxRule. For
            // example, 4 is below the minimum, while 5 and 20 fall within the stated bounds.
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(5)), ((byte)(20)));
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), "STD_LockingState_1");
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "ecc1b0b3-1feb-c8a2-b5c9-6f9e5c69946b", "No. of preambles", "defines the number of preamble, that will be send before a Frame");
            dataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MinNrPreambleResp_TT", "d3b4bad8-0edb-a2b7-d2ae-dec664649396", "Defines the number of preambles in the HART telegram", "defines the number of preamble, that will be send before a Frame");
            dataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attribute set for the TV companion byte. It has no default, no help text and
        /// no dataset affinity, so its array holds only 8 entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_TvAssign_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(385)));
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The range 0 to 255 spans every byte value.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TvAssign_1_GlobalDep), "STD_LockingState_1");
            // This factory belongs to the Assign field, but it declares the same refresh pair as
            // the selector side would: first the Assign field, then the TV selector.
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_TvAssign_1", "HO_TVSelector_1");
            // The label's description text differs from the selectors' placeholder text. This is
            // the only label here that has no matching help attribute.
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TVAssign", "6e622d5c-bd7e-7b46-1609-13260302e519", "Assign TV", "DV Code of the DV assigned to the TV");
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attribute set for a 32-character location text. Its regex and size attribute
        /// both cap the length at 32.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_LocationDescription_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2901)));
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is 9 plain ASCII characters, well inside both the length cap and the
            // allowed characters.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("somewhere");
            // Accepts 0 to 32 characters that are printable ASCII from space to tilde or Latin-1
            // from U+00A1 to U+00FF. Control characters and U+007F through U+00A0 are rejected;
            // for example, a tab or a non-breaking space fails.
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 32 must stay in step with the {0,32} quantifier above, because the two
            // are independent literals.
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_LocationDescription_1_GlobalDep), "STD_LockingState_1");
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LocationDescription", "e6edc39d-24e9-dfda-ccab-e6e3e1b87ba1", "Location Description", "This is the description of the geo coordiantes used for HART commands 518, 519");
            dataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attribute set for the SV selector, in the same structure and slot order as
        /// the QV factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(394)));
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_SVSelector_1_1.html");
            // The default differs from the QV selector's 625 and is likewise a 16-bit constant for
            // an Enumerated16 field.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(622)));
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pvsvtvqvselector_enum16_list);
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), "STD_LockingState_1");
            // Pairs the SV companion byte with this selector so that both are named for refresh.
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_SvAssign_1", "HO_SVSelector_1");
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSV", "4b6b2d5c-bd7d-5b58-5b58-0f2209122719", "Assign SV", "no description available");
            dataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SVSelector_TT", "6c48494c-a383-565f-836a-7f92546d1ef5", "Assigns a tank variable to the secondary HART variable (SV).", "no description available");
            dataObjectDecoratorAttributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attribute set for the location method, an enumerated byte drawn from its own
        /// 8-bit list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_LocationMethode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2900)));
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The byte default of 0 is given as a U8 constant, unlike the U16 defaults the 16-bit
            // selectors use.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // This uses a separate 8-bit list rather than the shared selector list. The
            // EDDEnumValidationRule in the next slot checks values against it.
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(locationmethode_enum8_list);
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_LocationMethode_1_GlobalDep), "STD_LockingState_1");
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LocationMethode", "e7efb8bd-0ea3-6c46-736d-74a26c5f887b", "Location method", "This is the location methode of the geo coordiantes used for HART commands 516, 517");
            dataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attribute set for the PV value. It matches the TV value factory except that
        /// it is visible, adds a dynamic full-float range, and names HO_PVSelector_1 in its
        /// dependencies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(375)), true);
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_PvValue_1_1.html");
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            // The range spans float.MinValue to float.MaxValue, so every finite float lies within
            // it. The extra argument in the constraint below is the only other number the rule
            // receives.
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            dataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1d3a10-6c4d-13fb-02c6-09340c1930e8", "unit", "UNIT");
            // Has the same members as the TV list except that HO_PVSelector_1 replaces
            // HO_TVSelector_1. Keeping the two lists aligned matters, since each string must name
            // an existing field.
            dataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), "SU_Density_1", "TB1_GP1Unit_1", "TB1_GP2Unit_1", "TB1_GP3Unit_1", "TB1_GP4Unit_1", "SU_Length_1", "SU_Pressure_1", "HO_PVSelector_1", "TB1L_TankRefHeight_1", "SU_Temperature_1");
            dataObjectDecoratorAttributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PV", "700cebe8-4a11-14ec-0402-1f24f3d3140a", "Primary variable (PV)", "Value of the PV");
            dataObjectDecoratorAttributeBaseArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PvValueTGP_TT", "63565f6e-a08b-3b48-6e5f-631ec1060f3b", "Shows the value of the primary HART variable (PV).", "Value of the PV");
            // The single argument 1 here mirrors the TV value factory, so both value parameters
            // share one validity setting.
            dataObjectDecoratorAttributeBaseArray[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the attribute set for a 16-bit manufacturer identifier shown in hexadecimal. It
        /// is the one non-value parameter with user level (1, 4) and no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(398)));
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_ExpandedVendorID_1_1.html");
            // The default of 17 is a ushort, which matches the U16MinMaxRule below. With the "#x"
            // format it displays as 0x11.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(17)));
            // The range 0 to 65535 spans every ushort value, cast explicitly so that both bounds
            // have the same unsigned 16-bit type.
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            // The edit and display formats are set separately but to the same printf-style "#x",
            // which shows lowercase hexadecimal with a 0x prefix, so editing and display agree.
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_ExpandedVendorID_1_GlobalDep), "STD_LockingState_1");
            dataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "f3edc3a4-d7a9-4766-5165-7c995f5a7d9c", "Manufacturer ID", "Vendor Identifier e.g. Contoso Instruments. Replaced the Vendor ID from HART Revision 7.");
            dataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ManufacturerIDHART_TT", "eeccae86-d3b2-ae97-c6c7-d8dd486fa19e", "Shows the device\'s manufacturer ID registered with the HART Communication Foundation", "Vendor Identifier e.g. Contoso Instruments. Replaced the Vendor ID from HART Revision 7.");
            // The second argument is 4 here, compared with 2 in every other two-argument
            // UserLevelAttribute in this part.
            dataObjectDecoratorAttributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return dataObjectDecoratorAttributeBaseArray;
        }
    }
}
