/*
 * Adds seven nested containers to the partial DatasetParameterContainer, one per parameter from
 * P_L_VALY25 to P_L_VALY31, each holding a single KFloat32DataObject named Value. In each
 * container, a private static factory builds a fresh 13-element array of decorator attributes and
 * passes it to the data object as a method-group delegate in the field initializer. The seven
 * arrays differ in only two places: the second argument of
 * CommunicationConfigCDIReadWriteAttribute, which rises by 2 from 149 to 161, and the
 * per-parameter Visibility and DynamicLabel dependency types in the last two slots. Shared
 * settings such as the help text, default, constraint or user level must be edited in all seven
 * arrays in step.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Container for P_L_VALY25; the layout and the remarks given here apply unchanged to every
		/// later container in this file.
		/// </summary>
		public class P_L_VALY25_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Static so that it can be named as a delegate in the Value field initializer before
			/// any instance exists; each call allocates a new array, so no two calls return the
			/// same attribute array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_VALY25_Attributes()
			{
				// The declared size 13 must equal the number of initializers or the compiler
				// rejects the expression, so adding or removing an attribute also means changing
				// this count. The array links the value to the IsLockedParameter dependency and a
				// CDI read/write mapping (23, 149). It sets a length constraint of 8 and a default
				// of 0f checked by KFloat32MinMaxRule. It adds a unit text from
				// CalculateKFloatUnitText over the P_L_DIM path, whose {0} slot is given beside
				// Placeholder 7, plus help text, a "y-Wert {0}" label and a user-level check
				// against P_FCACTLEV.
				return new DataObjectDecoratorAttributeBase[13]
				{
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(23, 149, (Placeholder)7),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, (byte)0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, new string[1] { "$.Parameters.P_L_DIM[{0}].Value" }),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_VALY25_Visibility), (Placeholder)7, new string[0]),
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_VALY25_DynamicLabel))
				};
			}

			/// <summary>
			/// The data object gets the factory itself rather than a built array; when and how
			/// often it calls the factory is decided inside KFloat32DataObject.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_VALY25_Attributes);
		}

		/// <summary>
		/// Same layout as P_L_VALY25; only the CDI second argument, 151, and the P_L_VALY26
		/// visibility and label dependency types differ.
		/// </summary>
		public class P_L_VALY26_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] L_VALY26_Attributes()
			{
				// The help text tells the user to enter the y-value that matches a measured
				// x-value, for example 20 when 10 cm corresponds to 20 litres; the same text and
				// resource keys appear in all seven containers.
				return new DataObjectDecoratorAttributeBase[13]
				{
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(23, 151, (Placeholder)7),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, (byte)0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, new string[1] { "$.Parameters.P_L_DIM[{0}].Value" }),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_VALY26_Visibility), (Placeholder)7, new string[0]),
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_VALY26_DynamicLabel))
				};
			}

			/// <summary>
			/// Value is the only member this container declares, so each y-value is told apart by
			/// its container type rather than by the field name.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_VALY26_Attributes);
		}

		/// <summary>
		/// Same layout again, with CDI second argument 153 and the P_L_VALY27 dependency types.
		/// </summary>
		public class P_L_VALY27_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] L_VALY27_Attributes()
			{
				// The CDI second argument is 2 more than in the previous container (151 to 153),
				// and it is the only number that changes between arrays; giving two containers the
				// same value would produce identical CDI read/write attributes for both.
				return new DataObjectDecoratorAttributeBase[13]
				{
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(23, 153, (Placeholder)7),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, (byte)0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, new string[1] { "$.Parameters.P_L_DIM[{0}].Value" }),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_VALY27_Visibility), (Placeholder)7, new string[0]),
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_VALY27_DynamicLabel))
				};
			}

			/// <summary>
			/// Built the same way as the earlier Value fields, from this container's own factory.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_VALY27_Attributes);
		}

		/// <summary>
		/// Same layout, with CDI second argument 155 and the P_L_VALY28 dependency types.
		/// </summary>
		public class P_L_VALY28_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] L_VALY28_Attributes()
			{
				// Slot 12 links visibility to P_L_VALY28_Visibility with Placeholder 7 and an
				// empty path array, while the unit-text dependency in slot 7 supplies exactly one
				// path.
				return new DataObjectDecoratorAttributeBase[13]
				{
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(23, 155, (Placeholder)7),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, (byte)0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, new string[1] { "$.Parameters.P_L_DIM[{0}].Value" }),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_VALY28_Visibility), (Placeholder)7, new string[0]),
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_VALY28_DynamicLabel))
				};
			}

			/// <summary>
			/// Value for P_L_VALY28, built from L_VALY28_Attributes.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_VALY28_Attributes);
		}

		/// <summary>
		/// Same layout, with CDI second argument 157 and the P_L_VALY29 dependency types.
		/// </summary>
		public class P_L_VALY29_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] L_VALY29_Attributes()
			{
				// IsLockedParameter is the first dependency in every array here and is the only
				// dependency given no Placeholder or path arguments besides the trailing
				// DynamicLabel one.
				return new DataObjectDecoratorAttributeBase[13]
				{
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(23, 157, (Placeholder)7),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, (byte)0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, new string[1] { "$.Parameters.P_L_DIM[{0}].Value" }),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_VALY29_Visibility), (Placeholder)7, new string[0]),
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_VALY29_DynamicLabel))
				};
			}

			/// <summary>
			/// Value for P_L_VALY29, built from L_VALY29_Attributes.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_VALY29_Attributes);
		}

		/// <summary>
		/// Same layout, with CDI second argument 159 and the P_L_VALY30 dependency types.
		/// </summary>
		public class P_L_VALY30_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] L_VALY30_Attributes()
			{
				// The default is set to 0f together with the byte 0; KFloat32MinMaxRule is
				// attached through ConstraintAttribute as a type, so its limits come from that
				// rule's own code.
				return new DataObjectDecoratorAttributeBase[13]
				{
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(23, 159, (Placeholder)7),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, (byte)0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, new string[1] { "$.Parameters.P_L_DIM[{0}].Value" }),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_VALY30_Visibility), (Placeholder)7, new string[0]),
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_VALY30_DynamicLabel))
				};
			}

			/// <summary>
			/// Value for P_L_VALY30, built from L_VALY30_Attributes.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_VALY30_Attributes);
		}

		/// <summary>
		/// Last container in this file; its CDI second argument, 161, closes the run that starts at
		/// 149 with P_L_VALY25.
		/// </summary>
		public class P_L_VALY31_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] L_VALY31_Attributes()
			{
				// The user-level check uses the number 32959 and the path $.Parameters.P_FCACTLEV,
				// both identical in all seven arrays, so a change in access level has to be
				// repeated in each one.
				return new DataObjectDecoratorAttributeBase[13]
				{
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(23, 161, (Placeholder)7),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, (byte)0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, new string[1] { "$.Parameters.P_L_DIM[{0}].Value" }),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_VALY31_Visibility), (Placeholder)7, new string[0]),
					new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_VALY31_DynamicLabel))
				};
			}

			/// <summary>
			/// Value for P_L_VALY31, built from L_VALY31_Attributes like every other container's
			/// field.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_VALY31_Attributes);
		}
	}
}
