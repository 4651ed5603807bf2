/*
 * Builds the decorator attribute arrays for three diagnosis-list entries of the parameter dataset,
 * all tied to the same two sensor08 diagnostic paths. Each static method returns a new array
 * holding the same six decorators in the same order: device read/write flags, a dependency, a
 * 16-bit default of 2, an enumerated list, an enum validation constraint and a localized label.
 * The entries differ only in their dependency class and in their label, so a change to a shared
 * decorator usually needs the same edit in all three methods.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	#region Disable "missing XML comment" warning for public types and members
	#pragma warning disable 1591


	#region Device model: Datasets


	#region Dataset: Parameters
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		public partial class DiagnosisPageContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Remedy-information entry for the Check case. Its dependency class is registered
			/// against both the sensor08 status path and the sensor08 code path. The enumerated
			/// list and EDDEnumValidationRule together tie its value to
			/// sensor08_current_diag_code_Enumerated16.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem9Union_Local_MI_Attrs() {
				// A new array is created on every call, so a caller that changes its copy does not
				// affect any other caller.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem9Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
				};
			}
			/// <summary>
			/// Carries the same decorators as the remedy entries except for the label. That label
			/// uses the DiagnosticsX_9 resource key, shown as Diagnostics 9, instead of
			/// RemedyInformation.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem9Union_Local_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem9Union_Local_DiagnosisDep), new string[] { "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "805eb9c4-e472-43f1-a284-476f99255538", "Diagnostics 9", "Diagnostics 9")
				};
			}
			/// <summary>
			/// Matches Check_DiagListItem9Union_Local_MI_Attrs in every decorator except the
			/// dependency class, including the same label key and identifier. Editing one label
			/// without the other makes the two remedy entries read differently.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem9Union_Local_MI_Attrs() {
				// The order here follows the other two arrays, which keeps the three lists easy to
				// compare line by line.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem9Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
				};
			}
		}
		#endregion
	}
	#endregion


	#pragma warning restore 1591
	#endregion
}
