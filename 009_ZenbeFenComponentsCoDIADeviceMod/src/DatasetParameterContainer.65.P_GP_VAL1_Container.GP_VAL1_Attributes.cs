/*
 * Declares eight nested containers inside DatasetParameterContainer, each holding one display-slot
 * parameter whose behaviour is set entirely by an array of decorator attributes. Each container
 * has a private static factory method that returns that array, and every container except the
 * eighth hands that method to an EDDEnumerated8DataObject field named Value. The eight arrays are
 * identical except for the second number passed to the CDI read/write attribute, the label
 * resource and text, and the four container-specific PostEditAction, ChoiceVisibility, Check and
 * ChoiceText types. All eight share the lock dependency, the U8 default of 0, the choice list from
 * EN_AppChannels_List, the same help resource and the user-level rule that points at
 * "$.Parameters.P_FCACTLEV".
 */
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
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		
				#region Container

				/// <summary>
				/// Wraps the parameter labelled "Anzeige blau"; its CDI read/write attribute takes
				/// 46 and 3, and the later containers keep 46 and raise the second number by 2 each
				/// time.
				/// </summary>
				public class P_GP_VAL1_Container : DataObjectContainerBase
				{
					/// <summary>
					/// Builds a new attribute array on every call, so no caller shares or changes
					/// another caller's instances; the constructor of Value receives this method
					/// itself and not an array.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] GP_VAL1_Attributes()
					{
						// Entries that mention only shared types come first, and the four
						// container-specific types come last, so a new slot can be made by copying
						// this block and renaming those four types plus the label. Two
						// ConstraintAttribute entries are present: the generic
						// EDDEnumValidationRule and the slot's own P_GP_VAL1_Check. Both stay in
						// the array because neither replaces the other.
						return new DataObjectDecoratorAttributeBase[]
						{
							new DependencyAttribute(typeof(IsLockedParameter)),
							new CommunicationConfigCDIReadWriteAttribute(46, 3, new object[] { Placeholder.Instance }),
							new ConstantEDDVariableClassAttribute(VariableClass.Store),
							new ConstantU8DefaultAttribute(0),
							new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886"),
							new ConstantLabelAttribute("DeviceModelResources", "280", "1a69d17e-4dc3-4968-90ea-8141be93f3a8", "Anzeige blau", "280"),
							new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
							new DependencyAttribute(typeof(P_GP_VAL1_PostEditAction), Placeholder.Instance, new string[0]),
							new DependencyAttribute(typeof(P_GP_VAL1_ChoiceVisibility)),
							new ConstraintAttribute(typeof(P_GP_VAL1_Check)),
							new DependencyAttribute(typeof(P_GP_VAL1_ChoiceText)),
						};
					}

					/// <summary>
					/// Single public data object of this container, an 8-bit enumerated value whose
					/// behaviour comes entirely from GP_VAL1_Attributes.
					/// </summary>
					public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_VAL1_Attributes);
        
				}
				/// <summary>
				/// Same layout as the first container, with label "Anzeige schwarz", CDI numbers 46
				/// and 5, and its own P_GP_VAL2 dependency and check types.
				/// </summary>
				public class P_GP_VAL2_Container : DataObjectContainerBase
				{
					/// <summary>
					/// Apart from the label and the P_GP_VAL2 types, only the second CDI number
					/// differs from the first slot. Both numbers must stay unique across the eight
					/// containers, because every other attribute is shared.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] GP_VAL2_Attributes()
					{
						return new DataObjectDecoratorAttributeBase[]
						{
							new DependencyAttribute(typeof(IsLockedParameter)),
							new CommunicationConfigCDIReadWriteAttribute(46, 5, new object[] { Placeholder.Instance }),
							new ConstantEDDVariableClassAttribute(VariableClass.Store),
							new ConstantU8DefaultAttribute(0),
							new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886"),
							new ConstantLabelAttribute("DeviceModelResources", "281", "ccc34819-63eb-4c3e-862e-56cbd26d84f3", "Anzeige schwarz", "281"),
							new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
							new DependencyAttribute(typeof(P_GP_VAL2_PostEditAction), Placeholder.Instance, new string[0]),
							new DependencyAttribute(typeof(P_GP_VAL2_ChoiceVisibility)),
							new ConstraintAttribute(typeof(P_GP_VAL2_Check)),
							new DependencyAttribute(typeof(P_GP_VAL2_ChoiceText)),
						};
					}

					/// <summary>
					/// Value of the second slot; replacing GP_VAL2_Attributes here with another
					/// container's method would give this slot that container's CDI numbers and
					/// label.
					/// </summary>
					public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_VAL2_Attributes);
        
				}
				/// <summary>
				/// Third slot, labelled "Anzeige rot", with CDI numbers 46 and 7.
				/// </summary>
				public class P_GP_VAL3_Container : DataObjectContainerBase
				{
					/// <summary>
					/// Also reuses help resource "3886" with the same GUID and text as every other
					/// slot, so a change to the help text must be made in all eight arrays.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] GP_VAL3_Attributes()
					{
						return new DataObjectDecoratorAttributeBase[]
						{
							new DependencyAttribute(typeof(IsLockedParameter)),
							new CommunicationConfigCDIReadWriteAttribute(46, 7, new object[] { Placeholder.Instance }),
							new ConstantEDDVariableClassAttribute(VariableClass.Store),
							new ConstantU8DefaultAttribute(0),
							new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886"),
							new ConstantLabelAttribute("DeviceModelResources", "282", "90fb06e6-067e-4236-a023-b580ae48f252", "Anzeige rot", "282"),
							new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
							new DependencyAttribute(typeof(P_GP_VAL3_PostEditAction), Placeholder.Instance, new string[0]),
							new DependencyAttribute(typeof(P_GP_VAL3_ChoiceVisibility)),
							new ConstraintAttribute(typeof(P_GP_VAL3_Check)),
							new DependencyAttribute(typeof(P_GP_VAL3_ChoiceText)),
						};
					}

					/// <summary>
					/// Value of the third slot, created from GP_VAL3_Attributes.
					/// </summary>
					public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_VAL3_Attributes);
        
				}
				/// <summary>
				/// Fourth slot, labelled "Anzeige grün", with CDI numbers 46 and 9.
				/// </summary>
				public class P_GP_VAL4_Container : DataObjectContainerBase
				{
					/// <summary>
					/// The default stays at 0 through ConstantU8DefaultAttribute, as in every slot.
					/// Which choices are offered comes from the dynamic EN_AppChannels_List
					/// attribute and not from a fixed list in this array.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] GP_VAL4_Attributes()
					{
						return new DataObjectDecoratorAttributeBase[]
						{
							new DependencyAttribute(typeof(IsLockedParameter)),
							new CommunicationConfigCDIReadWriteAttribute(46, 9, new object[] { Placeholder.Instance }),
							new ConstantEDDVariableClassAttribute(VariableClass.Store),
							new ConstantU8DefaultAttribute(0),
							new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886"),
							new ConstantLabelAttribute("DeviceModelResources", "283", "9bf53e58-a3bf-493b-b94a-2e54c2991cef", "Anzeige grün", "283"),
							new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
							new DependencyAttribute(typeof(P_GP_VAL4_PostEditAction), Placeholder.Instance, new string[0]),
							new DependencyAttribute(typeof(P_GP_VAL4_ChoiceVisibility)),
							new ConstraintAttribute(typeof(P_GP_VAL4_Check)),
							new DependencyAttribute(typeof(P_GP_VAL4_ChoiceText)),
						};
					}

					/// <summary>
					/// Value of the fourth slot, created from GP_VAL4_Attributes.
					/// </summary>
					public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_VAL4_Attributes);
        
				}
				/// <summary>
				/// Fifth slot, labelled "Anzeige violett", with CDI numbers 46 and 11.
				/// </summary>
				public class P_GP_VAL5_Container : DataObjectContainerBase
				{
					/// <summary>
					/// The user-level attribute takes 32959 and "$.Parameters.P_FCACTLEV" here and
					/// in every other slot. A change to this rule has to be repeated in all eight
					/// arrays.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] GP_VAL5_Attributes()
					{
						return new DataObjectDecoratorAttributeBase[]
						{
							new DependencyAttribute(typeof(IsLockedParameter)),
							new CommunicationConfigCDIReadWriteAttribute(46, 11, new object[] { Placeholder.Instance }),
							new ConstantEDDVariableClassAttribute(VariableClass.Store),
							new ConstantU8DefaultAttribute(0),
							new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886"),
							new ConstantLabelAttribute("DeviceModelResources", "284", "6f374d46-b352-421d-9589-dd07fe8fef21", "Anzeige violett", "284"),
							new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
							new DependencyAttribute(typeof(P_GP_VAL5_PostEditAction), Placeholder.Instance, new string[0]),
							new DependencyAttribute(typeof(P_GP_VAL5_ChoiceVisibility)),
							new ConstraintAttribute(typeof(P_GP_VAL5_Check)),
							new DependencyAttribute(typeof(P_GP_VAL5_ChoiceText)),
						};
					}

					/// <summary>
					/// Value of the fifth slot, created from GP_VAL5_Attributes.
					/// </summary>
					public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_VAL5_Attributes);
        
				}
				/// <summary>
				/// Sixth slot, labelled "Anzeige orange", with CDI numbers 46 and 13.
				/// </summary>
				public class P_GP_VAL6_Container : DataObjectContainerBase
				{
					/// <summary>
					/// The PostEditAction dependency passes Placeholder.Instance and an empty
					/// string array, exactly like the other slots. Only the type argument changes
					/// to P_GP_VAL6_PostEditAction.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] GP_VAL6_Attributes()
					{
						return new DataObjectDecoratorAttributeBase[]
						{
							new DependencyAttribute(typeof(IsLockedParameter)),
							new CommunicationConfigCDIReadWriteAttribute(46, 13, new object[] { Placeholder.Instance }),
							new ConstantEDDVariableClassAttribute(VariableClass.Store),
							new ConstantU8DefaultAttribute(0),
							new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886"),
							new ConstantLabelAttribute("DeviceModelResources", "285", "ff155651-3c82-493f-bfce-9aa96c68c25b", "Anzeige orange", "285"),
							new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
							new DependencyAttribute(typeof(P_GP_VAL6_PostEditAction), Placeholder.Instance, new string[0]),
							new DependencyAttribute(typeof(P_GP_VAL6_ChoiceVisibility)),
							new ConstraintAttribute(typeof(P_GP_VAL6_Check)),
							new DependencyAttribute(typeof(P_GP_VAL6_ChoiceText)),
						};
					}

					/// <summary>
					/// Value of the sixth slot, created from GP_VAL6_Attributes.
					/// </summary>
					public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_VAL6_Attributes);
        
				}
				/// <summary>
				/// Seventh slot, labelled "Anzeige cyan", with CDI numbers 46 and 15.
				/// </summary>
				public class P_GP_VAL7_Container : DataObjectContainerBase
				{
					/// <summary>
					/// The trailing comma after the last entry is legal C#, so entries can be added
					/// or reordered without touching neighbouring lines.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] GP_VAL7_Attributes()
					{
						return new DataObjectDecoratorAttributeBase[]
						{
							new DependencyAttribute(typeof(IsLockedParameter)),
							new CommunicationConfigCDIReadWriteAttribute(46, 15, new object[] { Placeholder.Instance }),
							new ConstantEDDVariableClassAttribute(VariableClass.Store),
							new ConstantU8DefaultAttribute(0),
							new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886"),
							new ConstantLabelAttribute("DeviceModelResources", "286", "89895804-fc0e-45e7-b57f-14e6e2b45170", "Anzeige cyan", "286"),
							new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
							new DependencyAttribute(typeof(P_GP_VAL7_PostEditAction), Placeholder.Instance, new string[0]),
							new DependencyAttribute(typeof(P_GP_VAL7_ChoiceVisibility)),
							new ConstraintAttribute(typeof(P_GP_VAL7_Check)),
							new DependencyAttribute(typeof(P_GP_VAL7_ChoiceText)),
						};
					}

					/// <summary>
					/// Value of the seventh slot, created from GP_VAL7_Attributes.
					/// </summary>
					public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_VAL7_Attributes);
        
				}
				public partial class P_GP_VAL8_Container : DataObjectContainerBase
				{
					/// <summary>
					/// Eighth slot, declared partial unlike the other seven. It is labelled
					/// "Anzeige braun" and uses label resource "1136" instead of continuing the
					/// 280–286 run. Its CDI numbers are 46 and 17, which continues the step of 2
					/// from the seventh slot's 15.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] GP_VAL8_Attributes()
					{
						// Holds the same 13 entries as the other slots. A private static member of
						// a partial class can be reached from any of the class's declarations, so
						// other parts of P_GP_VAL8_Container can use this method.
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

				#endregion
	}
}
