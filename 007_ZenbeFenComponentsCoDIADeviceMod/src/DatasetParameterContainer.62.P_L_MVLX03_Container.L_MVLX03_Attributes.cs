/*
 * Declares seven nested containers inside DatasetParameterContainer, MVLX03 through MVLX09, each
 * with a static method that returns a fresh array of decorator attributes for one 32-bit float
 * parameter. The seven attribute lists are identical except for two things: the second argument of
 * CommunicationConfigCDIReadWriteAttribute, which rises by 2 from 314 to 326, and the
 * container-specific visibility and dynamic-label dependency types. In MVLX03 through MVLX08 the
 * method is handed, uninvoked, to a KFloat32DataObject field named Value, so that data object
 * decides when the attributes are built. Two dependencies read sibling parameters by path: P_M_DIM
 * feeds the unit text and P_L_MCNT feeds visibility.
 */
using CoDIA.Abstractions.DataObjects;
using CoDIA.Extension.HART.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel.DataObjects.DDI.Attributes.HART;
using EH.EDD.DDSupportFunctions;
using CoDIA.Extension.Frameworks.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel.DataObjects.HART.Attributes;
using FormulaEditor;
using CoDIA.Extension.HART.DataTypes.HelperClasses;
using CoDIA.Infrastructure.Framework.Attributes;
using CoDIA.Abstractions.Rules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.RulesAndDependencies.DynamicConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.Tools;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.DynamicConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Rules;


using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Abstractions.Services;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{



				

		#region P_L_MVLX03_Container
		public partial class P_L_MVLX03_Container : DataObjectContainerBase
		{ 	
			#region P_L_MVLX03_Attributes
			/// <summary>
			/// Builds the MVLX03 attribute set in this order: a lock dependency, CDI read/write
			/// addressing with 40 and 314, the AnalogOutput EDD variable class, a length constraint
			/// of 8, a default of (0,0), a min/max rule, a unit text derived from the P_M_DIM
			/// entry, a dynamic unit, fixed help text, the "x-Wert {0}" label, and visibility and
			/// label dependencies specific to MVLX03.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX03_Attributes()
			{
				// A new array and new attribute instances are created on every call, so no two
				// callers share attribute objects; turning this into a cached static array would
				// make every consumer share the same instances.
				return new DataObjectDecoratorAttributeBase[]
				{
				  new DependencyAttribute(typeof(IsLockedParameter)) 
				  

                  , new CommunicationConfigCDIReadWriteAttribute(40,314,Placeholder.Placeholder_7)
                  
				, new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.AnalogOutput)
				

, new ValueLengthConstraint(8)
				


, new ConstantKFloat32DefaultAttribute(0,0)
				

, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule))
				
				, new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Placeholder_7,"$.Parameters.P_M_DIM[{0}].Value")
				
, new DynamicUnitAttribute()


,		  new ConstantHelpAttribute ( "DeviceModelResources", "2020","8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein." , "2020" )
				
				, new DynamicLabelAttribute ( "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475" )
				
, new DependencyAttribute(typeof(P_L_MVLX03_Visibility), Placeholder.Placeholder_7,"$.Parameters.P_L_MCNT[{0}].Value")
				
, new DependencyAttribute(typeof(P_L_MVLX03_DynamicLabel))
				
			};
			}
			#endregion
			
			
			/// <summary>
			/// Only the method group is passed here, not its result, so L_MVLX03_Attributes runs
			/// whenever KFloat32DataObject invokes the delegate; the field itself is initialized
			/// when the container is constructed.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX03_Attributes);
			
			
			

		}
		#endregion
				

		#region P_L_MVLX04_Container
		public partial class P_L_MVLX04_Container : DataObjectContainerBase
		{ 	
			#region P_L_MVLX04_Attributes
			/// <summary>
			/// Same list as MVLX03 except for two differences: the CDI second argument is 316 (314
			/// plus 2), and visibility and label use the P_L_MVLX04 types. Any edit to a shared
			/// entry must be repeated in every sibling method to keep the seven parameters alike.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX04_Attributes()
			{
				// Placeholder.Placeholder_7 is passed to three entries: the CDI attribute and the
				// two dependencies whose paths hold a {0} slot. The IsLockedParameter dependency
				// and the DynamicLabel dependency take no such argument.
				return new DataObjectDecoratorAttributeBase[]
				{
				  new DependencyAttribute(typeof(IsLockedParameter)) 
				  

                  , new CommunicationConfigCDIReadWriteAttribute(40,316,Placeholder.Placeholder_7)
                  
				, new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.AnalogOutput)
				

, new ValueLengthConstraint(8)
				


, new ConstantKFloat32DefaultAttribute(0,0)
				

, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule))
				
				, new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Placeholder_7,"$.Parameters.P_M_DIM[{0}].Value")
				
, new DynamicUnitAttribute()


,		  new ConstantHelpAttribute ( "DeviceModelResources", "2020","8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein." , "2020" )
				
				, new DynamicLabelAttribute ( "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475" )
				
, new DependencyAttribute(typeof(P_L_MVLX04_Visibility), Placeholder.Placeholder_7,"$.Parameters.P_L_MCNT[{0}].Value")
				
, new DependencyAttribute(typeof(P_L_MVLX04_DynamicLabel))
				
			};
			}
			#endregion
			
			
			/// <summary>
			/// Same delegate wiring as MVLX03: L_MVLX04_Attributes is passed uninvoked to the
			/// KFloat32DataObject constructor.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX04_Attributes);
			
			
			

		}
		#endregion
				

		#region P_L_MVLX05_Container
		public partial class P_L_MVLX05_Container : DataObjectContainerBase
		{ 	
			#region P_L_MVLX05_Attributes
			/// <summary>
			/// Differs from MVLX04 only in the CDI second argument, which is 318, and in the
			/// P_L_MVLX05 visibility and label types.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX05_Attributes()
			{
				// The German help text describes the x value of the linearization, the value
				// arriving at the device input: if 10 cm corresponds to 20 litres, enter 10. The
				// label text "x-Wert {0}" keeps a {0} slot, and this container's label dependency
				// is registered as the last entry.
				return new DataObjectDecoratorAttributeBase[]
				{
				  new DependencyAttribute(typeof(IsLockedParameter)) 
				  

                  , new CommunicationConfigCDIReadWriteAttribute(40,318,Placeholder.Placeholder_7)
                  
				, new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.AnalogOutput)
				

, new ValueLengthConstraint(8)
				


, new ConstantKFloat32DefaultAttribute(0,0)
				

, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule))
				
				, new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Placeholder_7,"$.Parameters.P_M_DIM[{0}].Value")
				
, new DynamicUnitAttribute()


,		  new ConstantHelpAttribute ( "DeviceModelResources", "2020","8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein." , "2020" )
				
				, new DynamicLabelAttribute ( "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475" )
				
, new DependencyAttribute(typeof(P_L_MVLX05_Visibility), Placeholder.Placeholder_7,"$.Parameters.P_L_MCNT[{0}].Value")
				
, new DependencyAttribute(typeof(P_L_MVLX05_DynamicLabel))
				
			};
			}
			#endregion
			
			
			/// <summary>
			/// Value for MVLX05; its attributes come from L_MVLX05_Attributes through the delegate,
			/// as in the sibling containers.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX05_Attributes);
			
			
			

		}
		#endregion
				

		#region P_L_MVLX06_Container
		public partial class P_L_MVLX06_Container : DataObjectContainerBase
		{ 	
			#region P_L_MVLX06_Attributes
			/// <summary>
			/// The CDI second argument follows 314 + 2 × (n − 3) for container MVLXn, so MVLX06
			/// gives 314 + 6 = 320. A new container inserted into the sequence would have to keep
			/// this spacing to avoid colliding with a neighbour.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX06_Attributes()
			{
				// KFloat32MinMaxRule is attached through ConstraintAttribute written with its full
				// namespace. The full name fixes which ConstraintAttribute is meant, regardless of
				// the many namespaces imported above.
				return new DataObjectDecoratorAttributeBase[]
				{
				  new DependencyAttribute(typeof(IsLockedParameter)) 
				  

                  , new CommunicationConfigCDIReadWriteAttribute(40,320,Placeholder.Placeholder_7)
                  
				, new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.AnalogOutput)
				

, new ValueLengthConstraint(8)
				


, new ConstantKFloat32DefaultAttribute(0,0)
				

, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule))
				
				, new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Placeholder_7,"$.Parameters.P_M_DIM[{0}].Value")
				
, new DynamicUnitAttribute()


,		  new ConstantHelpAttribute ( "DeviceModelResources", "2020","8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein." , "2020" )
				
				, new DynamicLabelAttribute ( "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475" )
				
, new DependencyAttribute(typeof(P_L_MVLX06_Visibility), Placeholder.Placeholder_7,"$.Parameters.P_L_MCNT[{0}].Value")
				
, new DependencyAttribute(typeof(P_L_MVLX06_DynamicLabel))
				
			};
			}
			#endregion
			
			
			/// <summary>
			/// Value for MVLX06, built from L_MVLX06_Attributes when the data object invokes the
			/// delegate.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX06_Attributes);
			
			
			

		}
		#endregion
				

		#region P_L_MVLX07_Container
		public partial class P_L_MVLX07_Container : DataObjectContainerBase
		{ 	
			#region P_L_MVLX07_Attributes
			/// <summary>
			/// MVLX07 uses 314 + 2 × 4 = 322 as the CDI second argument; the remaining entries
			/// match the siblings apart from the P_L_MVLX07 dependency types.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX07_Attributes()
			{
				// The unit comes from two entries: CalculateKFloatUnitText is registered as a
				// dependency on the P_M_DIM path, and DynamicUnitAttribute follows it in the list.
				return new DataObjectDecoratorAttributeBase[]
				{
				  new DependencyAttribute(typeof(IsLockedParameter)) 
				  

                  , new CommunicationConfigCDIReadWriteAttribute(40,322,Placeholder.Placeholder_7)
                  
				, new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.AnalogOutput)
				

, new ValueLengthConstraint(8)
				


, new ConstantKFloat32DefaultAttribute(0,0)
				

, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule))
				
				, new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Placeholder_7,"$.Parameters.P_M_DIM[{0}].Value")
				
, new DynamicUnitAttribute()


,		  new ConstantHelpAttribute ( "DeviceModelResources", "2020","8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein." , "2020" )
				
				, new DynamicLabelAttribute ( "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475" )
				
, new DependencyAttribute(typeof(P_L_MVLX07_Visibility), Placeholder.Placeholder_7,"$.Parameters.P_L_MCNT[{0}].Value")
				
, new DependencyAttribute(typeof(P_L_MVLX07_DynamicLabel))
				
			};
			}
			#endregion
			
			
			/// <summary>
			/// Value for MVLX07, wired to L_MVLX07_Attributes the same way as the other containers.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX07_Attributes);
			
			
			

		}
		#endregion
				

		#region P_L_MVLX08_Container
		public partial class P_L_MVLX08_Container : DataObjectContainerBase
		{ 	
			#region P_L_MVLX08_Attributes
			/// <summary>
			/// MVLX08 uses 314 + 2 × 5 = 324 as the CDI second argument, with its own P_L_MVLX08
			/// visibility and label types.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX08_Attributes()
			{
				// P_L_MVLX08_Visibility is registered with the P_L_MCNT path and
				// Placeholder.Placeholder_7. Whether this value is shown therefore follows that
				// parameter rather than a constant attribute.
				return new DataObjectDecoratorAttributeBase[]
				{
				  new DependencyAttribute(typeof(IsLockedParameter)) 
				  

                  , new CommunicationConfigCDIReadWriteAttribute(40,324,Placeholder.Placeholder_7)
                  
				, new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.AnalogOutput)
				

, new ValueLengthConstraint(8)
				


, new ConstantKFloat32DefaultAttribute(0,0)
				

, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule))
				
				, new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Placeholder_7,"$.Parameters.P_M_DIM[{0}].Value")
				
, new DynamicUnitAttribute()


,		  new ConstantHelpAttribute ( "DeviceModelResources", "2020","8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein." , "2020" )
				
				, new DynamicLabelAttribute ( "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475" )
				
, new DependencyAttribute(typeof(P_L_MVLX08_Visibility), Placeholder.Placeholder_7,"$.Parameters.P_L_MCNT[{0}].Value")
				
, new DependencyAttribute(typeof(P_L_MVLX08_DynamicLabel))
				
			};
			}
			#endregion
			
			
			/// <summary>
			/// Value for MVLX08, built from L_MVLX08_Attributes through the delegate.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX08_Attributes);
			
			
			

		}
		#endregion
				

		#region P_L_MVLX09_Container
		public partial class P_L_MVLX09_Container : DataObjectContainerBase
		{ 	
			#region P_L_MVLX09_Attributes
			/// <summary>
			/// MVLX09 closes the sequence with 314 + 2 × 6 = 326 as the CDI second argument, and
			/// uses the P_L_MVLX09 visibility and label types.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX09_Attributes()
			{
				// Entry for entry the same list as the six sibling methods: the same help and
				// label resource keys, default, length constraint and rules, with only the address
				// and the two MVLX09 dependency types changed.
				return new DataObjectDecoratorAttributeBase[]
				{
				  new DependencyAttribute(typeof(IsLockedParameter)) 
				  

                  , new CommunicationConfigCDIReadWriteAttribute(40,326,Placeholder.Placeholder_7)
                  
				, new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.AnalogOutput)
				

, new ValueLengthConstraint(8)
				


, new ConstantKFloat32DefaultAttribute(0,0)
				

, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule))
				
				, new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Placeholder_7,"$.Parameters.P_M_DIM[{0}].Value")
				
, new DynamicUnitAttribute()


,		  new ConstantHelpAttribute ( "DeviceModelResources", "2020","8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein." , "2020" )
				
				, new DynamicLabelAttribute ( "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475" )
				
, new DependencyAttribute(typeof(P_L_MVLX09_Visibility), Placeholder.Placeholder_7,"$.Parameters.P_L_MCNT[{0}].Value")
				
, new DependencyAttribute(typeof(P_L_MVLX09_DynamicLabel))
				
			};
			}
			#endregion
			

			


			
			

		}
		#endregion
				
	}
}
