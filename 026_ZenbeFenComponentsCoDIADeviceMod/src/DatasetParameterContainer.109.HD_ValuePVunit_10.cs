/*
 * Builds framework decorator attribute arrays for a set of HART parameters in the
 * HA_11_2D_0301_NMS8x device model, and declares several of the container's parameter fields. Each
 * private static factory creates a fixed-size array and fills every slot with attributes that
 * describe one parameter. These attributes cover HART communication settings, visibility, help and
 * label resources, defaults, display format, constraint rules, the other parameters it depends on
 * and user level. The factories share no state and return a new array on each call, so callers can
 * use them in any order. The class is partial, so the rest of the container lives alongside this
 * part.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Public field for an enumerated parameter with a 16-bit value, held as a framework EDD
        /// data object; the container base class works with it together with its siblings.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_ValuePVunit_10;
        
        /// <summary>
        /// Name parameter held as an ASCII string data object. HD_ValuePV_10's label path points to
        /// a parameter with this name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HD_ValuePVName_10;
        
        /// <summary>
        /// Interval kind selector, an enumerated parameter. HD_NMTElementInterval_10 lists it among
        /// the parameters it depends on.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTIntervalKind_10;
        
        /// <summary>
        /// Output selector for temperature. HD_ValueTemperature_10 lists it among the parameters it
        /// depends on.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OutputSelectorTemperature_10;
        
        /// <summary>
        /// Float parameter. It is the first of the names that HD_ValueSVunit_10 asks to be
        /// refreshed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValueSV_10;
        
        /// <summary>
        /// Second float parameter in the same refresh list on HD_ValueSVunit_10.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValueSV_11;

        /// <summary>
        /// Builds the twelve decorators for HD_ValuePV_10. The array length must equal the number
        /// of slots assigned below: adding an attribute without enlarging the array throws
        /// IndexOutOfRangeException, and enlarging it without filling the slot leaves a null entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePV_10_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // The same (true, false) readable/writable pair is used by every factory here that
            // sets this attribute. The NMT configuration factories leave it out entirely.
            retArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // HART settings take a short and a byte, and here also a third argument of true. Only
            // some parameters in this file pass that flag.
            retArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2849)), ((byte)(9)), true);
            // Marks the parameter as not visible. Its label, help and unit attributes are still
            // supplied.
            retArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePV_10_1.html");
            // The float default is dynamic rather than constant. The temperature factory and the
            // NMT float factories use the same kind of default.
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999F);
            // Constant edit/display format string, whereas the other float parameters in this file
            // use the dynamic variant of this attribute.
            retArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Attaches FloatMinMaxRule as a constraint and passes 1E-05F to it. Every float
            // parameter in this file uses this same pair.
            retArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Unit text comes from the DeviceModelResources set and is dynamic, so it can change
            // while the parameter stays the same.
            retArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0eec-02c6-d51e131e253d", "unit", "UNIT");
            // Names the dependency type HD_ValuePV_10_GlobalDep and the parameter names it is tied
            // to. The names are plain strings, so a renamed parameter is not caught at compile
            // time.
            retArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePV_10_GlobalDep), "HD_DeviceType_10", "HD_ValuePVName_1", "HD_ValuePVunit_10");
            // The label is a path into the container's parameters. The displayed name of this
            // value is therefore taken from the HD_ValuePVName_10 parameter rather than from a
            // fixed resource string.
            retArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValuePVName_10");
            // Help text comes from the DeviceModelResources set under the key ValuePV_TT, with an
            // English text passed as a literal.
            retArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "6e615d5e-9178-6960-5ce5-fb1ec1d61e1b", "Shows the first HART variable (PV).", "no description available");
            // User-level validity attribute with one argument. Parameters not marked as device
            // readable/writable use UserLevelAttribute(1, 2) instead.
            retArray[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retArray;
        }
        
        /// <summary>
        /// Builds the eight decorators for the name string. They include no dependency or label
        /// attribute, and the string-specific rules sit in slots 3 to 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVName_10_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            retArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1645)), ((byte)(9)));
            retArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is a run of spaces. Spaces fall inside the regex character class below,
            // so the default passes that check as long as its length stays within 22.
            retArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      ");
            // Allows 0 to 22 characters from printable ASCII (U+0020 to U+007E) or from U+00A1 to
            // U+00FF. For example, "Level 1" matches, an empty string matches, a 23-character
            // string fails, and a tab or U+00A0 fails.
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            // Attaches the regex match rule that uses the pattern from the previous slot. Both
            // slots have to be kept together if either one is changed.
            retArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Size 22 matches the upper bound {0,22} in the regex. If one is changed, the other
            // must change with it, or valid-looking strings will be rejected or cut short.
            retArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            retArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retArray;
        }
        
        /// <summary>
        /// Builds the eleven decorators for the temperature value. Apart from its help, it is
        /// shaped like HD_ValuePV_10: hidden, a dynamic float default of 0, a dynamic unit and a
        /// float min/max rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTemperature_10_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2872)), ((byte)(9)), true);
            retArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueTemperature_10_1.html");
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // Dynamic display format starting at "6.0f". The dependency below also names a
            // decimal-places parameter.
            retArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            retArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            retArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "72623636-bf9b-6065-8426-2b511f44515b", "unit", "UNIT");
            // Ties this value to a decimal-places parameter, to the temperature output selector
            // declared as a field above, and to SU_Temperature_1, through
            // HD_ValueTemperature_10_GlobalDep.
            retArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueTemperature_10_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorTemperature_10", "SU_Temperature_1");
            // Uses a constant label, unlike HD_ValuePV_10, so its display name does not follow any
            // other parameter.
            retArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "eff5d3b5-af76-3033-774f-5f9172788c8d", "Temperature", "no description available");
            retArray[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retArray;
        }
        
        /// <summary>
        /// Builds the nine decorators for the total element count, a byte-sized parameter. It has
        /// no readable/writable attribute and no default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_10_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // HART settings without the third flag argument, as with the other NMT configuration
            // parameters.
            retArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2965)), ((byte)(9)));
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTotalNoElement_10_1.html");
            // Range 0 to 255 spans every byte value. With the U8MinMaxRule below, any byte passes:
            // 0 and 255 are both accepted, and no byte lies outside.
            retArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Depends on the device type, the NMT configure-device parameter and
            // STD_LockingState_1. HD_NMTIntervalKind_10 lists the same three names.
            retArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTotalNoElement_10_GlobalDep), "HD_DeviceType_10", "HD_NMTConfigureDevice_10", "STD_LockingState_1");
            retArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "e7dd9eaf-1ef0-af8a-9b64-686d55459373", "Total no. element", "no description available");
            retArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "deb0bcac-1ad2-9080-dfcc-b3d387857892", "Shows the total amount of configurable temperature elements.", "no description available");
            // Takes two user-level arguments (1, 2), where the readable/writable parameters above
            // take a single level.
            retArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retArray;
        }
        
        /// <summary>
        /// Builds the twelve decorators for the temperature shown when an element is shorted. The
        /// layout is float default, range, format, rule and unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_10_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            retArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2966)), ((byte)(9)));
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTempElemShort_10_1.html");
            retArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // The dynamic range spans -3e+38 to 3e+38. This is slightly narrower than the float
            // limit of about 3.4e+38, so a value such as 3.2e+38 is a valid float yet lies outside
            // this range.
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38F, 3e+38F);
            retArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // Same float min/max rule and 1E-05F argument as the other float parameters. It works
            // against the range set in slot 4.
            retArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            retArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "815a221e-9e9b-7970-5c22-2b4c11384b5b", "unit", "UNIT");
            // Depends on five parameters: decimal places, device type, configure-device, the
            // locking state and SU_Temperature_1.
            retArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTempElemShort_10_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_10", "HD_NMTConfigureDevice_10", "STD_LockingState_1", "SU_Temperature_1");
            retArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "b2e0c0bd-12d6-8b8d-ca49-60832e748797", "Temperature element short", "no description available");
            retArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "e1c9c7c0-01ae-94be-b5a4-be5862799c5d", "Sets the displayed temperature if element is broken (shorten).", "no description available");
            // The last slot is assigned and the array returned on one line. The array is still
            // filled in full, with slots 0 to 11 set for a length of 12.
            retArray[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2); return retArray;
        }
        
        /// <summary>
        /// Builds the twelve decorators for the element spacing. It follows the same shape as the
        /// shorted-element temperature but is tied to length settings instead of temperature
        /// settings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_10_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            retArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3140)), ((byte)(9)));
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTElementInterval_10_1.html");
            retArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38F, 3e+38F);
            retArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            retArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            retArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a37c5d4d-615d-6279-766d-8e282c44415b", "unit", "UNIT");
            // Depends on six parameters. These include the length unit and decimal places, and the
            // interval kind selector whose value its help text refers to.
            retArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTElementInterval_10_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_10", "SU_Length_1", "HD_NMTConfigureDevice_10", "HD_NMTIntervalKind_10", "STD_LockingState_1");
            retArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "ededb6be-35b9-c5be-7ea4-e0dbb3656e6f", "Element interval", "no description available");
            retArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "eebfc8e3-e3e8-c572-b1d0-c2ddb2b4c898", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available");
            retArray[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2); return retArray;
        }
        
        /// <summary>
        /// Builds the ten decorators for an enumerated unit parameter. It is the only factory here
        /// that both uses a dynamic enum list and names other parameters to refresh.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueSVunit_10_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2856)), ((byte)(9)), true);
            retArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The 16-bit default of 1997 should be a value of the enum list below, because
            // EDDEnumValidationRule is attached as the constraint.
            retArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
            // The enumerated list is dynamic and built from UnitsIndex_ENUM16. The other enum
            // parameters in this file use ConstantEDDEnumeratedListAttribute.
            retArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.UnitsIndex_ENUM16));
            retArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The only dependency named is LocalUserLevel. It goes through
            // HD_ValueSVunit_10_GlobalDep rather than the device type or locking state.
            retArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueSVunit_10_GlobalDep), "LocalUserLevel");
            // Lists six parameter names, HD_ValueSV_10 to HD_ValueSV_15, to refresh with this
            // parameter. Two of them are declared as fields in this part of the class.
            retArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HD_ValueSV_10", "HD_ValueSV_11", "HD_ValueSV_12", "HD_ValueSV_13", "HD_ValueSV_14", "HD_ValueSV_15");
            retArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1c3d-9278-7177-6d69-62890a111e2e", "HART unit", "no description available");
            retArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retArray;
        }
        
        /// <summary>
        /// Builds the ten decorators for the interval kind selector, a hidden enum with a constant
        /// list taken from NMTIntervalKind_ENUM16.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_10_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3141)), ((byte)(9)));
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTIntervalKind_10_1.html");
            // The constant default of 2748 should be a value of NMTIntervalKind_ENUM16, so that
            // the enum validation rule in slot 5 accepts it.
            retArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2748)));
            retArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.NMTIntervalKind_ENUM16));
            retArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTIntervalKind_10_GlobalDep), "HD_DeviceType_10", "HD_NMTConfigureDevice_10", "STD_LockingState_1");
            retArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "dbd6c68d-13ae-7f4a-3a51-6e6d758d7b98", "Kind of interval", "no description available");
            // Per the help text, an "even" setting positions the elements from a bottom point plus
            // the element interval, while "not even" lets positions be set manually.
            // HD_NMTElementInterval_10 therefore lists this selector as a dependency.
            retArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "d7cf97c1-d8a2-b082-b25e-549f7b6d9d86", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available");
            retArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retArray;
        }
        
        /// <summary>
        /// Builds the ten decorators for the output-at-error switch, an enum built from
        /// OffOn_ENUM16. It has a constant list and a constant default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_10_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2968)), ((byte)(9)));
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTOutputAtError_10_1.html");
            // The default of 33004 should be a value of OffOn_ENUM16, so that the enum validation
            // rule accepts it.
            retArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004)));
            retArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.OffOn_ENUM16));
            retArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends only on the configure-device and locking-state parameters. Unlike the other
            // NMT settings, it does not list the device type.
            retArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTOutputAtError_10_GlobalDep), "HD_NMTConfigureDevice_10", "STD_LockingState_1");
            retArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d4f29fc1-02e0-8e8a-c359-6783598c6a9e", "Output at error", "no description available");
            retArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "f3a8cbb0-0bb1-91b7-c5ab-be837a5ca37f", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available");
            retArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retArray;
        }

        /// <summary>
        /// Builds seven decorators for the last diagnostic code. It has no default, range,
        /// visibility or dependency attribute, only HART settings, help, label and a U8 rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_10_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3139)), ((byte)(9)));
            retArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_10_1.html");
            // Attaches U8MinMaxRule without a range attribute in this array, unlike
            // HD_NMTTotalNoElement_10, which sets 0 to 255 explicitly.
            retArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "e9e2cdc1-27e6-b37f-1f56-65944c805a8a", "Last diagnostic", "no description available");
            retArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "c0d1bdc9-0bdc-9687-ccba-c6ab9a6999a7", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available");
            retArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retArray;
        }
        
        /// <summary>
        /// Builds eight decorators for the device class enum, with a constant list from
        /// HartDeviceClass_ENUM16 and a constant default of 742. It has no visibility or dependency
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceClass_10_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            retArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3194)), ((byte)(9)));
            retArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            retArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(742)));
            retArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDeviceClass_ENUM16));
            retArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The label's description text says this parameter controls which of the device's
            // parameters and menu items are visible. Changes to its enum or default can therefore
            // affect what the user interface shows.
            retArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "793d1c3d-8e6a-7976-6f5e-4e6e62779b2d", "Device class", "Internal  DeviceClass  parameter is used for the visibility of the parameters and menu items of the device.");
            retArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1); return retArray;
        }
    }
}
