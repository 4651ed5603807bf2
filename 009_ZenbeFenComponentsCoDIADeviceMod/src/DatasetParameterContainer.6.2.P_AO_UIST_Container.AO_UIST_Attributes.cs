/*
 * Declares the lower actual-value parameter of an analog output and binds it to a float data
 * object; its help text describes this as the value displayed on the connected device. The static
 * factory is passed as a method group to the KFloat32DataObject constructor. Index-bound
 * attributes use Placeholder.ArrayIndex, and the unit depends on the P_AO_DIM element named by the
 * {0} slot.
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
       /// Holds one public field, Value. Its label resource 1589 and identifier are the same ones
       /// P_AO_OIST uses, so both show Ist-Wert.
       /// </summary>
       public class P_AO_UIST_Container : DataObjectContainerBase
       {
          /// <summary>
          /// The default is 0, while the upper actual value defaults to 100. Visibility uses the
          /// unindexed IsDevice2_Visibility, and P_AO_UIST_Check is bound to the array index. The
          /// length literal 13 must follow the initializer count.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] AO_UIST_Attributes() =>
              new DataObjectDecoratorAttributeBase[13] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(34
                    ,22
                    , Placeholder.ArrayIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.AnalogOutput),
                new ValueLengthConstraint((UInt32)8),
                new ConstantKFloat32DefaultAttribute(0, 0),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_AO_DIM[{0}].Value"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources"
                    , "2627"
                    , "83e2aa00-6a77-47fe-88d7-ba01980136b7"
                    , "Geben Sie hier den unteren Ist-Wert ein, der am angeschlossenem Gerät angezeigt wird."
                    , "2627"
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
                new ConstraintAttribute(typeof(P_AO_UIST_Check), Placeholder.ArrayIndex)
                };
            /// <summary>
            /// The field initializer creates one data object per container instance and passes the
            /// factory as an uninvoked delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AO_UIST_Attributes);
                                              
       }
    }
}
