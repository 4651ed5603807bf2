/*
 * Describes the pulse-weighting parameter of an analog output and binds it to a float data object.
 * The static attribute factory is passed as a method group to the KFloat32DataObject constructor,
 * which therefore receives a delegate rather than a finished array. Index-bound attributes use
 * Placeholder.ArrayIndex, and the unit text comes from the matching P_AO_DIM entry through the {0}
 * slot of its path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      /// <summary>
      /// Container with one public field, Value. Its help text explains the value as the quantity
      /// per output pulse, for example 1 pulse = 5 litres.
      /// </summary>
      public class P_AO_PULSE_Container : DataObjectContainerBase
      {
         /// <summary>
         /// Unlike the neighbouring set-value and actual-value parameters, this one adds
         /// ConstantKFloat32MinAttribute(1) before the min/max rule, and its default of 1 equals
         /// that minimum. Visibility uses the index-bound P_AO_PULSE_Visibility instead of
         /// IsDevice2_Visibility, and there is no dedicated check constraint. The length literal 13
         /// must track the initializer count.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] AO_PULSE_Attributes() =>
            new DataObjectDecoratorAttributeBase[13] {
               new DependencyAttribute(typeof(IsLockedParameter)),
               new CommunicationConfigCDIReadWriteAttribute(34
                  ,6
                  , Placeholder.ArrayIndex),
               new ConstantEDDVariableClassAttribute(VariableClass.AnalogOutput),
               new ValueLengthConstraint((UInt32)8),
               new ConstantKFloat32DefaultAttribute(1, 0),
               new ConstantKFloat32MinAttribute(1),
               new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
               new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_AO_DIM[{0}].Value"),
               new DynamicUnitAttribute(),
               new ConstantHelpAttribute("DeviceModelResources"
                  , "2104"
                  , "5a37ee2f-5663-48e7-ba8c-72b1a46666d7"
                  , "Durch die Impulswertigkeit wird festgelegt, welche Menge einem Ausgangsimpuls entspricht (z.B. 1 Impuls = 5 Liter)."
                  , "2104"
               ),
               new ConstantLabelAttribute("DeviceModelResources"
                  , "2103"
                  , "e295aa19-f0a5-4755-ab43-4f953be1a2ba"
                  , "Impulswertigkeit"
                  , "2103"
               ),
               new EvvavexUserLevelValidityAttribute(32959
                  , "$.Parameters.P_FCACTLEV"
               ),
               new DependencyAttribute(typeof(P_AO_PULSE_Visibility), Placeholder.ArrayIndex)
            };

         /// <summary>
         /// The field initializer builds this per container instance. The factory method is
         /// converted to a delegate here, not invoked.
         /// </summary>
         public KFloat32DataObject Value = new KFloat32DataObject(AO_PULSE_Attributes);
      }
   }
}
