/*
 * Builds the decorator lists for diagnosis-list entries in the diagnosis page container, with one
 * private static factory per entry. Every factory returns a newly allocated array of six
 * decorators in the same order: a DeviceReadableWritableAttribute built with (true, false), a
 * dependency on two paths of one sensor, a constant default of 2, an enumerated list type, an enum
 * validation constraint and a label. The factories share no state and need no call order. They
 * differ only in the dependency type, the sensor that the paths and enumeration point to, and the
 * label. Entries come in pairs: a plain one labelled with its item number, and an _MI one labelled
 * with a common remedy text.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class DiagnosisPageContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Item 5 maps to sensor04, because the item number minus one, zero-padded, picks the
			/// sensor. So both dependency paths and the enumerated list type refer to sensor04. As
			/// an _MI variant it takes the shared RemedyInformation label rather than a numbered
			/// one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
			{
				// A new array is allocated on every call, so a caller that edits the returned
				// array or its decorators leaves later calls unaffected.
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new DeviceReadableWritableAttribute(true, false), 
				       		new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep),
				       		                        new string[]
				       		                        	{"$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code"}), 
				       		new ConstantU16DefaultAttribute(2), 
				       		new ConstantEDDEnumeratedListAttribute(typeof (sensor04_current_diag_code_Enumerated16)), 
				       		new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
				       		new ConstantLabelAttribute(
				       			"DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information",
				       			"Remedy information")
				       	};
			}

			/// <summary>
			/// Plain Failure entry for item 6: the paths and enumeration point at sensor05 (6 − 1 =
			/// 5), and the label key DiagnosticsX_6 with display text Diagnostics 6 carries the
			/// same number as the method name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem6Union_Local_Attrs()
			{
				// The dependency type name is the method name with DiagnosisDep in place of Attrs;
				// every factory here keeps that pattern.
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new DeviceReadableWritableAttribute(true, false), 
				       		new DependencyAttribute(typeof(Failure_DiagListItem6Union_Local_DiagnosisDep),
				       		                        new string[]
				       		                        	{"$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"}), 
				       		new ConstantU16DefaultAttribute(2), 
				       		new ConstantEDDEnumeratedListAttribute(typeof (sensor05_current_diag_code_Enumerated16)), 
				       		new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
				       		new ConstantLabelAttribute(
				       			"DeviceModelResources", "DiagnosticsX_6", "ca63606d-ac6c-48b4-9f25-c9dc6cbeb706", "Diagnostics 6",
				       			"Diagnostics 6")
				       	};
			}

			/// <summary>
			/// _MI counterpart of the item-6 Failure entry: same sensor05 paths and enumeration,
			/// but its own MI dependency type and the RemedyInformation label, whose identifier
			/// string is identical in every _MI factory.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem6Union_Local_MI_Attrs()
			{
				// The two dependency paths are listed status first, then code; all factories use
				// this order, so a new entry should follow it.
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new DeviceReadableWritableAttribute(true, false), 
				       		new DependencyAttribute(typeof(Failure_DiagListItem6Union_Local_MI_DiagnosisDep),
				       		                        new string[]
				       		                        	{"$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"}), 
				       		new ConstantU16DefaultAttribute(2), 
				       		new ConstantEDDEnumeratedListAttribute(typeof (sensor05_current_diag_code_Enumerated16)), 
				       		new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
				       		new ConstantLabelAttribute(
				       			"DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information",
				       			"Remedy information")
				       	};
			}

			/// <summary>
			/// Maintenance entry for item 6. Apart from the dependency type and the label's
			/// identifier string, its decorators match the Failure entry for the same item, so
			/// those two carry the category.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem6Union_Local_Attrs()
			{
				// Each plain entry has its own identifier string in the label even when key and
				// text equal those of other entries: the four item-6 plain labels share
				// DiagnosticsX_6 but differ here.
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new DeviceReadableWritableAttribute(true, false), 
				       		new DependencyAttribute(typeof(Maintenance_DiagListItem6Union_Local_DiagnosisDep),
				       		                        new string[]
				       		                        	{"$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"}), 
				       		new ConstantU16DefaultAttribute(2), 
				       		new ConstantEDDEnumeratedListAttribute(typeof (sensor05_current_diag_code_Enumerated16)), 
				       		new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
				       		new ConstantLabelAttribute(
				       			"DeviceModelResources", "DiagnosticsX_6", "51a6e049-f515-4445-942e-4283e0936bcd", "Diagnostics 6",
				       			"Diagnostics 6")
				       	};
			}

			/// <summary>
			/// MI variant of the item-6 Maintenance entry; everything except the dependency type is
			/// identical to the other item-6 _MI factories.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem6Union_Local_MI_Attrs()
			{
				// The constraint and the enumerated list type appear together in every factory;
				// the constraint type is the same everywhere, while the list type follows the
				// sensor.
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new DeviceReadableWritableAttribute(true, false), 
				       		new DependencyAttribute(typeof(Maintenance_DiagListItem6Union_Local_MI_DiagnosisDep),
				       		                        new string[]
				       		                        	{"$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"}), 
				       		new ConstantU16DefaultAttribute(2), 
				       		new ConstantEDDEnumeratedListAttribute(typeof (sensor05_current_diag_code_Enumerated16)), 
				       		new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
				       		new ConstantLabelAttribute(
				       			"DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information",
				       			"Remedy information")
				       	};
			}

			/// <summary>
			/// Check entry for item 6, reading sensor05; like the other plain item-6 entries it is
			/// labelled Diagnostics 6.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem6Union_Local_Attrs()
			{
				// The default passed to ConstantU16DefaultAttribute is 2 in every factory,
				// whatever the category, item or variant.
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new DeviceReadableWritableAttribute(true, false), 
				       		new DependencyAttribute(typeof(Check_DiagListItem6Union_Local_DiagnosisDep),
				       		                        new string[]
				       		                        	{"$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"}), 
				       		new ConstantU16DefaultAttribute(2), 
				       		new ConstantEDDEnumeratedListAttribute(typeof (sensor05_current_diag_code_Enumerated16)), 
				       		new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
				       		new ConstantLabelAttribute(
				       			"DeviceModelResources", "DiagnosticsX_6", "11e133df-1e7f-43b0-a625-3e29e7dec95d", "Diagnostics 6",
				       			"Diagnostics 6")
				       	};
			}

			/// <summary>
			/// Check _MI entry for item 6; it shares label and sensor with the three other item-6
			/// _MI factories.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem6Union_Local_MI_Attrs()
			{
				// The last two label arguments are the same display text in every factory here.
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new DeviceReadableWritableAttribute(true, false), 
				       		new DependencyAttribute(typeof(Check_DiagListItem6Union_Local_MI_DiagnosisDep),
				       		                        new string[]
				       		                        	{"$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"}), 
				       		new ConstantU16DefaultAttribute(2), 
				       		new ConstantEDDEnumeratedListAttribute(typeof (sensor05_current_diag_code_Enumerated16)), 
				       		new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
				       		new ConstantLabelAttribute(
				       			"DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information",
				       			"Remedy information")
				       	};
			}

			/// <summary>
			/// Out_Of_Specification entry for item 6. Together with Failure, Maintenance and Check
			/// it completes the four plain entries that read sensor05.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem6Union_Local_Attrs()
			{
				// DeviceReadableWritableAttribute gets true and false in every factory, so no
				// entry differs from another in that decorator.
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new DeviceReadableWritableAttribute(true, false), 
				       		new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem6Union_Local_DiagnosisDep),
				       		                        new string[]
				       		                        	{"$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"}), 
				       		new ConstantU16DefaultAttribute(2), 
				       		new ConstantEDDEnumeratedListAttribute(typeof (sensor05_current_diag_code_Enumerated16)), 
				       		new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
				       		new ConstantLabelAttribute(
				       			"DeviceModelResources", "DiagnosticsX_6", "ef20ed1a-1dd4-46ec-8b12-06833e1f641c", "Diagnostics 6",
				       			"Diagnostics 6")
				       	};
			}

			/// <summary>
			/// Out_Of_Specification _MI entry for item 6, the last one for sensor05; its label
			/// arguments equal those of the item-5 _MI entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem6Union_Local_MI_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new DeviceReadableWritableAttribute(true, false), 
				       		new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem6Union_Local_MI_DiagnosisDep),
				       		                        new string[]
				       		                        	{"$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"}), 
				       		new ConstantU16DefaultAttribute(2), 
				       		new ConstantEDDEnumeratedListAttribute(typeof (sensor05_current_diag_code_Enumerated16)), 
				       		new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
				       		new ConstantLabelAttribute(
				       			"DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information",
				       			"Remedy information")
				       	};
			}

			/// <summary>
			/// Item 7 starts here. The same pattern shifts to sensor06 (7 − 1 = 6) for the paths
			/// and enumeration, and the plain label becomes DiagnosticsX_7 with text Diagnostics 7.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem7Union_Local_Attrs()
			{
				// Paths take the form $.Parameters.<sensor>.<sensor>_current_diag_..., so the
				// sensor name appears twice in each string, and both occurrences must change
				// together when adding an item.
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new DeviceReadableWritableAttribute(true, false), 
				       		new DependencyAttribute(typeof(Failure_DiagListItem7Union_Local_DiagnosisDep),
				       		                        new string[]
				       		                        	{"$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"}), 
				       		new ConstantU16DefaultAttribute(2), 
				       		new ConstantEDDEnumeratedListAttribute(typeof (sensor06_current_diag_code_Enumerated16)), 
				       		new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
				       		new ConstantLabelAttribute(
				       			"DeviceModelResources", "DiagnosticsX_7", "96b5e31a-1d21-4d1e-83d8-0223b118fd14", "Diagnostics 7",
				       			"Diagnostics 7")
				       	};
			}

			/// <summary>
			/// _MI Failure entry for item 7, reading sensor06 and using the shared remedy label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem7Union_Local_MI_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new DeviceReadableWritableAttribute(true, false), 
				       		new DependencyAttribute(typeof(Failure_DiagListItem7Union_Local_MI_DiagnosisDep),
				       		                        new string[]
				       		                        	{"$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"}), 
				       		new ConstantU16DefaultAttribute(2), 
				       		new ConstantEDDEnumeratedListAttribute(typeof (sensor06_current_diag_code_Enumerated16)), 
				       		new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
				       		new ConstantLabelAttribute(
				       			"DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information",
				       			"Remedy information")
				       	};
			}

			/// <summary>
			/// Maintenance entry for item 7 with its own label identifier string; its key and text
			/// match the other item-7 plain entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem7Union_Local_Attrs()
			{
				// The enumerated list type name is built like the paths, as
				// sensor06_current_diag_code_Enumerated16, matching the diag_code path in the
				// dependency.
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new DeviceReadableWritableAttribute(true, false), 
				       		new DependencyAttribute(typeof(Maintenance_DiagListItem7Union_Local_DiagnosisDep),
				       		                        new string[]
				       		                        	{"$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"}), 
				       		new ConstantU16DefaultAttribute(2), 
				       		new ConstantEDDEnumeratedListAttribute(typeof (sensor06_current_diag_code_Enumerated16)), 
				       		new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
				       		new ConstantLabelAttribute(
				       			"DeviceModelResources", "DiagnosticsX_7", "2a08a857-10c1-49ad-8502-2f63c5e774cd", "Diagnostics 7",
				       			"Diagnostics 7")
				       	};
			}

			/// <summary>
			/// _MI Maintenance entry for item 7; only its dependency type sets it apart from the
			/// other item-7 _MI factories.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem7Union_Local_MI_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new DeviceReadableWritableAttribute(true, false), 
				       		new DependencyAttribute(typeof(Maintenance_DiagListItem7Union_Local_MI_DiagnosisDep),
				       		                        new string[]
				       		                        	{"$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"}), 
				       		new ConstantU16DefaultAttribute(2), 
				       		new ConstantEDDEnumeratedListAttribute(typeof (sensor06_current_diag_code_Enumerated16)), 
				       		new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
				       		new ConstantLabelAttribute(
				       			"DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information",
				       			"Remedy information")
				       	};
			}

			/// <summary>
			/// Check entry for item 7, reading sensor06 and labelled Diagnostics 7.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem7Union_Local_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new DeviceReadableWritableAttribute(true, false), 
				       		new DependencyAttribute(typeof(Check_DiagListItem7Union_Local_DiagnosisDep),
				       		                        new string[]
				       		                        	{"$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"}), 
				       		new ConstantU16DefaultAttribute(2), 
				       		new ConstantEDDEnumeratedListAttribute(typeof (sensor06_current_diag_code_Enumerated16)), 
				       		new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
				       		new ConstantLabelAttribute(
				       			"DeviceModelResources", "DiagnosticsX_7", "4d21c90d-236a-49b6-baeb-05c0a7d3bba3", "Diagnostics 7",
				       			"Diagnostics 7")
				       	};
			}

			/// <summary>
			/// Check _MI entry for item 7, reading sensor06 and labelled with the shared remedy
			/// text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem7Union_Local_MI_Attrs()
			{
				// As in every _MI factory, the label arguments are written out in full. Changing
				// the remedy label means editing each _MI factory separately, since nothing here
				// shares them.
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new DeviceReadableWritableAttribute(true, false), 
				       		new DependencyAttribute(typeof(Check_DiagListItem7Union_Local_MI_DiagnosisDep),
				       		                        new string[]
				       		                        	{"$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"}), 
				       		new ConstantU16DefaultAttribute(2), 
				       		new ConstantEDDEnumeratedListAttribute(typeof (sensor06_current_diag_code_Enumerated16)), 
				       		new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
				       		new ConstantLabelAttribute(
				       			"DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information",
				       			"Remedy information")
				       	};
			}
		}
	}
}
