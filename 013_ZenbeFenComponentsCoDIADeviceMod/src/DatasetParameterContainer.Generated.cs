/*
 * Builds the decorator-attribute arrays for diagnosis-list union items, one private static factory
 * per item and category, nested inside DatasetParameterContainer and its DiagnosisPageContainer.
 * Every factory returns a new six-element array in one fixed order: a readable/writable flag pair,
 * a dependency on a per-method _DiagnosisDep type with two sensor parameter paths, a ushort
 * default of 2, an enumerated-list type, an enum validation constraint, and a resource-backed
 * label. Plain factories label themselves with a numbered DiagnosticsX key and their own
 * identifier. The _MI factories all share one RemedyInformation label. Item numbers run one ahead
 * of sensor numbers, so items 7, 8 and 9 read sensor06, sensor07 and sensor08.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	///<summary>
	/// This class contains all DatasetParameterContainer and 
	/// serves as DataObject Container and Factory.
	///</summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		///<summary>
		/// This class contains all DiagnosisPageContainer and 
		/// serves as DataObject Container and Factory.
		///</summary>
		public partial class DiagnosisPageContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			/// <summary>
			/// Gets the attributes of the Out_Of_Specification_DiagListItem7Union_Local union
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				Out_Of_Specification_DiagListItem7Union_Local_Attrs()
			{
				
				// Item 7 is bound to sensor06: both dependency paths and the
				// sensor06_current_diag_code_Enumerated16 list name that sensor. Changing one
				// without the others would let the list and the listed parameters point at
				// different sensors. A new array and new attribute objects are created on each
				// call, so callers never share instances through this method. The label key
				// DiagnosticsX_7 follows the item number, not the sensor number, and its last two
				// strings are the same "Diagnostics 7" text.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true  , 
						false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Out_Of_Specification_DiagListItem7Union_Local_DiagnosisDep),
						                                                new string[] {
							                                                    "$.Parameters.sensor06.sensor06_current_diag_ne107_status",
							                                                    "$.Parameters.sensor06.sensor06_current_diag_code"  }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2
						),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"DiagnosticsX_7",
						"67e5a7e3-7374-45c5-99e2-612429b4edf6",
						"Diagnostics 7",
						"Diagnostics 7")};
 
			}

			/// <summary>
			/// Gets the attributes of the Out_Of_Specification_DiagListItem7Union_Local_MI union
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				Out_Of_Specification_DiagListItem7Union_Local_MI_Attrs()
			{
				
				// Differs from its plain partner above only in the dependency type and the label.
				// Here the label is RemedyInformation, with the identifier string that every _MI
				// factory in this class repeats, rather than a per-item DiagnosticsX key. The
				// sensor paths, default, enum list and constraint match the partner's. A change to
				// the sensor binding of item 7 therefore has to be made in both factories.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true  , 
						false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Out_Of_Specification_DiagListItem7Union_Local_MI_DiagnosisDep),
						                                                new string[] {
							                                                    "$.Parameters.sensor06.sensor06_current_diag_ne107_status",
							                                                    "$.Parameters.sensor06.sensor06_current_diag_code"  }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2
						),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"RemedyInformation",
						"1635490e-7a64-3236-1532-53781f45e009",
						"Remedy information",
						"Remedy information")};
 
			}

			/// <summary>
			/// Gets the attributes of the Failure_DiagListItem8Union_Local union
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				Failure_DiagListItem8Union_Local_Attrs()
			{
				
				// First of the item-8 factories, which cover the Failure, Maintenance, Check and
				// Out_Of_Specification categories, each with an _MI variant. All of them use
				// sensor07 paths and sensor07_current_diag_code_Enumerated16. The plain item-8
				// factories share the key DiagnosticsX_8 and the display text "Diagnostics 8".
				// Among them only the identifier string and the dependency type differ.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true  , 
						false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Failure_DiagListItem8Union_Local_DiagnosisDep),
						                                                new string[] {
							                                                    "$.Parameters.sensor07.sensor07_current_diag_ne107_status",
							                                                    "$.Parameters.sensor07.sensor07_current_diag_code"  }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2
						),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"DiagnosticsX_8",
						"7c0aca7b-11cb-4604-ab2f-255151913a41",
						"Diagnostics 8",
						"Diagnostics 8")};
 
			}

			/// <summary>
			/// Gets the attributes of the Failure_DiagListItem8Union_Local_MI union
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				Failure_DiagListItem8Union_Local_MI_Attrs()
			{
				
				// (ushort)2 casts the constant int literal 2 to the 16-bit unsigned type that the
				// U16 default attribute takes. A replacement constant must fit 0 to 65535, or the
				// constant conversion fails at compile time instead of wrapping. Every factory in
				// this class uses the same default of 2, whatever its item, category or sensor.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true  , 
						false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Failure_DiagListItem8Union_Local_MI_DiagnosisDep),
						                                                new string[] {
							                                                    "$.Parameters.sensor07.sensor07_current_diag_ne107_status",
							                                                    "$.Parameters.sensor07.sensor07_current_diag_code"  }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2
						),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"RemedyInformation",
						"1635490e-7a64-3236-1532-53781f45e009",
						"Remedy information",
						"Remedy information")};
 
			}

			/// <summary>
			/// Gets the attributes of the Maintenance_DiagListItem8Union_Local union
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				Maintenance_DiagListItem8Union_Local_Attrs()
			{
				
				// The dependency names Maintenance_DiagListItem8Union_Local_DiagnosisDep through
				// typeof, so that nested type must resolve when this container compiles. Renaming
				// or removing it without updating this line breaks the build rather than failing
				// at run time. The two path strings beside it get no such check.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true  , 
						false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Maintenance_DiagListItem8Union_Local_DiagnosisDep),
						                                                new string[] {
							                                                    "$.Parameters.sensor07.sensor07_current_diag_ne107_status",
							                                                    "$.Parameters.sensor07.sensor07_current_diag_code"  }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2
						),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"DiagnosticsX_8",
						"dfcff8ce-439e-4e38-9867-8ac932bfdfa9",
						"Diagnostics 8",
						"Diagnostics 8")};
 
			}

			/// <summary>
			/// Gets the attributes of the Maintenance_DiagListItem8Union_Local_MI union
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				Maintenance_DiagListItem8Union_Local_MI_Attrs()
			{
				
				// The two paths are plain string literals in the $.Parameters.sensorNN.field form,
				// so the compiler does not check them. In every factory here the ne107_status path
				// comes before the diag_code path, and both use the same sensor folder. For item 8
				// that folder is sensor07, giving
				// "$.Parameters.sensor07.sensor07_current_diag_ne107_status" and then the matching
				// diag_code path.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true  , 
						false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Maintenance_DiagListItem8Union_Local_MI_DiagnosisDep),
						                                                new string[] {
							                                                    "$.Parameters.sensor07.sensor07_current_diag_ne107_status",
							                                                    "$.Parameters.sensor07.sensor07_current_diag_code"  }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2
						),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"RemedyInformation",
						"1635490e-7a64-3236-1532-53781f45e009",
						"Remedy information",
						"Remedy information")};
 
			}

			/// <summary>
			/// Gets the attributes of the Check_DiagListItem8Union_Local union
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				Check_DiagListItem8Union_Local_Attrs()
			{
				
				// The enumerated list and the validation rule are both passed as Type objects
				// through typeof, so renaming sensor07_current_diag_code_Enumerated16 or
				// EDDEnumValidationRule is caught at compile time. The label key, the resource set
				// name and the identifier are strings, so the compiler does not check them. The
				// Check item-8 factory keeps the same attribute order as the Failure and
				// Maintenance factories above it.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true  , 
						false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Check_DiagListItem8Union_Local_DiagnosisDep),
						                                                new string[] {
							                                                    "$.Parameters.sensor07.sensor07_current_diag_ne107_status",
							                                                    "$.Parameters.sensor07.sensor07_current_diag_code"  }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2
						),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"DiagnosticsX_8",
						"4b5d77dc-49f5-4172-bb84-0f183e37739d",
						"Diagnostics 8",
						"Diagnostics 8")};
 
			}

			/// <summary>
			/// Gets the attributes of the Check_DiagListItem8Union_Local_MI union
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				Check_DiagListItem8Union_Local_MI_Attrs()
			{
				
				// As in each _MI factory, the label uses the key RemedyInformation and passes
				// "Remedy information" twice as its last two arguments. The first label argument,
				// "DeviceModelResources", is the same in all fifteen factories of this class.
				// Changing that resource set name therefore means editing every label here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true  , 
						false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Check_DiagListItem8Union_Local_MI_DiagnosisDep),
						                                                new string[] {
							                                                    "$.Parameters.sensor07.sensor07_current_diag_ne107_status",
							                                                    "$.Parameters.sensor07.sensor07_current_diag_code"  }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2
						),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"RemedyInformation",
						"1635490e-7a64-3236-1532-53781f45e009",
						"Remedy information",
						"Remedy information")};
 
			}

			/// <summary>
			/// Gets the attributes of the Out_Of_Specification_DiagListItem8Union_Local union
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				Out_Of_Specification_DiagListItem8Union_Local_Attrs()
			{
				
				// Last plain item-8 factory. Its dependency paths and enum list still use
				// sensor07, like the Failure, Maintenance and Check item-8 factories, so all eight
				// item-8 factories list the same two parameters. Its identifier is distinct from
				// those of the other three plain item-8 factories, while its key and display text
				// match theirs.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true  , 
						false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Out_Of_Specification_DiagListItem8Union_Local_DiagnosisDep),
						                                                new string[] {
							                                                    "$.Parameters.sensor07.sensor07_current_diag_ne107_status",
							                                                    "$.Parameters.sensor07.sensor07_current_diag_code"  }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2
						),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"DiagnosticsX_8",
						"39d277c7-2230-4d98-ba83-dddb804e246a",
						"Diagnostics 8",
						"Diagnostics 8")};
 
			}

			/// <summary>
			/// Gets the attributes of the Out_Of_Specification_DiagListItem8Union_Local_MI union
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				Out_Of_Specification_DiagListItem8Union_Local_MI_Attrs()
			{
				
				// Matches Out_Of_Specification_DiagListItem7Union_Local_MI_Attrs except for the
				// dependency type and the sensor number. Traced through: item 8 minus one gives
				// sensor07, just as item 7 gave sensor06 in that earlier factory. The remedy
				// label, default, flags and constraint are unchanged between the two.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true  , 
						false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Out_Of_Specification_DiagListItem8Union_Local_MI_DiagnosisDep),
						                                                new string[] {
							                                                    "$.Parameters.sensor07.sensor07_current_diag_ne107_status",
							                                                    "$.Parameters.sensor07.sensor07_current_diag_code"  }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2
						),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"RemedyInformation",
						"1635490e-7a64-3236-1532-53781f45e009",
						"Remedy information",
						"Remedy information")};
 
			}

			/// <summary>
			/// Gets the attributes of the Failure_DiagListItem9Union_Local union
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				Failure_DiagListItem9Union_Local_Attrs()
			{
				
				// Opens the item-9 group. Every path and the enum list move to sensor08, and the
				// label key becomes DiagnosticsX_9 with display text "Diagnostics 9". The
				// DeviceReadableWritableAttribute flags are still true then false, as in every
				// factory in this class, so no item here differs in that setting.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true  , 
						false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Failure_DiagListItem9Union_Local_DiagnosisDep),
						                                                new string[] {
							                                                    "$.Parameters.sensor08.sensor08_current_diag_ne107_status",
							                                                    "$.Parameters.sensor08.sensor08_current_diag_code"  }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2
						),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"DiagnosticsX_9",
						"5d7c7a92-6aa5-4da1-9bc1-8973ea02ee76",
						"Diagnostics 9",
						"Diagnostics 9")};
 
			}

			/// <summary>
			/// Gets the attributes of the Failure_DiagListItem9Union_Local_MI union
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				Failure_DiagListItem9Union_Local_MI_Attrs()
			{
				
				// The label identifier is the same string used by every other _MI factory in this
				// class, and the key is RemedyInformation, so none of the remedy labels carries an
				// item number or a sensor number. Only the dependency type and the sensor08 paths
				// and list tie this array to item 9.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true  , 
						false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Failure_DiagListItem9Union_Local_MI_DiagnosisDep),
						                                                new string[] {
							                                                    "$.Parameters.sensor08.sensor08_current_diag_ne107_status",
							                                                    "$.Parameters.sensor08.sensor08_current_diag_code"  }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2
						),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"RemedyInformation",
						"1635490e-7a64-3236-1532-53781f45e009",
						"Remedy information",
						"Remedy information")};
 
			}

			/// <summary>
			/// Gets the attributes of the Maintenance_DiagListItem9Union_Local union
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				Maintenance_DiagListItem9Union_Local_Attrs()
			{
				
				// Uses the key DiagnosticsX_9 with its own identifier. Across the plain item-9
				// factories, only that identifier and the dependency type differ. Everything else,
				// including the sensor08 paths, the enumerated list, the default of 2 and the
				// validation rule, is the same as in the Failure item-9 factory.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true  , 
						false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Maintenance_DiagListItem9Union_Local_DiagnosisDep),
						                                                new string[] {
							                                                    "$.Parameters.sensor08.sensor08_current_diag_ne107_status",
							                                                    "$.Parameters.sensor08.sensor08_current_diag_code"  }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2
						),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"DiagnosticsX_9",
						"4109d7dd-d08d-4619-b983-3b3f30aa7191",
						"Diagnostics 9",
						"Diagnostics 9")};
 
			}

			/// <summary>
			/// Gets the attributes of the Maintenance_DiagListItem9Union_Local_MI union
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				Maintenance_DiagListItem9Union_Local_MI_Attrs()
			{
				
				// Remedy variant of the Maintenance item-9 factory. It names its own
				// _MI_DiagnosisDep type but lists the same two sensor08 paths as its partner. The
				// two factories therefore depend on the same parameters while using different
				// dependency types and labels.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true  , 
						false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Maintenance_DiagListItem9Union_Local_MI_DiagnosisDep),
						                                                new string[] {
							                                                    "$.Parameters.sensor08.sensor08_current_diag_ne107_status",
							                                                    "$.Parameters.sensor08.sensor08_current_diag_code"  }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2
						),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"RemedyInformation",
						"1635490e-7a64-3236-1532-53781f45e009",
						"Remedy information",
						"Remedy information")};
 
			}

			/// <summary>
			/// Gets the attributes of the Check_DiagListItem9Union_Local union
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				Check_DiagListItem9Union_Local_Attrs()
			{
				
				// Check item-9 factory. It binds to the sensor08 ne107_status and diag_code paths,
				// uses sensor08_current_diag_code_Enumerated16 for the enumerated list and the
				// enum rule, and is labelled DiagnosticsX_9 with its own identifier. Like every
				// factory here, it returns a new six-element array in the shared attribute order,
				// ending with the label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true  , 
						false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Check_DiagListItem9Union_Local_DiagnosisDep),
						                                                new string[] {
							                                                    "$.Parameters.sensor08.sensor08_current_diag_ne107_status",
							                                                    "$.Parameters.sensor08.sensor08_current_diag_code"  }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2
						),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"DiagnosticsX_9",
						"c2d11ca3-a971-45ab-aea6-d1f7b9b2af59",
						"Diagnostics 9",
						"Diagnostics 9")};
 
			}
		}
	}
}
