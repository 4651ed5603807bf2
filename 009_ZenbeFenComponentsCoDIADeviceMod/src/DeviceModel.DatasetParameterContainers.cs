/*
 * Declares ten nested containers, P_DPN_SS05_Container through P_DPN_SS14_Container, inside the
 * partial DatasetParameterContainer, each exposing one string data object named Value. Each
 * container has a private static method that builds the decorator attribute array for its value,
 * and the field passes that method, not its result, to the EDDStringEUCDataObject constructor. The
 * ten attribute lists are identical except for the second CDI address number, the help and label
 * resource keys and captions, the label's third argument and the visibility dependency type. Apart
 * from the attribute types and constants they all reference, the containers share no state.
 */
using CoDIA.Components.DataObjects;
using CoDIA.Core.BasicData;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Band;
using CoDIA.Extension.Frameworks.DataObjects.EDDCommunication.Attributes;
using CoDIA.Extension.Frameworks.MethodSupport.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.DirectoryInformation.EDDConditionalAndList;
using CoDIA.Extension.EDDDataTypes.DirectoryInformation.Files;
using CoDIA.Extension.EDDDataTypes.DirectoryInformation.String;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDatasetGroups;
using CoDIA.Extension.Frameworks.MethodSupport.CodeInvocations.MethodRuntime;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Visibility;
using CoDIA.Extension.Frameworks.DataObjects.MethodSupport.CodeInvocations.MethodRuntime;
using CoDIA.Extension.Frameworks.MethodSupport.DataObjects.EAM;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommTypes.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Sinks.CDI;
using CoDIA.Extension.Frameworks.MethodSupport.DataObjects.DeviceStructure;
using CoDIA.Extension.Frameworks.MethodSupport.DataObjects.UserInterface;
using Placeholder = CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Definitions;
using CoDIA.Extension.Frameworks.ProtocolSpecific.CDI.DeviceStructure;
using CoDIA.Extension.EDDDataTypes.DirectoryInformation.EDDRange;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
 public partial class DatasetParameterContainer : DataObjectContainerBase
 {
  /// <summary>
  /// Container for the SS05 entry. Its CDI address pair is 9 and 205, its help and label resources
  /// use key 1000367 with caption Subslot 6, and its visibility comes from P_DPN_SS05_Visibility.
  /// Each later container raises the second address number by one and the resource key by two, so
  /// SS06 gets 206 and 1000369. A container copied from this one would keep SS05's address, keys
  /// and visibility type unless all of them are changed together.
  /// </summary>
  public class P_DPN_SS05_Container : DataObjectContainerBase
  {
   /// <summary>
   /// Static so that the field initializer below may name it, since C# does not let a field
   /// initializer refer to instance members. Every call allocates a fresh array and fresh attribute
   /// objects, so one call's list is never the same object as another's.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] DPN_SS05_Attributes()
   {
    // The array holds ten attributes and contains two DependencyAttribute entries: one names
    // ReadOnlyParameter and the last names this entry's visibility type. The string size of 10 and
    // the regex match rule are the same in every container. The CDI entry passes
    // Placeholder.TransducerIndex as its only extra argument.
    return new DataObjectDecoratorAttributeBase[] 
    {
    	new DeviceReadableWritableAttribute(true, false),
    	new DependencyAttribute(typeof(ReadOnlyParameter)),
        new CommunicationConfigCDIReadWriteAttribute((ushort)9,(ushort)205,new object[]{Placeholder.TransducerIndex}),
        new ConstantEDDVariableClassAttribute((VariableClass)(4096|64)),
        new EDDStringSizeAttribute((ushort)10),
        new ConstantStringDefaultAttribute(""),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1000367", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 6", "1000367"),
        new ConstantLabelAttribute("DeviceModelResources", "1000367", "89a6b473-830d-4f16-aea5-a93f779a11a9", "Subslot 6", "1000367"),
        new DependencyAttribute(typeof(P_DPN_SS05_Visibility)),
    };
   }
   /// <summary>
   /// The method group DPN_SS05_Attributes converts to a delegate here, and EDDStringEUCDataObject
   /// decides when and how often to invoke it. The field is public and not readonly, so other code
   /// can replace the data object after construction.
   /// </summary>
   public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS05_Attributes);
  }
  /// <summary>
  /// Same layout as SS05 with address 206, resource key 1000369, caption Subslot 7 and visibility
  /// type P_DPN_SS06_Visibility. The caption number is the container's suffix plus one: 6 + 1 = 7.
  /// </summary>
  public class P_DPN_SS06_Container : DataObjectContainerBase
  {
   private static DataObjectDecoratorAttributeBase[] DPN_SS06_Attributes()
   {
    // Apart from the CDI number, the help and label keys and captions, the label's third argument
    // and the visibility type, this list repeats the SS05 list entry for entry in the same order.
    return new DataObjectDecoratorAttributeBase[] 
    {
    	new DeviceReadableWritableAttribute(true, false),
    	new DependencyAttribute(typeof(ReadOnlyParameter)),
        new CommunicationConfigCDIReadWriteAttribute((ushort)9,(ushort)206,new object[]{Placeholder.TransducerIndex}),
        new ConstantEDDVariableClassAttribute((VariableClass)(4096|64)),
        new EDDStringSizeAttribute((ushort)10),
        new ConstantStringDefaultAttribute(""),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1000369", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 7", "1000369"),
        new ConstantLabelAttribute("DeviceModelResources", "1000369", "19409092-059d-4f9a-ab40-3d59b0a93e8d", "Subslot 7", "1000369"),
        new DependencyAttribute(typeof(P_DPN_SS06_Visibility)),
    };
   }
   /// <summary>
   /// Same delegate hand-off as in SS05, using this container's own attribute method.
   /// </summary>
   public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS06_Attributes);
  }
  /// <summary>
  /// Worked from SS05: address 205 + (7 − 5) = 207, key 1000367 + 2 × (7 − 5) = 1000371, caption
  /// Subslot 8, visibility P_DPN_SS07_Visibility.
  /// </summary>
  public class P_DPN_SS07_Container : DataObjectContainerBase
  {
   private static DataObjectDecoratorAttributeBase[] DPN_SS07_Attributes()
   {
    // The help attribute's third argument is the same in every container, while the label's third
    // argument differs in each one.
    return new DataObjectDecoratorAttributeBase[] 
    {
    	new DeviceReadableWritableAttribute(true, false),
    	new DependencyAttribute(typeof(ReadOnlyParameter)),
        new CommunicationConfigCDIReadWriteAttribute((ushort)9,(ushort)207,new object[]{Placeholder.TransducerIndex}),
        new ConstantEDDVariableClassAttribute((VariableClass)(4096|64)),
        new EDDStringSizeAttribute((ushort)10),
        new ConstantStringDefaultAttribute(""),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1000371", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 8", "1000371"),
        new ConstantLabelAttribute("DeviceModelResources", "1000371", "30bb2378-ed76-4fff-89a5-e8effdeec510", "Subslot 8", "1000371"),
        new DependencyAttribute(typeof(P_DPN_SS07_Visibility)),
    };
   }
   public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS07_Attributes);
  }
  /// <summary>
  /// SS08 entry: address 208, key 1000373, caption Subslot 9, visibility P_DPN_SS08_Visibility.
  /// </summary>
  public class P_DPN_SS08_Container : DataObjectContainerBase
  {
   private static DataObjectDecoratorAttributeBase[] DPN_SS08_Attributes()
   {
    // The variable class is two flag values combined with bitwise OR, and the same combination
    // appears in all ten lists.
    return new DataObjectDecoratorAttributeBase[] 
    {
    	new DeviceReadableWritableAttribute(true, false),
    	new DependencyAttribute(typeof(ReadOnlyParameter)),
        new CommunicationConfigCDIReadWriteAttribute((ushort)9,(ushort)208,new object[]{Placeholder.TransducerIndex}),
        new ConstantEDDVariableClassAttribute((VariableClass)(4096|64)),
        new EDDStringSizeAttribute((ushort)10),
        new ConstantStringDefaultAttribute(""),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1000373", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 9", "1000373"),
        new ConstantLabelAttribute("DeviceModelResources", "1000373", "55ce6449-131f-4f42-aa20-9cb88b3c49b7", "Subslot 9", "1000373"),
        new DependencyAttribute(typeof(P_DPN_SS08_Visibility)),
    };
   }
   public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS08_Attributes);
  }
  /// <summary>
  /// SS09 entry: address 209, key 1000375, caption Subslot 10, visibility P_DPN_SS09_Visibility.
  /// </summary>
  public class P_DPN_SS09_Container : DataObjectContainerBase
  {
   private static DataObjectDecoratorAttributeBase[] DPN_SS09_Attributes()
   {
    return new DataObjectDecoratorAttributeBase[] 
    {
    	new DeviceReadableWritableAttribute(true, false),
    	new DependencyAttribute(typeof(ReadOnlyParameter)),
        new CommunicationConfigCDIReadWriteAttribute((ushort)9,(ushort)209,new object[]{Placeholder.TransducerIndex}),
        new ConstantEDDVariableClassAttribute((VariableClass)(4096|64)),
        new EDDStringSizeAttribute((ushort)10),
        new ConstantStringDefaultAttribute(""),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1000375", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 10", "1000375"),
        new ConstantLabelAttribute("DeviceModelResources", "1000375", "398c27ac-2e0f-4b74-8e12-07f812f6b3eb", "Subslot 10", "1000375"),
        new DependencyAttribute(typeof(P_DPN_SS09_Visibility)),
    };
   }
   public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS09_Attributes);
  }
  /// <summary>
  /// SS10 entry: address 210, key 1000377, caption Subslot 11, visibility P_DPN_SS10_Visibility.
  /// </summary>
  public class P_DPN_SS10_Container : DataObjectContainerBase
  {
   private static DataObjectDecoratorAttributeBase[] DPN_SS10_Attributes()
   {
    return new DataObjectDecoratorAttributeBase[] 
    {
    	new DeviceReadableWritableAttribute(true, false),
    	new DependencyAttribute(typeof(ReadOnlyParameter)),
        new CommunicationConfigCDIReadWriteAttribute((ushort)9,(ushort)210,new object[]{Placeholder.TransducerIndex}),
        new ConstantEDDVariableClassAttribute((VariableClass)(4096|64)),
        new EDDStringSizeAttribute((ushort)10),
        new ConstantStringDefaultAttribute(""),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1000377", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 11", "1000377"),
        new ConstantLabelAttribute("DeviceModelResources", "1000377", "8e05ac13-31c2-4130-8d61-bafbc9926151", "Subslot 11", "1000377"),
        new DependencyAttribute(typeof(P_DPN_SS10_Visibility)),
    };
   }
   public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS10_Attributes);
  }
  /// <summary>
  /// SS11 entry: address 211, key 1000379, caption Subslot 12, visibility P_DPN_SS11_Visibility.
  /// </summary>
  public class P_DPN_SS11_Container : DataObjectContainerBase
  {
   private static DataObjectDecoratorAttributeBase[] DPN_SS11_Attributes()
   {
    return new DataObjectDecoratorAttributeBase[] 
    {
    	new DeviceReadableWritableAttribute(true, false),
    	new DependencyAttribute(typeof(ReadOnlyParameter)),
        new CommunicationConfigCDIReadWriteAttribute((ushort)9,(ushort)211,new object[]{Placeholder.TransducerIndex}),
        new ConstantEDDVariableClassAttribute((VariableClass)(4096|64)),
        new EDDStringSizeAttribute((ushort)10),
        new ConstantStringDefaultAttribute(""),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1000379", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 12", "1000379"),
        new ConstantLabelAttribute("DeviceModelResources", "1000379", "4ed1d68d-70d4-431a-9bd2-438857bfd70b", "Subslot 12", "1000379"),
        new DependencyAttribute(typeof(P_DPN_SS11_Visibility)),
    };
   }
   public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS11_Attributes);
  }
  /// <summary>
  /// SS12 entry: address 212, key 1000381, caption Subslot 13, visibility P_DPN_SS12_Visibility.
  /// </summary>
  public class P_DPN_SS12_Container : DataObjectContainerBase
  {
   private static DataObjectDecoratorAttributeBase[] DPN_SS12_Attributes()
   {
    return new DataObjectDecoratorAttributeBase[] 
    {
    	new DeviceReadableWritableAttribute(true, false),
    	new DependencyAttribute(typeof(ReadOnlyParameter)),
        new CommunicationConfigCDIReadWriteAttribute((ushort)9,(ushort)212,new object[]{Placeholder.TransducerIndex}),
        new ConstantEDDVariableClassAttribute((VariableClass)(4096|64)),
        new EDDStringSizeAttribute((ushort)10),
        new ConstantStringDefaultAttribute(""),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1000381", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 13", "1000381"),
        new ConstantLabelAttribute("DeviceModelResources", "1000381", "cda7990e-6bf9-4446-afd5-97e9e9226e56", "Subslot 13", "1000381"),
        new DependencyAttribute(typeof(P_DPN_SS12_Visibility)),
    };
   }
   public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS12_Attributes);
  }
  /// <summary>
  /// SS13 entry: address 213, key 1000383, caption Subslot 14, visibility P_DPN_SS13_Visibility.
  /// </summary>
  public class P_DPN_SS13_Container : DataObjectContainerBase
  {
   private static DataObjectDecoratorAttributeBase[] DPN_SS13_Attributes()
   {
    return new DataObjectDecoratorAttributeBase[] 
    {
    	new DeviceReadableWritableAttribute(true, false),
    	new DependencyAttribute(typeof(ReadOnlyParameter)),
        new CommunicationConfigCDIReadWriteAttribute((ushort)9,(ushort)213,new object[]{Placeholder.TransducerIndex}),
        new ConstantEDDVariableClassAttribute((VariableClass)(4096|64)),
        new EDDStringSizeAttribute((ushort)10),
        new ConstantStringDefaultAttribute(""),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1000383", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 14", "1000383"),
        new ConstantLabelAttribute("DeviceModelResources", "1000383", "77870248-a882-407b-a992-3d3cec93f254", "Subslot 14", "1000383"),
        new DependencyAttribute(typeof(P_DPN_SS13_Visibility)),
    };
   }
   public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS13_Attributes);
  }
  /// <summary>
  /// Last container in the sequence. Worked from SS05: address 205 + 9 = 214, key 1000367 + 18 =
  /// 1000385, caption Subslot 15, visibility P_DPN_SS14_Visibility.
  /// </summary>
  public class P_DPN_SS14_Container : DataObjectContainerBase
  {
   private static DataObjectDecoratorAttributeBase[] DPN_SS14_Attributes()
   {
    // Both the help and label attributes use 1000385 as their first key and as their last
    // argument, matching the pattern of every earlier container.
    return new DataObjectDecoratorAttributeBase[] 
    {
    	new DeviceReadableWritableAttribute(true, false),
    	new DependencyAttribute(typeof(ReadOnlyParameter)),
        new CommunicationConfigCDIReadWriteAttribute((ushort)9,(ushort)214,new object[]{Placeholder.TransducerIndex}),
        new ConstantEDDVariableClassAttribute((VariableClass)(4096|64)),
        new EDDStringSizeAttribute((ushort)10),
        new ConstantStringDefaultAttribute(""),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1000385", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 15", "1000385"),
        new ConstantLabelAttribute("DeviceModelResources", "1000385", "ccbab414-0420-4f5e-b9f9-afea899d83be", "Subslot 15", "1000385"),
        new DependencyAttribute(typeof(P_DPN_SS14_Visibility)),
    };
   }
   /// <summary>
   /// As in the other nine containers, the data object is created once per container instance, when
   /// the field initializer runs.
   /// </summary>
   public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS14_Attributes);
  }
 }
}
