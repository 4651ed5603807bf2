/*
 * Builds the decorator attribute arrays for diagnostic list entries on the diagnosis page, with
 * one method per entry and a new six-element array returned on each call. Entries come in pairs, a
 * plain one and an _MI one, across the Failure, Maintenance, Check and Out_Of_Specification
 * categories. Within a pair, the arrays differ only in the dependency type and the label. Each
 * list item number reads one sensor's parameters, offset by one: item 7 uses sensor06, item 8 uses
 * sensor07 and item 9 uses sensor08. The methods share no state and can be called in any order.
 */
using System.ComponentModel;
using System.Resources;
using CoDIA.Base.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueConversion;
using CoDIA.Extension.Frameworks.DataObjects.UnionOutput;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	#region DatasetParameterContainer
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	    #region Container
	    public partial class DiagnosisPageContainer : DataObjectContainerBase
		{
			#region DataObjectDecoratorAttributes for each of the sub-entities
			/// <summary>
			/// Plain Out_Of_Specification entry for list item 7. Its dependency watches sensor06's
			/// NE107 status path and diagnostic code path, and its enumerated list is the sensor06
			/// code enumeration, so the inputs and the value list come from the same sensor.
			/// Changing the sensor in only one of these places would pair a code with another
			/// sensor's list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem7Union_Local_Attrs()
			{
				// A new array and new attribute objects are created on every call, so a caller
				// that changes the array or an element does not affect other entries or later
				// calls.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true, false),
			        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem7Union_Local_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
			        new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_7", "67e5a7e3-7374-45c5-99e2-612429b4edf6", "Diagnostics 7", "Diagnostics 7"),
			    };
			}
			/// <summary>
			/// Remedy-information partner of the item 7 entry. It uses the same sensor06 paths, the
			/// same default of 2 and the same enumeration, plus its own _MI dependency type and the
			/// RemedyInformation label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem7Union_Local_MI_Attrs()
			{
				// The label key and identifier string here appear unchanged in every _MI method,
				// so all remedy entries share one resource text. Only the plain entries carry a
				// distinct identifier string each.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true, false),
			        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem7Union_Local_MI_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
			        new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
			    };
			}
			/// <summary>
			/// Item 8 switches to sensor07: both dependency paths and the enumeration type name
			/// sensor07, following the item-number-minus-one pattern used throughout. Failure is
			/// the first of the four item 8 categories.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem8Union_Local_Attrs()
			{
				// The six attributes appear in the same order in every method here:
				// DeviceReadableWritableAttribute(true, false), the dependency, the U16 default,
				// the enumerated list, the constraint and the label.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true, false),
			        new DependencyAttribute(typeof(Failure_DiagListItem8Union_Local_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
			        new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "7c0aca7b-11cb-4604-ab2f-255151913a41", "Diagnostics 8", "Diagnostics 8"),
			    };
			}
			/// <summary>
			/// Failure remedy entry for item 8. Its flags, default, paths and enumeration match
			/// those of its plain partner.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem8Union_Local_MI_Attrs()
			{
				// Among the item 8 _MI arrays, only the dependency type distinguishes this one;
				// the paths, enumeration and label are identical.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true, false),
			        new DependencyAttribute(typeof(Failure_DiagListItem8Union_Local_MI_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
			        new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
			    };
			}
			/// <summary>
			/// Maintenance entry for item 8. Its label key DiagnosticsX_8 and display text match
			/// the Failure entry's, so key and text alone do not separate the categories; only the
			/// identifier string and the dependency type do.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem8Union_Local_Attrs()
			{
				// The dependency paths are plain strings, so the compiler does not check them. Any
				// rename of the sensor07 parameters must be mirrored here and in the seven other
				// item 8 methods.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true, false),
			        new DependencyAttribute(typeof(Maintenance_DiagListItem8Union_Local_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
			        new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "dfcff8ce-439e-4e38-9867-8ac932bfdfa9", "Diagnostics 8", "Diagnostics 8"),
			    };
			}
			/// <summary>
			/// Maintenance remedy entry for item 8. It differs from its plain partner only in the
			/// _MI dependency type and the RemedyInformation label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem8Union_Local_MI_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true, false),
			        new DependencyAttribute(typeof(Maintenance_DiagListItem8Union_Local_MI_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
			        new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
			    };
			}
			/// <summary>
			/// Check entry for item 8, with the same sensor07 inputs and enumeration and its own
			/// identifier string in the DiagnosticsX_8 label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem8Union_Local_Attrs()
			{
				// In the label attribute, the last two strings are equal, as they are in every
				// label in this region.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true, false),
			        new DependencyAttribute(typeof(Check_DiagListItem8Union_Local_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
			        new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "4b5d77dc-49f5-4172-bb84-0f183e37739d", "Diagnostics 8", "Diagnostics 8"),
			    };
			}
			/// <summary>
			/// Check remedy entry for item 8, pairing with the plain Check entry above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem8Union_Local_MI_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true, false),
			        new DependencyAttribute(typeof(Check_DiagListItem8Union_Local_MI_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
			        new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
			    };
			}
			/// <summary>
			/// Out_Of_Specification entry for item 8, completing the four plain categories for
			/// sensor07. The item 7 Out_Of_Specification entry is built the same way but reads
			/// sensor06.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem8Union_Local_Attrs()
			{
				// The default is passed as the constant 2 through ConstantU16DefaultAttribute, the
				// same value every method here uses.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true, false),
			        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem8Union_Local_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
			        new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "39d277c7-2230-4d98-ba83-dddb804e246a", "Diagnostics 8", "Diagnostics 8"),
			    };
			}
			/// <summary>
			/// Out_Of_Specification remedy entry for item 8, the last of the eight methods that
			/// read sensor07.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem8Union_Local_MI_Attrs()
			{
				// The enumerated list type must stay aligned with the sensor named in the
				// dependency paths, here sensor07 in both places.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true, false),
			        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem8Union_Local_MI_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
			        new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
			    };
			}
			/// <summary>
			/// Item 9 moves to sensor08 for both paths and the enumeration type. The label key
			/// becomes DiagnosticsX_9 and the text becomes Diagnostics 9.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem9Union_Local_Attrs()
			{
				// The constraint is given as the EDDEnumValidationRule type rather than an
				// instance, as in every method in this region.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true, false),
			        new DependencyAttribute(typeof(Failure_DiagListItem9Union_Local_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
			        new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "5d7c7a92-6aa5-4da1-9bc1-8973ea02ee76", "Diagnostics 9", "Diagnostics 9"),
			    };
			}
			/// <summary>
			/// Failure remedy entry for item 9, reading the sensor08 status and code paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem9Union_Local_MI_Attrs()
			{
				// Apart from the sensor08 names and its own dependency type, this array is
				// identical to the item 8 _MI arrays.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true, false),
			        new DependencyAttribute(typeof(Failure_DiagListItem9Union_Local_MI_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
			        new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
			    };
			}
			/// <summary>
			/// Maintenance entry for item 9, with its own identifier string in the shared
			/// DiagnosticsX_9 label key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem9Union_Local_Attrs()
			{
				// The dependency type is the only attribute naming the Maintenance category; the
				// enumeration and paths are the same as the Failure entry's for item 9.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true, false),
			        new DependencyAttribute(typeof(Maintenance_DiagListItem9Union_Local_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
			        new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "4109d7dd-d08d-4619-b983-3b3f30aa7191", "Diagnostics 9", "Diagnostics 9"),
			    };
			}
			/// <summary>
			/// Maintenance remedy entry for item 9, using sensor08 and the common RemedyInformation
			/// label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem9Union_Local_MI_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true, false),
			        new DependencyAttribute(typeof(Maintenance_DiagListItem9Union_Local_MI_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
			        new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
			    };
			}
			/// <summary>
			/// Plain Check entry for item 9, the last method in this region.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem9Union_Local_Attrs()
			{
				// Like the other item 9 arrays, this one takes its inputs and value list from
				// sensor08, one below the item number.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true, false),
			        new DependencyAttribute(typeof(Check_DiagListItem9Union_Local_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
			        new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "c2d11ca3-a971-45ab-aea6-d1f7b9b2af59", "Diagnostics 9", "Diagnostics 9"),
			    };
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
