using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// One linearization entry, x15. The containers x15 to x21 are identical except for the
		/// offset and the type names of their visibility and label rules. A change to one entry
		/// should normally be made in all seven.
		/// </summary>
		public class P_L_VALX15_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The x-value of one linearization entry. It is read and written over the service
			/// interface with command 0x17 at offset 128 and starts at 0f.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_VALX15_Attributes);

			/// <summary>
			/// Builds a new attribute array on every call, so each data object gets its own
			/// attribute instances. The unit rule takes "$.Parameters.P_AX_DIM[{0}].Value" with {0}
			/// filled from Placeholder.Data. The shown unit therefore follows the P_AX_DIM element
			/// that matches this entry's data placeholder, not a fixed unit.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] L_VALX15_Attributes()
			{
				// The second argument of the read-write attribute is the only per-entry value:
				// 128, 130 and so on up to 140, two apart for each following container. Keep that
				// spacing when adding entries so no two entries share or overlap an offset under
				// 0x17.
				return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)), //Dependency attribute added because of DependencyAttribute Requirement 213
					new CommunicationConfigCDIReadWriteAttribute(0x17, 128, Placeholder.Data),
					new ConstantEDDVariableClassAttribute(VariableClass.Device), 
					new ValueLengthConstraint(8), 
					new ConstantKFloat32DefaultAttribute(0f, 0), 
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)), //Dependency attribute added because of ConstraintAttribute Requirement 213
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Data, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}), //Dependency attribute added because of DynamicUnitAttribute Attribute
					new DynamicUnitAttribute(), 
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"), //Help Attribute
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"), //Label Attribute
					new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"), //ValidityAttribute
					new DependencyAttribute(typeof(P_L_VALX15_Visibility), Placeholder.Data), //DependencyAttribute because of VisiblityRoleCaseAttribute
					new DependencyAttribute(typeof(P_L_VALX15_DynamicLabel)) //DependencyAttribute because of DynamicLabelAttribute
						};
			}
		}

		/// <summary>
		/// Linearization entry x16. It follows the x15 layout, with the offset two higher.
		/// </summary>
		public class P_L_VALX16_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The x-value of entry x16, at offset 130 under 0x17. Default, length, range rule,
			/// unit source and user-level check are the same as in x15.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_VALX16_Attributes);

			/// <summary>
			/// The help and label resource keys are shared with the other entries. Only the {0} in
			/// "x-Wert {0}" tells the entries apart, and P_L_VALX16_DynamicLabel fills it in.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] L_VALX16_Attributes()
			{
				// Editing is gated twice: IsLockedParameter and the user-level check against
				// P_FCACTLEV with mask 0x80bf. Removing either one changes when this value can be
				// written.
				return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)), //Dependency attribute added because of DependencyAttribute Requirement 213
					new CommunicationConfigCDIReadWriteAttribute(0x17, 130, Placeholder.Data),
					new ConstantEDDVariableClassAttribute(VariableClass.Device), 
					new ValueLengthConstraint(8), 
					new ConstantKFloat32DefaultAttribute(0f, 0), 
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)), //Dependency attribute added because of ConstraintAttribute Requirement 213
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Data, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}), //Dependency attribute added because of DynamicUnitAttribute Attribute
					new DynamicUnitAttribute(), 
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"), //Help Attribute
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"), //Label Attribute
					new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"), //ValidityAttribute
					new DependencyAttribute(typeof(P_L_VALX16_Visibility), Placeholder.Data), //DependencyAttribute because of VisiblityRoleCaseAttribute
					new DependencyAttribute(typeof(P_L_VALX16_DynamicLabel)) //DependencyAttribute because of DynamicLabelAttribute
						};
			}
		}

		/// <summary>
		/// Linearization entry x17, with the same layout as x15.
		/// </summary>
		public class P_L_VALX17_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The x-value of entry x17, at offset 132 under 0x17.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_VALX17_Attributes);

			/// <summary>
			/// Visibility comes from P_L_VALX17_Visibility, evaluated with Placeholder.Data. This
			/// lets entries beyond the active table length be hidden one by one.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] L_VALX17_Attributes()
			{
				// The range check comes from KFloat32MinMaxRule, attached through
				// ConstraintAttribute. ValueLengthConstraint(8) is the same for all entries.
				return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)), //Dependency attribute added because of DependencyAttribute Requirement 213
					new CommunicationConfigCDIReadWriteAttribute(0x17, 132, Placeholder.Data),
					new ConstantEDDVariableClassAttribute(VariableClass.Device), 
					new ValueLengthConstraint(8), 
					new ConstantKFloat32DefaultAttribute(0f, 0), 
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)), //Dependency attribute added because of ConstraintAttribute Requirement 213
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Data, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}), //Dependency attribute added because of DynamicUnitAttribute Attribute
					new DynamicUnitAttribute(), 
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"), //Help Attribute
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"), //Label Attribute
					new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"), //ValidityAttribute
					new DependencyAttribute(typeof(P_L_VALX17_Visibility), Placeholder.Data), //DependencyAttribute because of VisiblityRoleCaseAttribute
					new DependencyAttribute(typeof(P_L_VALX17_DynamicLabel)) //DependencyAttribute because of DynamicLabelAttribute
						};
			}
		}

		/// <summary>
		/// Linearization entry x18, with the same layout as x15.
		/// </summary>
		public class P_L_VALX18_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The x-value of entry x18, at offset 134 under 0x17.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_VALX18_Attributes);

			/// <summary>
			/// The visibility and label rule types are named after this entry. Renaming the
			/// container without renaming those types breaks the link.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] L_VALX18_Attributes()
			{
				// The attribute set matches x15 apart from the offset and the rule types.
				return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)), //Dependency attribute added because of DependencyAttribute Requirement 213
					new CommunicationConfigCDIReadWriteAttribute(0x17, 134, Placeholder.Data),
					new ConstantEDDVariableClassAttribute(VariableClass.Device), 
					new ValueLengthConstraint(8), 
					new ConstantKFloat32DefaultAttribute(0f, 0), 
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)), //Dependency attribute added because of ConstraintAttribute Requirement 213
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Data, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}), //Dependency attribute added because of DynamicUnitAttribute Attribute
					new DynamicUnitAttribute(), 
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"), //Help Attribute
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"), //Label Attribute
					new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"), //ValidityAttribute
					new DependencyAttribute(typeof(P_L_VALX18_Visibility), Placeholder.Data), //DependencyAttribute because of VisiblityRoleCaseAttribute
					new DependencyAttribute(typeof(P_L_VALX18_DynamicLabel)) //DependencyAttribute because of DynamicLabelAttribute
						};
			}
		}

		/// <summary>
		/// Linearization entry x19, with the same layout as x15.
		/// </summary>
		public class P_L_VALX19_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The x-value of entry x19, at offset 136 under 0x17.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_VALX19_Attributes);

			/// <summary>
			/// Builds this entry's attributes. Its visibility rule is P_L_VALX19_Visibility and its
			/// label rule is P_L_VALX19_DynamicLabel.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] L_VALX19_Attributes()
			{
				// The offset is 136, which is 128 plus 2 times 4, since x19 is the fifth entry
				// counted from x15.
				return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)), //Dependency attribute added because of DependencyAttribute Requirement 213
					new CommunicationConfigCDIReadWriteAttribute(0x17, 136, Placeholder.Data),
					new ConstantEDDVariableClassAttribute(VariableClass.Device), 
					new ValueLengthConstraint(8), 
					new ConstantKFloat32DefaultAttribute(0f, 0), 
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)), //Dependency attribute added because of ConstraintAttribute Requirement 213
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Data, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}), //Dependency attribute added because of DynamicUnitAttribute Attribute
					new DynamicUnitAttribute(), 
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"), //Help Attribute
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"), //Label Attribute
					new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"), //ValidityAttribute
					new DependencyAttribute(typeof(P_L_VALX19_Visibility), Placeholder.Data), //DependencyAttribute because of VisiblityRoleCaseAttribute
					new DependencyAttribute(typeof(P_L_VALX19_DynamicLabel)) //DependencyAttribute because of DynamicLabelAttribute
						};
			}
		}

		/// <summary>
		/// Linearization entry x20, with the same layout as x15.
		/// </summary>
		public class P_L_VALX20_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The x-value of entry x20, at offset 138 under 0x17.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_VALX20_Attributes);

			/// <summary>
			/// Builds this entry's attributes. Its visibility rule is P_L_VALX20_Visibility and its
			/// label rule is P_L_VALX20_DynamicLabel.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] L_VALX20_Attributes()
			{
				// The offset is 138, which is 128 plus 2 times 5.
				return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)), //Dependency attribute added because of DependencyAttribute Requirement 213
					new CommunicationConfigCDIReadWriteAttribute(0x17, 138, Placeholder.Data),
					new ConstantEDDVariableClassAttribute(VariableClass.Device), 
					new ValueLengthConstraint(8), 
					new ConstantKFloat32DefaultAttribute(0f, 0), 
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)), //Dependency attribute added because of ConstraintAttribute Requirement 213
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Data, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}), //Dependency attribute added because of DynamicUnitAttribute Attribute
					new DynamicUnitAttribute(), 
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"), //Help Attribute
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"), //Label Attribute
					new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"), //ValidityAttribute
					new DependencyAttribute(typeof(P_L_VALX20_Visibility), Placeholder.Data), //DependencyAttribute because of VisiblityRoleCaseAttribute
					new DependencyAttribute(typeof(P_L_VALX20_DynamicLabel)) //DependencyAttribute because of DynamicLabelAttribute
						};
			}
		}

		/// <summary>
		/// Linearization entry x21, the last of the seven entries here.
		/// </summary>
		public class P_L_VALX21_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The x-value of entry x21, at offset 140 under 0x17. This is the highest offset in
			/// this file.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_VALX21_Attributes);

			/// <summary>
			/// Builds this entry's attributes. Its visibility rule is P_L_VALX21_Visibility and its
			/// label rule is P_L_VALX21_DynamicLabel.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] L_VALX21_Attributes()
			{
				// The offset is 140, which is 128 plus 2 times 6. A following entry would take
				// 142.
				return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)), //Dependency attribute added because of DependencyAttribute Requirement 213
					new CommunicationConfigCDIReadWriteAttribute(0x17, 140, Placeholder.Data),
					new ConstantEDDVariableClassAttribute(VariableClass.Device), 
					new ValueLengthConstraint(8), 
					new ConstantKFloat32DefaultAttribute(0f, 0), 
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)), //Dependency attribute added because of ConstraintAttribute Requirement 213
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Data, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}), //Dependency attribute added because of DynamicUnitAttribute Attribute
					new DynamicUnitAttribute(), 
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"), //Help Attribute
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"), //Label Attribute
					new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"), //ValidityAttribute
					new DependencyAttribute(typeof(P_L_VALX21_Visibility), Placeholder.Data), //DependencyAttribute because of VisiblityRoleCaseAttribute
					new DependencyAttribute(typeof(P_L_VALX21_DynamicLabel)) //DependencyAttribute because of DynamicLabelAttribute
						};
			}
		}
	}
}
