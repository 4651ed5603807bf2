/*
 * Declares the lower set-value parameter of an analog output and attaches its attribute list to a
 * float data object. The static factory reaches the KFloat32DataObject constructor as a method
 * group, so the constructor receives a delegate, and each call of it builds a new array.
 * Placeholder.ArrayIndex and the {0} slot in the P_AO_DIM path make the index-dependent attributes
 * and the unit follow the element being handled.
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
        /// Holds one public field, Value. It shares the Soll-Wert label resource 1588 with
        /// P_AO_OSOLL, but the help entries differ: 2626 here and 2628 there.
        /// </summary>
        public class P_AO_USOLL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The default is 0, while the upper set value defaults to 100. The P_AO_USOLL_Check
            /// constraint receives the array index. The length literal 13 must equal the
            /// initializer count or the code does not compile.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_USOLL_Attributes() =>
                new DataObjectDecoratorAttributeBase[13] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(34
                    ,21
                    , Placeholder.ArrayIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.AnalogOutput),
                new ValueLengthConstraint((UInt32)8),
                new ConstantKFloat32DefaultAttribute(0, 0),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_AO_DIM[{0}].Value"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources"
                    , "2626"
                    , "d6bf8d77-fa59-45c2-9ca6-8f0bfc588280"
                    , "Geben Sie hier den unteren Soll-Wert ein."
                    , "2626"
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
                new ConstraintAttribute(typeof(P_AO_USOLL_Check), Placeholder.ArrayIndex)
                };

            /// <summary>
            /// This is a per-instance initializer, and the factory is passed uncalled.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AO_USOLL_Attributes);
        }
    }
}
