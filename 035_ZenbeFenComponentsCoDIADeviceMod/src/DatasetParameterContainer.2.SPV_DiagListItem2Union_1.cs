/*
 * Declares the public data objects for diagnostic list entries 2 and 3 and provides static
 * factories that build the decorator attribute sets describing each entry's state value. Each
 * entry has a 32-bit enumerated state, an 8-bit enumerated event category and an ASCII timestamp
 * of at most 19 characters, plus, for entry 3, its own state field. The factories come in pairs
 * per prefix: Maintenance, Check and Out_Of_Specification for entry 2, and Failure, Maintenance,
 * Check and Out_Of_Specification for entry 3. The plain variant uses the DeviceStates_ENUM32 list
 * with a Diagnostics label, while the _MI variant uses RemedyInformation_ENUM32 with a Remedy
 * information label. Every set marks the value device-readable but not writable, defaults it to 0,
 * constrains it with EDDEnumValidationRule and names the entry's timestamp, event category and
 * state field in a DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;

	/// <summary>
	/// Class handling all data objects and container within the local DatasetParameterContainer.</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	    #region DataObject declaration
	        
	    /// <summary>
	    ///[constant=SPV_DiagListItem2Union_1_1.html]
	    ///[device read, not writable]
	    ///[dependency(type=SPV_DiagItem2Timestamp_1,SPV_DiagItem2EventCategory_1,SPV_DiagListItem2Union_1)]
	    ///[constant= default=0]
	    ///[constant=EDDEnumerated DataObject with attribute EDDEnumeratedList=DeviceStates_ENUM32]
	    ///[constraint=EDDEnumValidationRule]
        ///[constant=Label=De.DeviceModelResources.DiagnosticsX_2.DiagnosticsX_2=Diagnostics 2,En.DeviceModelResources.DiagnosticsX_2.DiagnosticsX_2=Diagnostics 2]
	    /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;

	    ///<summary>
	    ///[constant=EDDEnumerated DataObject with attribute EDDEnumeratedList=EventCategory_ENUM8]
        ///[constant=Label=De.DeviceModelResources.EventCategory_EC.EventCategory_EC=EventCategory_EC,En.DeviceModelResources.EventCategory_EC.EventCategory_EC=EventCategory_EC]
	    ///</summary>
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;

	    ///<summary>
	    ///[constant=StringASCII DataObject with attribute MaximumLength=19]
        ///[constant=Label=De.DeviceModelResources.DiagnosticMessageDateTime.DiagnosticMessageDateTime=Diagnostic message date/time,En.DeviceModelResources.DiagnosticMessageDateTime.DiagnosticMessageDateTime=Diagnostic message date/time]
	    ///</summary>
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;

	    ///<summary>
	    ///[constant=StringASCII DataObject with attribute MaximumLength=19]
        ///[constant=Label=De.DeviceModelResources.DiagnosticMessageDateTime.DiagnosticMessageDateTime=Diagnostic message date/time,En.DeviceModelResources.DiagnosticMessageDateTime.DiagnosticMessageDateTime=Diagnostic message date/time]
	    ///</summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;

	    /// <summary>
	    ///[constant=SPV_DiagListItem3Union_1_1.html]
	    ///[device read, not writable]
	    ///[dependency(type=SPV_DiagItem3Timestamp_1,SPV_DiagItem3EventCategory_1,SPV_DiagListItem3Union_1)]
	    ///[constant= default=0]
	    ///[constant=EDDEnumerated DataObject with attribute EDDEnumeratedList=DeviceStates_ENUM32]
	    ///[constraint=EDDEnumValidationRule]
        ///[constant=Label=De.DeviceModelResources.DiagnosticsX_3.DiagnosticsX_3=Diagnostics 3,En.DeviceModelResources.DiagnosticsX_3.DiagnosticsX_3=Diagnostics 3]
	    /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;

	    ///<summary>
	    ///[constant=EDDEnumerated DataObject with attribute EDDEnumeratedList=EventCategory_ENUM8]
        ///[constant=Label=De.DeviceModelResources.EventCategory_EC.EventCategory_EC=EventCategory_EC,En.DeviceModelResources.EventCategory_EC.EventCategory_EC=EventCategory_EC]
	    ///</summary>
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
	    #endregion
	    
	    #region Construction and local attributes
	    /// <summary>
	    /// Builds the Maintenance set for entry 2's state value. Each call allocates a new array
	    /// and new attribute objects, so no two callers share an instance.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
	    {
	        // Every factory in this file returns the same eight attribute kinds in the same order:
	        // help link, access, dependency, default, enumeration list, constraint, user level and
	        // label. Within an entry, only the dependency type, the enumeration list and the label
	        // arguments change.
	        return new DataObjectDecoratorAttributeBase[] {
	        new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
	        new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
			new ConstantU32DefaultAttribute(0u),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
									@"DiagnosticsX_2",
									@"1f2d302f-6845-e120-11e0-bae202e7c9cc", 
									 "Diagnostics 2", 
									  "Diagnostics 2")
	        };
	    }
	    /// <summary>
	    /// Builds the _MI twin of the entry-2 Maintenance set. It keeps the help link, access,
	    /// dependency field names, default and constraint, but uses the RemedyInformation_ENUM32
	    /// list and the RemedyInformation label key with the text Remedy information.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
	    {
	        // The dependency type here is the _MI_DiagnosisDep class, not the plain DiagnosisDep
	        // one. Swapping the two would give this set the sibling variant's dependency class.
	        return new DataObjectDecoratorAttributeBase[] {
	        new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
	        new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
			new ConstantU32DefaultAttribute(0u),
			new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
									@"RemedyInformation",
									@"6693343d-4547-290a-3035-32643754715f", 
									 "Remedy information", 
									  "Remedy information")
	        };
	    }
	    /// <summary>
	    /// Builds the Check set for entry 2. It matches the Maintenance set apart from the
	    /// dependency type and the label's identifier string, so the label key DiagnosticsX_2 and
	    /// the text Diagnostics 2 stay the same.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
	    {
	        // EDDEnumValidationRule is passed by type through ConstraintAttribute and sits
	        // alongside the DeviceStates_ENUM32 list attribute in the same set. This pairing
	        // matches the constraint and list named in the field summary above.
	        return new DataObjectDecoratorAttributeBase[] {
	        new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
	        new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
			new ConstantU32DefaultAttribute(0u),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
									@"DiagnosticsX_2",
									@"ef1d0fce-ecd6-92c9-9fb8-e601ecf8e5cc", 
									 "Diagnostics 2", 
									  "Diagnostics 2")
	        };
	    }
	    /// <summary>
	    /// Builds the Check _MI set for entry 2. It pairs
	    /// Check_DiagListItem2Union_Local_MI_DiagnosisDep with the RemedyInformation_ENUM32 list.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
	    {
	        // Every set in this file passes user level 1 to UserLevelValidityAttribute. Changing
	        // it in one factory would make that prefix or variant differ from all its siblings.
	        return new DataObjectDecoratorAttributeBase[] {
	        new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
	        new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
			new ConstantU32DefaultAttribute(0u),
			new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
									@"RemedyInformation",
									@"6693343d-4547-290a-3035-32643754715f", 
									 "Remedy information", 
									  "Remedy information")
	        };
	    }
	    /// <summary>
	    /// Builds the Out_Of_Specification set for entry 2. It is shaped like the Maintenance and
	    /// Check sets, with its own dependency type and label identifier string.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
	    {
	        // DeviceReadableWritableAttribute(true, false) matches the "device read, not writable"
	        // note in the field summary. Changing the second argument without also changing that
	        // note would leave the note stale.
	        return new DataObjectDecoratorAttributeBase[] {
	        new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
	        new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
			new ConstantU32DefaultAttribute(0u),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
									@"DiagnosticsX_2",
									@"2303241e-8721-0354-5109-453c5c315116", 
									 "Diagnostics 2", 
									  "Diagnostics 2")
	        };
	    }
	    /// <summary>
	    /// Builds the Out_Of_Specification _MI set for entry 2, the last entry-2 factory in the
	    /// file.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
	    {
	        // The three names passed to DependencyAttribute are plain string literals, not nameof
	        // expressions. Renaming SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1 or
	        // SPV_DiagListItem2Union_1 leaves these strings unchanged, and the compiler will not
	        // report the mismatch.
	        return new DataObjectDecoratorAttributeBase[] {
	        new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
	        new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
			new ConstantU32DefaultAttribute(0u),
			new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
									@"RemedyInformation",
									@"6693343d-4547-290a-3035-32643754715f", 
									 "Remedy information", 
									  "Remedy information")
	        };
	    }
	    /// <summary>
	    /// Builds the Failure set for entry 3, the first entry-3 factory. From here on, every item
	    /// reference moves from 2 to 3: the help link SPV_DiagListItem3Union_1_1.html, the
	    /// SPV_DiagItem3 field names, and the DiagnosticsX_3 key with the text Diagnostics 3.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
	    {
	        // The dependency names list SPV_DiagListItem3Union_1 itself next to its timestamp and
	        // event category, the same three-name pattern every set here uses for its own entry.
	        return new DataObjectDecoratorAttributeBase[] {
	        new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
	        new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantU32DefaultAttribute(0u),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
									@"DiagnosticsX_3",
									@"00181c1a-4cfe-6fac-d8cc-adfa08f3e9e6", 
									 "Diagnostics 3", 
									  "Diagnostics 3")
	        };
	    }
	    /// <summary>
	    /// Builds the Failure _MI set for entry 3, using
	    /// Failure_DiagListItem3Union_Local_MI_DiagnosisDep and the RemedyInformation_ENUM32 list.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
	    {
	        // To copy an entry-2 factory into an entry-3 one, change the help link, all three
	        // dependency names, the dependency type and the label key. Any name left at item 2
	        // would put entry 2's fields into entry 3's dependency.
	        return new DataObjectDecoratorAttributeBase[] {
	        new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
	        new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantU32DefaultAttribute(0u),
			new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
									@"RemedyInformation",
									@"6693343d-4647-290a-3035-32643754715f", 
									 "Remedy information", 
									  "Remedy information")
	        };
	    }
	    /// <summary>
	    /// Builds the Maintenance set for entry 3. It has the same structure as its entry-2
	    /// counterpart, with the item-3 names and the DiagnosticsX_3 label.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
	    {
	        // ConstantU32DefaultAttribute takes 0u, a uint literal, which matches the 32-bit width
	        // of the enumerated state object. Every set here uses the same default of 0.
	        return new DataObjectDecoratorAttributeBase[] {
	        new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
	        new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantU32DefaultAttribute(0u),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
									@"DiagnosticsX_3",
									@"1f2d302f-6845-e120-12e0-bae202e7cacc", 
									 "Diagnostics 3", 
									  "Diagnostics 3")
	        };
	    }
	    /// <summary>
	    /// Builds the Maintenance _MI set for entry 3, with
	    /// Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep as its dependency type.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
	    {
	        // As in every _MI set, the label key is RemedyInformation and both texts read Remedy
	        // information, so the label gives no sign of which entry it belongs to.
	        return new DataObjectDecoratorAttributeBase[] {
	        new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
	        new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantU32DefaultAttribute(0u),
			new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
									@"RemedyInformation",
									@"6693343d-4647-290a-3035-32643754715f", 
									 "Remedy information", 
									  "Remedy information")
	        };
	    }
	    /// <summary>
	    /// Builds the Check set for entry 3, pairing Check_DiagListItem3Union_Local_DiagnosisDep
	    /// with the DeviceStates_ENUM32 list.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
	    {
	        // Only the dependency type and the label's identifier string set this apart from the
	        // Maintenance and Out_Of_Specification sets for entry 3.
	        return new DataObjectDecoratorAttributeBase[] {
	        new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
	        new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantU32DefaultAttribute(0u),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
									@"DiagnosticsX_3",
									@"ef1d10ce-ecd6-92c9-a0b8-e601ecf8e5cc", 
									 "Diagnostics 3", 
									  "Diagnostics 3")
	        };
	    }
	    /// <summary>
	    /// Builds the Check _MI set for entry 3, pairing
	    /// Check_DiagListItem3Union_Local_MI_DiagnosisDep with the RemedyInformation_ENUM32 list.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
	    {
	        // The help link is the same file name for both variants of every prefix within an
	        // entry. Only the item number in the name tells entry 2 from entry 3.
	        return new DataObjectDecoratorAttributeBase[] {
	        new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
	        new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantU32DefaultAttribute(0u),
			new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
									@"RemedyInformation",
									@"6693343d-4647-290a-3035-32643754715f", 
									 "Remedy information", 
									  "Remedy information")
	        };
	    }
	    /// <summary>
	    /// Builds the Out_Of_Specification set for entry 3, the last factory in the file, with
	    /// Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep as its dependency type.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
	    {
	        // ConstantLabelAttribute takes a resource set name, a key, an identifier string and
	        // two texts. Here the two texts are identical and match the De and En label entries in
	        // the SPV_DiagListItem3Union_1 field summary.
	        return new DataObjectDecoratorAttributeBase[] {
	        new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
	        new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantU32DefaultAttribute(0u),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
									@"DiagnosticsX_3",
									@"2303241e-8722-0354-5109-453c5c315117", 
									 "Diagnostics 3", 
									  "Diagnostics 3")
	        };
	    }
	    #endregion
	}
}
