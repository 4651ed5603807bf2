/*
 * Gives the partial DatasetParameterContainer class, a DataObjectContainerBase subclass, a set of
 * private static factory methods, each of which builds the decorator attributes for one parameter
 * named in the method. No method reads or writes shared state or calls another, so they may run in
 * any order. Each call allocates a new array, fills every slot in index order with a newly
 * constructed attribute, and returns it, so callers never share instances. The attributes combine
 * HART communication settings, defaults, ranges or enumerated lists, validation constraints,
 * dependency links that name other parameters, resource-backed labels and help, and user-level
 * entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
 
 
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        
        /// <summary>
        /// Builds the nine attributes for HD_ForgetDevice_5: a HART configuration, a ushort
        /// default, a NoYes_ENUM16 enumerated list with its validation constraint, a dependency, a
        /// label, help text and a user level; it has neither a DeviceReadableWritable nor a
        /// NotVisible entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ForgetDevice_5_Attrs() {
            // The array length must match the slot assignments that follow. At length 9 the slots
            // run from 0 to 8; assigning a tenth attribute without raising the length throws
            // IndexOutOfRangeException, and raising the length without filling the new slot
            // returns an array with a null element.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _internalDataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // The casts select the short and byte constructor parameters; 3199 fits under short's
            // maximum of 32767. The trailing true argument appears here and in HD_ValuePV_5,
            // HD_ValueTemperature_5 and HD_ValueSVunit_5, and nowhere else in this file.
            _internalDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3199)), ((byte)(4)), true);
            _internalDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is typed ushort because 32979 exceeds short's maximum of 32767 but lies
            // inside ushort's range of 0 to 65535; a short cast of this literal would not compile.
            _internalDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            // Every method here that declares an enumerated list also adds an
            // EDDEnumValidationRule constraint right after it, as the next slot does; keep the two
            // together when adding or removing either.
            _internalDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            _internalDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This is the only dependency entry in the file that passes just the dependency type,
            // with no array of parameter names.
            _internalDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ForgetDevice_5_GlobalDep));
            // The arguments are the resource set name, a resource key, an identifier string, the
            // readable text and a description. Every label and help entry in this file passes "no
            // description available" as the description, except the HD_DeviceClass_5 label.
            _internalDataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "7f6b213d-9076-7f70-6f6f-5e6870828182", "Forget device", "no description available");
            _internalDataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "c07e473f-a0a2-7763-7c4e-4f9a70738789", "With this function an offline device can be deleted from the device list.", "no description available");
            // The file keeps a consistent pairing: methods without a DeviceReadableWritable entry
            // end with UserLevelAttribute(1, 2), and those with one end with
            // UserLevelValidityAttribute(1).
            _internalDataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Because the array is allocated on each call, a caller that changes it does not
            // affect later calls.
            return _internalDataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the twelve attributes for HD_ValuePV_5, a float parameter with the NotVisible
        /// entry. It is the only method here whose label is dynamic: the label is given as a path
        /// string rather than resource text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePV_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _internalDataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // All methods in this file that carry this entry pass the same arguments, true and
            // false.
            _internalDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _internalDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2849)), ((byte)(4)), true);
            _internalDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _internalDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePV_5_1.html");
            // The default -99.9999 has four decimal places, the same count as the digits after the
            // point in the "6.4f" format in the next slot.
            _internalDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999F);
            // This format is the constant variant; the temperature and element methods below use
            // DynamicEDDEditDisplayFormatAttribute with "6.0f" instead, so this is the only float
            // here formatted with four digits after the point.
            _internalDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The extra 1E-05F argument, 0.00001, is the same in all four FloatMinMaxRule
            // constraints in this file. This method and HD_ValueTemperature_5 declare no range
            // entry, while HD_NMTTempElemShort_5 and HD_NMTElementInterval_5 add a
            // DynamicRangeAttribute.
            _internalDataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // All four dynamic unit entries pass the resource key "_unit" with the texts "unit"
            // and "UNIT"; only their identifier strings differ.
            _internalDataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-edec-02ca-05340c1930e8", "unit", "UNIT");
            // The dependency names are plain string literals, so the compiler does not check them;
            // a renamed parameter has to be updated here by hand, or the name no longer matches.
            _internalDataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePV_5_GlobalDep), new string[] {
                        "HD_DeviceType_5",
                        "HD_ValuePVName_1",
                        "HD_ValuePVunit_5"});
            // The path ends in HD_ValuePVName_5, the same name as the parameter whose attributes
            // HD_ValuePVName_5_Attrs builds below, while the dependency list above names
            // HD_ValuePVName_1.
            _internalDataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValuePVName_5");
            _internalDataObjectDecoratorAttributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "796a4d49-9781-5e60-08e5-fb1ec5061526", "Shows the first HART variable (PV).", "no description available");
            // The validity level 1 here, like the other UserLevelValidityAttribute entries,
            // follows the DeviceReadableWritable pairing described for HD_ForgetDevice_5.
            _internalDataObjectDecoratorAttributeBaseArray[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return _internalDataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the eight attributes for HD_ValuePVName_5, the only string parameter in this
        /// file. A space-filled default, a regular expression, a regex match constraint and a size
        /// of 22 together bound its value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVName_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _internalDataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _internalDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This configuration has no trailing true argument, unlike the one in HD_ValuePV_5.
            _internalDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1645)), ((byte)(4)));
            _internalDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default consists only of space characters. U+0020 lies inside the first range of
            // the pattern below, so the default matches as long as its length stays within 22
            // characters.
            _internalDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      ");
            _internalDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            // The match rule is registered by type; the pattern it pairs with is the one in the
            // slot before it.
            _internalDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 22 equals the upper bound of the {0,22} quantifier in the pattern; change
            // the two together so they do not disagree.
            _internalDataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            _internalDataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return _internalDataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the eleven attributes for HD_ValueTemperature_5. The shape follows HD_ValuePV_5,
        /// but the default is 0, the display format is dynamic, the label is constant resource
        /// text, and there is no help text entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTemperature_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _internalDataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            _internalDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _internalDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2872)), ((byte)(4)), true);
            _internalDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _internalDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueTemperature_5_1.html");
            _internalDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // Zero digits after the point here, compared with four in HD_ValuePV_5. Because this
            // is the dynamic variant, the string is the format given at construction and not
            // necessarily the one shown later.
            _internalDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            _internalDataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _internalDataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "72623a65-d594-5b70-3026-2b511f44513b", "unit", "UNIT");
            // SU_DecimalPlacesTemperature_1 and SU_Temperature_1 also appear in the dependency
            // list of HD_NMTTempElemShort_5, the other method here with a temperature label.
            _internalDataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueTemperature_5_GlobalDep), new string[] {
                        "SU_DecimalPlacesTemperature_1",
                        "HD_OutputSelectorTemperature_5",
                        "SU_Temperature_1"});
            _internalDataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "f0f2c650-af76-3462-6c60-679467857ba0", "Temperature", "no description available");
            _internalDataObjectDecoratorAttributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return _internalDataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the nine attributes for HD_NMTTotalNoElement_5, a byte-valued, NotVisible
        /// parameter with a constant range and no default entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _internalDataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _internalDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2965)), ((byte)(4)));
            _internalDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _internalDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTotalNoElement_5_1.html");
            // The bounds 0 and 255 are cast to byte and span every value a byte can hold. The
            // U8MinMaxRule in the next slot is the constraint that this range pairs with.
            _internalDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            _internalDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // This trio (HD_DeviceType_5, HD_NMTConfigureDevice_5, STD_LockingState_1) recurs in
            // HD_NMTIntervalKind_5 and within the longer lists of HD_NMTTempElemShort_5 and
            // HD_NMTElementInterval_5.
            _internalDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTotalNoElement_5_GlobalDep), new string[] {
                        "HD_DeviceType_5",
                        "HD_NMTConfigureDevice_5",
                        "STD_LockingState_1"});
            _internalDataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "f2b6c5a8-26e8-b894-5653-677455609860", "Total no. element", "no description available");
            _internalDataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "c0d192d3-13da-8cb8-d4b6-afd34e8a659d", "Shows the total amount of configurable temperature elements.", "no description available");
            // UserLevelAttribute(1, 2) matches the absence of a DeviceReadableWritable entry in
            // this method.
            _internalDataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _internalDataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the twelve attributes for HD_NMTTempElemShort_5, a NotVisible float with a zero
        /// default, a dynamic range, the "6.0f" format, a unit and a five-name dependency list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _internalDataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            _internalDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2966)), ((byte)(4)));
            _internalDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _internalDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTempElemShort_5_1.html");
            _internalDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // Each bound has magnitude 3E+38, just inside float's largest finite value of about
            // 3.4028235E+38. So 1E+38 lies within the range, while 3.1E+38 lies outside it even
            // though a float can hold it.
            _internalDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
            _internalDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // The same FloatMinMaxRule with 1E-05F as HD_ValuePV_5; here it is preceded by an
            // explicit range entry.
            _internalDataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _internalDataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "815a264d-b494-747b-0822-2b4c11384b3b", "unit", "UNIT");
            // The five names combine the temperature pair from HD_ValueTemperature_5 with the
            // device-type, configure and locking-state trio.
            _internalDataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTempElemShort_5_GlobalDep), new string[] {
                        "SU_DecimalPlacesTemperature_1",
                        "HD_DeviceType_5",
                        "HD_NMTConfigureDevice_5",
                        "STD_LockingState_1",
                        "SU_Temperature_1"});
            _internalDataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "d9d9c8a3-27dd-92be-4548-67833f7c8a6c", "Temperature element short", "no description available");
            // The help text is passed as a literal fallback alongside the resource key
            // "NMTTempElemShort_TT".
            _internalDataObjectDecoratorAttributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "dad1add5-08b5-c598-a9ab-6a696a7c7184", "Sets the displayed temperature if element is broken (shorten).", "no description available");
            _internalDataObjectDecoratorAttributeBaseArray[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _internalDataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the twelve attributes for HD_NMTElementInterval_5. Slot for slot it follows
        /// HD_NMTTempElemShort_5, but it has its own HART value, resource keys and dependency list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _internalDataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            _internalDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3140)), ((byte)(4)));
            _internalDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _internalDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTElementInterval_5_1.html");
            _internalDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // The same near-float-limit bounds of plus or minus 3E+38 as in HD_NMTTempElemShort_5.
            _internalDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
            _internalDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            _internalDataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _internalDataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a35c5d4d-658c-7872-7178-3a282c44415b", "unit", "UNIT");
            // The six names replace the temperature pair with SU_DecimalPlacesLength_1 and
            // SU_Length_1, and add HD_NMTIntervalKind_5, the parameter whose attributes
            // HD_NMTIntervalKind_5_Attrs builds below.
            _internalDataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTElementInterval_5_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "HD_DeviceType_5",
                        "SU_Length_1",
                        "HD_NMTConfigureDevice_5",
                        "HD_NMTIntervalKind_5",
                        "STD_LockingState_1"});
            _internalDataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "f5e5bfc4-0ade-cbaf-8fd7-bae54e569568", "Element interval", "no description available");
            // The help text ties this value to the interval kind, which matches
            // HD_NMTIntervalKind_5 being in the dependency list above.
            _internalDataObjectDecoratorAttributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "e6c8ceb8-09ee-b683-e4aa-ccd798db6da0", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available");
            _internalDataObjectDecoratorAttributeBaseArray[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _internalDataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the ten attributes for HD_ValueSVunit_5, a ushort enumerated parameter without
        /// the NotVisible entry. It is the only method here with a RefreshParametersAttribute and
        /// the only one whose enumerated list is the dynamic variant.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueSVunit_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _internalDataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _internalDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _internalDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2856)), ((byte)(4)), true);
            _internalDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 1997 fits in both short and ushort; the ushort cast selects the U16 constructor, as
            // in every ConstantU16DefaultAttribute here.
            _internalDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
            _internalDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            _internalDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Unlike the other dependency lists, this one names a single entry, "LocalUserLevel",
            // with no numeric suffix.
            _internalDataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueSVunit_5_GlobalDep), new string[] {
                        "LocalUserLevel"});
            // The eleven names run in ascending order from HD_ValueSV_5 to HD_ValueSV_15. They are
            // literals like the dependency names, so adding or renaming an HD_ValueSV parameter
            // means editing this array by hand.
            _internalDataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "HD_ValueSV_5",
                        "HD_ValueSV_6",
                        "HD_ValueSV_7",
                        "HD_ValueSV_8",
                        "HD_ValueSV_9",
                        "HD_ValueSV_10",
                        "HD_ValueSV_11",
                        "HD_ValueSV_12",
                        "HD_ValueSV_13",
                        "HD_ValueSV_14",
                        "HD_ValueSV_15"});
            _internalDataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79414b26-ab89-7358-8664-6d150a111e2e", "HART unit", "no description available");
            _internalDataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return _internalDataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the ten attributes for HD_NMTIntervalKind_5, a NotVisible enumerated parameter
        /// with a ushort default of 2748 and the NMTIntervalKind_ENUM16 list. Its name appears in
        /// the dependency list of HD_NMTElementInterval_5 above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _internalDataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _internalDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3141)), ((byte)(4)));
            _internalDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _internalDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTIntervalKind_5_1.html");
            _internalDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2748)));
            // The constant enumerated list here is followed by the usual EDDEnumValidationRule
            // constraint in the next slot.
            _internalDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NMTIntervalKind_ENUM16));
            _internalDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _internalDataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTIntervalKind_5_GlobalDep), new string[] {
                        "HD_DeviceType_5",
                        "HD_NMTConfigureDevice_5",
                        "STD_LockingState_1"});
            _internalDataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "c6e1a5ab-18a8-4a39-3958-63927b7e889c", "Kind of interval", "no description available");
            // The help literal joins its two sentences with no space after "element."; it is
            // passed unchanged as the fallback text.
            _internalDataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "e2aeb5c6-d2cc-9481-6553-79a56c7aa171", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available");
            _internalDataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _internalDataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the ten attributes for HD_NMTOutputAtError_5, a NotVisible enumerated parameter
        /// with an OffOn_ENUM16 list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _internalDataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _internalDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2968)), ((byte)(4)));
            _internalDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _internalDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTOutputAtError_5_1.html");
            // As with HD_ForgetDevice_5, 33004 exceeds short's maximum of 32767, so only the
            // ushort cast compiles.
            _internalDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004)));
            _internalDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            _internalDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This is the only NMT dependency list here that omits HD_DeviceType_5; it keeps just
            // the configure and locking-state names.
            _internalDataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTOutputAtError_5_GlobalDep), new string[] {
                        "HD_NMTConfigureDevice_5",
                        "STD_LockingState_1"});
            _internalDataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d3bfd292-2fe0-8fbc-4058-6e7e7f8b66a3", "Output at error", "no description available");
            _internalDataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "c0db9cdd-0bb2-c393-b9b2-65a97958a87e", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available");
            _internalDataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _internalDataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds seven attributes for HD_NMTLastDiagnostic_5, the fewest in this file. There is no
        /// default, range, dependency or NotVisible entry, only a HART configuration, a
        /// U8MinMaxRule constraint, a label, help text and a user-level validity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _internalDataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _internalDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _internalDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3139)), ((byte)(4)));
            _internalDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_5_1.html");
            // Of the two U8MinMaxRule constraints in this file, this one has no accompanying
            // ConstantRangeAttribute, unlike HD_NMTTotalNoElement_5.
            _internalDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            _internalDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "efe9cec5-28db-ad20-4e43-7aa64d507f82", "Last diagnostic", "no description available");
            _internalDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "e5c9c3d0-0ce0-9bab-b5b5-c2a35b7b9a77", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available");
            _internalDataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return _internalDataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Builds the eight attributes for HD_DeviceClass_5, an enumerated parameter with a ushort
        /// default of 742, the HartDeviceClass_ENUM16 list and no dependency entry. It is the only
        /// label in this file with a real description rather than "no description available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceClass_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _internalDataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _internalDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _internalDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3194)), ((byte)(4)));
            _internalDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            _internalDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(742)));
            // The HartDeviceClass_ENUM16 list is paired with EDDEnumValidationRule in the next
            // slot, the same pairing every enumerated list in this file uses.
            _internalDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HartDeviceClass_ENUM16));
            _internalDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _internalDataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "79414b22-af7b-6c70-713c-77637477282d", "Device class", "Internal  DeviceClass  parameter is used for the visibility of the parameters and menu items of the device.");
            _internalDataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return _internalDataObjectDecoratorAttributeBaseArray;
        }
    }
}
