/*
 * Supplies the fixed sets of decorator attributes for a group of diagnostic data objects. Each
 * private static factory builds and returns a new array of framework attributes for one object.
 * Three top-level entries each carry a HART read configuration and a dependency on eight
 * per-category entries. Each per-category entry carries a dependency naming its top-level entry,
 * so the two sides are linked by name in both directions. Every value here has an enumerated-list
 * type checked by EDDEnumValidationRule and a default of 0, and the dependency strings match the
 * stems of the _Attrs methods.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DeviceCommunication;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.InsertAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RemoveAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Communication;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.CustomResources.Item;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Builtin;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
	{

        /// <summary>
        /// Builds the attribute set for the first top-level diagnostic entry. Of the three
        /// top-level sets here, it is the only one that adds a ConstantEDDVariableClassAttribute,
        /// so anything keyed to that attribute applies to this entry alone.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] DS_ActualDiagnostics1_NE107_1_Attrs()
        {
			// A new array is built on every call, so each caller gets its own attribute instances.
			// The dependency lists eight names in a fixed pattern: the categories Failure, Check,
			// Maintenance and Out_Of_Specification, first with the _Local suffix and then with
			// _Local_MI, all carrying the digit 1. Each of those eight sets, built further down,
			// names DS_ActualDiagnostics1_NE107_1 in its own dependency, which closes the loop.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(168,0)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.NE107DeviceStates_ENUM32 ))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DS_ActualDiagnostics1_NE107_1_DiagnosisDep), new string[]{ "Failure_ActualDiagnostics1_Local"
			 ,"Check_ActualDiagnostics1_Local"
			 ,"Maintenance_ActualDiagnostics1_Local"
			 ,"Out_Of_Specification_ActualDiagnostics1_Local"
			 ,"Failure_ActualDiagnostics1_Local_MI"
			 ,"Check_ActualDiagnostics1_Local_MI"
			 ,"Maintenance_ActualDiagnostics1_Local_MI"
			 ,"Out_Of_Specification_ActualDiagnostics1_Local_MI"})
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnosticsX", "8671506d-4888-0b18-f60f-03fd041c283b", "Actual diagnostics", "Actual diagnostics")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Builds the attribute set for the second top-level entry. It matches the first except
        /// that it has no variable-class attribute and its HART read configuration takes 4 instead
        /// of 0 as the second argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] DS_ActualDiagnostics2_NE107_1_Attrs()
        {
			// The three top-level entries share 168 as the first HART argument and differ only in
			// the second, which goes 0, 4, 8. The dependency names swap the digit 1 for 2
			// throughout. The label key ActualDiagnosticsX_2 and the text Actual diagnostics 2 set
			// this entry apart from the first one's ActualDiagnosticsX.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(168,4)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.NE107DeviceStates_ENUM32 ))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DS_ActualDiagnostics2_NE107_1_DiagnosisDep), new string[]{ "Failure_ActualDiagnostics2_Local"
			 ,"Check_ActualDiagnostics2_Local"
			 ,"Maintenance_ActualDiagnostics2_Local"
			 ,"Out_Of_Specification_ActualDiagnostics2_Local"
			 ,"Failure_ActualDiagnostics2_Local_MI"
			 ,"Check_ActualDiagnostics2_Local_MI"
			 ,"Maintenance_ActualDiagnostics2_Local_MI"
			 ,"Out_Of_Specification_ActualDiagnostics2_Local_MI"})
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnosticsX_2", "8671506d-4888-6a4a-f60f-03fd041c283b", "Actual diagnostics 2", "Actual diagnostics 2")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Builds the attribute set for the third top-level entry, following the second's pattern
        /// with the digit 3 and HART arguments 168 and 8.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] DS_ActualDiagnostics3_NE107_1_Attrs()
        {
			// The three top-level sets differ only in the digit inside their names and labels, the
			// second HART argument, and the first one's variable-class attribute. Each uses
			// NE107DeviceStates_ENUM32 with EDDEnumValidationRule, a default of 0 and user level
			// 1. The eight dependency names here carry the digit 3 and must match the names of the
			// data objects they point at.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(168,8)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.NE107DeviceStates_ENUM32 ))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DS_ActualDiagnostics3_NE107_1_DiagnosisDep), new string[]{ "Failure_ActualDiagnostics3_Local"
			 ,"Check_ActualDiagnostics3_Local"
			 ,"Maintenance_ActualDiagnostics3_Local"
			 ,"Out_Of_Specification_ActualDiagnostics3_Local"
			 ,"Failure_ActualDiagnostics3_Local_MI"
			 ,"Check_ActualDiagnostics3_Local_MI"
			 ,"Maintenance_ActualDiagnostics3_Local_MI"
			 ,"Out_Of_Specification_ActualDiagnostics3_Local_MI"})
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnosticsX_3", "8671506d-4888-6a4b-f60f-03fd041c283b", "Actual diagnostics 3", "Actual diagnostics 3")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Builds the attribute set for the failure category of the first diagnostic, local form.
        /// Unlike the top-level sets, it carries a help link but no HART read configuration. Its
        /// single dependency name points back at DS_ActualDiagnostics1_NE107_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Failure_ActualDiagnostics1_Local_Attrs()
        {
			// The value type NE107DeviceStates_ENUM32 is the same enum the top-level entry uses,
			// so EDDEnumValidationRule checks both sides against one set of members. The label key
			// ActualDiagnosticsX is also the top-level entry's key, while the id string beside it
			// differs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_ActualDiagnostics1_Local_DiagnosisDep), new string[]{ "DS_ActualDiagnostics1_NE107_1"})
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.NE107DeviceStates_ENUM32 ))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnosticsX", "5208333e-e32b-dedd-9cc0-b4cfd2f4fce5", "Actual diagnostics", "Actual diagnostics")
			};
        }

        /// <summary>
        /// Builds the attribute set for the _MI form of the failure category. It differs from the
        /// plain local set in two places: the value is typed by RemedyInformation_ENUM32 instead of
        /// NE107DeviceStates_ENUM32, and the label key is RemedyInformation instead of
        /// ActualDiagnosticsX.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Failure_ActualDiagnostics1_Local_MI_Attrs()
        {
			// The dependency uses Failure_ActualDiagnostics1_Local_MI_DiagnosisDep, a type of its
			// own rather than the plain local entry's, yet it names the same top-level entry. Both
			// forms are therefore tied to DS_ActualDiagnostics1_NE107_1. Because the enum type
			// changes, the validation rule checks values against the remedy enum, so a value valid
			// for the state enum need not pass here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_ActualDiagnostics1_Local_MI_DiagnosisDep), new string[]{ "DS_ActualDiagnostics1_NE107_1"})
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.RemedyInformation_ENUM32 ))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5b41273b-f374-442a-3523-6d3738e90b0e", "Remedy information", "Remedy information")
			};
        }

        /// <summary>
        /// Builds the attribute set for the maintenance category of the first diagnostic, local
        /// form. The layout is the failure set's, with only the dependency type and the label id
        /// string changed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Maintenance_ActualDiagnostics1_Local_Attrs()
        {
			// Within the per-category arrays the order runs help link, read/write flags,
			// dependency, default, enum list, constraint, user level, label. The top-level arrays
			// instead have no help link and end with label, then user level. The help link
			// DS_ActualDiagnostics1_1.html is shared by all eight category sets of the first
			// diagnostic.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_ActualDiagnostics1_Local_DiagnosisDep), new string[]{ "DS_ActualDiagnostics1_NE107_1"})
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.NE107DeviceStates_ENUM32 ))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnosticsX", "432b5a2e-4165-183b-daf9-f7cfa9d2af07", "Actual diagnostics", "Actual diagnostics")
			};
        }

        /// <summary>
        /// Builds the attribute set for the _MI form of the maintenance category. It mirrors the
        /// failure _MI set but uses its own dependency type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Maintenance_ActualDiagnostics1_Local_MI_Attrs()
        {
			// The label arguments are identical to those in
			// Failure_ActualDiagnostics1_Local_MI_Attrs, so these remedy entries share one label
			// identity. The plain local sets, by contrast, each carry a distinct label id string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_ActualDiagnostics1_Local_MI_DiagnosisDep), new string[]{ "DS_ActualDiagnostics1_NE107_1"})
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.RemedyInformation_ENUM32 ))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5b41273b-f374-442a-3523-6d3738e90b0e", "Remedy information", "Remedy information")
			};
        }

        /// <summary>
        /// Builds the attribute set for the check category of the first diagnostic, local form.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Check_ActualDiagnostics1_Local_Attrs()
        {
			// Only the dependency type and the label id string set this apart from the failure and
			// maintenance local sets. The zero default, state enum, enum constraint and user level
			// 1 are the same.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_ActualDiagnostics1_Local_DiagnosisDep), new string[]{ "DS_ActualDiagnostics1_NE107_1"})
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.NE107DeviceStates_ENUM32 ))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnosticsX", "2f0b02f8-cc0e-9dc0-8bdd-eed4e5cef8ef", "Actual diagnostics", "Actual diagnostics")
			};
        }

        /// <summary>
        /// Builds the attribute set for the _MI form of the check category, using the remedy enum
        /// and the remedy label like the other _MI sets.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Check_ActualDiagnostics1_Local_MI_Attrs()
        {
			// The dependency list names only the top-level entry and none of the sibling
			// categories. The top-level entry is the only one here that lists all eight category
			// names, so any link between categories runs through it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_ActualDiagnostics1_Local_MI_DiagnosisDep), new string[]{ "DS_ActualDiagnostics1_NE107_1"})
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.RemedyInformation_ENUM32 ))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5b41273b-f374-442a-3523-6d3738e90b0e", "Remedy information", "Remedy information")
			};
        }

        /// <summary>
        /// Builds the attribute set for the out-of-specification category of the first diagnostic,
        /// local form. It is the fourth of the four categories named in the top-level dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Out_Of_Specification_ActualDiagnostics1_Local_Attrs()
        {
			// The dependency type follows the pattern
			// <category>_ActualDiagnostics1_Local_DiagnosisDep. The top-level entry's list names
			// this object Out_Of_Specification_ActualDiagnostics1_Local, the stem of this method,
			// so the two must change together.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_ActualDiagnostics1_Local_DiagnosisDep), new string[]{ "DS_ActualDiagnostics1_NE107_1"})
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.NE107DeviceStates_ENUM32 ))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnosticsX", "65326f26-0129-2543-3b49-423a30344524", "Actual diagnostics", "Actual diagnostics")
			};
        }

        /// <summary>
        /// Builds the attribute set for the _MI form of the out-of-specification category. It is
        /// the last of the eight per-category sets for the first diagnostic.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Out_Of_Specification_ActualDiagnostics1_Local_MI_Attrs()
        {
			// With this set, each of the eight names in the first top-level entry's dependency
			// list has an _Attrs method in this file. Each of those eight sets names
			// DS_ActualDiagnostics1_NE107_1 back, so the first diagnostic's links are complete in
			// both directions.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1.html")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_ActualDiagnostics1_Local_MI_DiagnosisDep), new string[]{ "DS_ActualDiagnostics1_NE107_1"})
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.RemedyInformation_ENUM32 ))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5b41273b-f374-442a-3523-6d3738e90b0e", "Remedy information", "Remedy information")
			};
        }

        /// <summary>
        /// Builds the attribute set for the failure category of the second diagnostic, local form.
        /// It matches the first diagnostic's version with the digit changed to 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Failure_ActualDiagnostics2_Local_Attrs()
        {
			// The digit changes in several places: the help link DS_ActualDiagnostics2_1.html, the
			// dependency type and its target DS_ActualDiagnostics2_NE107_1, and the label key
			// ActualDiagnosticsX_2 with the text Actual diagnostics 2. The state enum, zero
			// default and user level 1 are unchanged.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DS_ActualDiagnostics2_1.html")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_ActualDiagnostics2_Local_DiagnosisDep), new string[]{ "DS_ActualDiagnostics2_NE107_1"})
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.NE107DeviceStates_ENUM32 ))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnosticsX_2", "5208333e-435d-dedd-9cc0-b5cfd2f4fce5", "Actual diagnostics 2", "Actual diagnostics 2")
			};
        }

        /// <summary>
        /// Builds the attribute set for the _MI form of the failure category for the second
        /// diagnostic. It pairs RemedyInformation_ENUM32 with the remedy label, as the first
        /// diagnostic's _MI sets do.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Failure_ActualDiagnostics2_Local_MI_Attrs()
        {
			// Its single dependency name is DS_ActualDiagnostics2_NE107_1. That entry lists
			// Failure_ActualDiagnostics2_Local_MI in its own dependency, so the second
			// diagnostic's top-level set and this one are linked both ways by name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DS_ActualDiagnostics2_1.html")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_ActualDiagnostics2_Local_MI_DiagnosisDep), new string[]{ "DS_ActualDiagnostics2_NE107_1"})
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.RemedyInformation_ENUM32 ))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5b41273b-f474-442a-3523-6d3738e90b0e", "Remedy information", "Remedy information")
			};
        }
	}
}
