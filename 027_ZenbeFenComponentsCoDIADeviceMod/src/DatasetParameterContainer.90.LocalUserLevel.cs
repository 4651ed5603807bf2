/*
 * Declares, in one part of the partial container class, public fields typed as EDD data objects
 * (32-bit integer, unsigned 16-bit, float and 16-bit enumerated) and private static methods that
 * each build the attribute array describing one data object. Each method allocates an array with
 * exactly as many slots as it fills, writes attribute instances into fixed indices and returns it.
 * A fresh array is made on every call, and no method reads or writes the fields or any shared
 * state, so the methods can be called in any order. Links between objects exist only as member
 * names passed as strings to dependency and refresh attributes, so those strings must match
 * declared members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    
    
    /// <summary>
    /// Die DataObject Container Klasse 'DatasetParameterContainer' ist der Statusspeicher des
    /// 'Dataset'-Transaction Model.
    /// Die definierten DataObjects werden als Eigenschaften dieser Klasse instanziiert.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Definition der Parameter LocalUserLevel.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject LocalUserLevel;
        
        /// <summary>
        /// Definition der Parameter HD_OutputSelectorVaporTemp_4.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_4;
        
        /// <summary>
        /// Definition der Parameter HD_DeviceType_4.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_DeviceType_4;
        
        /// <summary>
        /// Definition der Parameter HD_ValuePV_5.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValuePV_5;
        
        /// <summary>
        /// Definition der Parameter HD_DeviceClass_5.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_DeviceClass_5;
        
        /// <summary>
        /// Definition der Parameter HD_NMTZeroAdjustUnit_5.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_5;
        
        /// <summary>
        /// Definition der Parameter HD_ValuePV_6.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValuePV_6;
        
        /// <summary>
        /// Definition der Parameter HD_ValuePV_7.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValuePV_7;
        
        /// <summary>
        /// Definition der Parameter HD_ValuePV_8.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValuePV_8;
        
        /// <summary>
        /// Definition der Parameter HD_ValuePV_9.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValuePV_9;
        
        /// <summary>
        /// Definition der Parameter HD_ValuePV_10.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValuePV_10;
        
        /// <summary>
        /// Definition der Parameter HD_ValuePV_11.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValuePV_11;
        
        /// <summary>
        /// Definition der Parameter HD_ValuePV_12.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValuePV_12;
        
        /// <summary>
        /// Definition der Parameter HD_ValuePV_13.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValuePV_13;
        
        /// <summary>
        /// Definition der Parameter HD_ValuePV_14.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValuePV_14;
        
        /// <summary>
        /// Definition der Parameter HD_ValuePV_15.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValuePV_15;
        
        /// <summary>
        /// Definition der Parameter SU_DecimalPlacesTemperature_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_DecimalPlacesTemperature_1;
        
        /// <summary>
        /// Definiert die individuellen Attribute für das DataObject 'HD_NMTReference17_4'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTReference17_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue;
            // The length 13 must equal the number of slots filled below (indices 0 to 12). Adding
            // an attribute without growing the array throws IndexOutOfRangeException at the new
            // index. Growing it without filling the new slot leaves a null entry in the returned
            // array.
            retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // Every method in this part begins with a NotPersistentAttribute at index 0, except
            // the one for HD_OutputSelectorDensity_5, which starts with its HART configuration.
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // The same (true, false) pair appears on every entry here that carries this attribute.
            // The entries for HD_OutputSelectorDensity_5, HD_NMTZeroAdjust_5 and HD_ForgetDevice_5
            // omit it, and they are also the only ones ending in UserLevelAttribute rather than
            // UserLevelValidityAttribute.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Objects with the suffix _4 pass 3 as the second argument and objects with the suffix
            // _5 pass 4. The first argument is different for every object in this part. An
            // optional third argument true is given on some entries only, not on this one.
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3138, 3);
            // NotVisibleAttribute is set on this object, on HD_ValueVaporTemp_4, on HD_ValuePVmA_5
            // and on HD_OutputSelectorDensity_5, and on no other entry here.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Every non-empty help link in this part is the data object's own name followed by
            // "_1.html". A renamed object therefore needs its link string changed by hand.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTReference17_4_1.html");
            // Float defaults here use the Dynamic variant, as do those of HD_ValueVaporTemp_4 and
            // HD_NMTZeroAdjust_5. The enumerated and string defaults in this part use Constant
            // variants.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            // The format string "6.0f" is given through the Dynamic variant here and for
            // HD_ValueVaporTemp_4. HD_ValuePVmA_5 and HD_NMTZeroAdjust_5 use the Constant variant
            // with "6.4f".
            retValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // Every FloatMinMaxRule constraint in this part passes the same extra value 1E-05F
            // after the rule type. New float entries that copy this pattern keep it unchanged.
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit is given through DynamicUnitAttribute with the "_unit" key, the same form
            // as HD_ValueVaporTemp_4 and HD_NMTZeroAdjust_5. HD_ValuePVmA_5 instead fixes its unit
            // with ConstantUnitAttribute.
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "415a665c-a69a-241c-351b-384223e0f228", "unit", "UNIT");
            // The first argument is the dependency handler type, followed by the names of the
            // objects it depends on. These are plain strings that the compiler does not check.
            // SU_DecimalPlacesTemperature_1 and HD_DeviceType_4 are fields of this class, so
            // renaming either field means editing this string too.
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTReference17_4_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_4", "SU_Temperature_1");
            // Label and help attributes share one argument shape: the resource set
            // "DeviceModelResources", a key, an identifier string, display text and a last text.
            // The last text is "no description available" in every entry here except
            // HD_OutputSelectorDensity_5.
            retValue[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Reference17", "b63d233d-7e6e-3d50-5b60-8289756b884e", "Reference 17", "no description available");
            retValue[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a35d7e8c-ecb0-3f3d-5a61-7596687a908d", "Shows the temperature of internal reference element 17.", "no description available");
            // Every entry in this part ends with a user-level attribute as its last slot. Eight
            // entries use UserLevelValidityAttribute(1), and three use the two-argument
            // UserLevelAttribute.
            retValue[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retValue;
        }
        
        /// <summary>
        /// Definiert die individuellen Attribute für das DataObject 'HD_DeviceEventCategory_4'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceEventCategory_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue;
            // Ten slots, indices 0 to 9. This entry has no visibility, format or unit attribute
            // because its value is enumerated rather than float.
            retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third argument true is also passed for HD_ValueVaporTemp_4, HD_ValuePVmA_5,
            // HD_ValuePVunit_5, HD_NMTZeroAdjust_5 and HD_ForgetDevice_5.
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(517, 3, true);
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceEventCategory_4_1.html");
            // This is the only 8-bit default in this part, paired with the enum8 list at index 5.
            // The value 16 lies inside the byte range 0 to 255. The other enumerated entries use
            // ConstantU16DefaultAttribute.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16);
            // The list is bound through the Constant variant, like HD_ForgetDevice_5.
            // HD_ValuePVunit_5 and HD_OutputSelectorDensity_5 bind theirs through
            // DynamicEDDEnumeratedListAttribute.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list);
            // In this part, EDDEnumValidationRule appears only on entries that also carry an
            // enumerated list attribute, and it takes no argument besides its type.
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "d0c0c9aa-20d5-e186-6b2d-6e577f6997a3", "Status signal", "no description available");
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT", "c1d2b4ce-0005-ecb3-8e5a-42a95789a87b", "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", "no description available");
            retValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retValue;
        }
        
        /// <summary>
        /// Definiert die individuellen Attribute für das DataObject 'HD_ValueVaporTemp_4'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue;
            // This entry has the same 13-slot layout as HD_NMTReference17_4. The differences are
            // the HART arguments, the added third argument true, the dependency handler type and
            // one dependency name.
            retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The first argument is 2874 and the trailing true is present, unlike the otherwise
            // identical HD_NMTReference17_4 entry.
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2874, 3, true);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueVaporTemp_4_1.html");
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            retValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "41627a74-c99a-1418-3325-3c33231d2c28", "unit", "UNIT");
            // The second dependency name is HD_OutputSelectorVaporTemp_4, the enumerated field
            // declared in this class, where HD_NMTReference17_4 names HD_DeviceType_4. The first
            // and third names are the same in both.
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueVaporTemp_4_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_4", "SU_Temperature_1");
            retValue[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "e0e5d1a2-7e76-5564-886a-72746a7f9764", "Vapor temperature", "no description available");
            retValue[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "dfd2b78c-f4cc-6b78-7d51-61907088857e", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available");
            retValue[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retValue;
        }
        
        /// <summary>
        /// Definiert die individuellen Attribute für das DataObject 'HD_NMT8LastDiagnostic_4'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8LastDiagnostic_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue;
            // Ten slots for a string object: a default, a regex, its constraint and a size replace
            // the float default, format and unit of the numeric entries.
            retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(305, 3);
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8LastDiagnostic_4_1.html");
            // The default is a run of spaces. The regex below accepts it, because U+0020 lies
            // inside its first character range.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("            ");
            // The anchored pattern allows zero to twelve characters, each in U+0020 to U+007E or
            // U+00A1 to U+00FF; the literal space inside the class is already covered by the first
            // range. For example, "ABC" matches, while a 13-character string, a tab (U+0009) or
            // U+00A0 makes the match fail.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$");
            // Every string entry in this part pairs its ConstantStringValidationRegexAttribute
            // with this StringRegexValidationMatchRule constraint.
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 12 equals the upper bound {0,12} in the regex at index 5. Changing one
            // without the other lets the two limits disagree.
            retValue[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12);
            // This entry has a label but no ConstantHelpAttribute, as do HD_ValuePVunit_5 and
            // HD_NMT8DiagnosticCode_5.
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "f6ed9fba-20df-bcb9-82b5-c408e15d878a", "Previous diagnostics", "no description available");
            retValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retValue;
        }
        
        /// <summary>
        /// Definiert die individuellen Attribute für das DataObject 'HD_ValuePVmA_5'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVmA_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue;
            // Twelve slots, indices 0 to 11. This float entry has no default attribute and fixes
            // its unit and format as constants.
            retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The first argument 2853 sits next to 2855 for HD_ValuePVunit_5. Both pass 4 and
            // true.
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2853, 4, true);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePVmA_5_1.html");
            // "6.4f" is given as a constant here, where HD_NMTReference17_4 and
            // HD_ValueVaporTemp_4 give "6.0f" dynamically.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit is fixed to "mA" under the key "mA_mA", so this entry takes no dependency
            // for its unit.
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a36e7f8-4122-0a0c-08e5-002cde0ff028", "mA", "UNIT");
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The only dependency name is HD_DeviceClass_5, the enumerated field declared in this
            // class. HD_OutputSelectorDensity_5 also lists it.
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePVmA_5_GlobalDep), "HD_DeviceClass_5");
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "79505154-b37a-645b-774b-50746f2514ee", "HART device PV mA", "no description available");
            retValue[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6356546e-a672-6079-4945-5480d106f324", "Shows the first HART variable (PV) in mA", "no description available");
            retValue[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retValue;
        }
        
        /// <summary>
        /// Definiert die individuellen Attribute für das DataObject 'HD_ValuePVunit_5'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVunit_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue;
            // Eleven slots, indices 0 to 10. This entry has no help text attribute.
            retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2855, 4, true);
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 1997 fits in an unsigned 16-bit value, 0 to 65535, as the U16 attribute
            // requires.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
            // The unit list is bound dynamically. The EDDEnumValidationRule constraint at index 6
            // is paired with it.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The single dependency name is LocalUserLevel, the 32-bit integer field declared
            // first in this class.
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePVunit_5_GlobalDep), "LocalUserLevel");
            // After the first argument 5000 come eleven names, HD_ValuePV_5 through HD_ValuePV_15,
            // each declared as a float field in this class. A further HD_ValuePV object that
            // should be listed with them needs its name appended here.
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "HD_ValuePV_5", "HD_ValuePV_6", "HD_ValuePV_7", "HD_ValuePV_8", "HD_ValuePV_9", "HD_ValuePV_10", "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15");
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79414b26-ab89-7358-8664-6e150a111e2e", "HART unit", "no description available");
            retValue[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retValue;
        }
        
        /// <summary>
        /// Definiert die individuellen Attribute für das DataObject 'HD_DeviceName_5'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceName_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue;
            // Eleven slots, indices 0 to 10. This entry has the same layout as
            // HD_NMT8LastDiagnostic_4 plus a help attribute, with a 16-character limit instead of
            // 12.
            retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2867, 4);
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceName_5_1.html");
            // The space-only default satisfies the regex below, since U+0020 is inside its first
            // range.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                ");
            // The same character classes as the 12-character entries, bounded to zero through
            // sixteen characters. For example, a 17-character string does not match.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 16 equals the regex bound {0,16} at index 5. The two values must be changed
            // together.
            retValue[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceName", "4f6b3043-c06e-6672-5a5a-7c72f5101a19", "Device name", "no description available");
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "6c394d6f-9889-794e-6768-5d7f52601ef9", "Shows the name of the transmitter", "no description available");
            retValue[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retValue;
        }
        
        /// <summary>
        /// Definiert die individuellen Attribute für das DataObject 'HD_OutputSelectorDensity_5'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue;
            // Eleven slots. This entry carries no NotPersistentAttribute and no
            // DeviceReadableWritableAttribute, so its HART configuration moves to index 0.
            retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2865, 4);
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorDensity_5_1.html");
            // The default 1839 is within the unsigned 16-bit range.
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1839);
            // The output-value list is bound dynamically, and the EDDEnumValidationRule constraint
            // at index 5 is paired with it.
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list);
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Three dependency names: HD_DeviceClass_5 and LocalUserLevel are fields of this
            // class, followed by STD_LockingState_1. All are unchecked strings.
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorDensity_5_GlobalDep), "HD_DeviceClass_5", "LocalUserLevel", "STD_LockingState_1");
            // This is the only entry in this part with a DatasetAffinityAttribute. It passes 1 and
            // the member _String_UpDownloadDatasetParameter.
            retValue[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Unlike the other entries, the last label argument here is a descriptive sentence,
            // and the help attribute at index 9 repeats the same sentence.
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "fef0d266-15ec-f9dd-fbfd-7d47595e8f91", "Output density", "Selects which device value is output as \u0027Density\u0027 to the system");
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "6b3bd318-150f-deef-01db-76e8baea0a1e", "Defines which HART variable is the density.", "Selects which device value is output as \u0027Density\u0027 to the system");
            // UserLevelAttribute(1, 2) is also used by HD_ForgetDevice_5, and HD_NMTZeroAdjust_5
            // uses (1, 3).
            retValue[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retValue;
        }
        
        /// <summary>
        /// Definiert die individuellen Attribute für das DataObject 'HD_NMT8DiagnosticCode_5'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8DiagnosticCode_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue;
            // Ten slots. This entry has the same layout as HD_NMT8LastDiagnostic_4; only the HART
            // arguments and the label differ.
            retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The first argument 304 sits next to 305 for HD_NMT8LastDiagnostic_4, with 4 instead
            // of 3 as the second argument, following the suffix pattern.
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(304, 4);
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8DiagnosticCode_5_1.html");
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("            ");
            // The same pattern as the other 12-character entries: zero to twelve characters from
            // U+0020 to U+007E or U+00A1 to U+00FF.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$");
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 12 equals the regex bound at index 5, so both must change together.
            retValue[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12);
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "d2deb088-28e2-c3be-799c-c783707a9a92", "Active diagnostics", "no description available");
            retValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retValue;
        }
        
        /// <summary>
        /// Definiert die individuellen Attribute für das DataObject 'HD_NMTZeroAdjust_5'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue;
            // Twelve slots. With no DeviceReadableWritableAttribute, the HART configuration moves
            // to index 1.
            retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2970, 4, true);
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTZeroAdjust_5_1.html");
            // The default 0 lies inside the range set at index 4.
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            // The bounds are just inside float.MaxValue, about 3.4028235E+38. For example, 3.2E+38
            // is a valid float but falls outside this range.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
            // The same constant "6.4f" format as HD_ValuePVmA_5.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit comes through DynamicUnitAttribute with the "_unit" key. The dependency at
            // index 8 lists HD_NMTZeroAdjustUnit_5, the enumerated field of this class.
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b946-3026-041a-345411241bfd", "unit", "UNIT");
            // Two unchecked dependency names: HD_NMTZeroAdjustUnit_5, declared here, and
            // STD_LockingState_1, which HD_OutputSelectorDensity_5 also lists.
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTZeroAdjust_5_GlobalDep), "HD_NMTZeroAdjustUnit_5", "STD_LockingState_1");
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "01f44b13-a95d-383f-5760-8e9d176b89a4", "Zero adjust", "no description available");
            retValue[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f5b371ac-875b-464b-6d7a-8841597ba9ab", "Adjusts the offset of the selected temperature element.", "no description available");
            // The second argument 3 here differs from the 2 used by HD_OutputSelectorDensity_5 and
            // HD_ForgetDevice_5.
            retValue[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return retValue;
        }
        
        /// <summary>
        /// Definiert die individuellen Attribute für das DataObject 'HD_ForgetDevice_5'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ForgetDevice_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue;
            // Nine slots, indices 0 to 8, the fewest in this part. There is no readable/writable,
            // visibility, format or dependency attribute.
            retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3199, 4, true);
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 32979 fits in the unsigned 16-bit range of 0 to 65535.
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
            // The list is bound through the Constant variant, and the EDDEnumValidationRule
            // constraint at index 5 is paired with it.
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "7f6b213d-9076-7f70-6f6f-626870828182", "Forget device", "no description available");
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "c07e473f-a0a2-7763-7c4e-539a70738789", "With this function an offline device can be deleted from the device list.", "no description available");
            // Like HD_OutputSelectorDensity_5, this entry ends with UserLevelAttribute(1, 2)
            // instead of UserLevelValidityAttribute.
            retValue[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retValue;
        }
    }
}
