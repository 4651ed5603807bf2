/*
 * Builds the attribute sets for three diagnosis-page data objects of the nested container, each as
 * a fixed six-element array. Every set holds its own dependency type with the same two sensor08
 * paths, a constant 16-bit default of 2, the sensor08_current_diag_code_Enumerated16 value list
 * with an EDD enumeration validation rule, and a resource-backed label. The sets differ only in
 * dependency type and label: both MI variants share the RemedyInformation label, while the plain
 * variant uses DiagnosticsX_9.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectBuilder;
using CoDIA.Extension.Frameworks.EDDDataObjects.ModelElements;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseDataObjects.References;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		public partial class DiagnosisPageContainer : DataObjectContainerBase
        {
			/// <summary>
			/// A new array is built on each call. The length of 6 must grow with any added slot, or
			/// the extra assignment throws IndexOutOfRangeException.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem9Union_Local_MI_Attrs()
            {
			   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				// Lists the dependency type with both sensor08 paths, the NE107 status and the
				// current diagnosis code.
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem9Union_Local_MI_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code");
				attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16));
				// Attaches EDDEnumValidationRule next to the value list set in the slot before.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// Label arguments are the DeviceModelResources set, the RemedyInformation key, an
				// identifier and two literal texts. The same arguments recur in the last method.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
				return attrs;
            }
			
			/// <summary>
			/// Same slot layout as the method above; only the dependency type in slot 1 and the
			/// label in slot 5 differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem9Union_Local_Attrs()
            {
			   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem9Union_Local_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code");
				attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// DiagnosticsX_9 gives this non-MI object its own label text.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "805eb9c4-e472-43f1-a284-476f99255538", "Diagnostics 9", "Diagnostics 9");
				return attrs;
            }
			
			/// <summary>
			/// Matches Check_DiagListItem9Union_Local_MI_Attrs except for the dependency type in
			/// slot 1, so a change to any shared slot belongs in both methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem9Union_Local_MI_Attrs()
            {
			   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem9Union_Local_MI_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code");
				attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
				return attrs;
            }
		}
			
	}
}
