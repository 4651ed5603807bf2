// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.4.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class DiagnosisPageContainer
        {
			/// <summary>
			/// Builds the attributes for the failure-category item 4 entry. It is bound to
			/// sensor03, so item 4 always follows channel sensor03 and item 5 follows sensor04
			/// across every category in this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
			{
				// The entry is readable and writable only for locals and not for non-locals. The
				// dependency names the ne107 status path first and the diag code path second, and
				// every entry here keeps that order. The enumeration type comes from the same
				// sensor as the dependency paths, so changing the channel means changing both the
				// paths and the enumeration type together.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(/*Locals*/true, /*Non-Locals*/false),
					new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep),"$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_code"),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", 
								@"DiagnosticsX_4", 
								@"1bec8fb0-23fb-aecc-e5d1-cb00b8c9c8e5",
								@"Diagnostics 4", 
								@"Diagnostics 4"),
				};
			}
			/// <summary>
			/// Remedy-information companion to the failure item 4 entry. Its label carries the key
			/// RemedyInformation and a GUID that is identical across all four sensor03 _MI entries.
			/// Changing the GUID here without changing it in the other three would make them
			/// disagree.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
			{
				// Apart from the dependency type and the label, this array matches its non-_MI
				// partner entry for entry. The default of 2 is a raw U16 value, and it is read
				// through the sensor03 diag-code enumeration.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(/*Locals*/true, /*Non-Locals*/false),
					new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep),"$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_code"),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", 
								@"RemedyInformation", 
								@"1535490e-7a64-3236-1532-53781f45e009",
								@"Remedy information", 
								@"Remedy information"),
				};
			}
			/// <summary>
			/// Maintenance-category item 4 entry on sensor03. It uses the same label key as the
			/// failure entry, DiagnosticsX_4, but a different GUID, so each category keeps its own
			/// label identity.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
			{
				// Only the dependency type and the label GUID differ from the other sensor03 item
				// 4 entries. The two dependency paths must still point at sensor03.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(/*Locals*/true, /*Non-Locals*/false),
					new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep),"$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_code"),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", 
								@"DiagnosticsX_4", 
								@"44330224-5d10-bab4-dfc5-ade5d7dedcfa",
								@"Diagnostics 4", 
								@"Diagnostics 4"),
				};
			}
			/// <summary>
			/// Maintenance remedy-information entry for sensor03. It reuses the shared sensor03
			/// remedy GUID and does not have a category-specific one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
			{
				// The dependency class is the maintenance _MI variant. The paths, default,
				// enumeration and validation rule are the same as in every sensor03 entry.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(/*Locals*/true, /*Non-Locals*/false),
					new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep),"$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_code"),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", 
								@"RemedyInformation", 
								@"1535490e-7a64-3236-1532-53781f45e009",
								@"Remedy information", 
								@"Remedy information"),
				};
			}
			/// <summary>
			/// Check-category item 4 entry on sensor03. It has its own label GUID under the shared
			/// DiagnosticsX_4 key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(/*Locals*/true, /*Non-Locals*/false),
					new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep),"$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_code"),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", 
								@"DiagnosticsX_4", 
								@"44c4b2cd-ebe7-e6d2-cad6-c7e5a8cebd9a",
								@"Diagnostics 4", 
								@"Diagnostics 4"),
				};
			}
			/// <summary>
			/// Check-category remedy-information entry for sensor03. It uses the shared sensor03
			/// remedy GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(/*Locals*/true, /*Non-Locals*/false),
					new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep),"$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_code"),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", 
								@"RemedyInformation", 
								@"1535490e-7a64-3236-1532-53781f45e009",
								@"Remedy information", 
								@"Remedy information"),
				};
			}
			/// <summary>
			/// Out-of-specification item 4 entry on sensor03. It has its own label GUID under
			/// DiagnosticsX_4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(/*Locals*/true, /*Non-Locals*/false),
					new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep),"$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_code"),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", 
								@"DiagnosticsX_4", 
								@"44112358-9b38-450e-3a0f-3331dbb4d0e9",
								@"Diagnostics 4", 
								@"Diagnostics 4"),
				};
			}
			/// <summary>
			/// Out-of-specification remedy-information entry for sensor03. It uses the shared
			/// sensor03 remedy GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
			{
				// This keeps the same two dependency paths in the same order as the entry above,
				// so both entries react to the same sensor03 status and code.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(/*Locals*/true, /*Non-Locals*/false),
					new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep),"$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_code"),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", 
								@"RemedyInformation", 
								@"1535490e-7a64-3236-1532-53781f45e009",
								@"Remedy information", 
								@"Remedy information"),
				};
			}
			/// <summary>
			/// Failure-category item 5 entry, bound to sensor04. Its dependency paths and its
			/// enumeration type are both sensor04, and they must stay paired.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
			{
				// The label key is DiagnosticsX_5 with a GUID unique to this category. The default
				// of 2 is read through sensor04_current_diag_code_Enumerated16.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(/*Locals*/true, /*Non-Locals*/false),
					new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep),"$.Parameters.sensor04.sensor04_current_diag_ne107_status","$.Parameters.sensor04.sensor04_current_diag_code"),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", 
								@"DiagnosticsX_5", 
								@"1cec8fb0-23fb-afcc-e5d1-cb00b8c9c8e5",
								@"Diagnostics 5", 
								@"Diagnostics 5"),
				};
			}
			/// <summary>
			/// Remedy-information entry for the sensor04 failure item. Every sensor04 _MI entry
			/// shows the same GUID, and it differs from the sensor03 remedy GUID. Keep the two
			/// channels' remedy GUIDs distinct and each consistent within its own channel.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(/*Locals*/true, /*Non-Locals*/false),
					new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep),"$.Parameters.sensor04.sensor04_current_diag_ne107_status","$.Parameters.sensor04.sensor04_current_diag_code"),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", 
								@"RemedyInformation", 
								@"1635490e-7a64-3236-1532-53781f45e009",
								@"Remedy information", 
								@"Remedy information"),
				};
			}
			/// <summary>
			/// Maintenance-category item 5 entry on sensor04. It has its own label GUID under
			/// DiagnosticsX_5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(/*Locals*/true, /*Non-Locals*/false),
					new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep),"$.Parameters.sensor04.sensor04_current_diag_ne107_status","$.Parameters.sensor04.sensor04_current_diag_code"),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", 
								@"DiagnosticsX_5", 
								@"55330224-5e10-bab4-dfc5-aee5d7dedcfa",
								@"Diagnostics 5", 
								@"Diagnostics 5"),
				};
			}
			/// <summary>
			/// Maintenance remedy-information entry for sensor04. It uses the shared sensor04
			/// remedy GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(/*Locals*/true, /*Non-Locals*/false),
					new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep),"$.Parameters.sensor04.sensor04_current_diag_ne107_status","$.Parameters.sensor04.sensor04_current_diag_code"),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", 
								@"RemedyInformation", 
								@"1635490e-7a64-3236-1532-53781f45e009",
								@"Remedy information", 
								@"Remedy information"),
				};
			}
			/// <summary>
			/// Check-category item 5 entry on sensor04. It has its own label GUID under
			/// DiagnosticsX_5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(/*Locals*/true, /*Non-Locals*/false),
					new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep),"$.Parameters.sensor04.sensor04_current_diag_ne107_status","$.Parameters.sensor04.sensor04_current_diag_code"),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", 
								@"DiagnosticsX_5", 
								@"55c4b2cd-ece7-e6d2-cad6-c7e5a8cebe9a",
								@"Diagnostics 5", 
								@"Diagnostics 5"),
				};
			}
			/// <summary>
			/// Check-category remedy-information entry for sensor04. It uses the shared sensor04
			/// remedy GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(/*Locals*/true, /*Non-Locals*/false),
					new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep),"$.Parameters.sensor04.sensor04_current_diag_ne107_status","$.Parameters.sensor04.sensor04_current_diag_code"),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", 
								@"RemedyInformation", 
								@"1635490e-7a64-3236-1532-53781f45e009",
								@"Remedy information", 
								@"Remedy information"),
				};
			}
			/// <summary>
			/// Out-of-specification item 5 entry on sensor04. It follows the same pattern as the
			/// item 4 entry: local-only read/write, a dependency on the sensor's status and then
			/// its code, a default of 2 and enumeration validation. The label is DiagnosticsX_5
			/// with its own GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(/*Locals*/true, /*Non-Locals*/false),
					new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep),"$.Parameters.sensor04.sensor04_current_diag_ne107_status","$.Parameters.sensor04.sensor04_current_diag_code"),
					new ConstantU16DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", 
								@"DiagnosticsX_5", 
								@"aa122358-9b38-450e-3a0f-3332dbb4d0e9",
								@"Diagnostics 5", 
								@"Diagnostics 5"),
				};
			}
        }
    }
}
