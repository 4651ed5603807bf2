/*
 * Declares three nested parameter containers inside DatasetParameterContainer. Each exposes a
 * single 8-bit enumerated data object, and a private static factory's decorator attributes set all
 * of that object's behaviour. The factory is handed to the EDDEnumerated8DataObject constructor as
 * a method group, so the data object calls it itself instead of getting a finished array.
 * P_PB_SL1A and P_PB_SL2A pick from EN_PB_Datatyp_List and carry their own post-edit, visibility
 * and check types, while P_PB_SL2 picks from EN_AppChannels_List and watches many other parameter
 * paths. All three share the IsLockedParameter dependency, CDI read/write configuration with first
 * argument 48, the Rescaling variable class and a default of 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.VariableTranslations.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.VariableTranslations.EDDVariableTranslations.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
  using ZenbeFen.Infrastructure.Tools.DataObject.FM;

  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    /// <summary>
    /// Container for the P_PB_SL1A parameter: a single enumerated value whose choices come from
    /// EN_PB_Datatyp_List and whose help text describes the data type of the value to be
    /// transferred. Its settings match P_PB_SL2A except for the CDI second argument (112 here, 114
    /// there), the label identifier and the three rule types it names.
    /// </summary>
    public class P_PB_SL1A_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	  {
      /// <summary>
      /// Builds the full decorator set for the Value field. It is static because the field
      /// initializer passes it as a method group, and a field initializer cannot refer to instance
      /// members. Adding, removing or changing an entry here is the only way to change how this
      /// parameter is read, written, labelled, checked or shown.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_SL1A_Attributes()
      {
        // Creates a fresh array with fresh attribute instances on each call, so two data objects
        // that call this factory never share an attribute object. The CDI read/write entry takes
        // 48 and 112, and the two sibling containers keep 48 but use 113 and 114. A new sibling
        // needs its own second argument rather than a copy of this one.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(48, 112, Placeholder.ContextId),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Rescaling),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
            "DeviceModelResources", /* Module:   */
            "2833", /* Identifier: */
            "531c795f-3da5-4299-b967-1c01091b5a8a", /* Guid:       */
            "Datentyp des zu übertragenden Wertes", /* defaults to defaultValue */
            "2833"), /* defaults to identifier */
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            "DeviceModelResources", /* Module:   */
            "1000134", /* Identifier: */
            "e3d25ee3-3eae-46d2-b19a-76b7a4f35670", /* Guid:       */
            "-->", /* defaults to defaultValue */
            "1000134"), /* defaults to identifier */
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1A_PostEditAction)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1A_Visibility)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PB_SL1A_Check))
        };
      }

      /// <summary>
      /// The new modifier hides any inherited member named Value, so code that holds this container
      /// as DataObjectContainerBase does not reach this field. Because it is an instance field
      /// initializer, each container instance gets its own EDDEnumerated8DataObject, built before
      /// any constructor body runs.
      /// </summary>
      new public EDDEnumerated8DataObject Value =
        new EDDEnumerated8DataObject(PB_SL1A_Attributes);
	  }
    /// <summary>
    /// Container for the P_PB_SL2 parameter, an enumerated value chosen from EN_AppChannels_List
    /// rather than a data type list. Unlike its two siblings it uses a dynamic label with the
    /// default text "IO 2", has no container-specific check constraint (only
    /// EDDEnumValidationRule), and passes explicit parameter paths to several of its dependency
    /// rules.
    /// </summary>
    public class P_PB_SL2_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	  {
      /// <summary>
      /// Returns the decorator set for this container's Value, like the sibling factories, but
      /// several DependencyAttribute entries also carry string arrays of "$.Parameters..." paths.
      /// The paths are plain strings, so a renamed parameter or a changed array size elsewhere is
      /// not caught when this code is compiled; the lists must be edited by hand to match.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_SL2_Attributes()
      {
        // Each call builds a new array. The CDI read/write entry uses 48 and 113, between the 112
        // and 114 of P_PB_SL1A and P_PB_SL2A. Both P_PB_SL2_Visibility and P_PB_SL2_DynamicLabel
        // receive Placeholder.ContextId together with a P_PB_INOUT path whose index is the {0}
        // slot, not a fixed number. P_PB_SL2_ChoiceVisibility and P_LMT_CH_ChoiceText take no
        // context id and list fixed indices. The visibility list holds 72 paths (20 P_AV_SIGNL, 20
        // P_AX_SIGNL, 20 P_D_SIGNAL, 12 P_M_FCTN), and the choice text list holds 72 name paths in
        // the same group order and counts (P_AV_NAME, P_AX_NAME, P_D_NAME, P_M_NAME).
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(48, 113, Placeholder.ContextId),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Rescaling),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),          
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
            "DeviceModelResources", /* Module: */
            "2832", /* Identifier: */
            "3c614037-3df4-4e80-a4da-dfcd7cb948f4", /* Guid:       */
            "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", /* defaults to defaultValue */
            "2832"), /* defaults to identifier */
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(
            "DeviceModelResources", /* Module:   */
            "1000135", /* Key: Identifier */
            "d806ce88-e24c-47bf-bf64-b2e69cfe1f81", /* Guid:       */
            "IO 2", /* defaults to defaultValue */
            "1000135"), /* defaults to identifier */
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2_PostEditAction)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2_Visibility), Placeholder.ContextId, new string[]
          {
            "$.Parameters.P_PB_INOUT[{0}].Value"
          }),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2_ChoiceVisibility), new string[]
          {
            "$.Parameters.P_AV_SIGNL[0].Value",
            "$.Parameters.P_AV_SIGNL[1].Value",
            "$.Parameters.P_AV_SIGNL[2].Value",
            "$.Parameters.P_AV_SIGNL[3].Value",
            "$.Parameters.P_AV_SIGNL[4].Value",
            "$.Parameters.P_AV_SIGNL[5].Value",
            "$.Parameters.P_AV_SIGNL[6].Value",
            "$.Parameters.P_AV_SIGNL[7].Value",
            "$.Parameters.P_AV_SIGNL[8].Value",
            "$.Parameters.P_AV_SIGNL[9].Value",
            "$.Parameters.P_AV_SIGNL[10].Value",
            "$.Parameters.P_AV_SIGNL[11].Value",
            "$.Parameters.P_AV_SIGNL[12].Value",
            "$.Parameters.P_AV_SIGNL[13].Value",
            "$.Parameters.P_AV_SIGNL[14].Value",
            "$.Parameters.P_AV_SIGNL[15].Value",
            "$.Parameters.P_AV_SIGNL[16].Value",
            "$.Parameters.P_AV_SIGNL[17].Value",
            "$.Parameters.P_AV_SIGNL[18].Value",
            "$.Parameters.P_AV_SIGNL[19].Value",
            "$.Parameters.P_AX_SIGNL[0].Value",
            "$.Parameters.P_AX_SIGNL[1].Value",
            "$.Parameters.P_AX_SIGNL[2].Value",
            "$.Parameters.P_AX_SIGNL[3].Value",
            "$.Parameters.P_AX_SIGNL[4].Value",
            "$.Parameters.P_AX_SIGNL[5].Value",
            "$.Parameters.P_AX_SIGNL[6].Value",
            "$.Parameters.P_AX_SIGNL[7].Value",
            "$.Parameters.P_AX_SIGNL[8].Value",
            "$.Parameters.P_AX_SIGNL[9].Value",
            "$.Parameters.P_AX_SIGNL[10].Value",
            "$.Parameters.P_AX_SIGNL[11].Value",
            "$.Parameters.P_AX_SIGNL[12].Value",
            "$.Parameters.P_AX_SIGNL[13].Value",
            "$.Parameters.P_AX_SIGNL[14].Value",
            "$.Parameters.P_AX_SIGNL[15].Value",
            "$.Parameters.P_AX_SIGNL[16].Value",
            "$.Parameters.P_AX_SIGNL[17].Value",
            "$.Parameters.P_AX_SIGNL[18].Value",
            "$.Parameters.P_AX_SIGNL[19].Value",
            "$.Parameters.P_D_SIGNAL[0].Value",
            "$.Parameters.P_D_SIGNAL[1].Value",
            "$.Parameters.P_D_SIGNAL[2].Value",
            "$.Parameters.P_D_SIGNAL[3].Value",
            "$.Parameters.P_D_SIGNAL[4].Value",
            "$.Parameters.P_D_SIGNAL[5].Value",
            "$.Parameters.P_D_SIGNAL[6].Value",
            "$.Parameters.P_D_SIGNAL[7].Value",
            "$.Parameters.P_D_SIGNAL[8].Value",
            "$.Parameters.P_D_SIGNAL[9].Value",
            "$.Parameters.P_D_SIGNAL[10].Value",
            "$.Parameters.P_D_SIGNAL[11].Value",
            "$.Parameters.P_D_SIGNAL[12].Value",
            "$.Parameters.P_D_SIGNAL[13].Value",
            "$.Parameters.P_D_SIGNAL[14].Value",
            "$.Parameters.P_D_SIGNAL[15].Value",
            "$.Parameters.P_D_SIGNAL[16].Value",
            "$.Parameters.P_D_SIGNAL[17].Value",
            "$.Parameters.P_D_SIGNAL[18].Value",
            "$.Parameters.P_D_SIGNAL[19].Value",
            "$.Parameters.P_M_FCTN[0].Value",
            "$.Parameters.P_M_FCTN[1].Value",
            "$.Parameters.P_M_FCTN[2].Value",
            "$.Parameters.P_M_FCTN[3].Value",
            "$.Parameters.P_M_FCTN[4].Value",
            "$.Parameters.P_M_FCTN[5].Value",
            "$.Parameters.P_M_FCTN[6].Value",
            "$.Parameters.P_M_FCTN[7].Value",
            "$.Parameters.P_M_FCTN[8].Value",
            "$.Parameters.P_M_FCTN[9].Value",
            "$.Parameters.P_M_FCTN[10].Value",
            "$.Parameters.P_M_FCTN[11].Value" 
          }),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2_DynamicLabel), Placeholder.ContextId, new string[]
          {
            "$.Parameters.P_PB_INOUT[{0}].Value"
          }),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_CH_ChoiceText), new string[]
          {
            "$.Parameters.P_AV_NAME[0].Value",
            "$.Parameters.P_AV_NAME[1].Value",
            "$.Parameters.P_AV_NAME[2].Value",
            "$.Parameters.P_AV_NAME[3].Value",
            "$.Parameters.P_AV_NAME[4].Value",
            "$.Parameters.P_AV_NAME[5].Value",
            "$.Parameters.P_AV_NAME[6].Value",
            "$.Parameters.P_AV_NAME[7].Value",
            "$.Parameters.P_AV_NAME[8].Value",
            "$.Parameters.P_AV_NAME[9].Value",
            "$.Parameters.P_AV_NAME[10].Value",
            "$.Parameters.P_AV_NAME[11].Value",
            "$.Parameters.P_AV_NAME[12].Value",
            "$.Parameters.P_AV_NAME[13].Value",
            "$.Parameters.P_AV_NAME[14].Value",
            "$.Parameters.P_AV_NAME[15].Value",
            "$.Parameters.P_AV_NAME[16].Value",
            "$.Parameters.P_AV_NAME[17].Value",
            "$.Parameters.P_AV_NAME[18].Value",
            "$.Parameters.P_AV_NAME[19].Value",

            "$.Parameters.P_AX_NAME[0].Value",
            "$.Parameters.P_AX_NAME[1].Value",
            "$.Parameters.P_AX_NAME[2].Value",
            "$.Parameters.P_AX_NAME[3].Value",
            "$.Parameters.P_AX_NAME[4].Value",
            "$.Parameters.P_AX_NAME[5].Value",
            "$.Parameters.P_AX_NAME[6].Value",
            "$.Parameters.P_AX_NAME[7].Value",
            "$.Parameters.P_AX_NAME[8].Value",
            "$.Parameters.P_AX_NAME[9].Value",
            "$.Parameters.P_AX_NAME[10].Value",
            "$.Parameters.P_AX_NAME[11].Value",
            "$.Parameters.P_AX_NAME[12].Value",
            "$.Parameters.P_AX_NAME[13].Value",
            "$.Parameters.P_AX_NAME[14].Value",
            "$.Parameters.P_AX_NAME[15].Value",
            "$.Parameters.P_AX_NAME[16].Value",
            "$.Parameters.P_AX_NAME[17].Value",
            "$.Parameters.P_AX_NAME[18].Value",
            "$.Parameters.P_AX_NAME[19].Value",
            
            "$.Parameters.P_D_NAME[0].Value",
            "$.Parameters.P_D_NAME[1].Value",
            "$.Parameters.P_D_NAME[2].Value",
            "$.Parameters.P_D_NAME[3].Value",
            "$.Parameters.P_D_NAME[4].Value",
            "$.Parameters.P_D_NAME[5].Value",
            "$.Parameters.P_D_NAME[6].Value",
            "$.Parameters.P_D_NAME[7].Value",
            "$.Parameters.P_D_NAME[8].Value",
            "$.Parameters.P_D_NAME[9].Value",
            "$.Parameters.P_D_NAME[10].Value",
            "$.Parameters.P_D_NAME[11].Value",
            "$.Parameters.P_D_NAME[12].Value",
            "$.Parameters.P_D_NAME[13].Value",
            "$.Parameters.P_D_NAME[14].Value",
            "$.Parameters.P_D_NAME[15].Value",
            "$.Parameters.P_D_NAME[16].Value",
            "$.Parameters.P_D_NAME[17].Value",
            "$.Parameters.P_D_NAME[18].Value",
            "$.Parameters.P_D_NAME[19].Value",

            "$.Parameters.P_M_NAME[0].Value",
            "$.Parameters.P_M_NAME[1].Value",
            "$.Parameters.P_M_NAME[2].Value",
            "$.Parameters.P_M_NAME[3].Value",
            "$.Parameters.P_M_NAME[4].Value",
            "$.Parameters.P_M_NAME[5].Value",
            "$.Parameters.P_M_NAME[6].Value",
            "$.Parameters.P_M_NAME[7].Value",
            "$.Parameters.P_M_NAME[8].Value",
            "$.Parameters.P_M_NAME[9].Value",
            "$.Parameters.P_M_NAME[10].Value",
            "$.Parameters.P_M_NAME[11].Value"
          })
        };
      }

      /// <summary>
      /// Each container instance gets its own enumerated data object built from PB_SL2_Attributes.
      /// As in the sibling containers, the new modifier hides any inherited Value member, so
      /// callers must see the object as P_PB_SL2_Container to reach this field.
      /// </summary>
      new public EDDEnumerated8DataObject Value =
        new EDDEnumerated8DataObject(PB_SL2_Attributes);
	  }
    /// <summary>
    /// Container for the P_PB_SL2A parameter, built like P_PB_SL1A: the same EN_PB_Datatyp_List
    /// choices and the same help entry (identifier 2833 and its Guid). It keeps a constant "--&gt;"
    /// label whose Guid matches the one in P_PB_SL1A but whose identifier is 1000136 instead of
    /// 1000134, and it names its own post-edit, visibility and check types.
    /// </summary>
    public class P_PB_SL2A_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	  {
      /// <summary>
      /// Supplies the decorator set for this container's Value. The entries and their order match
      /// PB_SL1A_Attributes except for the CDI second argument, the label identifier and the
      /// P_PB_SL2A rule types. A change meant for both data-type containers has to be made in both
      /// factories.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_SL2A_Attributes()
      {
        // Returns a new array per call. The CDI read/write entry uses 48 and 114.
        // ConstantU8DefaultAttribute(0) gives a raw byte default that fits the 8-bit enumerated
        // object this array decorates. The visibility and post-edit dependencies and the check
        // constraint get no parameter paths, unlike the dependencies in P_PB_SL2.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(48, 114, Placeholder.ContextId),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Rescaling),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
            "DeviceModelResources", /* Module:   */
            "2833", /* Identifier: */
            "531c795f-3da5-4299-b967-1c01091b5a8a", /* Guid:       */
            "Datentyp des zu übertragenden Wertes", /* defaults to defaultValue */
            "2833"), /* defaults to identifier */
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            "DeviceModelResources", /* Module:   */
            "1000136", /* Identifier: */
            "e3d25ee3-3eae-46d2-b19a-76b7a4f35670", /* Guid:       */
            "-->", /* defaults to defaultValue */
            "1000136"), /* defaults to identifier */
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2A_PostEditAction)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2A_Visibility)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PB_SL2A_Check))
        };
      }

      /// <summary>
      /// Each container instance gets its own enumerated data object decorated by
      /// PB_SL2A_Attributes. The new modifier hides any inherited Value member, so code that holds
      /// the base container type will not see this field.
      /// </summary>
      new public EDDEnumerated8DataObject Value =
        new EDDEnumerated8DataObject(PB_SL2A_Attributes);
	  }
  }
}
