/*
 * Defines the start value of an analog output, which its help text describes as the value matching
 * 0/4 mA. It binds that value to a float data object through the static attribute factory, passed
 * as a method group. It has 14 attributes, more than any other container shown, because it carries
 * an index-bound post-edit action, its own index-bound visibility and an index-bound check. The
 * unit text is resolved from the P_AO_DIM element addressed by the {0} slot.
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
        /// Holds one public field, Value. No IsDevice2_Visibility dependency is attached;
        /// visibility comes from P_AO_START_Visibility instead.
        /// </summary>
        public class P_AO_START_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The default is 0. The literal 14 must equal the initializer count, so adding or
            /// removing an attribute means changing it as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_START_Attributes() =>
                new DataObjectDecoratorAttributeBase[14] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(34
                    ,3
                    , Placeholder.ArrayIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.AnalogOutput),
                new ValueLengthConstraint((UInt32)8),
                new ConstantKFloat32DefaultAttribute(0, 0),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_AO_DIM[{0}].Value"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources"
                    , "2087"
                    , "5021c785-8b51-4892-958b-7e2eed5791f6"
                    , "Legen Sie fest, welcher Wert 0/4 mA entspricht."
                    , "2087"
                ),
                new ConstantLabelAttribute("DeviceModelResources"
                    , "2086"
                    , "391e2941-a202-4c46-a26b-bfb46c61a3d1"
                    , "Startwert"
                    , "2086"
                ),
                new EvvavexUserLevelValidityAttribute(32959
                    , "$.Parameters.P_FCACTLEV"
                ),
                new DependencyAttribute(typeof(P_AO_START_PostEditAction), Placeholder.ArrayIndex),
                new DependencyAttribute(typeof(P_AO_START_Visibility), Placeholder.ArrayIndex),
                new ConstraintAttribute(typeof(P_AO_START_Check), Placeholder.ArrayIndex)
                };
            /// <summary>
            /// Each container instance gets its own data object, and the factory is converted to a
            /// delegate here.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AO_START_Attributes);
        }
    }
}
