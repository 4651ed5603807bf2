/*
 * Sets up seven nested containers inside the partial DatasetParameterContainer, P_L_VALY11 to
 * P_L_VALY17, and each one holds a single KFloat32DataObject named Value that is configured only
 * by a list of decorator attributes. Each container has a static method that builds its list. The
 * field initializer passes that method to the data object without calling it, so the list is built
 * only when the data object runs the method. The seven lists match entry for entry except in two
 * places: the second argument of the CDI read-write attribute, which rises by two from 121 to 133,
 * and the container-specific visibility and dynamic-label dependency types at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CommunicationConfig;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region P_L_VALY11_Container
        /// <summary>
        /// Holds the first y-value; the container has no state besides Value, so all of its
        /// behaviour comes from L_VALY11_Attributes.
        /// </summary>
        public class P_L_VALY11_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The method is expression-bodied, so each call returns a newly built array with new
            /// attribute instances rather than a shared one. Only the 121 in the CDI entry and the
            /// two P_L_VALY11 dependency types at the end differ from the other six containers. No
            /// constant unit is given: the unit text comes from a dependency that reads P_L_DIM's
            /// Value through a path with an unfilled {0} index slot, next to Placeholder.NextIndex,
            /// so the unit shown follows that parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY11_Attributes() => new DataObjectDecoratorAttributeBase[]
            {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(23, 121, Placeholder.NextIndex),
				new ConstantEDDVariableClassAttribute(VariableClass.AnalogueOutput),
				new ValueLengthConstraint(8),
				new ConstantKFloat32DefaultAttribute(0f, 0),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.NextIndex, "$.Parameters.P_L_DIM[{0}].Value"),
				new DynamicUnitAttribute(),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"2022",
					"909108c9-57f6-4dcb-8d43-ab8c4f1091ec",
					"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.",
					"2022"),
				new DynamicLabelAttribute(
					"DeviceModelResources",
					"4474",
					"ea5b24cd-fb76-4c1c-9208-51fd888a7379",
					"y-Wert {0}",
					"4474"),
				new EvvavexUserLevelValidityAttribute(
					32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_L_VALY11_Visibility), Placeholder.NextIndex),
				new DependencyAttribute(typeof(P_L_VALY11_DynamicLabel))
            };

				/// <summary>
				/// This passes the method group, not its result, so the data object receives a
				/// delegate. The field initializer runs for each container instance, and in C# it
				/// runs before DataObjectContainerBase's constructor.
				/// </summary>
				public KFloat32DataObject Value = new KFloat32DataObject(L_VALY11_Attributes);
	
		}
		#endregion P_L_VALY11_Container
		#region P_L_VALY12_Container
        /// <summary>
        /// Holds the second y-value; it is identical to P_L_VALY11_Container except for 123 in the
        /// CDI entry and its own visibility and label dependency types.
        /// </summary>
        public class P_L_VALY12_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The help resource key "2022" and the label resource key "4474" are the same in all
            /// seven lists, and so is the template "y-Wert {0}". Any difference between the labels
            /// shown must therefore come from what fills {0}, together with the
            /// P_L_VALY12_DynamicLabel dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY12_Attributes() => new DataObjectDecoratorAttributeBase[]
            {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(23, 123, Placeholder.NextIndex),
				new ConstantEDDVariableClassAttribute(VariableClass.AnalogueOutput),
				new ValueLengthConstraint(8),
				new ConstantKFloat32DefaultAttribute(0f, 0),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.NextIndex, "$.Parameters.P_L_DIM[{0}].Value"),
				new DynamicUnitAttribute(),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"2022",
					"909108c9-57f6-4dcb-8d43-ab8c4f1091ec",
					"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.",
					"2022"),
				new DynamicLabelAttribute(
					"DeviceModelResources",
					"4474",
					"ea5b24cd-fb76-4c1c-9208-51fd888a7379",
					"y-Wert {0}",
					"4474"),
				new EvvavexUserLevelValidityAttribute(
					32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_L_VALY12_Visibility), Placeholder.NextIndex),
				new DependencyAttribute(typeof(P_L_VALY12_DynamicLabel))
            };

				/// <summary>
				/// Writing L_VALY12_Attributes() with parentheses here would pass an array instead
				/// of the method, which is a different argument type.
				/// </summary>
				public KFloat32DataObject Value = new KFloat32DataObject(L_VALY12_Attributes);
	
		}
		#endregion P_L_VALY12_Container
		#region P_L_VALY13_Container
        /// <summary>
        /// Holds the third y-value; the CDI entry uses 125.
        /// </summary>
        public class P_L_VALY13_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Besides P_L_DIM, two entries tie this value to other state: the IsLockedParameter
            /// dependency and the user-level validity attribute, which reads
            /// $.Parameters.P_FCACTLEV and takes 32959 as its first argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY13_Attributes() => new DataObjectDecoratorAttributeBase[]
            {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(23, 125, Placeholder.NextIndex),
				new ConstantEDDVariableClassAttribute(VariableClass.AnalogueOutput),
				new ValueLengthConstraint(8),
				new ConstantKFloat32DefaultAttribute(0f, 0),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.NextIndex, "$.Parameters.P_L_DIM[{0}].Value"),
				new DynamicUnitAttribute(),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"2022",
					"909108c9-57f6-4dcb-8d43-ab8c4f1091ec",
					"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.",
					"2022"),
				new DynamicLabelAttribute(
					"DeviceModelResources",
					"4474",
					"ea5b24cd-fb76-4c1c-9208-51fd888a7379",
					"y-Wert {0}",
					"4474"),
				new EvvavexUserLevelValidityAttribute(
					32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_L_VALY13_Visibility), Placeholder.NextIndex),
				new DependencyAttribute(typeof(P_L_VALY13_DynamicLabel))
            };

				/// <summary>
				/// Each P_L_VALY13_Container instance gets its own data object, but every one is
				/// built from the same attribute method.
				/// </summary>
				public KFloat32DataObject Value = new KFloat32DataObject(L_VALY13_Attributes);
	
		}
		#endregion P_L_VALY13_Container
		#region P_L_VALY14_Container
        /// <summary>
        /// Holds the fourth y-value; the CDI entry uses 127.
        /// </summary>
        public class P_L_VALY14_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The default is 0f and the length constraint is 8, the same as in every other list
            /// here, so changing either one for a single container means editing only that
            /// container's list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY14_Attributes() => new DataObjectDecoratorAttributeBase[]
            {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(23, 127, Placeholder.NextIndex),
				new ConstantEDDVariableClassAttribute(VariableClass.AnalogueOutput),
				new ValueLengthConstraint(8),
				new ConstantKFloat32DefaultAttribute(0f, 0),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.NextIndex, "$.Parameters.P_L_DIM[{0}].Value"),
				new DynamicUnitAttribute(),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"2022",
					"909108c9-57f6-4dcb-8d43-ab8c4f1091ec",
					"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.",
					"2022"),
				new DynamicLabelAttribute(
					"DeviceModelResources",
					"4474",
					"ea5b24cd-fb76-4c1c-9208-51fd888a7379",
					"y-Wert {0}",
					"4474"),
				new EvvavexUserLevelValidityAttribute(
					32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_L_VALY14_Visibility), Placeholder.NextIndex),
				new DependencyAttribute(typeof(P_L_VALY14_DynamicLabel))
            };

				/// <summary>
				/// The data object is created with this container's attribute delegate, in the same
				/// way as in the containers above.
				/// </summary>
				public KFloat32DataObject Value = new KFloat32DataObject(L_VALY14_Attributes);
	
		}
		#endregion P_L_VALY14_Container
		#region P_L_VALY15_Container
        /// <summary>
        /// Holds the fifth y-value; the CDI entry uses 129.
        /// </summary>
        public class P_L_VALY15_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Min and max checking is delegated to KFloat32MinMaxRule through a
            /// ConstraintAttribute, and no limits are set in this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY15_Attributes() => new DataObjectDecoratorAttributeBase[]
            {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(23, 129, Placeholder.NextIndex),
				new ConstantEDDVariableClassAttribute(VariableClass.AnalogueOutput),
				new ValueLengthConstraint(8),
				new ConstantKFloat32DefaultAttribute(0f, 0),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.NextIndex, "$.Parameters.P_L_DIM[{0}].Value"),
				new DynamicUnitAttribute(),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"2022",
					"909108c9-57f6-4dcb-8d43-ab8c4f1091ec",
					"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.",
					"2022"),
				new DynamicLabelAttribute(
					"DeviceModelResources",
					"4474",
					"ea5b24cd-fb76-4c1c-9208-51fd888a7379",
					"y-Wert {0}",
					"4474"),
				new EvvavexUserLevelValidityAttribute(
					32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_L_VALY15_Visibility), Placeholder.NextIndex),
				new DependencyAttribute(typeof(P_L_VALY15_DynamicLabel))
            };

				/// <summary>
				/// The field is public and not readonly, so code outside the class can replace the
				/// data object after construction.
				/// </summary>
				public KFloat32DataObject Value = new KFloat32DataObject(L_VALY15_Attributes);
	
		}
		#endregion P_L_VALY15_Container
		#region P_L_VALY16_Container
        /// <summary>
        /// Holds the sixth y-value; the CDI entry uses 131.
        /// </summary>
        public class P_L_VALY16_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The visibility dependency is the only type-specific dependency here that also takes
            /// Placeholder.NextIndex; the dynamic-label dependency takes only its type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY16_Attributes() => new DataObjectDecoratorAttributeBase[]
            {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(23, 131, Placeholder.NextIndex),
				new ConstantEDDVariableClassAttribute(VariableClass.AnalogueOutput),
				new ValueLengthConstraint(8),
				new ConstantKFloat32DefaultAttribute(0f, 0),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.NextIndex, "$.Parameters.P_L_DIM[{0}].Value"),
				new DynamicUnitAttribute(),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"2022",
					"909108c9-57f6-4dcb-8d43-ab8c4f1091ec",
					"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.",
					"2022"),
				new DynamicLabelAttribute(
					"DeviceModelResources",
					"4474",
					"ea5b24cd-fb76-4c1c-9208-51fd888a7379",
					"y-Wert {0}",
					"4474"),
				new EvvavexUserLevelValidityAttribute(
					32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_L_VALY16_Visibility), Placeholder.NextIndex),
				new DependencyAttribute(typeof(P_L_VALY16_DynamicLabel))
            };

				/// <summary>
				/// The data object is built from L_VALY16_Attributes in the same way as in the
				/// other containers.
				/// </summary>
				public KFloat32DataObject Value = new KFloat32DataObject(L_VALY16_Attributes);
	
		}
		#endregion P_L_VALY16_Container
		#region P_L_VALY17_Container
        /// <summary>
        /// Holds the last y-value in this run; the CDI entry uses 133, which ends the sequence that
        /// starts at 121.
        /// </summary>
        public class P_L_VALY17_Container : DataObjectContainerBase
        {
            /// <summary>
            /// A container added after this one that follows the pattern would use 135 in the CDI
            /// entry, along with its own visibility and label dependency types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY17_Attributes() => new DataObjectDecoratorAttributeBase[]
            {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(23, 133, Placeholder.NextIndex),
				new ConstantEDDVariableClassAttribute(VariableClass.AnalogueOutput),
				new ValueLengthConstraint(8),
				new ConstantKFloat32DefaultAttribute(0f, 0),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.NextIndex, "$.Parameters.P_L_DIM[{0}].Value"),
				new DynamicUnitAttribute(),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"2022",
					"909108c9-57f6-4dcb-8d43-ab8c4f1091ec",
					"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.",
					"2022"),
				new DynamicLabelAttribute(
					"DeviceModelResources",
					"4474",
					"ea5b24cd-fb76-4c1c-9208-51fd888a7379",
					"y-Wert {0}",
					"4474"),
				new EvvavexUserLevelValidityAttribute(
					32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_L_VALY17_Visibility), Placeholder.NextIndex),
				new DependencyAttribute(typeof(P_L_VALY17_DynamicLabel))
            };

				/// <summary>
				/// The data object is created with this container's attribute delegate, in the same
				/// way as in the six containers above.
				/// </summary>
				public KFloat32DataObject Value = new KFloat32DataObject(L_VALY17_Attributes);
	
		}
		#endregion P_L_VALY17_Container
    }
}
