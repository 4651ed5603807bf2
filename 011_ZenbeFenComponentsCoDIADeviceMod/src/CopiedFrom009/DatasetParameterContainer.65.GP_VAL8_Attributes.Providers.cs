// Copied from part 009 (src/DatasetParameterContainer.65.P_GP_VAL1_Container.GP_VAL1_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceInformation.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProcessData;
using CoDIA.Extension.Frameworks.DataObjects.ProcessData.ReconstructSettings;
using CoDIA.Extension.Frameworks.DataObjects.ProcessData.Values;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities.EquipmentParameters;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
					/// <summary>
					/// Unlike groups 1 to 7, this container is partial and declares no Value field
					/// in this block. The factory below keeps the same attribute set and order as
					/// the others, so a change to the channel settings must be made here as well.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] GP_VAL8_Attributes()
					{
						return new DataObjectDecoratorAttributeBase[]
						{
							new DependencyAttribute(typeof(IsLockedParameter)),
							new CommunicationConfigCDIReadWriteAttribute(46, 17, new object[] { Placeholder.Instance }),
							new ConstantEDDVariableClassAttribute(VariableClass.Store),
							new ConstantU8DefaultAttribute(0),
							new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886"),
							new ConstantLabelAttribute("DeviceModelResources", "1136", "2fba8898-9667-4e9c-ba98-f58b76de85ce", "Anzeige braun", "1136"),
							new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
							new DependencyAttribute(typeof(P_GP_VAL8_PostEditAction), Placeholder.Instance, new string[0]),
							new DependencyAttribute(typeof(P_GP_VAL8_ChoiceVisibility)),
							new ConstraintAttribute(typeof(P_GP_VAL8_Check)),
							new DependencyAttribute(typeof(P_GP_VAL8_ChoiceText)),
						};
					}
    }
}
