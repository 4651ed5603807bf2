/*
 * Supplies fourteen static factories, each returning a new array of eight decorator attributes
 * that describe one enumerated data object of the partial DatasetParameterContainer. The factories
 * come in pairs. The plain list of a pair binds its value to NE107DeviceStates_ENUM32, and the _MI
 * list binds it to RemedyInformation_ENUM32. Six lists belong to the ActualDiagnostics2 group and
 * eight to ActualDiagnostics3. Within a group, every list names the same help page and the same
 * dependency source string but its own dependency class. The methods share no state and need no
 * call order, because each call creates its array and attributes afresh.
 */
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DataTypes.Numeric;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Conditions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Conditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Calculation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Methods;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Methods.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Methods.Parameters.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Calculation;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Conditions.EDDSpecialValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Methods.ParameterHandler;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Methods.ParameterHandler.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Methods.ParameterOrder;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Methods.ParameterOrder.Member;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Methods.ParameterOrder.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Methods.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Methods.Parameters.Members.BaseTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Methods.Parameters.Members.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Methods.Parameters.Members.Values.Tables;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Methods.Parameters.Members.Values.Tables.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Methods.Parameters.Parameters;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Maintenance entry of group 2. Of its eight attributes, only the dependency class and the
		/// label identifier differ from the Check and Out_Of_Specification entries of the same
		/// group. The help link, source name, default, enum type, constraint, user level and label
		/// texts are identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_ActualDiagnostics2_Local_Attrs()
		{
			// Array initializer on a local. It runs on every call, so each call yields a new array
			// and new attribute objects, and the caller sees the entries in exactly the order
			// written.
			DataObjectDecoratorAttributeBase[] attrs =
				{
					new ConstantHelpLinkAttribute( "DS_ActualDiagnostics2_1.html"),
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute( typeof( Maintenance_ActualDiagnostics2_Local_DiagnosisDep ), new string[] { "DS_ActualDiagnostics2_NE107_1" } ),
					new ConstantU32DefaultAttribute( 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof(NE107DeviceStates_ENUM32) ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new UserLevelValidityAttribute( 1 ),
					new ConstantLabelAttribute( "DeviceModelResources", "ActualDiagnosticsX_2", "432b5a2e-4165-183b-3a2c-f7cfa9d2b007", "Actual diagnostics 2", "Actual diagnostics 2"),
				};

			// Nothing else keeps a reference to this array, so a caller may change it without
			// affecting later calls.
			return attrs;
		}

		/// <summary>
		/// MI partner of the Maintenance list. It keeps the help link, source name, default 0,
		/// constraint class and user level 1, but it validates against RemedyInformation_ENUM32 and
		/// takes its label from the RemedyInformation key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_ActualDiagnostics2_Local_MI_Attrs()
		{
			// Entries sit in the same positions as in the plain list, so a pair can be compared
			// entry by entry when one side is edited.
			DataObjectDecoratorAttributeBase[] attrs =
				{
					new ConstantHelpLinkAttribute( "DS_ActualDiagnostics2_1.html"),
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute( typeof( Maintenance_ActualDiagnostics2_Local_MI_DiagnosisDep ), new string[] { "DS_ActualDiagnostics2_NE107_1" } ),
					new ConstantU32DefaultAttribute( 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new UserLevelValidityAttribute( 1 ),
					new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "5b41273b-f474-442a-3523-6d3738e90b0e", "Remedy information", "Remedy information"),
				};

			// Fresh array per call, as in every factory here.
			return attrs;
		}

		/// <summary>
		/// Check entry of group 2. Its dependency class is
		/// Check_ActualDiagnostics2_Local_DiagnosisDep, and it shares the ActualDiagnosticsX_2
		/// label key with the Maintenance and Out_Of_Specification entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_ActualDiagnostics2_Local_Attrs()
		{
			// Same eight attribute kinds as every other list in this file. Only the arguments vary
			// between methods.
			DataObjectDecoratorAttributeBase[] attrs =
				{
					new ConstantHelpLinkAttribute( "DS_ActualDiagnostics2_1.html"),
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute( typeof( Check_ActualDiagnostics2_Local_DiagnosisDep ), new string[] { "DS_ActualDiagnostics2_NE107_1" } ),
					new ConstantU32DefaultAttribute( 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof(NE107DeviceStates_ENUM32) ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new UserLevelValidityAttribute( 1 ),
					new ConstantLabelAttribute( "DeviceModelResources", "ActualDiagnosticsX_2", "2f0b612b-cc0e-9dc0-8cdd-eed4e5cef8ef", "Actual diagnostics 2", "Actual diagnostics 2"),
				};

			// Returns the newly built list.
			return attrs;
		}

		/// <summary>
		/// MI partner of the Check list in group 2. Its dependency class carries the _MI suffix,
		/// and its enum type is RemedyInformation_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_ActualDiagnostics2_Local_MI_Attrs()
		{
			// The EDDEnumValidationRule constraint appears here as in all lists. Its enum type
			// comes from the ConstantEDDEnumeratedListAttribute in the same array, not from an
			// argument of the constraint.
			DataObjectDecoratorAttributeBase[] attrs =
				{
					new ConstantHelpLinkAttribute( "DS_ActualDiagnostics2_1.html"),
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute( typeof( Check_ActualDiagnostics2_Local_MI_DiagnosisDep ), new string[] { "DS_ActualDiagnostics2_NE107_1" } ),
					new ConstantU32DefaultAttribute( 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new UserLevelValidityAttribute( 1 ),
					new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "5b41273b-f474-442a-3523-6d3738e90b0e", "Remedy information", "Remedy information"),
				};

			// Returns the newly built list.
			return attrs;
		}

		/// <summary>
		/// Out_Of_Specification entry of group 2. It still reads the source
		/// DS_ActualDiagnostics2_NE107_1, the same name used by the Maintenance and Check entries
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_ActualDiagnostics2_Local_Attrs()
		{
			// The DependencyAttribute pairs one class with a one-element array of source names.
			// Every list here passes exactly one name.
			DataObjectDecoratorAttributeBase[] attrs =
				{
					new ConstantHelpLinkAttribute( "DS_ActualDiagnostics2_1.html"),
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute( typeof( Out_Of_Specification_ActualDiagnostics2_Local_DiagnosisDep ), new string[] { "DS_ActualDiagnostics2_NE107_1" } ),
					new ConstantU32DefaultAttribute( 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof(NE107DeviceStates_ENUM32) ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new UserLevelValidityAttribute( 1 ),
					new ConstantLabelAttribute( "DeviceModelResources", "ActualDiagnosticsX_2", "97326f26-012a-2543-3b49-423a30344583", "Actual diagnostics 2", "Actual diagnostics 2"),
				};

			// Returns the newly built list.
			return attrs;
		}

		/// <summary>
		/// MI partner of the Out_Of_Specification list in group 2. It closes the six group-2 lists,
		/// and it uses the same label key and texts as the other two MI lists of the group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_ActualDiagnostics2_Local_MI_Attrs()
		{
			// The two boolean arguments true, false passed to DeviceReadableWritableAttribute are
			// the same in every list of the file.
			DataObjectDecoratorAttributeBase[] attrs =
				{
					new ConstantHelpLinkAttribute( "DS_ActualDiagnostics2_1.html"),
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute( typeof( Out_Of_Specification_ActualDiagnostics2_Local_MI_DiagnosisDep ), new string[] { "DS_ActualDiagnostics2_NE107_1" } ),
					new ConstantU32DefaultAttribute( 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new UserLevelValidityAttribute( 1 ),
					new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "5b41273b-f474-442a-3523-6d3738e90b0e", "Remedy information", "Remedy information"),
				};

			// Returns the newly built list.
			return attrs;
		}

		/// <summary>
		/// Failure entry, present only for group 3. Group 2 has no Failure pair in this file, which
		/// is why group 3 has eight factories against six for group 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_ActualDiagnostics3_Local_Attrs()
		{
			// Group 3 lists switch the help page to DS_ActualDiagnostics3_1.html, the source to
			// DS_ActualDiagnostics3_NE107_1 and the label key to ActualDiagnosticsX_3. The other
			// constant arguments stay as in group 2.
			DataObjectDecoratorAttributeBase[] attrs =
				{
					new ConstantHelpLinkAttribute( "DS_ActualDiagnostics3_1.html"),
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute( typeof( Failure_ActualDiagnostics3_Local_DiagnosisDep ), new string[] { "DS_ActualDiagnostics3_NE107_1" } ),
					new ConstantU32DefaultAttribute( 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof(NE107DeviceStates_ENUM32) ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new UserLevelValidityAttribute( 1 ),
					new ConstantLabelAttribute( "DeviceModelResources", "ActualDiagnosticsX_3", "5208333e-435e-dedd-9cc0-b6cfd2f4fce5", "Actual diagnostics 3", "Actual diagnostics 3"),
				};

			// Returns the newly built list.
			return attrs;
		}

		/// <summary>
		/// MI partner of the Failure list. Its label identifier is the one shared by the other
		/// group-3 MI lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_ActualDiagnostics3_Local_MI_Attrs()
		{
			// Default value 0 is set by ConstantU32DefaultAttribute, as in every list. Which enum
			// entry, if any, that value matches is determined by the enum type named two entries
			// later.
			DataObjectDecoratorAttributeBase[] attrs =
				{
					new ConstantHelpLinkAttribute( "DS_ActualDiagnostics3_1.html"),
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute( typeof( Failure_ActualDiagnostics3_Local_MI_DiagnosisDep ), new string[] { "DS_ActualDiagnostics3_NE107_1" } ),
					new ConstantU32DefaultAttribute( 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new UserLevelValidityAttribute( 1 ),
					new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "5b41273b-f574-442a-3523-6d3738e90b0e", "Remedy information", "Remedy information"),
				};

			// Returns the newly built list.
			return attrs;
		}

		/// <summary>
		/// Maintenance entry of group 3. It mirrors the group-2 Maintenance factory, with the help
		/// page, source name, label key and label identifier swapped for their group-3 values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_ActualDiagnostics3_Local_Attrs()
		{
			// The dependency class Maintenance_ActualDiagnostics3_Local_DiagnosisDep is referenced
			// only by type here. Its behaviour lives in that class.
			DataObjectDecoratorAttributeBase[] attrs =
				{
					new ConstantHelpLinkAttribute( "DS_ActualDiagnostics3_1.html"),
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute( typeof( Maintenance_ActualDiagnostics3_Local_DiagnosisDep ), new string[] { "DS_ActualDiagnostics3_NE107_1" } ),
					new ConstantU32DefaultAttribute( 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof(NE107DeviceStates_ENUM32) ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new UserLevelValidityAttribute( 1 ),
					new ConstantLabelAttribute( "DeviceModelResources", "ActualDiagnosticsX_3", "432b5a2e-4165-183b-3a2d-f7cfa9d2b107", "Actual diagnostics 3", "Actual diagnostics 3"),
				};

			// Returns the newly built list.
			return attrs;
		}

		/// <summary>
		/// MI partner of the Maintenance list in group 3. It differs from the plain list in three
		/// places: the dependency class, the enum type and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_ActualDiagnostics3_Local_MI_Attrs()
		{
			// UserLevelValidityAttribute(1) repeats in every list, so all fourteen objects carry
			// the same user level.
			DataObjectDecoratorAttributeBase[] attrs =
				{
					new ConstantHelpLinkAttribute( "DS_ActualDiagnostics3_1.html"),
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute( typeof( Maintenance_ActualDiagnostics3_Local_MI_DiagnosisDep ), new string[] { "DS_ActualDiagnostics3_NE107_1" } ),
					new ConstantU32DefaultAttribute( 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new UserLevelValidityAttribute( 1 ),
					new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "5b41273b-f574-442a-3523-6d3738e90b0e", "Remedy information", "Remedy information"),
				};

			// Returns the newly built list.
			return attrs;
		}

		/// <summary>
		/// Check entry of group 3, built with the same eight attribute kinds in the same order as
		/// its group-2 counterpart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_ActualDiagnostics3_Local_Attrs()
		{
			// The label passes the resource set DeviceModelResources, the key, an identifier and
			// two identical texts, in that order, as every list here does.
			DataObjectDecoratorAttributeBase[] attrs =
				{
					new ConstantHelpLinkAttribute( "DS_ActualDiagnostics3_1.html"),
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute( typeof( Check_ActualDiagnostics3_Local_DiagnosisDep ), new string[] { "DS_ActualDiagnostics3_NE107_1" } ),
					new ConstantU32DefaultAttribute( 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof(NE107DeviceStates_ENUM32) ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new UserLevelValidityAttribute( 1 ),
					new ConstantLabelAttribute( "DeviceModelResources", "ActualDiagnosticsX_3", "2f0b612c-cc0e-9dc0-8ddd-eed4e5cef8ef", "Actual diagnostics 3", "Actual diagnostics 3"),
				};

			// Returns the newly built list.
			return attrs;
		}

		/// <summary>
		/// MI partner of the Check list in group 3. Its dependency class is
		/// Check_ActualDiagnostics3_Local_MI_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_ActualDiagnostics3_Local_MI_Attrs()
		{
			// Same construction as the other MI lists, so an edit to the shared constants has to
			// be repeated in every MI factory.
			DataObjectDecoratorAttributeBase[] attrs =
				{
					new ConstantHelpLinkAttribute( "DS_ActualDiagnostics3_1.html"),
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute( typeof( Check_ActualDiagnostics3_Local_MI_DiagnosisDep ), new string[] { "DS_ActualDiagnostics3_NE107_1" } ),
					new ConstantU32DefaultAttribute( 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new UserLevelValidityAttribute( 1 ),
					new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "5b41273b-f574-442a-3523-6d3738e90b0e", "Remedy information", "Remedy information"),
				};

			// Returns the newly built list.
			return attrs;
		}

		/// <summary>
		/// Out_Of_Specification entry of group 3. Together with the Failure, Maintenance and Check
		/// entries, it forms the four plain lists that read DS_ActualDiagnostics3_NE107_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_ActualDiagnostics3_Local_Attrs()
		{
			// Keep the attribute order aligned with the other lists when adding an entry, so the
			// pairs stay comparable.
			DataObjectDecoratorAttributeBase[] attrs =
				{
					new ConstantHelpLinkAttribute( "DS_ActualDiagnostics3_1.html"),
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute( typeof( Out_Of_Specification_ActualDiagnostics3_Local_DiagnosisDep ), new string[] { "DS_ActualDiagnostics3_NE107_1" } ),
					new ConstantU32DefaultAttribute( 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof(NE107DeviceStates_ENUM32) ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new UserLevelValidityAttribute( 1 ),
					new ConstantLabelAttribute( "DeviceModelResources", "ActualDiagnosticsX_3", "98326f26-012b-2543-3b49-423a30344583", "Actual diagnostics 3", "Actual diagnostics 3"),
				};

			// Returns the newly built list.
			return attrs;
		}

		/// <summary>
		/// MI partner of the Out_Of_Specification list in group 3, and the last factory in the
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_ActualDiagnostics3_Local_MI_Attrs()
		{
			// Built like every MI list: RemedyInformation_ENUM32 values, the EDDEnumValidationRule
			// constraint and default 0.
			DataObjectDecoratorAttributeBase[] attrs =
				{
					new ConstantHelpLinkAttribute( "DS_ActualDiagnostics3_1.html"),
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute( typeof( Out_Of_Specification_ActualDiagnostics3_Local_MI_DiagnosisDep ), new string[] { "DS_ActualDiagnostics3_NE107_1" } ),
					new ConstantU32DefaultAttribute( 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new UserLevelValidityAttribute( 1 ),
					new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "5b41273b-f574-442a-3523-6d3738e90b0e", "Remedy information", "Remedy information"),
				};

			// Returns the newly built list to the caller, which owns it from here.
			return attrs;
		}
	}	// partial class
}       // namespace

// end of all generated code!
