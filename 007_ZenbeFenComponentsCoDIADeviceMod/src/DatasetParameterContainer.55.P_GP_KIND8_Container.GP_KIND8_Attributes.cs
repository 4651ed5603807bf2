/*
 * Declares six nested containers inside the partial DatasetParameterContainer. Each one exposes a
 * single device parameter as a public Value data object. In each container, a private static
 * method returns the parameter's decorator attributes, and the field initializer hands that method
 * to the data object's constructor. Every list follows one pattern: a lock dependency, a CDI
 * read/write configuration, the Status variable class, a default, either a value list or string
 * rules, a validation constraint, help and label resources, and a closing constraint or
 * dependencies that name other parameters by path. Five containers hold 8-bit enumerated values
 * and one holds a string.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Decorators;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ModificationFilter;
using CoDIA.Extension.Frameworks.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.ProtocolSpecific.CDI.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataTypes;
using CoDIA.Extension.Frameworks.ProtocolSpecific.CDI;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		 public class P_GP_KIND8_Container : DataObjectContainerBase
		 { 
			 /// <summary>
			 /// Builds a new array on every call. Both visibility dependencies pass (Placeholder)7
			 /// and a path with a {0} format slot into the P_GP_VAL8 collection, so they name an
			 /// indexed element rather than a single parameter. The choice-text dependency lists
			 /// four plain P_SA_MODE paths with no placeholder. In the CDI read/write attribute
			 /// only the middle argument differs between containers in this file: 18 here, against
			 /// 21, 20, 0, 19 and 26 below.
			 /// </summary>
			 private static DataObjectDecoratorAttributeBase[] GP_KIND8_Attributes()
			 {
				 return new DataObjectDecoratorAttributeBase[]
										{
											 new DependencyAttribute(typeof(IsLockedParameter)),
			new CommunicationConfigCDIReadWriteAttribute(46, 18, (Placeholder)7),
			new ConstantEDDVariableClassAttribute(VariableClass.Status),
			new ConstantU8DefaultAttribute(0),
			new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750"),
			new ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863"),
			new DependencyAttribute(typeof(P_GP_KIND8_Visibility), (Placeholder)7, "$.Parameters.P_GP_VAL8[{0}].Value"),
			new DependencyAttribute(typeof(P_GP_KIND8_ChoiceVisibility), (Placeholder)7, "$.Parameters.P_GP_VAL8[{0}].Value"),
			new DependencyAttribute(typeof(P_GP_KIND1_ChoiceText), "$.Parameters.P_SA_MODE1", "$.Parameters.P_SA_MODE2", "$.Parameters.P_SA_MODE3", "$.Parameters.P_SA_MODE4")
										};
			 }

			 /// <summary>
			 /// Passes the method group, not its result, so the constructor receives a delegate
			 /// that yields the attribute list; when and how often it is called is up to
			 /// EDDEnumerated8DataObject.
			 /// </summary>
			 public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND8_Attributes);

    }

    
		 public class P_GP_MAX_Container : DataObjectContainerBase
		 { 
			 /// <summary>
			 /// Matches the GP_MIN list except for the CDI argument 21, the default of 4 and the
			 /// help and label resources. It uses the same EN_Decade_List and the same
			 /// P_GP_MIN_Visibility dependency on P_GP_RAST[{0}].Value, so both decade parameters
			 /// hang on one rule and one input.
			 /// </summary>
			 private static DataObjectDecoratorAttributeBase[] GP_MAX_Attributes()
			 {
				 return new DataObjectDecoratorAttributeBase[]
										{
											 new DependencyAttribute(typeof(IsLockedParameter)),
			new CommunicationConfigCDIReadWriteAttribute(46, 21, (Placeholder)7),
			new ConstantEDDVariableClassAttribute(VariableClass.Status),
			new ConstantU8DefaultAttribute(4),
			new DynamicEDDEnumeratedListAttribute(typeof(EN_Decade_List)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantHelpAttribute("DeviceModelResources", "2052", "3e8ae823-3657-4f56-9678-8b53c959024f", "Stellen Sie ein, bis zur welcher Dekade die Anzeige unterteilt werden soll.", "2052"),
			new ConstantLabelAttribute("DeviceModelResources", "2051", "e61614c8-0e42-406e-a4c4-3c0a2d5f629e", "Max. Dekade", "2051"),
			new DependencyAttribute(typeof(P_GP_MIN_Visibility), (Placeholder)7, "$.Parameters.P_GP_RAST[{0}].Value")
										};
			 }

			 public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_MAX_Attributes);

    }

    
		 public class P_GP_MIN_Container : DataObjectContainerBase
		 { 
			 /// <summary>
			 /// The default here is 0 against 4 for GP_MAX; both are checked by
			 /// EDDEnumValidationRule against the shared EN_Decade_List.
			 /// </summary>
			 private static DataObjectDecoratorAttributeBase[] GP_MIN_Attributes()
			 {
				 return new DataObjectDecoratorAttributeBase[]
										{
											 new DependencyAttribute(typeof(IsLockedParameter)),
			new CommunicationConfigCDIReadWriteAttribute(46, 20, (Placeholder)7),
			new ConstantEDDVariableClassAttribute(VariableClass.Status),
			new ConstantU8DefaultAttribute(0),
			new DynamicEDDEnumeratedListAttribute(typeof(EN_Decade_List)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantHelpAttribute("DeviceModelResources", "2079", "3a4de400-8f27-42bf-82a1-07067e45285d", "Stellen Sie ein, ab welcher Dekade die Anzeige unterteilt werden soll.", "2079"),
			new ConstantLabelAttribute("DeviceModelResources", "2078", "efaacfb1-66f5-4d2f-b537-842e5e0e3421", "Min. Dekade", "2078"),
			new DependencyAttribute(typeof(P_GP_MIN_Visibility), (Placeholder)7, "$.Parameters.P_GP_RAST[{0}].Value")
										};
			 }

			 public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_MIN_Attributes);

    }

    
		 public class P_GP_NAME_Container : DataObjectContainerBase
		 { 
			 /// <summary>
			 /// Limits the string three ways: EDDStringSizeAttribute sets 20, the regex quantifier
			 /// {0,20} matches that size, and the character class lists the permitted letters,
			 /// digits, spaces and symbols, with \x22 standing for a double quote. Two constraints
			 /// follow, StringRegexValidationMatchRule for the pattern and P_ENP_TAG_Check, in that
			 /// array order.
			 /// </summary>
			 private static DataObjectDecoratorAttributeBase[] GP_NAME_Attributes()
			 {
				 return new DataObjectDecoratorAttributeBase[]
										{
											 new DependencyAttribute(typeof(IsLockedParameter)),
			new CommunicationConfigCDIReadWriteAttribute(46, 0, (Placeholder)7),
			new ConstantEDDVariableClassAttribute(VariableClass.Status),
			new EDDStringSizeAttribute(20),
			new ConstantStringDefaultAttribute("Group %%d"),
			new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,20}"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new ConstantHelpAttribute("DeviceModelResources", "3885", "5ea8979e-174f-4fde-8444-6837f2f8037b", "Geben Sie eine Bezeichnung für diese Gruppen ein.", "3885"),
			new ConstantLabelAttribute("DeviceModelResources", "846", "ee6fc7e3-d77d-48d9-a0c6-aebb81edff88", "Bezeichnung", "846"),
			new ConstraintAttribute(typeof(P_ENP_TAG_Check))
										};
			 }

			 /// <summary>
			 /// Unlike its siblings, this container uses EDDStringEUCDataObject, because the value
			 /// is text rather than an entry of an enumerated list.
			 /// </summary>
			 public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(GP_NAME_Attributes);

    }

    
		 public class P_GP_RAST_Container : DataObjectContainerBase
		 { 
			 /// <summary>
			 /// Default 10 is drawn from EN_DispGrid_List. Its only closing dependency,
			 /// P_GP_RAST_ChoiceVisibility, takes no path arguments. Its own Value is the
			 /// P_GP_RAST[{0}].Value path that the GP_MIN and GP_MAX visibility dependencies name.
			 /// </summary>
			 private static DataObjectDecoratorAttributeBase[] GP_RAST_Attributes()
			 {
				 return new DataObjectDecoratorAttributeBase[]
										{
											 new DependencyAttribute(typeof(IsLockedParameter)),
			new CommunicationConfigCDIReadWriteAttribute(46, 19, (Placeholder)7),
			new ConstantEDDVariableClassAttribute(VariableClass.Status),
			new ConstantU8DefaultAttribute(10),
			new DynamicEDDEnumeratedListAttribute(typeof(EN_DispGrid_List)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantHelpAttribute("DeviceModelResources", "1486", "0a405fa0-5f3b-4e39-87c5-f0596c4f923b", "Gibt an, wie viele Hilfslinien (\"Amplitudenraster\") am Bildschirm in der Darstellungsart \"Kurve\" eingeblendet werden sollen. Beispiele: Darstellung von 0...100%%: 10er Teilung wählen, Darstellung 0...14pH: 14er Teilung wählen.", "1486"),
			new ConstantLabelAttribute("DeviceModelResources", "611", "1e138412-edc5-4a9b-82da-81f16c2f1b5e", "Amplitudenraster", "611"),
			new DependencyAttribute(typeof(P_GP_RAST_ChoiceVisibility))
										};
			 }

			 public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_RAST_Attributes);

    }

    
		 public class P_GP_SAVE_Container : DataObjectContainerBase
		 { 
			 private static DataObjectDecoratorAttributeBase[] GP_SAVE_Attributes()
			 {
				 // Default 1 is checked against EN_SaveGroup_List. The visibility dependency names
				 // three inputs: P_BAT_CNT and P_OPT_APP as single parameters and P_GP_BATCH as an
				 // indexed element through the {0} slot, with (Placeholder)7 passed as in the
				 // other indexed dependencies.
				 return new DataObjectDecoratorAttributeBase[]
										{
											 new DependencyAttribute(typeof(IsLockedParameter)),
			new CommunicationConfigCDIReadWriteAttribute(46, 26, (Placeholder)7),
			new ConstantEDDVariableClassAttribute(VariableClass.Status),
			new ConstantU8DefaultAttribute(1),
			new DynamicEDDEnumeratedListAttribute(typeof(EN_SaveGroup_List)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantHelpAttribute("DeviceModelResources", "3446", "67899f9b-a529-48b9-8cfe-7d2e27179391", "Die Gruppe wird entweder immer gespeichert oder nur wenn die zugewiesene Charge aktiv ist.", "3446"),
			new ConstantLabelAttribute("DeviceModelResources", "3444", "be4d45c7-671c-4645-923f-cafd5ac4debb", "Gruppe speichern", "3444"),
			new DependencyAttribute(typeof(P_GP_SAVE_Visibility), (Placeholder)7, "$.Parameters.P_BAT_CNT", "$.Parameters.P_GP_BATCH[{0}].Value", "$.Parameters.P_OPT_APP")
										};
			 }

			 /// <summary>
			 /// Like the other Value fields, this is a public mutable field, so callers reach the
			 /// parameter as P_GP_SAVE_Container.Value and the container's lifetime owns the data
			 /// object.
			 /// </summary>
			 public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_SAVE_Attributes);

    }

    
    }
}
