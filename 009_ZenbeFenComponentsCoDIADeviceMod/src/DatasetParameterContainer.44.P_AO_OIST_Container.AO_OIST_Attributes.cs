/*
 * Declares the upper actual-value parameter of an analog output and binds it to a float data
 * object; its help text describes this as the value shown on the connected device. The attribute
 * factory reaches the KFloat32DataObject constructor as a method group, so the data object gets a
 * delegate. Placeholder.ArrayIndex and the {0} slot in the P_AO_DIM path tie the index-dependent
 * attributes and the unit to the element being handled.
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
      /// Wraps one public field, Value. The help text calls it the upper actual value; P_AO_UIST
      /// carries the lower one and reuses the same Ist-Wert label resource.
      /// </summary>
      public class P_AO_OIST_Container : DataObjectContainerBase
      {
         /// <summary>
         /// Apart from the second communication-config argument (25 here), the default of 100, the
         /// help entry and its own check type, this list has the same shape as the one in
         /// P_AO_UIST. The length 13 must equal the initializer count or compilation fails.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] AO_OIST_Attributes() =>
            new DataObjectDecoratorAttributeBase[13] {
               new DependencyAttribute(typeof(IsLockedParameter)),
               new CommunicationConfigCDIReadWriteAttribute(34,25, Placeholder.ArrayIndex),
               new ConstantEDDVariableClassAttribute(VariableClass.AnalogOutput),
               new ValueLengthConstraint((UInt32)8),
               new ConstantKFloat32DefaultAttribute(100, 0),
               new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
               new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_AO_DIM[{0}].Value"),
               new DynamicUnitAttribute(),
               new ConstantHelpAttribute("DeviceModelResources"
                  , "2629"
                  , "c10bfdce-cf7a-42cc-90e7-6553110f3a26"
                  , "Geben Sie hier den oberen Ist-Wert ein, der am angeschlossenem Gerät angezeigt wird."
                  , "2629"
               ),
               new ConstantLabelAttribute("DeviceModelResources"
                  , "1589"
                  , "64fa668d-bf18-423c-8a7c-4018967fe6d0"
                  , "Ist-Wert"
                  , "1589"
               ),
               new EvvavexUserLevelValidityAttribute(32959
                  , "$.Parameters.P_FCACTLEV"
               ),
               new DependencyAttribute(typeof(IsDevice2_Visibility)),
               new ConstraintAttribute(typeof(P_AO_OIST_Check), Placeholder.ArrayIndex)
            };

         /// <summary>
         /// This is a per-instance field initializer, and the factory is passed without being
         /// called.
         /// </summary>
         public KFloat32DataObject Value = new KFloat32DataObject(AO_OIST_Attributes);
      }
   }
}
