// Written for part 008 (stood nowhere in it): the constructors of the part's DatasetParameterContainer (the offline and
// online up/download sessions build it with an attribute provider, the containers' builder without one), as part 009's
// DatasetParameterContainer of the same device family declares them; and the attributes of slot IO 1, which the
// part's P_PB_SL1_Container names and no piece declares, from its siblings IO 2 (same channel list, help and
// dependencies) and IO 1's type entry P_PB_SL1A (48/112): IO 1 stands at 48/111 with label key 1000175, as in 009.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public DatasetParameterContainer() { }

        public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes) { }

        public partial class P_PB_SL1_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] PB_SL1_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(48, 111, Placeholder.PortBase),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDDVariableClass_SRV),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000175", "eb1d3584-36a6-4e74-a34c-27b429ac4aae", "IO 1", "1000175"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_PB_SL1_PostEditAction), Placeholder.PortBase),
                    new DependencyAttribute(typeof(P_PB_SL1_Visibility), Placeholder.PortBase),
                    new DependencyAttribute(typeof(P_PB_SL1_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_PB_SL1_DynamicLabel), Placeholder.PortBase),
                    new DependencyAttribute(typeof(P_PB_SL1_ChoiceText)),
                };
            }
        }
    }
}
