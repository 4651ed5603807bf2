/*
 * Builds the decorator attribute arrays for the diagnostic list-item data objects of
 * DatasetParameterContainer, and declares several of the container's data object fields. Each
 * private static helper returns a new array that combines a help link, read/write flags, a
 * dependency class bound to three sibling paths, a zero default, an enumerated value list with its
 * validation constraint, an operator user level and a localized label. Most helpers come in pairs
 * for one category and item number. The plain variant lists DeviceStates_ENUM32 under a
 * "Diagnostics N" label, while the _MI variant lists RemedyInformation_ENUM32 under "Remedy
 * information". The helpers keep no state, so they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region HelperFunctions

        /// <summary>
        /// Gives the attributes for the Check _MI entry of list item 2, using the remedy
        /// enumeration. Each call allocates a fresh array, so callers never share attribute array
        /// instances. Changing one helper does not affect the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            // The element order matches the order used in every helper in this file: help link,
            // read/write flags, dependency, default, enumerated list, constraint, user level,
            // label. Keeping the same order makes the helpers easy to compare.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html", null),
                new DeviceReadableWritableAttribute(true,false), 
                new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), 
                new string[]                
                {                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem2Timestamp_1"),                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem2EventCategory_1"),
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagListItem2Union_1"),
                }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)EddUserLevel.OPERATOR),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2e4f-2d09-3264-323615325378", "Remedy information", "Remedy information"),
            };
            
        }

        /// <summary>
        /// Covers the Out_Of_Specification entry of list item 2 in its plain form. It differs from
        /// its _MI sibling below only in the dependency class, the enumeration type
        /// (DeviceStates_ENUM32) and the label key "DiagnosticsX_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            // The dependency lists the timestamp, the event category and the union path of item 2.
            // A helper for item N must keep all three paths on item N. Pointing one at another
            // item would tie this object to the wrong sibling.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html", null),
                new DeviceReadableWritableAttribute(true,false), 
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), 
                new string[]                
                {                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem2Timestamp_1"),                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem2EventCategory_1"),
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagListItem2Union_1"),
                }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)EddUserLevel.OPERATOR),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "2c274057-7029-0753-5338-450e3a0f332f", "Diagnostics 2", "Diagnostics 2"),
            };
            
        }


        /// <summary>
        /// Provides the _MI counterpart of Out_Of_Specification for item 2. Its array uses the same
        /// help page and the same dependency paths as the plain variant, but swaps in
        /// RemedyInformation_ENUM32 and the "RemedyInformation" label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            // Every path is formed from the same "DeviceModelResources:DatasetParameterContainer"
            // prefix plus a member name, so renaming one of those members means editing the
            // matching string here as well.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html", null),
                new DeviceReadableWritableAttribute(true,false), 
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), 
                new string[]                
                {                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem2Timestamp_1"),                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem2EventCategory_1"),
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagListItem2Union_1"),
                }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)EddUserLevel.OPERATOR),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2e4f-2d09-3264-323615325378", "Remedy information", "Remedy information"),
            };
            
        }


        /// <summary>
        /// This helper starts the item-3 helpers. The help page, the dependency paths and the
        /// "Diagnostics 3" label display text all switch from the 2 to the 3 form, while the
        /// structure stays the same as the item-2 helpers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            // The default is the U32 value 0 and the enumeration types end in _ENUM32. This
            // matches the 32-bit enumerated fields, such as SPV_DiagListItem4Union_1, declared at
            // the end of this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html", null),
                new DeviceReadableWritableAttribute(true,false), 
                new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), 
                new string[]                
                {                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3Timestamp_1"),                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3EventCategory_1"),
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagListItem3Union_1"),
                }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)EddUserLevel.OPERATOR),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "093c3853-3507-73ab-dafb-adcce5d1cb00", "Diagnostics 3", "Diagnostics 3"),
            };
            
        }

        /// <summary>
        /// Failure entry of list item 3 in its _MI form. It pairs
        /// Failure_DiagListItem3Union_Local_MI_DiagnosisDep with the same three item-3 paths used
        /// by the plain Failure helper above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            // UserLevelValidityAttribute takes the OPERATOR level cast to int. Every helper in
            // this file passes the same level, so raising it in one helper would set that entry
            // apart from the others.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html", null),
                new DeviceReadableWritableAttribute(true,false), 
                new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), 
                new string[]                
                {                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3Timestamp_1"),                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3EventCategory_1"),
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagListItem3Union_1"),
                }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)EddUserLevel.OPERATOR),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2f4f-2d09-3264-323615325378", "Remedy information", "Remedy information"),
            };
            
        }

        /// <summary>
        /// Maintenance entry of list item 3, plain variant. Its label key, "DiagnosticsX_3", is the
        /// same as in the other plain item-3 helpers. The label identifier string, the third label
        /// argument, is what sets this entry's label apart from theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            // The two display strings at the end of ConstantLabelAttribute are identical in every
            // helper here. Editing only one of them would give the two label texts different
            // wording.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html", null),
                new DeviceReadableWritableAttribute(true,false), 
                new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), 
                new string[]                
                {                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3Timestamp_1"),                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3EventCategory_1"),
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagListItem3Union_1"),
                }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)EddUserLevel.OPERATOR),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "28514c68-514d-e51f-1410-bab4dfc5ace5", "Diagnostics 3", "Diagnostics 3"),
            };
            
        }
        
        /// <summary>
        /// Maintenance entry of list item 3 in its _MI form. The dependency class name is always
        /// the method name with _Attrs replaced by _DiagnosisDep. That rule holds for every helper
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            // ConstraintAttribute names EDDEnumValidationRule, and every helper pairs it with the
            // enumerated-list attribute just before it. Replacing the enumeration type changes the
            // list that sits next to this constraint.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html", null),
                new DeviceReadableWritableAttribute(true,false), 
                new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), 
                new string[]                
                {                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3Timestamp_1"),                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3EventCategory_1"),
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagListItem3Union_1"),
                }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)EddUserLevel.OPERATOR),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2f4f-2d09-3264-323615325378", "Remedy information", "Remedy information"),
            };
            
        }

        
        /// <summary>
        /// Check entry of list item 3, plain variant. Apart from the dependency class and the label
        /// identifier, its attributes match those of the plain Failure and Maintenance item-3
        /// helpers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            // DeviceReadableWritableAttribute receives the flags (true, false). These flags are
            // the same in every helper, so a change of access for a single entry should be made
            // only here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html", null),
                new DeviceReadableWritableAttribute(true,false), 
                new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), 
                new string[]                
                {                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3Timestamp_1"),                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3EventCategory_1"),
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagListItem3Union_1"),
                }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)EddUserLevel.OPERATOR),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "f8412c08-d5de-96c8-a2e7-e6d2cad6c7e5", "Diagnostics 3", "Diagnostics 3"),
            };
            
        }
        
        /// <summary>
        /// Check entry of list item 3 in its _MI form. It shares the "RemedyInformation" key and
        /// the "Remedy information" display text with the other item-3 _MI helpers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            // The help link's second argument is null in every helper. Only the page name, which
            // follows the list item number, changes from one item to the next.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html", null),
                new DeviceReadableWritableAttribute(true,false), 
                new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), 
                new string[]                
                {                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3Timestamp_1"),                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3EventCategory_1"),
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagListItem3Union_1"),
                }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)EddUserLevel.OPERATOR),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2f4f-2d09-3264-323615325378", "Remedy information", "Remedy information"),
            };
            
        }

        /// <summary>
        /// Out_Of_Specification entry of list item 3, plain variant. It depends on the same item-3
        /// timestamp, event category and union paths as the other item-3 helpers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            // Passing typeof of the dependency class lets the attribute refer to that class
            // without creating an instance here. This array only describes the dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html", null),
                new DeviceReadableWritableAttribute(true,false), 
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), 
                new string[]                
                {                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3Timestamp_1"),                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3EventCategory_1"),
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagListItem3Union_1"),
                }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)EddUserLevel.OPERATOR),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "2c274057-702a-0753-5338-450e3a0f3330", "Diagnostics 3", "Diagnostics 3"),
            };
            
        }


        /// <summary>
        /// Out_Of_Specification entry of list item 3 in its _MI form. This is the last item-3
        /// helper. Like the other item-3 _MI helpers, it lists RemedyInformation_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            // Three path strings are listed for each dependency, and they always appear in the
            // same order: timestamp, event category, then union.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html", null),
                new DeviceReadableWritableAttribute(true,false), 
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), 
                new string[]                
                {                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3Timestamp_1"),                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem3EventCategory_1"),
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagListItem3Union_1"),
                }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)EddUserLevel.OPERATOR),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2f4f-2d09-3264-323615325378", "Remedy information", "Remedy information"),
            };
            
        }


        /// <summary>
        /// This helper starts the item-4 helpers. It follows the same pattern, with the help page,
        /// the paths and the "Diagnostics 4" label text moved to the 4 form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            // The item-4 paths name SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1 and
            // SPV_DiagListItem4Union_1, which are declared as fields below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html", null),
                new DeviceReadableWritableAttribute(true,false), 
                new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), 
                new string[]                
                {                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem4Timestamp_1"),                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem4EventCategory_1"),
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagListItem4Union_1"),
                }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)EddUserLevel.OPERATOR),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "093c3853-3607-73ab-dafb-aecce5d1cb00", "Diagnostics 4", "Diagnostics 4"),
            };
            
        }

        /// <summary>
        /// Failure entry of list item 4 in its _MI form. Only this entry and the plain Failure
        /// entry above cover item 4 in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            // The label uses the "RemedyInformation" key, as in the other _MI helpers. Its
            // identifier string differs from the one used by the item-3 _MI labels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html", null),
                new DeviceReadableWritableAttribute(true,false), 
                new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), 
                new string[]                
                {                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem4Timestamp_1"),                    
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagItem4EventCategory_1"),
                    DataObjectAbsolutePathName.CreateAbsolutePathName("DeviceModelResources:DatasetParameterContainer", "SPV_DiagListItem4Union_1"),
                }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)EddUserLevel.OPERATOR),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-304f-2d09-3264-323615325378", "Remedy information", "Remedy information"),
            };
            
        }
        #endregion

        #region Public members

        #region SPV_DiagListItem2Union_1
        #endregion
        #region SPV_DiagItem4EventCategory_1
        /// <summary>
        /// The event category of item 4 is held as an 8-bit enumerated data object, narrower than
        /// the 32-bit union fields. It is one of the three paths in the item-4 dependencies above.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
        #endregion
        #region SPV_DiagItem2Timestamp_1
        /// <summary>
        /// The timestamp of item 2 is held as an ASCII string data object. The item-2 helpers list
        /// it first in their dependency paths.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        #endregion
        #region SPV_DiagItem3EventCategory_1
        #endregion
        #region SPV_DiagListItem4Union_1
        /// <summary>
        /// The union of list item 4 is a 32-bit enumerated data object. This width matches the U32
        /// default and the _ENUM32 types used in the item-4 helpers.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
        #endregion
        #region SPV_DiagItem3Timestamp_1
        /// <summary>
        /// The timestamp of item 3 is stored as an ASCII string. Every item-3 dependency lists it
        /// first.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
        #endregion
        #region SPV_DiagItem2EventCategory_1
        /// <summary>
        /// The event category of item 2 uses the 8-bit enumerated type, the same as the other event
        /// category fields.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
        #endregion
        #region SPV_DiagListItem3Union_1
        #endregion
        #region SPV_DiagItem4Timestamp_1
        /// <summary>
        /// The timestamp of item 4 is stored as an ASCII string. It appears first in the path list
        /// of both item-4 dependencies.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
        #endregion
        #endregion
    }
}
