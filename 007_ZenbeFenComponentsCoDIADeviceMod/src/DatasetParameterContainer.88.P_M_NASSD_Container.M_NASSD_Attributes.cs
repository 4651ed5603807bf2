/*
 * Declares four nested containers inside the partial DatasetParameterContainer, each holding one
 * 8-bit enumerated parameter as a public Value field. Each field is built by handing a private
 * static factory method to the EDDEnumerated8DataObject constructor, and that factory returns the
 * decorator array that configures the value. Every array starts in the same order: a lock
 * dependency, CDI read/write settings, the DEVICE variable class, a default of 0, the enumeration
 * list type, an enum validation rule, and help and label resources. Visibility, choice and check
 * rules follow, and they name other parameters by path. The four parameters differ only in their
 * enumeration list, the second CDI number and these trailing rules.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using System;
   using System.ComponentModel.Design;

   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataTypes;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.DataObjects.UI;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Service;

/// <summary>
///	This class contains all parameters of the "DatasetParameterContainer".
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
   {
   /// <summary>
   /// This class contains all the members of the "M_NASSD" parameter.
   /// </summary>
   public class P_M_NASSD_Container : DataObjectContainerBase
      {
      // P_M_NASSD.
	  private static DataObjectDecoratorAttributeBase[] M_NASSD_Attributes()
      {
      // Builds a new array on every call, so no instance shares one. The visibility rule reads
      // P_M_ENAPP and P_M_FCTN. Each path has a {0} slot that sits next to Placeholder.Index, so
      // the rule is bound to the indexed element rather than a fixed one. The help and label
      // attributes each take a resource set name, a key, an identifier and German fallback text,
      // and the key is repeated as the last argument (2883 for help, 2882 for label).
      return new DataObjectDecoratorAttributeBase[]
      {
      new DependencyAttribute(typeof(IsLockedParameter)),
      new CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)113, Placeholder.Index),
      new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DEVICE),
      new ConstantU8DefaultAttribute(0),
      new DynamicEDDEnumeratedListAttribute(typeof(EN_NassdampfAlarm_List)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new ConstantHelpAttribute("DeviceModelResources", "2883", "21415da6-d5e0-498e-b407-357c44841754", "Sattdampftemperatur = Kondensattemperatur erreicht, dadurch Teilkondensation des Dampfes, d.h. Nassdampf.", "2883"),
      new ConstantLabelAttribute("DeviceModelResources", "2882", "ac00edaf-4e72-499f-8116-ca863eedd526", "Nassdampfalarm", "2882"),
      new DependencyAttribute(typeof(P_M_NASSD_Visibility), Placeholder.Index, new []{"$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value"})
      };
      }
      /// <summary>
      /// The factory is passed as a method group, so the data object receives the method itself,
      /// not a ready array. Allowed values come from EN_NassdampfAlarm_List and are checked by
      /// EDDEnumValidationRule. The default set in the factory is 0.
      /// </summary>
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_NASSD_Attributes);
      }
   /// <summary>
   /// This class contains all the members of the "M_ONERR" parameter.
   /// </summary>
   public class P_M_ONERR_Container : DataObjectContainerBase
      {
      // P_M_ONERR.
	  private static DataObjectDecoratorAttributeBase[] M_ONERR_Attributes()
      {
      // Same layout and rules as M_NASSD, with the second CDI number 60 instead of 113. The first
      // number, 40, is the same for all four parameters in this document. Unlike the other three,
      // the help key (1957) and label key (2811) are far apart, so each must be looked up on its
      // own when resources change.
      return new DataObjectDecoratorAttributeBase[]
      {
      new DependencyAttribute(typeof(IsLockedParameter)),
      new CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)60, Placeholder.Index),
      new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DEVICE),
      new ConstantU8DefaultAttribute(0),
      new DynamicEDDEnumeratedListAttribute(typeof(EN_AIErrMode_List)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new ConstantHelpAttribute("DeviceModelResources", "1957", "04c83c4f-342a-41c5-9f8a-669a24d1e9ce", "Legen Sie fest, mit welchem Wert das Gerät weiterarbeitet (bei Berechnungen), im Fall dass der gemessene Wert ungültig ist (z.B. Leitungsbruch).", "1957"),
      new ConstantLabelAttribute("DeviceModelResources", "2811", "7a98419a-6f45-45fa-88e3-1a7964168e29", "Bei Fehler", "2811"),
      new DependencyAttribute(typeof(P_M_ONERR_Visibility), Placeholder.Index, new []{"$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value"})
      };
      }
      /// <summary>
      /// Holds the selection from EN_AIErrMode_List. It starts at 0 and is checked by the enum
      /// validation rule. It is shown or hidden by P_M_ONERR_Visibility, using the same indexed
      /// P_M_ENAPP and P_M_FCTN paths as M_NASSD.
      /// </summary>
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_ONERR_Attributes);
      }
   /// <summary>
   /// This class contains all the members of the "M_PRESS" parameter.
   /// </summary>
   public class P_M_PRESS_Container : DataObjectContainerBase
      {
      // P_M_PRESS.
	  private static DataObjectDecoratorAttributeBase[] M_PRESS_Attributes()
      {
      // Beyond the indexed visibility rule, two rules use fixed paths with no placeholder, so they
      // read the same entries whatever the instance's index. P_M_FLOW_ChoiceVisibility watches 64
      // values: P_AV_SIGNL 0–19, P_AX_SIGNL 0–19, P_M_FCTN 0–11 and P_M_RESULT 0–11.
      // P_LMT_CH_ChoiceText watches 72 values: P_AV_NAME, P_AX_NAME and P_D_NAME 0–19 each, plus
      // P_M_NAME 0–11. These ranges are written out by hand, so a change in the number of any of
      // these arrays has to be copied into the matching list here.
      return new DataObjectDecoratorAttributeBase[]
      {
      new DependencyAttribute(typeof(IsLockedParameter)),
      new CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)104, Placeholder.Index),
      new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DEVICE),
      new ConstantU8DefaultAttribute(0),
      new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new ConstantHelpAttribute("DeviceModelResources", "2864", "7b670018-819b-4d59-b2f1-a787e0468d94", "Bitte Druckeingang auswählen. Bei Auswahl von \"ausgeschaltet\" wird der Sattdampfzustand aufgrund der Temperatur berechnet.", "2864"),
      new ConstantLabelAttribute("DeviceModelResources", "702", "0ab961f3-ab93-47cd-89e2-48f693dca869", "Druck", "702"),
      new DependencyAttribute(typeof(P_M_PRESS_Visibility), Placeholder.Index, new []{"$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value"}),
      new DependencyAttribute(typeof(P_M_FLOW_ChoiceVisibility), new []{"$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value", "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value", "$.Parameters.P_M_RESULT[0].Value", "$.Parameters.P_M_RESULT[1].Value", "$.Parameters.P_M_RESULT[2].Value", "$.Parameters.P_M_RESULT[3].Value", "$.Parameters.P_M_RESULT[4].Value", "$.Parameters.P_M_RESULT[5].Value", "$.Parameters.P_M_RESULT[6].Value", "$.Parameters.P_M_RESULT[7].Value", "$.Parameters.P_M_RESULT[8].Value", "$.Parameters.P_M_RESULT[9].Value", "$.Parameters.P_M_RESULT[10].Value", "$.Parameters.P_M_RESULT[11].Value"}),
      new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), new []{"$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value"})
      };
      }
      /// <summary>
      /// Its allowed values come from EN_AppChannels_List and are checked by EDDEnumValidationRule,
      /// starting from the default of 0. The second CDI number for this parameter is 104.
      /// </summary>
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_PRESS_Attributes);
      }
   /// <summary>
   /// This class contains all the members of the "M_RELY" parameter.
   /// </summary>
   public class P_M_RELY_Container : DataObjectContainerBase
      {
      // P_M_RELY.
	  private static DataObjectDecoratorAttributeBase[] M_RELY_Attributes()
      {
      // Unlike the other three, the indexed visibility rule reads P_M_FCTN and P_M_RESULT rather
      // than P_M_ENAPP. The last three entries involve P_OPT_SLT5 and P_FAIL_RLY rule types. A
      // choice visibility dependency and a second constraint, P_FAIL_RLY_Check, both take the path
      // to P_OPT_SLT5 with no index or .Value suffix. As a result, this value carries two
      // ConstraintAttribute entries, the enum rule and this check. P_FAIL_RLY_ChoiceText is given
      // no paths at all.
      return new DataObjectDecoratorAttributeBase[]
      {
      new DependencyAttribute(typeof(IsLockedParameter)),
      new CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)7, Placeholder.Index),
      new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DEVICE),
      new ConstantU8DefaultAttribute(0),
      new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new ConstantHelpAttribute("DeviceModelResources", "2920", "61fcd0e3-e79b-4fdb-b52a-ee6f3ddbb061", "Schaltet das entsprechende Relais wenn der Digitaleingang Low bzw. High ist.Die Klemmennummern sind in Klammern angegeben. Anschlusshinweise in der Bedienungsanleitung beachten!", "2920"),
      new ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", "2072"),
      new DependencyAttribute(typeof(P_M_RELY_Visibility), Placeholder.Index, new []{"$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value"}),
      new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), new []{"$.Parameters.P_OPT_SLT5"}),
      new ConstraintAttribute(typeof(P_FAIL_RLY_Check), new []{"$.Parameters.P_OPT_SLT5"}),
      new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText))
      };
      }
      /// <summary>
      /// Holds the selection from EN_DigitalOutput_List, with 7 as its second CDI number. With
      /// twelve decorators, its rule set is the longest of the four, against eleven for M_PRESS and
      /// nine each for M_NASSD and M_ONERR.
      /// </summary>
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_RELY_Attributes);
      }
   }
}
