/*
 * Builds the lists of attribute objects that describe seventeen online menu entries of the partial
 * DatasetOnlineMenuContainer class. Each private static method allocates a fixed-length array,
 * fills every slot with a newly constructed attribute, and returns it. The methods share no state
 * apart from reading the _String_Parameters_LocalUserLevel member, so they can be called in any
 * order and each call yields fresh objects. Every array starts with an EDDMenuConstraintAttribute,
 * sets ReadWrite access and names a menu item list type. Most entries add a constant label and a
 * user-level value; the AnalogIP entries take their label from a parameter path, and ForgetDevice
 * ties its item list to a named sequence.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    /// <summary>
    ///This class encapsulates named properties, constraints, dependency conditions and all resource application module objects referenced by this DeviceModel
    ///</summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
        
        /// <summary>
        /// Returns a new seven-element array on every call and keeps no reference to it. A caller
        /// may therefore modify or store the result without affecting later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResMidExpert_2011298293_1446138721_1_Attrs() {
            // The length 7 must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException at the new index. Raising it
            // without filling the new slot leaves a null element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds an EDDMenuConstraintAttribute built with no arguments. Every method in
            // this class puts this type at index 0.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute takes slot 1 here. This shifts each later attribute up by one
            // compared with the six-slot separator methods, so the label lands at index 5 instead
            // of 4 and the user-level attribute at 6 instead of 5.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The style is EnumMenuStyle_ChoiceControl. The two EnterCalValue2ResMidExpert methods
            // are the only ones in this class that use it.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_ChoiceControl);
            // The access value is EnumMenuMethodAccess_ReadWrite, the same value given in all
            // seventeen methods.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            // The item list is passed as a type rather than an instance. Because typeof is checked
            // at compile time, renaming the MenuItemsList type without updating this line stops
            // the build instead of failing at run time.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResMidExpert_2011298293_1446138721_1_MenuItemsList));
            // Five strings are passed in order: DeviceModelResources, the key CalibrationValue, an
            // identifier string, the text Calibration value and the text no description available.
            // The _2 method passes exactly the same five values.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311ebfd-4a23-e80d-f5db-1de2f0d5e0f0", "Calibration value", "no description available");
            // The last slot holds a UserLevelValidityAttribute built from the number 1 and the
            // _String_Parameters_LocalUserLevel member. With seven slots, 6 is the highest valid
            // index.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Indices 0 through 6 have all been assigned by this point, so the returned array
            // holds no null entries.
            return attrs;
        }
        
        /// <summary>
        /// Builds the same seven attributes in the same order as the _1 method. The only difference
        /// is the MenuItemsList type in slot 4, which carries the _2 suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResMidExpert_2011298293_1446138721_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_ChoiceControl);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            // This is the one line that differs from the _1 method: it names the _2 item list
            // type.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResMidExpert_2011298293_1446138721_2_MenuItemsList));
            // The label strings, including the identifier, are identical to those in the _1
            // method, so both entries receive the same label data.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311ebfd-4a23-e80d-f5db-1de2f0d5e0f0", "Calibration value", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A separator-style entry with six attributes. It has no NotPrintableAttribute, so the
        /// style sits at index 1, the label at 4 and the user-level attribute at 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelValuesExpertPage_2025024499_1906698517_1_Attrs() {
            // The length 6 matches the slots 0 to 5 filled below. The same rule applies as in the
            // seven-slot methods: length and number of assignments must agree.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // EnumMenuStyle_Separator appears in eight methods here. Each of them uses six slots,
            // the Page1 label key and no NotPrintableAttribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_Separator);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelValuesExpertPage_2025024499_1906698517_1_MenuItemsList));
            // Every separator method repeats the key Page1 and the text Page 1. Only the
            // identifier string changes from entry to entry, except in the two
            // LevelReferenceCheckX methods, which share one.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "98c6b6a2-ede8-a4cf-c1b4-836063463d6c", "Page 1", "no description available");
            // Passes the number 1 together with _String_Parameters_LocalUserLevel. Most methods in
            // this class pass this same pair.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A collection-style entry that is also marked not printable. That marking gives it seven
        /// slots, with the label at index 5 and the user-level attribute at 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // EnumMenuStyle_Collection is shared with the Detector, AnalogIP and
            // CIModbusDiscreteSelectorExpert methods. Only this method and Detector add
            // NotPrintableAttribute to it.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_Collection);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_MenuItemsList));
            // Label key XDiagnostics_IOM with the text IOM diagnostics; the identifier string is
            // unique to this entry.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "11fc0e13-3ef6-f62d-b899-cef0bee28cbe", "IOM diagnostics", "no description available");
            // Passes the number 3 rather than the 1 used by most entries. IOModule1Page is the
            // only other method that passes 3.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same layout as the LevelValuesExpertPage method: six slots, separator style and the
        /// Page1 key. Only the item list type and the identifier string differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CTShExpertPage_2028372135_168928974_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_Separator);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CTShExpertPage_2028372135_168928974_1_MenuItemsList));
            // The identifier string differs from the one in every other Page1 label in this class.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e2e2a76b-7542-2b23-28fa-4e7557726674", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Unlike the other entries, this array contains neither a UserLevelValidityAttribute nor a
        /// ConstantLabelAttribute. Instead, slot 3 holds a dependency and slot 5 a label taken from
        /// a parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIP_2031710911_1889322133_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_Collection);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            // DependencyAttribute receives the GlobalDep type and a one-element array of parameter
            // paths. That path is the same literal given to DynamicLabelAttribute in slot 5, so
            // both attributes refer to one parameter.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogIP_2031710911_1889322133_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.AIP_MenuName_1"});
            // The item list itself stays constant. Only the label is tied to a parameter.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIP_2031710911_1889322133_1_MenuItemsList));
            // Parameters.AIP_MenuName_1 is written out again here instead of being shared with
            // slot 3. Editing one literal leaves the other unchanged, so both must be edited
            // together.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.AIP_MenuName_1");
            return attrs;
        }
        
        /// <summary>
        /// Mirrors the _1 method with every suffix switched to _2: the GlobalDep type, the
        /// MenuItemsList type and the parameter path Parameters.AIP_MenuName_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIP_2031710911_1889322133_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_Collection);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            // Depends on Parameters.AIP_MenuName_2, matching the dynamic label in slot 5 of this
            // method rather than the _1 path.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogIP_2031710911_1889322133_2_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.AIP_MenuName_2"});
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIP_2031710911_1889322133_2_MenuItemsList));
            // This literal must stay identical to the path listed in slot 3 for the label and the
            // dependency to name the same parameter.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.AIP_MenuName_2");
            return attrs;
        }
        
        /// <summary>
        /// Another six-slot separator entry with user level 1. Its structure matches the other
        /// Page1 methods; only its item list type and identifier string are its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SysUnits_2033150456_952434192_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_Separator);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SysUnits_2033150456_952434192_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4c4a4440-7555-4a69-334d-6da76200daf7", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A collection entry marked not printable, with seven slots like the
        /// DeviceNetIOMDiagnositcs4 method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Detector_2033827438_111606028_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_Collection);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Detector_2033827438_111606028_1_MenuItemsList));
            // Key Detector with the text Detector; the key and the text are the same word here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Detector", "4b4c4142-743f-3c6a-3746-85a293744266", "Detector", "no description available");
            // Passes 5, the highest number given by any method in this class; the others pass 1, 2
            // or 3.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The _1 and _2 LevelReferenceCheckX methods share the label key, the identifier string
        /// and the user level. Only the MenuItemsList type tells them apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelReferenceCheckX_2037512383_735277665_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_Separator);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelReferenceCheckX_2037512383_735277665_1_MenuItemsList));
            // This identifier string is repeated verbatim in the _2 method below.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "beafabae-fcdb-cedd-7c49-266659384b5f", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Identical to the _1 method except for the _2 MenuItemsList type in slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelReferenceCheckX_2037512383_735277665_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_Separator);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelReferenceCheckX_2037512383_735277665_2_MenuItemsList));
            // Same five label strings as the _1 method, identifier included.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "beafabae-fcdb-cedd-7c49-266659384b5f", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Collection style without NotPrintableAttribute, so it has six slots. Its label and user
        /// level sit at indices 4 and 5, one lower than in the seven-slot collection methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_Collection);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_MenuItemsList));
            // Key DiscreteXSelector with the text Discrete selector. The _2 method passes the same
            // five strings.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector", "4c6e4e52-4004-e7db-e5e1-174e39ce525d", "Discrete selector", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Repeats the _1 method, swapping only the item list type for its _2 counterpart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_Collection);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            // The only line that separates this method from the _1 version.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector", "4c6e4e52-4004-e7db-e5e1-174e39ce525d", "Discrete selector", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A six-slot separator entry labelled Page1 with user level 1, built the same way as the
        /// other separator methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalD12Expert_2045277626_1545716535_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_Separator);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD12Expert_2045277626_1545716535_1_MenuItemsList));
            // The identifier string belongs to this entry alone among the Page1 labels.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "f1d6d7e5-1e9d-3933-2b27-356b3807073d", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The largest array in this class, with eight slots. Besides the usual constraint, style,
        /// access, label and user-level attributes, it carries a sequence dependency, a second
        /// dependency and a dynamic item list instead of a constant one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ForgetDevice_2053118557_1117481196_1_Attrs() {
            // The length 8 covers indices 0 through 7, all of which are assigned below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // EnumMenuStyle_MethodWithDisplay appears only in this method.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_MethodWithDisplay);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            // SequenceDependencyAttribute takes a sequence name, the SequenceDep type and a
            // parameter path list. The sequence name literal is repeated unchanged in slot 5.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_ForgetDevice_2053118557_1117481196_1_Container", typeof(Online_ForgetDevice_2053118557_1117481196_1_SequenceDep), new string[] {
                        "Parameters.HD_ForgetDevice_1"});
            // A second DependencyAttribute lists the same Parameters.HD_ForgetDevice_1 path, this
            // time with the PrintableDep type. This entry carries no NotPrintableAttribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ForgetDevice_2053118557_1117481196_1_PrintableDep), new string[] {
                        "Parameters.HD_ForgetDevice_1"});
            // DynamicEDDMenuValueListAttribute receives the same sequence name as slot 3 plus the
            // item list type. This is the only method here that does not use
            // ConstantEDDMenuValueListAttribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_ForgetDevice_2053118557_1117481196_1_Container", typeof(Online_ForgetDevice_2053118557_1117481196_1_MenuItemsList));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "e6dab681-dabc-aba4-8b14-4a48825d7a98", "Forget device", "no description available");
            // User level number 2, which no other method in this class uses.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A separator entry like the other Page1 methods. It differs in its user-level number, 3,
        /// which it shares only with DeviceNetIOMDiagnositcs4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule1Page_2053892186_986566549_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_Separator);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1Page_2053892186_986566549_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ac7045-7c48-231a-3317-46738222538b", "Page 1", "no description available");
            // Passes 3 where the other separator methods pass 1.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The last method in this class. It uses the same six-slot separator layout with the Page1
        /// label and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesExpertPage1_2061964033_215934392_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_Separator);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesExpertPage1_2061964033_215934392_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "465955c4-05b7-b7a0-a05f-b5d6a0aae3d6", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Every index from 0 to 5 was assigned above, so the array returned has no null
            // element.
            return attrs;
        }
    }
}
