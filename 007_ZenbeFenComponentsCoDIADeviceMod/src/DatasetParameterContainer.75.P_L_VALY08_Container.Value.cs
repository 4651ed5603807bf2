/*
 * Describes a run of seven float parameters, P_L_VALY08 through P_L_VALY14, each as a nested
 * container. Each container builds its value from a private static factory that fills a
 * twelve-slot array of decorator attributes. The slots hold a lock dependency, a CDI read/write
 * address, the variable class, a value length of 8, a zero default, a min/max constraint, a unit
 * text dependency on P_L_DIM, a dynamic unit, help text, a label, a visibility dependency on
 * P_L_COUNT and a label dependency. Between factories, only the second CDI address word and the
 * per-index visibility and label types change.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using System.Runtime.CompilerServices;
   using global::CoDIA.Extension.DataTypes;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Visualization.Attributes;

   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      /// <summary>
      /// Holds the y-entry with index 08 through its Value field.
      /// </summary>
      public class P_L_VALY08_Container : DataObjectContainerBase
      {
         /// <summary>
         /// The factory is passed as a method group, so only a delegate is created here and
         /// L_VALY08_Attributes does not run during field initialization; when it is invoked is
         /// decided by KFloat32DataObject.
         /// </summary>
         public KFloat32DataObject Value = new KFloat32DataObject(L_VALY08_Attributes);

         /// <summary>
         /// Returns a fresh array holding fresh attribute objects on every call, so two calls never
         /// hand out the same instances.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] L_VALY08_Attributes()
         {
            // The size must equal the number of slots filled below. A smaller array throws
            // IndexOutOfRangeException at the highest index, and a larger one leaves trailing null
            // entries.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

            // The lock dependency takes no path or placeholder, unlike the dependencies in slots 6
            // and 10.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // The second word is the per-entry address and grows by two per index: 0x0073 here,
            // then 0x0075 for 09, up to 0x0073 + 2 × 6 = 0x007F for 14. The first word, 0x0017, is
            // the same for all seven entries.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0073, Placeholder.DatasetIndex);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationStaticParameter);
            // The length is 8 and the default below is 0 for every entry in this run.
            attributes[3] = new ValueLengthConstraint(8);
            attributes[4] = new ConstantKFloat32DefaultAttribute(0);
            attributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
            // The {0} in the path lines up with Placeholder.DatasetIndex passed just before it.
            // All seven entries name the same P_L_DIM path, so they share one unit source per
            // dataset.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value");
            // Sits next to the CalculateKFloatUnitText dependency above; all seven factories keep
            // this pair together.
            attributes[7] = new DynamicUnitAttribute();
            // The German text asks the user to enter the y-value that a measured x-value
            // corresponds to, for example entering 20 when 10 cm corresponds to 20 litres. The
            // resource key and identifier are identical in all seven entries.
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
            // The label text has a {0} slot and is the same for every entry. Only the dependency
            // type in slot 11 is specific to index 08.
            attributes[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
            // Uses the x-side type P_L_VALX08_Visibility with P_L_COUNT of the same dataset as
            // input. This y-entry therefore follows the same visibility rule type as x-entry 08.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX08_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value");
            // This is the only slot whose type name carries the y-entry's own index.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY08_DynamicLabel));

            return attributes;
         }
      }

      /// <summary>
      /// Same layout as the 08 container, for index 09. Only slots 1, 10 and 11 differ.
      /// </summary>
      public class P_L_VALY09_Container : DataObjectContainerBase
      {
         public KFloat32DataObject Value = new KFloat32DataObject(L_VALY09_Attributes);

         private static DataObjectDecoratorAttributeBase[] L_VALY09_Attributes()
         {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // 0x0073 + 2 × (9 − 8) = 0x0075.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0075, Placeholder.DatasetIndex);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationStaticParameter);
            attributes[3] = new ValueLengthConstraint(8);
            attributes[4] = new ConstantKFloat32DefaultAttribute(0);
            attributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value");
            attributes[7] = new DynamicUnitAttribute();
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
            attributes[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
            // Paired with the x-side visibility type of index 09.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX09_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value");
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY09_DynamicLabel));

            return attributes;
         }
      }

      /// <summary>
      /// Same layout for index 10.
      /// </summary>
      public class P_L_VALY10_Container : DataObjectContainerBase
      {
         public KFloat32DataObject Value = new KFloat32DataObject(L_VALY10_Attributes);

         private static DataObjectDecoratorAttributeBase[] L_VALY10_Attributes()
         {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // 0x0073 + 2 × (10 − 8) = 0x0077.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0077, Placeholder.DatasetIndex);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationStaticParameter);
            attributes[3] = new ValueLengthConstraint(8);
            attributes[4] = new ConstantKFloat32DefaultAttribute(0);
            attributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value");
            attributes[7] = new DynamicUnitAttribute();
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
            attributes[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
            // Visibility follows P_L_VALX10_Visibility, with P_L_COUNT of the current dataset as
            // input.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX10_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value");
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY10_DynamicLabel));

            return attributes;
         }
      }

      /// <summary>
      /// Same layout for index 11.
      /// </summary>
      public class P_L_VALY11_Container : DataObjectContainerBase
      {
         public KFloat32DataObject Value = new KFloat32DataObject(L_VALY11_Attributes);

         private static DataObjectDecoratorAttributeBase[] L_VALY11_Attributes()
         {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // 0x0073 + 2 × (11 − 8) = 0x0079.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0079, Placeholder.DatasetIndex);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationStaticParameter);
            attributes[3] = new ValueLengthConstraint(8);
            attributes[4] = new ConstantKFloat32DefaultAttribute(0);
            attributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value");
            attributes[7] = new DynamicUnitAttribute();
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
            attributes[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
            // Visibility follows P_L_VALX11_Visibility. Changing this type without the matching
            // x-entry breaks the pairing kept across the run.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX11_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value");
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY11_DynamicLabel));

            return attributes;
         }
      }

      /// <summary>
      /// Same layout for index 12.
      /// </summary>
      public class P_L_VALY12_Container : DataObjectContainerBase
      {
         public KFloat32DataObject Value = new KFloat32DataObject(L_VALY12_Attributes);

         private static DataObjectDecoratorAttributeBase[] L_VALY12_Attributes()
         {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // 0x0073 + 2 × (12 − 8) = 0x007B.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x007B, Placeholder.DatasetIndex);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationStaticParameter);
            attributes[3] = new ValueLengthConstraint(8);
            attributes[4] = new ConstantKFloat32DefaultAttribute(0);
            attributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value");
            attributes[7] = new DynamicUnitAttribute();
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
            attributes[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
            // Uses the index 12 x-side visibility type, with the same P_L_COUNT path as every
            // other entry.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX12_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value");
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY12_DynamicLabel));

            return attributes;
         }
      }

      /// <summary>
      /// Same layout for index 13.
      /// </summary>
      public class P_L_VALY13_Container : DataObjectContainerBase
      {
         public KFloat32DataObject Value = new KFloat32DataObject(L_VALY13_Attributes);

         private static DataObjectDecoratorAttributeBase[] L_VALY13_Attributes()
         {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // 0x0073 + 2 × (13 − 8) = 0x007D.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x007D, Placeholder.DatasetIndex);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationStaticParameter);
            attributes[3] = new ValueLengthConstraint(8);
            attributes[4] = new ConstantKFloat32DefaultAttribute(0);
            attributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value");
            attributes[7] = new DynamicUnitAttribute();
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
            attributes[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
            // Uses the index 13 x-side visibility type.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX13_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value");
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY13_DynamicLabel));

            return attributes;
         }
      }

      public partial class P_L_VALY14_Container : DataObjectContainerBase
      {
         /// <summary>
         /// Builds the same twelve slots for index 14. Because it is private and static, it can be
         /// reached only from code inside P_L_VALY14_Container.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] L_VALY14_Attributes()
         {
            // As in the other factories, the array size of 12 must match the highest index filled,
            // 11, plus one.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // 0x0073 + 2 × (14 − 8) = 0x007F, the highest address word in this run.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x007F, Placeholder.DatasetIndex);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationStaticParameter);
            attributes[3] = new ValueLengthConstraint(8);
            attributes[4] = new ConstantKFloat32DefaultAttribute(0);
            attributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value");
            attributes[7] = new DynamicUnitAttribute();
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
            attributes[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
            // Uses the index 14 x-side visibility type, with P_L_COUNT of the current dataset as
            // input.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX14_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value");
            // The per-entry label dependency for index 14 fills the {0} label slot set in slot 9.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY14_DynamicLabel));

            return attributes;
         }
      }
   }
}
