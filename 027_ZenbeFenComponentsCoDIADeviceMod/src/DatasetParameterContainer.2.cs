/*
 * Builds the attribute sets that describe diagnostic list entries for a device model: each private
 * static method returns a new array of eight decorator attributes for one data object. The array
 * holds, in order, a help link, a readable/writable pair, a dependency on a rule type with three
 * parameter identifiers, an unsigned 32-bit default of 0, an enumerated list type, an enum
 * validation constraint, a user level and a resource-backed label. Builders come in pairs per
 * category: the plain one lists DeviceStates_ENUM32, the MI one RemedyInformation_ENUM32. No state
 * is shared and call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    /// <summary>
    /// Implements a dataset parameter container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Public Fields
        #endregion


        #region Private Methods

        /// <summary>
        /// Returns the decorator attribute ar for Maintenance_DiagListItem2Union_Local_Attrs
        /// </summary>
        /// <returns>The data object decorator attribute ar</returns>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            // The array size 8 must equal the number of initializers, or the code does not
            // compile, so adding or removing an attribute means changing both. Every builder keeps
            // the same slot order: help link, read/write flags (true, false), dependency, default,
            // enumerated list, constraint, user level, label. A fresh array and fresh attribute
            // objects are made on each call, so a caller that changes the result does not affect
            // later calls. This builder pairs DeviceStates_ENUM32 with the DiagnosticsX_2 label
            // key and Maintenance_DiagListItem2Union_Local_DiagnosisDep as the dependency type.
            return new DataObjectDecoratorAttributeBase[8] {
            	new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
            	new DeviceReadableWritableAttribute( true, false ),
            	new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[] {  "SPV_DiagItem2Timestamp_1",  "SPV_DiagItem2EventCategory_1",  "SPV_DiagListItem2Union_1"  }),
            	new ConstantU32DefaultAttribute( (uint)0 ),
            	new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new UserLevelValidityAttribute( UserLevel.Maintenance ),
            	new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_2", "3e330527-5b10-bab4-dfc5-b1e5d7dedcfa", "Diagnostics 2", "Diagnostics 2" )
            };
        }
        
        /// <summary>
        /// Returns the decorator attribute ar for Maintenance_DiagListItem2Union_Local_MI_Attrs
        /// </summary>
        /// <returns>The data object decorator attribute ar</returns>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            // Same layout as Maintenance_DiagListItem2Union_Local_Attrs with three changes: the
            // dependency type is the _MI_DiagnosisDep class, the enumerated list is
            // RemedyInformation_ENUM32 instead of DeviceStates_ENUM32, and the label uses the
            // RemedyInformation key with "Remedy information" text. Help link, read/write flags,
            // default 0, constraint, user level and the three dependency identifiers stay the same
            // as in the plain builder.
            return new DataObjectDecoratorAttributeBase[8] {
            	new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
            	new DeviceReadableWritableAttribute( true, false ),
            	new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {  "SPV_DiagItem2Timestamp_1",  "SPV_DiagItem2EventCategory_1",  "SPV_DiagListItem2Union_1"  }),
            	new ConstantU32DefaultAttribute( (uint)0 ),
            	new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new UserLevelValidityAttribute( UserLevel.Maintenance ),
            	new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "1b354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information" )
            };
        }
        
        /// <summary>
        /// Returns the decorator attribute ar for Check_DiagListItem2Union_Local_Attrs
        /// </summary>
        /// <returns>The data object decorator attribute ar</returns>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            // Only the dependency type and the label's identifier string set this apart from the
            // Maintenance Item2 builder. The three dependency identifiers (timestamp, event
            // category and list union for item 2) recur unchanged in all eight Item2 builders, so
            // renaming one of those parameters means editing it in each builder.
            return new DataObjectDecoratorAttributeBase[8] {
            	new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
            	new DeviceReadableWritableAttribute( true, false ),
            	new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string[] {  "SPV_DiagItem2Timestamp_1",  "SPV_DiagItem2EventCategory_1",  "SPV_DiagListItem2Union_1"  }),
            	new ConstantU32DefaultAttribute( (uint)0 ),
            	new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new UserLevelValidityAttribute( UserLevel.Maintenance ),
            	new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_2", "c2c4b5d0-e9e7-e6d2-cad6-cde5a8cebb9a", "Diagnostics 2", "Diagnostics 2" )
            };
        }
        
        /// <summary>
        /// Returns the decorator attribute ar for Check_DiagListItem2Union_Local_MI_Attrs
        /// </summary>
        /// <returns>The data object decorator attribute ar</returns>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            // The label arguments here, including the identifier string, are the same as in the
            // Maintenance, Out_Of_Specification and NotCategorized Item2 MI builders. The
            // dependency type is the only value that differs among those four. The enumerated list
            // type RemedyInformation_ENUM32 and the EDDEnumValidationRule constraint sit in
            // adjacent slots in every builder.
            return new DataObjectDecoratorAttributeBase[8] {
            	new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
            	new DeviceReadableWritableAttribute( true, false ),
            	new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {  "SPV_DiagItem2Timestamp_1",  "SPV_DiagItem2EventCategory_1",  "SPV_DiagListItem2Union_1"  }),
            	new ConstantU32DefaultAttribute( (uint)0 ),
            	new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new UserLevelValidityAttribute( UserLevel.Maintenance ),
            	new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "1b354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information" )
            };
        }
        
        /// <summary>
        /// Returns the decorator attribute ar for Out_Of_Specification_DiagListItem2Union_Local_Attrs
        /// </summary>
        /// <returns>The data object decorator attribute ar</returns>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            // Although the category in the method name is out of specification, the user level
            // passed is UserLevel.Maintenance, the same as in every builder here. The label keeps
            // the DiagnosticsX_2 key and "Diagnostics 2" texts; only its identifier string and the
            // dependency type differ from the other Item2 plain builders.
            return new DataObjectDecoratorAttributeBase[8] {
            	new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
            	new DeviceReadableWritableAttribute( true, false ),
            	new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string[] {  "SPV_DiagItem2Timestamp_1",  "SPV_DiagItem2EventCategory_1",  "SPV_DiagListItem2Union_1"  }),
            	new ConstantU32DefaultAttribute( (uint)0 ),
            	new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new UserLevelValidityAttribute( UserLevel.Maintenance ),
            	new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_2", "5d0f265b-9b38-450e-3a0f-392fdbb4d0e9", "Diagnostics 2", "Diagnostics 2" )
            };
        }
        
        /// <summary>
        /// Returns the decorator attribute ar for Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs
        /// </summary>
        /// <returns>The data object decorator attribute ar</returns>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            // Apart from the dependency type
            // Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep, every argument
            // matches the other Item2 MI builders. The default is given as (uint)0 for the
            // ConstantU32DefaultAttribute slot, and the same default applies whichever enumerated
            // list type the builder names.
            return new DataObjectDecoratorAttributeBase[8] {
            	new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
            	new DeviceReadableWritableAttribute( true, false ),
            	new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {  "SPV_DiagItem2Timestamp_1",  "SPV_DiagItem2EventCategory_1",  "SPV_DiagListItem2Union_1"  }),
            	new ConstantU32DefaultAttribute( (uint)0 ),
            	new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new UserLevelValidityAttribute( UserLevel.Maintenance ),
            	new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "1b354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information" )
            };
        }
        
        /// <summary>
        /// Returns the decorator attribute ar for NotCategorized_DiagListItem2Union_Local_Attrs
        /// </summary>
        /// <returns>The data object decorator attribute ar</returns>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
        {
            // Last plain builder for item 2. Like the other plain ones it gives the
            // DeviceStates_ENUM32 list, the DiagnosticsX_2 key and "Diagnostics 2" as both text
            // arguments of the label. Its own label identifier string and the NotCategorized
            // dependency type are what tell it apart.
            return new DataObjectDecoratorAttributeBase[8] {
            	new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
            	new DeviceReadableWritableAttribute( true, false ),
            	new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep), new string[] {  "SPV_DiagItem2Timestamp_1",  "SPV_DiagItem2EventCategory_1",  "SPV_DiagListItem2Union_1"  }),
            	new ConstantU32DefaultAttribute( (uint)0 ),
            	new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new UserLevelValidityAttribute( UserLevel.Maintenance ),
            	new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_2", "5634332d-8618-2b12-e8a5-d100ccb6ddfb", "Diagnostics 2", "Diagnostics 2" )
            };
        }
        
        /// <summary>
        /// Returns the decorator attribute ar for NotCategorized_DiagListItem2Union_Local_MI_Attrs
        /// </summary>
        /// <returns>The data object decorator attribute ar</returns>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
        {
            // MI counterpart of the NotCategorized builder. It uses the
            // NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep type with the same three
            // item 2 identifiers, the RemedyInformation_ENUM32 list and the shared
            // RemedyInformation label arguments.
            return new DataObjectDecoratorAttributeBase[8] {
            	new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
            	new DeviceReadableWritableAttribute( true, false ),
            	new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {  "SPV_DiagItem2Timestamp_1",  "SPV_DiagItem2EventCategory_1",  "SPV_DiagListItem2Union_1"  }),
            	new ConstantU32DefaultAttribute( (uint)0 ),
            	new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new UserLevelValidityAttribute( UserLevel.Maintenance ),
            	new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "1b354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information" )
            };
        }
        
        /// <summary>
        /// Returns the decorator attribute ar for Failure_DiagListItem3Union_Local_Attrs
        /// </summary>
        /// <returns>The data object decorator attribute ar</returns>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            // Item 3 builders change several slots together: the help link becomes the
            // DiagListItem3Union page, the three dependency identifiers become their item 3 forms,
            // and the label moves to the DiagnosticsX_3 key with "Diagnostics 3" text. Mixing item
            // 2 and item 3 values within one array would point the dependency at one list while
            // the label and help show another.
            return new DataObjectDecoratorAttributeBase[8] {
            	new ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
            	new DeviceReadableWritableAttribute( true, false ),
            	new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[] {  "SPV_DiagItem3Timestamp_1",  "SPV_DiagItem3EventCategory_1",  "SPV_DiagListItem3Union_1"  }),
            	new ConstantU32DefaultAttribute( (uint)0 ),
            	new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new UserLevelValidityAttribute( UserLevel.Maintenance ),
            	new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_3", "22ec92b3-23fb-adcc-e5d1-d100b8c9c8e5", "Diagnostics 3", "Diagnostics 3" )
            };
        }
        
        /// <summary>
        /// Returns the decorator attribute ar for Failure_DiagListItem3Union_Local_MI_Attrs
        /// </summary>
        /// <returns>The data object decorator attribute ar</returns>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            // Item 3 MI builder for the failure category. The label key and texts match the item 2
            // MI builders, but the identifier string is a different one, shared only with the
            // Maintenance Item3 MI builder. Enumerated list, constraint, default and user level
            // stay the same as everywhere else.
            return new DataObjectDecoratorAttributeBase[8] {
            	new ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
            	new DeviceReadableWritableAttribute( true, false ),
            	new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {  "SPV_DiagItem3Timestamp_1",  "SPV_DiagItem3EventCategory_1",  "SPV_DiagListItem3Union_1"  }),
            	new ConstantU32DefaultAttribute( (uint)0 ),
            	new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new UserLevelValidityAttribute( UserLevel.Maintenance ),
            	new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "1c354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information" )
            };
        }
        
        /// <summary>
        /// Returns the decorator attribute ar for Maintenance_DiagListItem3Union_Local_Attrs
        /// </summary>
        /// <returns>The data object decorator attribute ar</returns>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            // Plain item 3 builder for maintenance. It differs from the Failure Item3 builder only
            // in its dependency type and label identifier string. The dependency names
            // SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1
            // in that order.
            return new DataObjectDecoratorAttributeBase[8] {
            	new ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
            	new DeviceReadableWritableAttribute( true, false ),
            	new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[] {  "SPV_DiagItem3Timestamp_1",  "SPV_DiagItem3EventCategory_1",  "SPV_DiagListItem3Union_1"  }),
            	new ConstantU32DefaultAttribute( (uint)0 ),
            	new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new UserLevelValidityAttribute( UserLevel.Maintenance ),
            	new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_3", "3e330527-5c10-bab4-dfc5-b2e5d7dedcfa", "Diagnostics 3", "Diagnostics 3" )
            };
        }
        
        /// <summary>
        /// Returns the decorator attribute ar for Maintenance_DiagListItem3Union_Local_MI_Attrs
        /// </summary>
        /// <returns>The data object decorator attribute ar</returns>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            // The label arguments match the Failure Item3 MI builder exactly, so the two differ
            // only in the dependency type. The help link and the three dependency identifiers are
            // the item 3 forms.
            return new DataObjectDecoratorAttributeBase[8] {
            	new ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
            	new DeviceReadableWritableAttribute( true, false ),
            	new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {  "SPV_DiagItem3Timestamp_1",  "SPV_DiagItem3EventCategory_1",  "SPV_DiagListItem3Union_1"  }),
            	new ConstantU32DefaultAttribute( (uint)0 ),
            	new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new UserLevelValidityAttribute( UserLevel.Maintenance ),
            	new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "1c354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information" )
            };
        }
        
        /// <summary>
        /// Returns the decorator attribute ar for Check_DiagListItem3Union_Local_Attrs
        /// </summary>
        /// <returns>The data object decorator attribute ar</returns>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            // Plain item 3 builder for the check category, following the plain layout with the
            // DeviceStates_ENUM32 list and the DiagnosticsX_3 label key. The dependency type
            // Check_DiagListItem3Union_Local_DiagnosisDep and the label identifier string are the
            // only values not shared with the other item 3 plain builders.
            return new DataObjectDecoratorAttributeBase[8] {
            	new ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
            	new DeviceReadableWritableAttribute( true, false ),
            	new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[] {  "SPV_DiagItem3Timestamp_1",  "SPV_DiagItem3EventCategory_1",  "SPV_DiagListItem3Union_1"  }),
            	new ConstantU32DefaultAttribute( (uint)0 ),
            	new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new UserLevelValidityAttribute( UserLevel.Maintenance ),
            	new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_3", "c2c4b5d0-eae7-e6d2-cad6-cde5a8cebc9a", "Diagnostics 3", "Diagnostics 3" )
            };
        }
        #endregion
    }
}
