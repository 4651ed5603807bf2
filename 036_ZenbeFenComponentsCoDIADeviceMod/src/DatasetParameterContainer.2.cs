/*
 * Builds, for the container's diagnostic list entries 2 and 3, public data-object fields and
 * private static factories that each return the decorator attributes for one named identifier.
 * Each factory returns eight attributes: a help page, a pair of read/write flags, a dependency on
 * the entry's timestamp, event-category and union fields, a zero default, an enumerated value
 * list, an enum validation constraint, a user level of 1 and a localized label. Identifiers ending
 * in _Local use DeviceStates_ENUM32 and the per-entry "Diagnostics" label, while those ending in
 * _MI use RemedyInformation_ENUM32 and the "Remedy information" label. The dependency strings name
 * fields declared in this file, so a field and every string that names it must be renamed
 * together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the entry-2 union value as a 32-bit enumerated data object. Its name is the third
        /// source string in every entry-2 DependencyAttribute below, so each of the eight entry-2
        /// identifiers (Failure, Maintenance, Check and Out_Of_Specification, each in _Local and
        /// _MI form) lists it. Its 32-bit width lines up with the ConstantU32DefaultAttribute and
        /// the ENUM32 value lists those identifiers carry. Like the other public fields here, it
        /// has no initializer, so it holds null until something assigns it.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;

        #region Constant Variable "Failure_DiagListItem2Union_Local"

        /// <summary>
        /// Define Attribute Constellation for Identifier "Failure_DiagListItem2Union_Local"
        /// </summary>
        /// <returns>Attribute Constellation</returns>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            // Builds a new array and new attribute instances on every call, so two callers never
            // share one array and changing a returned array leaves later results unaffected. The
            // help link, read/write flags, default, constraint and user level take the same form
            // in every factory here. What marks this identifier as a _Local one is the
            // DeviceStates_ENUM32 value list and the "DiagnosticsX_2" label key, whose two
            // trailing texts are both "Diagnostics 2". The trailing comma after the last element
            // is allowed by C# array initializers and adds no element, so the array still holds
            // eight attributes.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // Help link of data item.
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                    // Creation of dependency between 'Failure_DiagListItem2Union_Local' and some other dataobjects
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((UInt32)0),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),

                    // Validity rules of dataobject Failure_DiagListItem2Union_Local
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
                    ,

                    // Minimum device user level required to display or to edit the dataobject Failure_DiagListItem2Union_Local
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1),

                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "00181c1a-4bfe-6fac-d8cc-adfa08f3e9e6", "Diagnostics 2", "Diagnostics 2"),
                };
        }
        #endregion Constant Variable "Failure_DiagListItem2Union_Local"

        #region Constant Variable "Failure_DiagListItem2Union_Local_MI"

        /// <summary>
        /// Define Attribute Constellation for Identifier "Failure_DiagListItem2Union_Local_MI"
        /// </summary>
        /// <returns>Attribute Constellation</returns>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            // Differs from Failure_DiagListItem2Union_Local_Attrs in exactly three arguments: the
            // dependency handler type, the RemedyInformation_ENUM32 value list and the label,
            // which passes the "RemedyInformation" key with "Remedy information" as both trailing
            // texts. Everything else matches, including the help page
            // SPV_DiagListItem2Union_1_1.html, so the _Local and _MI identifiers for one state
            // name the same help page. Changing the help page for one of them therefore means
            // editing each factory separately.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // Help link of data item.
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                    // Creation of dependency between 'Failure_DiagListItem2Union_Local_MI' and some other dataobjects
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((UInt32)0),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),

                    // Validity rules of dataobject Failure_DiagListItem2Union_Local_MI
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
                    ,

                    // Minimum device user level required to display or to edit the dataobject Failure_DiagListItem2Union_Local_MI
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1),

                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4547-290a-3035-33643754715f", "Remedy information", "Remedy information"),
                };
        }
        #endregion Constant Variable "Failure_DiagListItem2Union_Local_MI"

        #region Constant Variable "Maintenance_DiagListItem2Union_Local"

        /// <summary>
        /// Define Attribute Constellation for Identifier "Maintenance_DiagListItem2Union_Local"
        /// </summary>
        /// <returns>Attribute Constellation</returns>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            // The DependencyAttribute takes the handler type first and then the three source names
            // in the order timestamp, event category, union. Every factory in this file passes
            // them in that same order, so keep that order when adding a new identifier. Apart from
            // its own handler type and label GUID string, this factory matches
            // Failure_DiagListItem2Union_Local_Attrs argument for argument, including the
            // DeviceStates_ENUM32 list and the "DiagnosticsX_2" key.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // Help link of data item.
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                    // Creation of dependency between 'Maintenance_DiagListItem2Union_Local' and some other dataobjects
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((UInt32)0),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),

                    // Validity rules of dataobject Maintenance_DiagListItem2Union_Local
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
                    ,

                    // Minimum device user level required to display or to edit the dataobject Maintenance_DiagListItem2Union_Local
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1),

                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "1f2d302f-6845-e120-11e0-bbe202e7c9cc", "Diagnostics 2", "Diagnostics 2"),
                };
        }
        #endregion Constant Variable "Maintenance_DiagListItem2Union_Local"

        #region Constant Variable "Maintenance_DiagListItem2Union_Local_MI"

        /// <summary>
        /// Define Attribute Constellation for Identifier "Maintenance_DiagListItem2Union_Local_MI"
        /// </summary>
        /// <returns>Attribute Constellation</returns>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            // Without the cast, the literal 0 in ConstantU32DefaultAttribute would be an int. The
            // cast makes the argument a UInt32, matching the attribute's U32 name and the 32-bit
            // enumerated union field. The label passes the same resource key, GUID string and
            // texts as the Failure and Check entry-2 _MI factories. This factory differs from them
            // only in its dependency handler type.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // Help link of data item.
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                    // Creation of dependency between 'Maintenance_DiagListItem2Union_Local_MI' and some other dataobjects
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((UInt32)0),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),

                    // Validity rules of dataobject Maintenance_DiagListItem2Union_Local_MI
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
                    ,

                    // Minimum device user level required to display or to edit the dataobject Maintenance_DiagListItem2Union_Local_MI
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1),

                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4547-290a-3035-33643754715f", "Remedy information", "Remedy information"),
                };
        }
        #endregion Constant Variable "Maintenance_DiagListItem2Union_Local_MI"

        #region Constant Variable "Check_DiagListItem2Union_Local"

        /// <summary>
        /// Define Attribute Constellation for Identifier "Check_DiagListItem2Union_Local"
        /// </summary>
        /// <returns>Attribute Constellation</returns>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            // The UserLevelValidityAttribute receives 1, cast so the argument is a UInt16. Each
            // factory passes its own literal, so changing the number here changes the level only
            // for Check_DiagListItem2Union_Local. The label uses resource table
            // "DeviceModelResources" with key "DiagnosticsX_2", the same key as the other entry-2
            // _Local identifiers, while its GUID string differs from theirs.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // Help link of data item.
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                    // Creation of dependency between 'Check_DiagListItem2Union_Local' and some other dataobjects
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((UInt32)0),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),

                    // Validity rules of dataobject Check_DiagListItem2Union_Local
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
                    ,

                    // Minimum device user level required to display or to edit the dataobject Check_DiagListItem2Union_Local
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1),

                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "ef1d0fce-ecd6-92c9-9fb8-e701ecf8e5cc", "Diagnostics 2", "Diagnostics 2"),
                };
        }
        #endregion Constant Variable "Check_DiagListItem2Union_Local"

        #region Constant Variable "Check_DiagListItem2Union_Local_MI"

        /// <summary>
        /// Define Attribute Constellation for Identifier "Check_DiagListItem2Union_Local_MI"
        /// </summary>
        /// <returns>Attribute Constellation</returns>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            // Each factory names its own handler type through typeof, here
            // Check_DiagListItem2Union_Local_MI_DiagnosisDep. The compiler resolves that name at
            // build time, so removing or renaming the handler type stops compilation. The three
            // source names after it are plain strings and get no such check, so a misspelled field
            // name compiles without complaint.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // Help link of data item.
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                    // Creation of dependency between 'Check_DiagListItem2Union_Local_MI' and some other dataobjects
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((UInt32)0),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),

                    // Validity rules of dataobject Check_DiagListItem2Union_Local_MI
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
                    ,

                    // Minimum device user level required to display or to edit the dataobject Check_DiagListItem2Union_Local_MI
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1),

                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4547-290a-3035-33643754715f", "Remedy information", "Remedy information"),
                };
        }
        #endregion Constant Variable "Check_DiagListItem2Union_Local_MI"

        #region Constant Variable "Out_Of_Specification_DiagListItem2Union_Local"

        /// <summary>
        /// Define Attribute Constellation for Identifier "Out_Of_Specification_DiagListItem2Union_Local"
        /// </summary>
        /// <returns>Attribute Constellation</returns>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            // Entry 2 has four states built this way, Failure, Maintenance, Check and
            // Out_Of_Specification, each with a _Local and an _MI factory, and this is the last
            // _Local one. Its attributes follow the same sequence as the others. To add a state,
            // copy one factory and change the handler type, label GUID string and identifier
            // names, keeping the three source strings and the per-kind value list and label key.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // Help link of data item.
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                    // Creation of dependency between 'Out_Of_Specification_DiagListItem2Union_Local' and some other dataobjects
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((UInt32)0),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),

                    // Validity rules of dataobject Out_Of_Specification_DiagListItem2Union_Local
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
                    ,

                    // Minimum device user level required to display or to edit the dataobject Out_Of_Specification_DiagListItem2Union_Local
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1),

                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "2303241e-8721-0354-5109-463c5c315116", "Diagnostics 2", "Diagnostics 2"),
                };
        }
        #endregion Constant Variable "Out_Of_Specification_DiagListItem2Union_Local"

        #region Constant Variable "Out_Of_Specification_DiagListItem2Union_Local_MI"

        /// <summary>
        /// Define Attribute Constellation for Identifier "Out_Of_Specification_DiagListItem2Union_Local_MI"
        /// </summary>
        /// <returns>Attribute Constellation</returns>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            // Closes the entry-2 factories. Its label arguments are the same five strings as in
            // the other entry-2 _MI factories. Its help link still points to the union's page,
            // SPV_DiagListItem2Union_1_1.html, as in every entry-2 factory.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // Help link of data item.
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                    // Creation of dependency between 'Out_Of_Specification_DiagListItem2Union_Local_MI' and some other dataobjects
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((UInt32)0),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),

                    // Validity rules of dataobject Out_Of_Specification_DiagListItem2Union_Local_MI
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
                    ,

                    // Minimum device user level required to display or to edit the dataobject Out_Of_Specification_DiagListItem2Union_Local_MI
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1),

                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4547-290a-3035-33643754715f", "Remedy information", "Remedy information"),
                };
        }
        #endregion Constant Variable "Out_Of_Specification_DiagListItem2Union_Local_MI"

        /// <summary>
        /// Stores the entry-2 timestamp as an ASCII string data object. It is the first source name
        /// in every entry-2 dependency, so all eight entry-2 identifiers above list it. Although it
        /// is declared after those factories, they refer to it only by the string
        /// "SPV_DiagItem2Timestamp_1".
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;

        /// <summary>
        /// Stores the entry-2 event category as an 8-bit enumerated data object, narrower than the
        /// 32-bit union field. Its name is the middle source string in each entry-2 dependency.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;

        #region Constant Variable "Failure_DiagListItem3Union_Local"

        /// <summary>
        /// Define Attribute Constellation for Identifier "Failure_DiagListItem3Union_Local"
        /// </summary>
        /// <returns>Attribute Constellation</returns>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            // Starts the entry-3 factories, which mirror the entry-2 ones with the 2 in the help
            // page, source field names and label key changed to 3. They point at
            // SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1,
            // and at the "DiagnosticsX_3" key with "Diagnostics 3" as both texts. Entry 3 has five
            // factories: Failure and Maintenance in both forms, plus Check in _Local form.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // Help link of data item.
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                    // Creation of dependency between 'Failure_DiagListItem3Union_Local' and some other dataobjects
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((UInt32)0),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),

                    // Validity rules of dataobject Failure_DiagListItem3Union_Local
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
                    ,

                    // Minimum device user level required to display or to edit the dataobject Failure_DiagListItem3Union_Local
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1),

                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "00181c1a-4cfe-6fac-d8cc-aefa08f3e9e6", "Diagnostics 3", "Diagnostics 3"),
                };
        }
        #endregion Constant Variable "Failure_DiagListItem3Union_Local"

        #region Constant Variable "Failure_DiagListItem3Union_Local_MI"

        /// <summary>
        /// Define Attribute Constellation for Identifier "Failure_DiagListItem3Union_Local_MI"
        /// </summary>
        /// <returns>Attribute Constellation</returns>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            // Same layout as Failure_DiagListItem2Union_Local_MI_Attrs, but tied to the entry-3
            // source fields and help page. Its label keeps the "RemedyInformation" key and texts,
            // and passes a GUID string that differs from the one in the entry-2 _MI factories.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // Help link of data item.
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                    // Creation of dependency between 'Failure_DiagListItem3Union_Local_MI' and some other dataobjects
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((UInt32)0),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),

                    // Validity rules of dataobject Failure_DiagListItem3Union_Local_MI
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
                    ,

                    // Minimum device user level required to display or to edit the dataobject Failure_DiagListItem3Union_Local_MI
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1),

                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4647-290a-3035-33643754715f", "Remedy information", "Remedy information"),
                };
        }
        #endregion Constant Variable "Failure_DiagListItem3Union_Local_MI"

        #region Constant Variable "Maintenance_DiagListItem3Union_Local"

        /// <summary>
        /// Define Attribute Constellation for Identifier "Maintenance_DiagListItem3Union_Local"
        /// </summary>
        /// <returns>Attribute Constellation</returns>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            // Pairs the entry-3 Maintenance identifier with the DeviceStates_ENUM32 list and the
            // "DiagnosticsX_3" label. Each entry-3 factory holds its own copy of the three source
            // strings, and nothing here derives them from a shared constant. If an entry-3 field
            // is renamed, every copy must be updated by hand.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // Help link of data item.
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                    // Creation of dependency between 'Maintenance_DiagListItem3Union_Local' and some other dataobjects
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((UInt32)0),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),

                    // Validity rules of dataobject Maintenance_DiagListItem3Union_Local
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
                    ,

                    // Minimum device user level required to display or to edit the dataobject Maintenance_DiagListItem3Union_Local
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1),

                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1f2d302f-6845-e120-12e0-bbe202e7cacc", "Diagnostics 3", "Diagnostics 3"),
                };
        }
        #endregion Constant Variable "Maintenance_DiagListItem3Union_Local"

        #region Constant Variable "Maintenance_DiagListItem3Union_Local_MI"

        /// <summary>
        /// Define Attribute Constellation for Identifier "Maintenance_DiagListItem3Union_Local_MI"
        /// </summary>
        /// <returns>Attribute Constellation</returns>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            // Passes the same label GUID string, help page, value list and source strings as
            // Failure_DiagListItem3Union_Local_MI_Attrs. Its dependency handler type,
            // Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep, is the only argument that sets
            // it apart from that factory.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // Help link of data item.
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                    // Creation of dependency between 'Maintenance_DiagListItem3Union_Local_MI' and some other dataobjects
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((UInt32)0),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),

                    // Validity rules of dataobject Maintenance_DiagListItem3Union_Local_MI
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
                    ,

                    // Minimum device user level required to display or to edit the dataobject Maintenance_DiagListItem3Union_Local_MI
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1),

                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4647-290a-3035-33643754715f", "Remedy information", "Remedy information"),
                };
        }
        #endregion Constant Variable "Maintenance_DiagListItem3Union_Local_MI"

        #region Constant Variable "Check_DiagListItem3Union_Local"

        /// <summary>
        /// Define Attribute Constellation for Identifier "Check_DiagListItem3Union_Local"
        /// </summary>
        /// <returns>Attribute Constellation</returns>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            // Last factory in this part, giving the entry-3 Check identifier the
            // DeviceStates_ENUM32 list and the "DiagnosticsX_3" label with its own GUID string. As
            // in every factory here, the DeviceReadableWritableAttribute gets the fixed pair
            // (true, false), so no identifier in this file sets those flags differently.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // Help link of data item.
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                    // Creation of dependency between 'Check_DiagListItem3Union_Local' and some other dataobjects
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((UInt32)0),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),

                    // Validity rules of dataobject Check_DiagListItem3Union_Local
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
                    ,

                    // Minimum device user level required to display or to edit the dataobject Check_DiagListItem3Union_Local
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1),

                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "ef1d10ce-ecd6-92c9-a0b8-e701ecf8e5cc", "Diagnostics 3", "Diagnostics 3"),
                };
        }
        #endregion Constant Variable "Check_DiagListItem3Union_Local"

        /// <summary>
        /// Holds the entry-3 union value as a 32-bit enumerated data object and is the third source
        /// string in each of the five entry-3 dependencies. The entry-3 fields are declared in the
        /// order union, event category, timestamp. The dependency strings still list them as
        /// timestamp, event category, union.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;

        /// <summary>
        /// Holds the entry-3 event category as an 8-bit enumerated data object. It is the middle
        /// source name in each of the five entry-3 dependencies.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;

        /// <summary>
        /// Holds the entry-3 timestamp as an ASCII string data object. It is the first source name
        /// in the five entry-3 dependencies. With no initializer, it stays null until something
        /// assigns it.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
    }
}
