/*
 * Declares seven nested containers inside DatasetParameterContainer, L_MVLY08 through L_MVLY14,
 * each exposing one KFloat32DataObject named Value. Each container has a private static factory
 * that builds a 13-slot array of decorator attributes; the field initializer passes that factory
 * method itself, not its result, to the data object constructor. The seven arrays match slot for
 * slot except for the second CDI argument, which runs 325, 327, … 337, and the per-container
 * visibility and dynamic-label dependency types in slots 11 and 12. An edit to a shared slot has
 * to be repeated in every container to keep them aligned.
 */
using System;
using System.Windows.Forms;

using CoDIA.Services.EDD;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDFramework.DataHandling;
using CoDIA.Extension.EDDDataTypes.Devices.DeviceAccessArchitecture;
using CoDIA.Extension.EDDDataTypes.Devices;
using CoDIA.Extension.EDDDataTypes.Devices.ParameterModel;
using CoDIA.Extension.ComponentSystem;
using CoDIA.Extension.DataTypes.Devices;




using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Conversion;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.Devices.DeviceModel.Blocks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using MenuUsage = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.MenuUsageAttribute;
using DisplayRule = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DisplayFormatAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// ohne Doku
    /// EDD-DD-Reference: DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    { 
		#region L_MVLY08

		/// <summary>
		/// Container for the L_MVLY08 value; the field Value is its only member, and the attribute
		/// factory configures the rest.
		/// </summary>
		public class P_L_MVLY08_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			// Attribut - Mapping
			private static DataObjectDecoratorAttributeBase[] L_MVLY08_Attributes()
			{
				// The length 13 must equal the number of slots filled below (0 to 12). Adding an
				// attribute without enlarging the array throws IndexOutOfRangeException when the
				// factory runs, and a null slot stays if one is removed.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[13];
				// The IsLockedParameter dependency is attached without an index argument, unlike
				// slots 6 and 11, and is the same in all seven containers.
				attr[0] = new DependencyAttribute(typeof(IsLockedParameter));
				// CDI read/write mapping: the first argument is 40 in every container, while the
				// second rises by 2 per container, so 325 here gives 327 for L_MVLY09 and 337 for
				// L_MVLY14. Placeholder.Index is passed so the index is supplied per instance.
				attr[1] = new CommunicationConfigCDIReadWriteAttribute(40, 325, Placeholder.Index);
				attr[2] = new ConstantEDDVariableClassAttribute(VariableClass.AnalogOutput);
				// Length constraint of 8, shared by all seven values.
				attr[3] = new ValueLengthConstraint(8);
				// Default for the KFloat32 value, built from the two arguments 0 and 0.
				attr[4] = new ConstantKFloat32DefaultAttribute(0, 0);
				// The min/max rule is attached by type, so its limits come from KFloat32MinMaxRule
				// and not from this array.
				attr[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				// Unit text is derived from the P_L_MDIM entry selected by Placeholder.Index; for
				// index 3 the path template would become "$.Parameters.P_L_MDIM[3].Value". This
				// array holds no unit text of its own.
				attr[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value");
				// Marks the unit as dynamic; it pairs with slot 6, which supplies the unit text.
				attr[7] = new DynamicUnitAttribute();
				// Help text with resource keys; the same keys and German text appear in all seven
				// containers, so changing one copy leaves the others unchanged.
				attr[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
				// Label template "y-Wert {0}" with a {0} slot; slot 12 attaches this container's
				// own dynamic-label dependency type.
				attr[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
				// User-level validity tied to the parameter at "$.Parameters.P_FCACTLEV"; the
				// number 32959 is passed through as given and is the same everywhere.
				attr[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				// Visibility is decided by a type specific to this container and receives
				// Placeholder.Index, so it can differ per index.
				attr[11] = new DependencyAttribute(typeof(P_L_MVLY08_Visibility), Placeholder.Index);
				// Container-specific dynamic label dependency, attached without an index argument.
				attr[12] = new DependencyAttribute(typeof(P_L_MVLY08_DynamicLabel));
				
				// Each call builds and returns a new array, so no attribute instances are shared
				// between calls.
				return attr;
			}

			/// <summary>
			/// The data object receives the factory as a delegate; renaming the factory requires
			/// updating this initializer too.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY08_Attributes);
		}
			
		#endregion L_MVLY08
			

		#region L_MVLY09

		/// <summary>
		/// Same layout as the L_MVLY08 container; only the CDI second argument and the visibility
		/// and label types differ.
		/// </summary>
		public class P_L_MVLY09_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			// Attribut - Mapping
			private static DataObjectDecoratorAttributeBase[] L_MVLY09_Attributes()
			{
				// Must stay at 13 to match slots 0 to 12.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[13];
				attr[0] = new DependencyAttribute(typeof(IsLockedParameter));
				// 327 here, two above L_MVLY08's 325.
				attr[1] = new CommunicationConfigCDIReadWriteAttribute(40, 327, Placeholder.Index);
				attr[2] = new ConstantEDDVariableClassAttribute(VariableClass.AnalogOutput);
				attr[3] = new ValueLengthConstraint(8);
				attr[4] = new ConstantKFloat32DefaultAttribute(0, 0);
				attr[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				attr[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value");
				attr[7] = new DynamicUnitAttribute();
				attr[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
				attr[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
				attr[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				// Visibility type specific to L_MVLY09, indexed like the others.
				attr[11] = new DependencyAttribute(typeof(P_L_MVLY09_Visibility), Placeholder.Index);
				attr[12] = new DependencyAttribute(typeof(P_L_MVLY09_DynamicLabel));
				
				return attr;
			}

			/// <summary>
			/// Value built from the L_MVLY09 factory.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY09_Attributes);
		}
			
		#endregion L_MVLY09
			

		#region L_MVLY10

		/// <summary>
		/// Same layout again, with CDI 329.
		/// </summary>
		public class P_L_MVLY10_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			// Attribut - Mapping
			private static DataObjectDecoratorAttributeBase[] L_MVLY10_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[13];
				attr[0] = new DependencyAttribute(typeof(IsLockedParameter));
				// 329, continuing the step of 2.
				attr[1] = new CommunicationConfigCDIReadWriteAttribute(40, 329, Placeholder.Index);
				attr[2] = new ConstantEDDVariableClassAttribute(VariableClass.AnalogOutput);
				attr[3] = new ValueLengthConstraint(8);
				attr[4] = new ConstantKFloat32DefaultAttribute(0, 0);
				attr[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				attr[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value");
				attr[7] = new DynamicUnitAttribute();
				attr[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
				attr[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
				attr[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				// Visibility and label dependencies switch to the L_MVLY10 types here and on the
				// next line.
				attr[11] = new DependencyAttribute(typeof(P_L_MVLY10_Visibility), Placeholder.Index);
				attr[12] = new DependencyAttribute(typeof(P_L_MVLY10_DynamicLabel));
				
				return attr;
			}

			/// <summary>
			/// Value built from the L_MVLY10 factory.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY10_Attributes);
		}
			
		#endregion L_MVLY10
			

		#region L_MVLY11

		/// <summary>
		/// Same layout, with CDI 331.
		/// </summary>
		public class P_L_MVLY11_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			// Attribut - Mapping
			private static DataObjectDecoratorAttributeBase[] L_MVLY11_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[13];
				attr[0] = new DependencyAttribute(typeof(IsLockedParameter));
				// 331, continuing the step of 2.
				attr[1] = new CommunicationConfigCDIReadWriteAttribute(40, 331, Placeholder.Index);
				attr[2] = new ConstantEDDVariableClassAttribute(VariableClass.AnalogOutput);
				attr[3] = new ValueLengthConstraint(8);
				attr[4] = new ConstantKFloat32DefaultAttribute(0, 0);
				attr[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				attr[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value");
				attr[7] = new DynamicUnitAttribute();
				attr[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
				attr[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
				attr[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				// Visibility and label dependencies use the L_MVLY11 types here and on the next
				// line.
				attr[11] = new DependencyAttribute(typeof(P_L_MVLY11_Visibility), Placeholder.Index);
				attr[12] = new DependencyAttribute(typeof(P_L_MVLY11_DynamicLabel));
				
				return attr;
			}

			/// <summary>
			/// Value built from the L_MVLY11 factory.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY11_Attributes);
		}
			
		#endregion L_MVLY11
			

		#region L_MVLY12

		/// <summary>
		/// Same layout, with CDI 333.
		/// </summary>
		public class P_L_MVLY12_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			// Attribut - Mapping
			private static DataObjectDecoratorAttributeBase[] L_MVLY12_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[13];
				attr[0] = new DependencyAttribute(typeof(IsLockedParameter));
				// 333, continuing the step of 2.
				attr[1] = new CommunicationConfigCDIReadWriteAttribute(40, 333, Placeholder.Index);
				attr[2] = new ConstantEDDVariableClassAttribute(VariableClass.AnalogOutput);
				attr[3] = new ValueLengthConstraint(8);
				attr[4] = new ConstantKFloat32DefaultAttribute(0, 0);
				attr[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				attr[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value");
				attr[7] = new DynamicUnitAttribute();
				attr[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
				attr[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
				attr[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				// Visibility and label dependencies use the L_MVLY12 types here and on the next
				// line.
				attr[11] = new DependencyAttribute(typeof(P_L_MVLY12_Visibility), Placeholder.Index);
				attr[12] = new DependencyAttribute(typeof(P_L_MVLY12_DynamicLabel));
				
				return attr;
			}

			/// <summary>
			/// Value built from the L_MVLY12 factory.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY12_Attributes);
		}
			
		#endregion L_MVLY12
			

		#region L_MVLY13

		/// <summary>
		/// Same layout, with CDI 335.
		/// </summary>
		public class P_L_MVLY13_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			// Attribut - Mapping
			private static DataObjectDecoratorAttributeBase[] L_MVLY13_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[13];
				attr[0] = new DependencyAttribute(typeof(IsLockedParameter));
				// 335, continuing the step of 2.
				attr[1] = new CommunicationConfigCDIReadWriteAttribute(40, 335, Placeholder.Index);
				attr[2] = new ConstantEDDVariableClassAttribute(VariableClass.AnalogOutput);
				attr[3] = new ValueLengthConstraint(8);
				attr[4] = new ConstantKFloat32DefaultAttribute(0, 0);
				attr[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				attr[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value");
				attr[7] = new DynamicUnitAttribute();
				attr[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
				attr[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
				attr[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				// Visibility and label dependencies use the L_MVLY13 types here and on the next
				// line.
				attr[11] = new DependencyAttribute(typeof(P_L_MVLY13_Visibility), Placeholder.Index);
				attr[12] = new DependencyAttribute(typeof(P_L_MVLY13_DynamicLabel));
				
				return attr;
			}

			/// <summary>
			/// Value built from the L_MVLY13 factory.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY13_Attributes);
		}
			
		#endregion L_MVLY13
			

		#region L_MVLY14

		/// <summary>
		/// Last container of the series, with CDI 337.
		/// </summary>
		public class P_L_MVLY14_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			// Attribut - Mapping
			private static DataObjectDecoratorAttributeBase[] L_MVLY14_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[13];
				attr[0] = new DependencyAttribute(typeof(IsLockedParameter));
				// 337, the highest CDI second argument among the seven containers.
				attr[1] = new CommunicationConfigCDIReadWriteAttribute(40, 337, Placeholder.Index);
				attr[2] = new ConstantEDDVariableClassAttribute(VariableClass.AnalogOutput);
				attr[3] = new ValueLengthConstraint(8);
				attr[4] = new ConstantKFloat32DefaultAttribute(0, 0);
				attr[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				attr[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value");
				attr[7] = new DynamicUnitAttribute();
				attr[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
				attr[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
				attr[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				// Visibility and label dependencies use the L_MVLY14 types here and on the next
				// line.
				attr[11] = new DependencyAttribute(typeof(P_L_MVLY14_Visibility), Placeholder.Index);
				attr[12] = new DependencyAttribute(typeof(P_L_MVLY14_DynamicLabel));
				
				return attr;
			}

			/// <summary>
			/// Value built from the L_MVLY14 factory.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY14_Attributes);
		}
			
		#endregion L_MVLY14
			
    }
}
