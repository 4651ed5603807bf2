/*
 * Declares seven nested containers, P_L_VALX08_Container through P_L_VALX14_Container, inside the
 * partial DatasetParameterContainer. Each one holds a single KFloat32DataObject named Value, and
 * all of that value's behaviour comes from decorator attributes built by a static method beside
 * it. The seven attribute lists are the same except in three places: the second argument of the
 * CDI read/write configuration, which rises by 2 from 0x72 to 0x7e, and the per-parameter
 * Visibility and DynamicLabel dependency types. The shared entries give every value the same lock
 * dependency, the same min/max constraint rule, a unit text dependency on the path
 * $.Parameters.P_AX_DIM[{0}].Value, the same help and label resources, and a user-level validity
 * tied to $.Parameters.P_FCACTLEV. Apart from the Value field, the containers keep no state, and
 * none of this code calls between them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Views;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using ZenbeFen.Components.CoDIA.DeviceModel;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Utilities;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// <param name="Value">x-Wert {0} () </param>
    /// </summary>
    public class P_L_VALX08_Container : DataObjectContainerBase
    {
      /// <summary>
      /// The method group L_VALX08_Attributes is passed without parentheses, so the constructor
      /// receives a reference to the factory rather than a finished array, and it decides when to
      /// build the list. This only compiles because the factory is static: a field initializer
      /// cannot refer to instance members of the class being built.
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(L_VALX08_Attributes);
      /// <summary>
      /// Each call allocates a new array and new attribute objects with new. A caller that changes
      /// the returned array therefore affects no later call and no other container.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] L_VALX08_Attributes()
      {
        // The entries name the dependency, constraint and rule types by typeof and do not
        // construct them. The CDI attribute takes (ushort)0x17 with an explicit cast, while 0x72
        // (114 decimal) is passed as a plain int literal. The label text "x-Wert {0}" and the unit
        // path both keep a {0} placeholder, and nothing in this method fills it. The two resource
        // keys, 2020 for help and 4475 for the label, are repeated as the last argument of their
        // attributes.
        return new DataObjectDecoratorAttributeBase[]
          {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CommunicationConfigCDIReadWriteAttribute((ushort)0x17, 0x72, Placeholder.FDI_Communication),
            new ConstantEDDVariableClassAttribute(VariableClass.FunctionByIdentity),
            new ValueLengthConstraint(8),
            new ConstantKFloat32DefaultAttribute(0, DefaultType.FunctionByIdentity),
            new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
            new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.FDI_Communication, "$.Parameters.P_AX_DIM[{0}].Value"),
            new DynamicUnitAttribute(),
            new ConstantHelpAttribute(@"DeviceModelResources", @"2020", @"8bdac5aa-9701-4d08-ba2a-5ff82060082e", @"x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", @"2020"),
            new DynamicLabelAttribute(@"DeviceModelResources", @"4475", @"d6c3fcd6-c157-46db-b7e5-6918e354b98e", @"x-Wert {0}", @"4475"),
            new EvvavexUserLevelValidityAttribute(0x80BF, @"$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_L_VALX08_Visibility), Placeholder.FDI_Communication),
            new DependencyAttribute(typeof(P_L_VALX08_DynamicLabel))
          };
      }
    }
    
    /// <summary>
    /// <param name="Value">x-Wert {0} () </param>
    /// </summary>
    public class P_L_VALX09_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Same pattern as P_L_VALX08_Container.Value. The factory is referenced, not invoked, so the
      /// static L_VALX09_Attributes supplies the decorators.
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(L_VALX09_Attributes);
      static DataObjectDecoratorAttributeBase[] L_VALX09_Attributes()
      {
        // Only the CDI second argument, 0x74 (0x72 + 2, or 116 decimal), and the P_L_VALX09
        // Visibility and DynamicLabel types differ from the list for index 08. Any change to a
        // shared entry must be repeated in all seven lists to keep them consistent.
        return new DataObjectDecoratorAttributeBase[]
          {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CommunicationConfigCDIReadWriteAttribute((ushort)0x17, 0x74, Placeholder.FDI_Communication),
            new ConstantEDDVariableClassAttribute(VariableClass.FunctionByIdentity),
            new ValueLengthConstraint(8),
            new ConstantKFloat32DefaultAttribute(0, DefaultType.FunctionByIdentity),
            new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
            new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.FDI_Communication, "$.Parameters.P_AX_DIM[{0}].Value"),
            new DynamicUnitAttribute(),
            new ConstantHelpAttribute(@"DeviceModelResources", @"2020", @"8bdac5aa-9701-4d08-ba2a-5ff82060082e", @"x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", @"2020"),
            new DynamicLabelAttribute(@"DeviceModelResources", @"4475", @"d6c3fcd6-c157-46db-b7e5-6918e354b98e", @"x-Wert {0}", @"4475"),
            new EvvavexUserLevelValidityAttribute(0x80BF, @"$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_L_VALX09_Visibility), Placeholder.FDI_Communication),
            new DependencyAttribute(typeof(P_L_VALX09_DynamicLabel))
          };
      }
    }
    
    /// <summary>
    /// <param name="Value">x-Wert {0} () </param>
    /// </summary>
    public class P_L_VALX10_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Value for index 10 is wired to its own static factory, L_VALX10_Attributes, in the same
      /// way as the other containers.
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(L_VALX10_Attributes);
      static DataObjectDecoratorAttributeBase[] L_VALX10_Attributes()
      {
        // The CDI second argument here is 0x76 (118 decimal), two above index 09. The final two
        // dependencies name the P_L_VALX10 Visibility and DynamicLabel types, and every other
        // entry matches the shared list.
        return new DataObjectDecoratorAttributeBase[]
          {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CommunicationConfigCDIReadWriteAttribute((ushort)0x17, 0x76, Placeholder.FDI_Communication),
            new ConstantEDDVariableClassAttribute(VariableClass.FunctionByIdentity),
            new ValueLengthConstraint(8),
            new ConstantKFloat32DefaultAttribute(0, DefaultType.FunctionByIdentity),
            new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
            new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.FDI_Communication, "$.Parameters.P_AX_DIM[{0}].Value"),
            new DynamicUnitAttribute(),
            new ConstantHelpAttribute(@"DeviceModelResources", @"2020", @"8bdac5aa-9701-4d08-ba2a-5ff82060082e", @"x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", @"2020"),
            new DynamicLabelAttribute(@"DeviceModelResources", @"4475", @"d6c3fcd6-c157-46db-b7e5-6918e354b98e", @"x-Wert {0}", @"4475"),
            new EvvavexUserLevelValidityAttribute(0x80BF, @"$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_L_VALX10_Visibility), Placeholder.FDI_Communication),
            new DependencyAttribute(typeof(P_L_VALX10_DynamicLabel))
          };
      }
    }
    
    /// <summary>
    /// <param name="Value">x-Wert {0} () </param>
    /// </summary>
    public class P_L_VALX11_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Index 11 passes L_VALX11_Attributes as the factory. Renaming the method would require
      /// renaming this reference as well.
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(L_VALX11_Attributes);
      static DataObjectDecoratorAttributeBase[] L_VALX11_Attributes()
      {
        // Here the CDI second argument is 0x78 (120 decimal). The visibility dependency is the
        // only one of these entries that passes Placeholder.FDI_Communication, and the
        // dynamic-label dependency passes no extra argument, matching every other container.
        return new DataObjectDecoratorAttributeBase[]
          {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CommunicationConfigCDIReadWriteAttribute((ushort)0x17, 0x78, Placeholder.FDI_Communication),
            new ConstantEDDVariableClassAttribute(VariableClass.FunctionByIdentity),
            new ValueLengthConstraint(8),
            new ConstantKFloat32DefaultAttribute(0, DefaultType.FunctionByIdentity),
            new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
            new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.FDI_Communication, "$.Parameters.P_AX_DIM[{0}].Value"),
            new DynamicUnitAttribute(),
            new ConstantHelpAttribute(@"DeviceModelResources", @"2020", @"8bdac5aa-9701-4d08-ba2a-5ff82060082e", @"x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", @"2020"),
            new DynamicLabelAttribute(@"DeviceModelResources", @"4475", @"d6c3fcd6-c157-46db-b7e5-6918e354b98e", @"x-Wert {0}", @"4475"),
            new EvvavexUserLevelValidityAttribute(0x80BF, @"$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_L_VALX11_Visibility), Placeholder.FDI_Communication),
            new DependencyAttribute(typeof(P_L_VALX11_DynamicLabel))
          };
      }
    }
    
    /// <summary>
    /// <param name="Value">x-Wert {0} () </param>
    /// </summary>
    public class P_L_VALX12_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Index 12 follows the same field-with-static-factory pattern as the containers above.
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(L_VALX12_Attributes);
      static DataObjectDecoratorAttributeBase[] L_VALX12_Attributes()
      {
        // The CDI second argument is 0x7a (122 decimal), continuing the step of 2. The label and
        // help resources are the same key and identifier pairs used by all seven containers, so
        // only the DynamicLabel dependency can tell the labels apart.
        return new DataObjectDecoratorAttributeBase[]
          {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CommunicationConfigCDIReadWriteAttribute((ushort)0x17, 0x7a, Placeholder.FDI_Communication),
            new ConstantEDDVariableClassAttribute(VariableClass.FunctionByIdentity),
            new ValueLengthConstraint(8),
            new ConstantKFloat32DefaultAttribute(0, DefaultType.FunctionByIdentity),
            new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
            new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.FDI_Communication, "$.Parameters.P_AX_DIM[{0}].Value"),
            new DynamicUnitAttribute(),
            new ConstantHelpAttribute(@"DeviceModelResources", @"2020", @"8bdac5aa-9701-4d08-ba2a-5ff82060082e", @"x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", @"2020"),
            new DynamicLabelAttribute(@"DeviceModelResources", @"4475", @"d6c3fcd6-c157-46db-b7e5-6918e354b98e", @"x-Wert {0}", @"4475"),
            new EvvavexUserLevelValidityAttribute(0x80BF, @"$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_L_VALX12_Visibility), Placeholder.FDI_Communication),
            new DependencyAttribute(typeof(P_L_VALX12_DynamicLabel))
          };
      }
    }
    
    /// <summary>
    /// <param name="Value">x-Wert {0} () </param>
    /// </summary>
    public class P_L_VALX13_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Index 13 uses L_VALX13_Attributes. The factory, like the others, takes no arguments, so it
      /// cannot vary the list per instance.
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(L_VALX13_Attributes);
      static DataObjectDecoratorAttributeBase[] L_VALX13_Attributes()
      {
        // The CDI second argument is 0x7c (124 decimal). The default of 0 and the length
        // constraint of 8 are identical across every container in this class.
        return new DataObjectDecoratorAttributeBase[]
          {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CommunicationConfigCDIReadWriteAttribute((ushort)0x17, 0x7c, Placeholder.FDI_Communication),
            new ConstantEDDVariableClassAttribute(VariableClass.FunctionByIdentity),
            new ValueLengthConstraint(8),
            new ConstantKFloat32DefaultAttribute(0, DefaultType.FunctionByIdentity),
            new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
            new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.FDI_Communication, "$.Parameters.P_AX_DIM[{0}].Value"),
            new DynamicUnitAttribute(),
            new ConstantHelpAttribute(@"DeviceModelResources", @"2020", @"8bdac5aa-9701-4d08-ba2a-5ff82060082e", @"x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", @"2020"),
            new DynamicLabelAttribute(@"DeviceModelResources", @"4475", @"d6c3fcd6-c157-46db-b7e5-6918e354b98e", @"x-Wert {0}", @"4475"),
            new EvvavexUserLevelValidityAttribute(0x80BF, @"$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_L_VALX13_Visibility), Placeholder.FDI_Communication),
            new DependencyAttribute(typeof(P_L_VALX13_DynamicLabel))
          };
      }
    }
    
    /// <summary>
    /// <param name="Value">x-Wert {0} () </param>
    /// </summary>
    public class P_L_VALX14_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Index 14 is the last container declared here, and it again wires Value to its own static
      /// factory.
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(L_VALX14_Attributes);
      static DataObjectDecoratorAttributeBase[] L_VALX14_Attributes()
      {
        // The CDI second argument is 0x7e (126 decimal), the highest in the 0x72 to 0x7e run. With
        // the first argument fixed at 0x17, the seven containers use seven distinct second
        // arguments spaced two apart.
        return new DataObjectDecoratorAttributeBase[]
          {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CommunicationConfigCDIReadWriteAttribute((ushort)0x17, 0x7e, Placeholder.FDI_Communication),
            new ConstantEDDVariableClassAttribute(VariableClass.FunctionByIdentity),
            new ValueLengthConstraint(8),
            new ConstantKFloat32DefaultAttribute(0, DefaultType.FunctionByIdentity),
            new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
            new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.FDI_Communication, "$.Parameters.P_AX_DIM[{0}].Value"),
            new DynamicUnitAttribute(),
            new ConstantHelpAttribute(@"DeviceModelResources", @"2020", @"8bdac5aa-9701-4d08-ba2a-5ff82060082e", @"x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", @"2020"),
            new DynamicLabelAttribute(@"DeviceModelResources", @"4475", @"d6c3fcd6-c157-46db-b7e5-6918e354b98e", @"x-Wert {0}", @"4475"),
            new EvvavexUserLevelValidityAttribute(0x80BF, @"$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_L_VALX14_Visibility), Placeholder.FDI_Communication),
            new DependencyAttribute(typeof(P_L_VALX14_DynamicLabel))
          };
      }
    }
  }
}
