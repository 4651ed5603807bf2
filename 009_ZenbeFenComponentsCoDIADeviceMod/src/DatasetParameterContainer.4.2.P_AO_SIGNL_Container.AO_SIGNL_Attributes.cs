/*
 * Declares the output-signal selector of an analog output as an 8-bit enumerated data object. Its
 * choices come from EN_AOMode_List through DynamicEDDEnumeratedListAttribute, and
 * EDDEnumValidationRule checks a value against that list. The static attribute factory is passed
 * as a method group to the EDDEnumerated8DataObject constructor.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Single-field container. Unlike the float parameters beside it, it has no value-length,
        /// unit or min/max attributes.
        /// </summary>
        public class P_AO_SIGNL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The length literal 12 matches the initializers and must change with them. The
            /// default is the U8 value 0. P_AO_SIGNL_PostEditAction is bound to the array index,
            /// but the P_AO_SIGNL_Check constraint is attached without Placeholder.ArrayIndex,
            /// unlike the checks on the float siblings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_SIGNL_Attributes() =>
                new DataObjectDecoratorAttributeBase[12] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(34
                    ,0
                    , Placeholder.ArrayIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.AnalogOutput),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_AOMode_List)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources"
                    , "2084"
                    , "c0f9f479-61f3-4416-8511-831034e66971"
                    , "Wählen Sie das Ausgangssignal für diesen Kanal."
                    , "2084"
                ),
                new ConstantLabelAttribute("DeviceModelResources"
                    , "636"
                    , "7df1d431-67e5-4f4c-8dc3-a25c31dbfde1"
                    , "Signal"
                    , "636"
                ),
                new EvvavexUserLevelValidityAttribute(32959
                    , "$.Parameters.P_FCACTLEV"
                ),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_AO_SIGNL_PostEditAction), Placeholder.ArrayIndex),
                new ConstraintAttribute(typeof(P_AO_SIGNL_Check))
                };

            /// <summary>
            /// The field initializer gives each container instance its own enumerated data object.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AO_SIGNL_Attributes);
        }
    }
}
