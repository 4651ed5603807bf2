/*
 * Builds the attribute sets that describe a 32-bit enumerated diagnostic list item for the second
 * diagnostic entry, and for some categories of the first entry, with one variant per event
 * category and per kind of enumeration. Each private static method returns a new array of
 * decorator attributes. Every array has the same parts: help-link file, read/write flags,
 * dependency class with three field names, zero default, enumeration type, enum validation rule,
 * Maintenance user level and resource label. Methods ending in `_MI` take their values from
 * `RemedyInformation_ENUM32`, and the others take them from `DeviceStates_ENUM32`. The dependency
 * classes named in these arrays tie the timestamp, event category and union fields together, so
 * those field names must stay in step with the string literals below.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    		
        /// <summary>
        /// Event-category field of the second diagnostic entry. Its name is the second string in
        /// every Item2 dependency below, so renaming the field means editing those literals by
        /// hand, because a rename tool does not change string contents.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;        
        /// <summary>
        /// Union field of the second entry, declared as a 32-bit enumeration. This matches the
        /// `ConstantU32DefaultAttribute` and the ENUM32 list types used by the Item2 arrays. Its
        /// name is also the stem of their help-link file and label resource key.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
        /// <summary>
        /// ASCII-string timestamp of the second diagnostic entry. It is the first name passed to
        /// each Item2 dependency, ahead of the event category and the union field.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;        

        /// <summary>
        /// Attributes for the first entry's union when the category is out of specification and
        /// remedy information is shown. It pairs its own dependency class with the `Item1` field
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            // A new array and new attribute instances are created on each call, so changing one
            // returned set cannot affect another caller's set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),				
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep),"SPV_DiagItem1Timestamp_1", 
																							"SPV_DiagItem1EventCategory_1", 
																							"SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),					
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(LogInLevel.Maintenance),
				ResManager.CreateLabelAttribute(
                      "SPV_DiagListItem1Union_1_LABEL")
            };
        }
        
        
		/// <summary>
		/// Device-state variant for the first entry's not-categorized case. It differs from its
		/// `_MI` twin only in the dependency class and in using `DeviceStates_ENUM32` instead of
		/// `RemedyInformation_ENUM32`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
        {
            // The enum validation rule in this array checks against whichever list type the
            // enumerated-list attribute names. Swapping the list type therefore changes which
            // values count as valid, with no other edit needed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep),"SPV_DiagItem1Timestamp_1", 
																					"SPV_DiagItem1EventCategory_1", 
																					"SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),					
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(LogInLevel.Maintenance),
				ResManager.CreateLabelAttribute(
                  "SPV_DiagListItem1Union_1_LABEL")
            };
         }

        /// <summary>
        /// Remedy-information counterpart of the not-categorized `Item1` set. Its help link and
        /// label keys are the same as the device-state version, so both variants show the same text
        /// and help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
        {
            // The three field names are given in the same order in every method: timestamp, event
            // category, union. A new variant should keep that order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep),"SPV_DiagItem1Timestamp_1", 
																						"SPV_DiagItem1EventCategory_1", 
																						"SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),					
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(LogInLevel.Maintenance),
				ResManager.CreateLabelAttribute(
                  "SPV_DiagListItem1Union_1_LABEL")
            };
        }		
		
		
		// DiagListItem2Union_Local
		
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
								new DependencyAttribute( typeof( Failure_DiagListItem2Union_Local_DiagnosisDep ), "SPV_DiagItem2Timestamp_1",
                                                                                                  "SPV_DiagItem2EventCategory_1",
                                                                                                  "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),					
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(LogInLevel.Maintenance),
				ResManager.CreateLabelAttribute(
                  "SPV_DiagListItem2Union_1_LABEL")
            };
        }
        
		
	    /// <summary>
	    /// Remedy-information set for the failure category of the second entry. Only the dependency
	    /// type and the ENUM32 list separate it from `Failure_DiagListItem2Union_Local_Attrs`.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            // The default of 0 is a 32-bit unsigned constant, the same in every variant whatever
            // enumeration is attached.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof( Failure_DiagListItem2Union_Local_MI_DiagnosisDep ), "SPV_DiagItem2Timestamp_1",
                                                                                             "SPV_DiagItem2EventCategory_1",
                                                                                             "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),					
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(LogInLevel.Maintenance),
				ResManager.CreateLabelAttribute(
                  "SPV_DiagListItem2Union_1_LABEL")
            };
        }
		
		    /// <summary>
		    /// Device-state set for the maintenance category of the second entry. The `Maintenance`
		    /// in the method name is the event category, while `LogInLevel.Maintenance` below is
		    /// the user level required, which every set in this file uses.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            // `DeviceReadableWritableAttribute` gets `true, false` here, as in every other array
            // in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof( Maintenance_DiagListItem2Union_Local_DiagnosisDep ), "SPV_DiagItem2Timestamp_1",
                                                                                              "SPV_DiagItem2EventCategory_1",
                                                                                              "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),					
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(LogInLevel.Maintenance),
				ResManager.CreateLabelAttribute(
                  "SPV_DiagListItem2Union_1_LABEL")
            };
        }
        
        
	    /// <summary>
	    /// Remedy-information set for the maintenance category of the second entry, paired with its
	    /// own `_MI` dependency class.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            // Only the dependency type argument changes between categories. The three field names,
            // help link and label are the same for all Item2 variants.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof( Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep ), "SPV_DiagItem2Timestamp_1",
                                                                                              "SPV_DiagItem2EventCategory_1",
                                                                                              "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),					
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(LogInLevel.Maintenance),
				ResManager.CreateLabelAttribute(
                  "SPV_DiagListItem2Union_1_LABEL")
            };
        }        
        
        
	    /// <summary>
	    /// Device-state set for the check category of the second entry.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            // The label is built through `ResManager` from a key, not from literal text, so the
            // displayed wording comes from resources.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof( Check_DiagListItem2Union_Local_DiagnosisDep ), "SPV_DiagItem2Timestamp_1",
                                                                                              "SPV_DiagItem2EventCategory_1",
                                                                                              "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),					
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(LogInLevel.Maintenance),
				ResManager.CreateLabelAttribute(
                  "SPV_DiagListItem2Union_1_LABEL")
            };
        }        
        
        
	    /// <summary>
	    /// Remedy-information set for the check category of the second entry.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            // The enumerated list is `RemedyInformation_ENUM32`, so validation checks this field
            // against remedy values instead of device states.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof( Check_DiagListItem2Union_Local_MI_DiagnosisDep ), "SPV_DiagItem2Timestamp_1",
                                                                                            "SPV_DiagItem2EventCategory_1",
                                                                                            "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),					
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(LogInLevel.Maintenance),
				ResManager.CreateLabelAttribute(
                  "SPV_DiagListItem2Union_1_LABEL")
            };
        }        
        
        
		
		/// <summary>
		/// Device-state set for the out-of-specification category of the second entry. It mirrors
		/// the Item1 out-of-specification remedy set but names the `Item2` fields.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            // All Item2 arrays point to `SPV_DiagListItem2Union_1_1.html`, so changing the help
            // page affects every category at once.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof( Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep ), "SPV_DiagItem2Timestamp_1",
                                                                                                         "SPV_DiagItem2EventCategory_1",
                                                                                                         "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),					
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(LogInLevel.Maintenance),
				ResManager.CreateLabelAttribute(
                  "SPV_DiagListItem2Union_1_LABEL")
            };
        }
        
		
		/// <summary>
		/// Remedy-information set for the out-of-specification category of the second entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            // The order of elements is the same as in the other methods, starting with the help
            // link and ending with the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof( Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep ), "SPV_DiagItem2Timestamp_1",
                                                                                                            "SPV_DiagItem2EventCategory_1",
                                                                                                            "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),					
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(LogInLevel.Maintenance),
				ResManager.CreateLabelAttribute(
                  "SPV_DiagListItem2Union_1_LABEL")
            };
        }		
		
		
        /// <summary>
        /// Device-state set for the not-categorized case of the second entry, the Item2 counterpart
        /// of `NotCategorized_DiagListItem1Union_Local_Attrs`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
        {
            // Of the six Item2 device-state arrays, this one differs from the others only in its
            // dependency class, `NotCategorized_DiagListItem2Union_Local_DiagnosisDep`.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof( NotCategorized_DiagListItem2Union_Local_DiagnosisDep ), "SPV_DiagItem2Timestamp_1",
                                                                                                       "SPV_DiagItem2EventCategory_1",
                                                                                                       "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),					
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(LogInLevel.Maintenance),
				ResManager.CreateLabelAttribute(
                  "SPV_DiagListItem2Union_1_LABEL")
            };
         }

        /// <summary>
        /// Remedy-information set for the not-categorized case of the second entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
        {
            // This array uses the `_MI` dependency class and the remedy enumeration. Everything
            // else is the same as the device-state version just above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof( NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep ), "SPV_DiagItem2Timestamp_1",
                                                                                                           "SPV_DiagItem2EventCategory_1",
                                                                                                           "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),					
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(LogInLevel.Maintenance),
				ResManager.CreateLabelAttribute(
                  "SPV_DiagListItem2Union_1_LABEL")
            };
        }		
    }
}
