/*
 * Defines the attributes of one analog-output float parameter and attaches them to a single data
 * object. The static factory builds the attribute array and is passed as a method group to the
 * KFloat32DataObject constructor. Some attributes take Placeholder.ArrayIndex, and the unit
 * lookup's P_AO_DIM path has a {0} slot, so one definition serves each element of the parameter
 * array.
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
      /// Holds one public field, Value. Its label text is Soll-Wert, and its help text asks for the
      /// upper set value.
      /// </summary>
      public class P_AO_OSOLL_Container : DataObjectContainerBase
      {
         /// <summary>
         /// The length 13 must equal the initializer count or compilation fails, so adding or
         /// removing an attribute means changing the literal too. The default here is 100, while
         /// the lower counterpart P_AO_USOLL defaults to 0. P_AO_USOLL shares this label resource
         /// but not the help entry.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] AO_OSOLL_Attributes() =>
            new DataObjectDecoratorAttributeBase[13] {
               new DependencyAttribute(typeof(IsLockedParameter)),
               new CommunicationConfigCDIReadWriteAttribute(34
                  ,24
                  , Placeholder.ArrayIndex),
               new ConstantEDDVariableClassAttribute(VariableClass.AnalogOutput),
               new ValueLengthConstraint((UInt32)8),
               new ConstantKFloat32DefaultAttribute(100, 0),
               new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
               new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_AO_DIM[{0}].Value"),
               new DynamicUnitAttribute(),
               new ConstantHelpAttribute("DeviceModelResources"
                  , "2628"
                  , "0df5bf67-17f9-4b9b-8055-86266a7f20e9"
                  , "Geben Sie hier den oberen Soll-Wert ein."
                  , "2628"
               ),
               new ConstantLabelAttribute("DeviceModelResources"
                  , "1588"
                  , "28c0d1a3-03a7-4a22-b04d-874749879d7b"
                  , "Soll-Wert"
                  , "1588"
               ),
               new EvvavexUserLevelValidityAttribute(32959
                  , "$.Parameters.P_FCACTLEV"
               ),
               new DependencyAttribute(typeof(IsDevice2_Visibility)),
               new ConstraintAttribute(typeof(P_AO_OSOLL_Check), Placeholder.ArrayIndex)
            };

         /// <summary>
         /// This is an instance field initializer, so each container gets its own data object. The
         /// factory is passed uncalled as a delegate.
         /// </summary>
         public KFloat32DataObject Value = new KFloat32DataObject(AO_OSOLL_Attributes);
      }
   }
}
