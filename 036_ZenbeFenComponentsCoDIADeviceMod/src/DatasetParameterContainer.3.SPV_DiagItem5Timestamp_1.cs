/*
 * Builds the static attribute arrays that describe the diagnostic list-union parameters of list
 * items 3, 4 and 5 in the dataset parameter container, and declares the public data-object fields
 * for items 4 and 5. Each private static method returns one array. Every array has the same eight
 * entries in the same order: help link, read/write flags, dependency, default, enumeration list,
 * constraint, user level and label. Arrays whose method name ends in MI_Attrs use
 * RemedyInformation_ENUM32 with a RemedyInformation label. The others use DeviceStates_ENUM32 with
 * a DiagnosticsX_N label, where N is the item number.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region DatasetParameterContainer Class

    /// <summary>
    /// Auto-generated class that represents the dataset parameter container defined in the EDD.
    /// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// The timestamp, event-category and union fields of item 5 are named by the dependency
        /// string arrays in the item-5 methods below. Those arrays hold plain strings, not nameof
        /// expressions, so renaming one of these fields needs the matching strings changed by hand.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
        public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
        /// <summary>
        /// The two union fields hold 32-bit enumerated objects, which fits the
        /// ConstantU32DefaultAttribute(0) and the 32-bit enum types in the arrays below. The two
        /// event-category fields are 8-bit enumerated objects.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
        /// <summary>
        /// Item 4's union, event-category and timestamp fields are declared here in reverse order
        /// compared with item 5. The item-4 dependency arrays name them as Timestamp,
        /// EventCategory, Union no matter how the fields are declared.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;

        #region SPV_DiagListItem3Union_1 Union Members

        /// <summary>
        /// Returns the MI attribute set for item 3's union under the Check name. Its entries match
        /// Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs except for the dependency type it
        /// passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            // The dependency entry pairs a dependency type with the three names of item 3: its
            // timestamp, event category and union. The read/write attribute gets the flags (true,
            // false). The default is the unsigned value 0, and values are checked by
            // EDDEnumValidationRule against the enum type given just before it.
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[] { 
              new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
              new DeviceReadableWritableAttribute(true, false),
              new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{ "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }),
              new ConstantU32DefaultAttribute(0),
              new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new UserLevelValidityAttribute(1),
              new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4647-290a-3035-33643754715f", "Remedy information", "Remedy information") };
            // A new array is built on every call, so callers never share one array instance
            // between calls.
            return attributeBases;
        }
        /// <summary>
        /// Returns the MI attribute set for item 3's union under the Out_Of_Specification name. Its
        /// label entry is identical to the one in the Check variant above, including the identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[] { 
              new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
              new DeviceReadableWritableAttribute(true, false),
              new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{ "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }),
              new ConstantU32DefaultAttribute(0),
              new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new UserLevelValidityAttribute(1),
              new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4647-290a-3035-33643754715f", "Remedy information", "Remedy information") };
            return attributeBases;
        }
        /// <summary>
        /// Returns the non-MI set for item 3's union under the Out_Of_Specification name. Unlike
        /// the MI arrays, it lists DeviceStates_ENUM32 and a DiagnosticsX_3 label rather than
        /// remedy information.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[] { 
              new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
              new DeviceReadableWritableAttribute(true, false),
              new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new string[]{ "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }),
              new ConstantU32DefaultAttribute(0),
              new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new UserLevelValidityAttribute(1),
              new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "2303241e-8722-0354-5109-463c5c315117", "Diagnostics 3", "Diagnostics 3") };
            return attributeBases;
        }

        #endregion SPV_DiagListItem3Union_1 Union Members
        #region SPV_DiagListItem4Union_1 Union Members

        /// <summary>
        /// Returns the non-MI set for item 4's union under the Failure name. Every item-4 array
        /// uses the help link SPV_DiagListItem4Union_1_1.html and names SPV_DiagItem4Timestamp_1,
        /// SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1 as dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[] { 
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
              new DeviceReadableWritableAttribute(true, false),
              new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[]{ "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
              new ConstantU32DefaultAttribute(0),
              new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new UserLevelValidityAttribute(1),
              new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "00181c1a-4dfe-6fac-d8cc-affa08f3e9e6", "Diagnostics 4", "Diagnostics 4") };
            return attributeBases;
        }
        /// <summary>
        /// Returns the MI set for item 4's union under the Failure name. It uses the same
        /// RemedyInformation label entry, with the same identifier string, as the Maintenance,
        /// Check and Out_Of_Specification MI arrays of item 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[] { 
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
              new DeviceReadableWritableAttribute(true, false),
              new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{ "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
              new ConstantU32DefaultAttribute(0),
              new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new UserLevelValidityAttribute(1),
              new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4747-290a-3035-33643754715f", "Remedy information", "Remedy information") };
            return attributeBases;
        }
        /// <summary>
        /// Returns the non-MI set for item 4's union under the Maintenance name, listing
        /// DeviceStates_ENUM32 and a DiagnosticsX_4 label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[] { 
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
              new DeviceReadableWritableAttribute(true, false),
              new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[]{ "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
              new ConstantU32DefaultAttribute(0),
              new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new UserLevelValidityAttribute(1),
              new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1f2d302f-6845-e120-13e0-bbe202e7cbcc", "Diagnostics 4", "Diagnostics 4") };
            return attributeBases;
        }
        /// <summary>
        /// Returns the MI set for item 4's union under the Maintenance name. Only its dependency
        /// type separates it from the other item-4 MI arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[] { 
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
              new DeviceReadableWritableAttribute(true, false),
              new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{ "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
              new ConstantU32DefaultAttribute(0),
              new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new UserLevelValidityAttribute(1),
              new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4747-290a-3035-33643754715f", "Remedy information", "Remedy information") };
            return attributeBases;
        }
        /// <summary>
        /// Returns the non-MI set for item 4's union under the Check name. Its dependency type is
        /// Check_DiagListItem4Union_Local_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[] { 
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
              new DeviceReadableWritableAttribute(true, false),
              new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[]{ "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
              new ConstantU32DefaultAttribute(0),
              new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new UserLevelValidityAttribute(1),
              new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "ef1d11ce-ecd6-92c9-a1b8-e701ecf8e5cc", "Diagnostics 4", "Diagnostics 4") };
            return attributeBases;
        }
        /// <summary>
        /// Returns the MI set for item 4's union under the Check name, listing
        /// RemedyInformation_ENUM32 as the enumeration used for validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[] { 
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
              new DeviceReadableWritableAttribute(true, false),
              new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{ "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
              new ConstantU32DefaultAttribute(0),
              new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new UserLevelValidityAttribute(1),
              new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4747-290a-3035-33643754715f", "Remedy information", "Remedy information") };
            return attributeBases;
        }
        /// <summary>
        /// Returns the non-MI set for item 4's union under the Out_Of_Specification name. With this
        /// one, the Failure, Maintenance, Check and Out_Of_Specification names each have one non-MI
        /// array for item 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[] { 
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
              new DeviceReadableWritableAttribute(true, false),
              new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[]{ "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
              new ConstantU32DefaultAttribute(0),
              new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new UserLevelValidityAttribute(1),
              new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "2303241e-8723-0354-5109-463c5c315118", "Diagnostics 4", "Diagnostics 4") };
            return attributeBases;
        }
        /// <summary>
        /// Returns the MI set for item 4's union under the Out_Of_Specification name. With this
        /// one, item 4 has both an MI and a non-MI array for each of its four names, eight methods
        /// in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[] { 
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
              new DeviceReadableWritableAttribute(true, false),
              new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{ "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
              new ConstantU32DefaultAttribute(0),
              new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new UserLevelValidityAttribute(1),
              new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4747-290a-3035-33643754715f", "Remedy information", "Remedy information") };
            return attributeBases;
        }

        #endregion SPV_DiagListItem4Union_1 Union Members
        #region SPV_DiagListItem5Union_1 Union Members

        /// <summary>
        /// Returns the non-MI set for item 5's union under the Failure name. Its help link and
        /// dependency names switch to item 5, matching the fields declared at the top of this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[] { 
              new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
              new DeviceReadableWritableAttribute(true, false),
              new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[]{ "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
              new ConstantU32DefaultAttribute(0),
              new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new UserLevelValidityAttribute(1),
              new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "00181c1a-4efe-6fac-d8cc-b0fa08f3e9e6", "Diagnostics 5", "Diagnostics 5") };
            return attributeBases;
        }
        /// <summary>
        /// Returns the MI set for item 5's union under the Failure name. Only this name and the
        /// non-MI one above exist for item 5, against four names for item 4 and two arrays for item
        /// 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[] { 
              new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
              new DeviceReadableWritableAttribute(true, false),
              new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[]{ "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
              new ConstantU32DefaultAttribute(0),
              new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new UserLevelValidityAttribute(1),
              new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4847-290a-3035-33643754715f", "Remedy information", "Remedy information") };
            return attributeBases;
        }

        #endregion SPV_DiagListItem5Union_1 Union Members
    }

    #endregion DatasetParameterContainer Class
}
