/*
 * Declares seven nested parameter containers inside DatasetParameterContainer: three whose CDI
 * address starts with 49 (P_BAT_NAME, P_BAT_RLY, P_BAT_SS) and four whose address starts with 25
 * (P_D_ACTV, P_D_COMMA, P_D_CTRL, P_D_DAUER, P_D_DELAY count five, see below). Each container
 * exposes one public Value data object and passes its constructor a static method that builds that
 * object's decorator attribute array. The array carries the object's behaviour: a lock dependency,
 * a CDI read/write address, the CUSTOMERINPUT variable class, a default, validation constraints,
 * localized help and label, a user-level validity tied to the path "$.Parameters.P_FCACTLEV", and
 * visibility or check rule types. The array exists only once the data object calls the method, and
 * each call returns new attribute instances. The containers share no state with one another; they
 * only refer to the same rule types, such as IsLockedParameter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart5.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart7.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusTCP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ODBC.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPCDA.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPCUA.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EthernetIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Charts;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Charts;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
//*** User defined usings (end) ***//


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
//*** User defined code (start) ***//
//*** User defined code (end) ***//


  public partial class DatasetParameterContainer : DataObjectContainerBase
  {


    /// <summary>
    /// Holds the batch description as a 16-character string. Its value passes three checks: the
    /// size limit at index 3, the character pattern at index 5 applied through
    /// StringRegexValidationMatchRule at index 6, and the type P_BAT_NAME_Check at index 11.
    /// </summary>
    public class P_BAT_NAME_Container : DataObjectContainerBase
    {
      /// <summary>
      /// BAT_NAME_Attributes is a method group with no call, so it converts to a delegate and the
      /// constructor receives the method itself rather than an array. A field initializer runs for
      /// every container instance, so each instance gets its own data object.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value =
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(BAT_NAME_Attributes);



      /// <summary>
      /// Static and parameterless so a field initializer can name it, since initializers cannot
      /// refer to instance members. Each call allocates fresh attribute objects, so two data
      /// objects never share an attribute instance through this method.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] BAT_NAME_Attributes()
      {

        // The trailing //n comments give each entry's array position; inserting an entry shifts
        // every later number. Worked example: the default "Batch %%d" is nine characters (B, a, t,
        // c, h, space, %, %, d). Each is in the regex character class and nine is within both the
        // size 16 and the {0,16} quantifier, so the default satisfies entries 3 and 5. The pattern
        // also accepts an empty string. \x22 is a double quote, and the verbatim string hands the
        // backslashes to the regex engine unchanged.
        return new DataObjectDecoratorAttributeBase[]
        {

          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),   //0


          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(49), (ushort)(14), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Default),   //1


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.CUSTOMERINPUT), //2


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),   //3


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Batch %%d"),  //4


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,16}"),    //5


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),  //6


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"2943", "f7ead197-2893-4725-9db9-832a67d7ec96", "Geben Sie hier eine eindeutige Beschreibung für die Charge ein (Sinnvoll, wenn mehrere Chargen parallel am Gerät betrieben werden. Max. 16 Zeichen).Wenn keine Eingabe erfolgt, generiert das Gerät automatisch eine Beschreibung.", @"2943"),   //7


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"2949", "3e75f87c-7e2d-4ab2-b6d2-2b94bea75e40", "Beschreibung", @"2949"),   //8


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),   //9


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility)), //10


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_BAT_NAME_Check))   //11
        };

      }



    }


    /// <summary>
    /// Holds which relay a running batch switches: an 8-bit enumerated value at CDI address (49,
    /// 18), chosen from EN_DigitalOutput_List with default 0. Besides the general enum check, it
    /// adds its own P_BAT_RLY_Check and dependency types for choice visibility and choice text.
    /// </summary>
    public class P_BAT_RLY_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Uses the same delegate pattern as the other containers, here with an
      /// EDDEnumerated8DataObject, so the stored value is one byte.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value =
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(BAT_RLY_Attributes);



      /// <summary>
      /// Each call builds a new thirteen-entry array, indexes 0 to 12.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] BAT_RLY_Attributes()
      {

        // Index 3 sets the raw byte default, and index 4 names the list as a type, so the entries
        // come from EN_DigitalOutput_List rather than being written here. EDDEnumValidationRule at
        // index 5 and P_BAT_RLY_Check at index 11 are both constraints on the same value.
        // IsDevice2_Visibility at index 9 is the same visibility dependency the other 49-address
        // containers use.
        return new DataObjectDecoratorAttributeBase[]
        {

          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),   //0


          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(49), (ushort)(18), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Default),   //1


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.CUSTOMERINPUT), //2


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),  //3


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),    //4


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),  //5


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"2956", "f97c7195-a733-447c-9c71-a2f622dcb386", "Solange die Charge l\u00e4uft, ist das zugewiesene Relais geschaltet.", @"2956"),   //6


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", @"2072"),   //7


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),   //8


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility)), //9


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_RLY_ChoiceVisibility)),   //10


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_BAT_RLY_Check)),   //11


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_RLY_ChoiceText))   //12
        };

      }



    }


    /// <summary>
    /// Holds how batches are started and stopped, as a byte at CDI address (49, 15) chosen from
    /// EN_BatchStartStop_List with default 1. Unlike P_BAT_RLY it has no custom check type; instead
    /// it has a post-edit action dependency.
    /// </summary>
    public class P_BAT_SS_Container : DataObjectContainerBase
    {
      /// <summary>
      /// The value is a one-byte enumerated data object fed by BAT_SS_Attributes.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value =
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(BAT_SS_Attributes);



      /// <summary>
      /// Builds a twelve-entry array, indexes 0 to 11, each time it is called.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] BAT_SS_Attributes()
      {

        // Index 10 uses the two-argument DependencyAttribute form with Placeholder.Default, while
        // indexes 0, 9 and 11 use the one-argument form, so both constructor forms appear in this
        // array. The only constraint here is EDDEnumValidationRule at index 5.
        return new DataObjectDecoratorAttributeBase[]
        {

          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),   //0


          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(49), (ushort)(15), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Default),   //1


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.CUSTOMERINPUT), //2


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),  //3


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_BatchStartStop_List)), //4


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), //5


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"2945", "821b3060-5cd1-46e9-9234-e40fab7dc1c2", "Legen Sie fest, wie Chargen gestartet/beendet werden.", @"2945"),   //6


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"2944", "b007ac4d-1fa4-4ac3-9fd6-96729b71065f", "Start/Stopp", @"2944"),   //7


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),   //8


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility)), //9


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_SS_PostEditAction), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Default), //10


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_SS_ChoiceText))   //11
        };

      }



    }


    /// <summary>
    /// Holds a plain unsigned byte, not an enumeration, at CDI address (25, 2002) with default 0.
    /// Its eight-entry array has no value list, no minimum or maximum and no constraint; after the
    /// user-level validity it adds only P_D_ACTV_Visibility.
    /// </summary>
    public class P_D_ACTV_Container : DataObjectContainerBase
    {
      /// <summary>
      /// EDDU8DataObject stores a single byte, so values outside 0 to 255 cannot be held here.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Value =
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(D_ACTV_Attributes);



      /// <summary>
      /// Returns eight entries, indexes 0 to 7.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] D_ACTV_Attributes()
      {

        // The help (index 4) and the label (index 5) use the same resource key 1000152 and the
        // same fallback text, "Eingang anzeigen", but different GUIDs. The visibility dependency
        // at index 7 takes no placeholder argument.
        return new DataObjectDecoratorAttributeBase[]
        {

          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),   //0


          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(25), (ushort)(2002), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Default), //1


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.CUSTOMERINPUT), //2


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),  //3


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"1000152", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Eingang anzeigen", @"1000152"), //4


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"1000152", "f4b77c5b-e36c-4683-b123-db552f993de0", "Eingang anzeigen", @"1000152"), //5


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),   //6


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_ACTV_Visibility))   //7
        };

      }



    }


    /// <summary>
    /// Holds the number of decimal places used for display, as its help text states, at CDI address
    /// (25, 4). The default is 1 and the choices come from EN_Comma_List.
    /// </summary>
    public class P_D_COMMA_Container : DataObjectContainerBase
    {
      /// <summary>
      /// The value is a one-byte enumerated data object fed by D_COMMA_Attributes.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value =
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(D_COMMA_Attributes);



      /// <summary>
      /// Returns ten entries, indexes 0 to 9.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] D_COMMA_Attributes()
      {

        // The help and the label use different resource keys here, 507 and 676, each repeated as
        // the last argument. P_D_COMMA_Visibility at index 9 is passed with Placeholder.Default.
        return new DataObjectDecoratorAttributeBase[]
        {

          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),   //0


          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(25), (ushort)(4), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Default), //1


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.CUSTOMERINPUT), //2


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),  //3


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List)),   //4


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), //5


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"507", "2cbd999e-505d-4dff-8e30-6342e071a9af", "Anzahl der Nachkommastellen für die Anzeige.", @"507"),  //6


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", @"676"),  //7


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),   //8


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_COMMA_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Default) //9
        };

      }



    }


    /// <summary>
    /// Holds the effect of the control input (its help text, "Wirkung des Steuereingangs") as a
    /// byte at CDI address (25, 3). The default is 0 and the choices come from EN_DigWirkung_List.
    /// With fourteen entries it has the longest array here.
    /// </summary>
    public class P_D_CTRL_Container : DataObjectContainerBase
    {
      /// <summary>
      /// The value is a one-byte enumerated data object fed by D_CTRL_Attributes.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value =
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(D_CTRL_Attributes);



      /// <summary>
      /// Returns fourteen entries, indexes 0 to 13.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] D_CTRL_Attributes()
      {

        // Four custom types are attached after the user-level validity: P_D_CTRL_PostEditAction at
        // index 9, with no placeholder; P_D_CTRL_Visibility at index 10, with Placeholder.Default;
        // choice visibility at index 11; and choice text at index 13. P_D_CTRL_Check at index 12
        // is a second constraint beside EDDEnumValidationRule at index 5.
        return new DataObjectDecoratorAttributeBase[]
        {

          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),   //0


          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(25), (ushort)(3), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Default), //1


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.CUSTOMERINPUT), //2


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),  //3


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DigWirkung_List)),    //4


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),  //5


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"4443", "76f75bb3-4c69-4d2e-910b-efd307d912c1", "Stellen Sie die Wirkung des Steuereingangs ein.", @"4443"), //6


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"848", "e501de52-cb81-40e3-bb9a-1a40e3e3e775", "Wirkung", @"848"), //7


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),   //8


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_CTRL_PostEditAction)), //9


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_CTRL_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Default), //10


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_CTRL_ChoiceVisibility)),   //11


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_D_CTRL_Check)),    //12


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_CTRL_ChoiceText))   //13
        };

      }



    }


    /// <summary>
    /// Holds a yes/no choice, from EN_YesNo_List with default 0, at CDI address (25, 12). Per its
    /// help text, it turns on recording of the duration between "on" and "off". That duration is
    /// appended to the "off" message as &lt;hhhh&gt;h&lt;mm&gt;:&lt;ss&gt;, and time without mains
    /// power is not counted.
    /// </summary>
    public class P_D_DAUER_Container : DataObjectContainerBase
    {
      /// <summary>
      /// The value is a one-byte enumerated data object fed by D_DAUER_Attributes.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value =
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(D_DAUER_Attributes);



      /// <summary>
      /// Returns ten entries, indexes 0 to 9.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] D_DAUER_Attributes()
      {

        // The only constraint is EDDEnumValidationRule at index 5, and visibility comes from
        // P_D_DAUER_Visibility with Placeholder.Default.
        return new DataObjectDecoratorAttributeBase[]
        {

          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),   //0


          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(25), (ushort)(12), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Default), //1


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.CUSTOMERINPUT), //2


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),  //3


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),   //4


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), //5


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"5348", "0c766d98-3ae9-4f25-b9f0-092060c13e7f", "Es kann die Dauer zwischen „Ein“ und „Aus“ erfasst werden. Die Dauer wird an den „Aus“-Meldetext angehängt (Format: <hhhh>h<mm>:<ss>).Netzausfall-Zeiten fließen nicht in die Dauer ein. Wenn vor dem Netzausfall der Digitalkanal „ein“ war und nach dem Netz ein immer noch „ein“ ist, läuft die Dauer weiter.", @"5348"),   //6


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"1968", "ba294fe2-baed-41a5-8f8e-c7fde2d6215f", "Dauer erfassen", @"1968"), //7


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),   //8


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_DAUER_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Default) //9
        };

      }



    }


    /// <summary>
    /// Holds a delay in seconds as an unsigned 32-bit value at CDI address (25, 17). Per its help
    /// text, a high signal must last at least this long before the channel goes from low to high,
    /// while high to low happens at once.
    /// </summary>
    public class P_D_DELAY_Container : DataObjectContainerBase
    {
      /// <summary>
      /// EDDU32DataObject stores 32 bits, far more than the 0 to 99999 range that
      /// D_DELAY_Attributes declares.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Value =
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(D_DELAY_Attributes);



      /// <summary>
      /// Returns thirteen entries, indexes 0 to 12.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] D_DELAY_Attributes()
      {

        // ValueLengthConstraint(8) at index 3 is placed in the array directly, not wrapped in a
        // ConstraintAttribute, so it must itself be a DataObjectDecoratorAttributeBase. Min 0 and
        // max 99999 sit at indexes 5 and 6, with U32MinMaxRule at index 7. Example: 120 is
        // accepted and 100000 exceeds the maximum. The maximum 99999 s is 27 h 46 min 39 s, and as
        // a five-digit number it stays within the length of 8. The unit attribute passes "-1" as
        // its last argument where the help and the label repeat their key.
        return new DataObjectDecoratorAttributeBase[]
        {

          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),   //0


          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(25), (ushort)(17), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Default), //1


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.CUSTOMERINPUT), //2


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),    //3


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),    //4


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32MinAttribute(0),    //5


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32MaxAttribute(99999),    //6


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), //7


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", @"-1"), //8


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"2919", "af82f692-479c-49fc-8513-8397afef8fbd", "Das High-Signal muss mindestens für die eingestelle Zeit anliegen, bevor der Kanal im Gerät von Low auf High gesetzt wird.Der Übergang von High nach Low erfolgt jedoch sofort.", @"2919"), //9


          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"831", "0518259e-b461-4bbf-9a94-f5ee0c43af7d", "Verzögerungszeit", @"831"), //10


          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),   //11


          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_DELAY_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Default) //12
        };

      }



    }


  }
}
