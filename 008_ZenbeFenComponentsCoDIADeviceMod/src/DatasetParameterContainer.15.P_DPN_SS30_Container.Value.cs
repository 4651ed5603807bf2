/*
 * Describes the device parameters for subslot entries SS30 to SS39 as nested containers inside
 * DatasetParameterContainer, each wrapping a string data object set up only through decorator
 * attributes. Containers SS30 to SS38 hold a public Value field whose EDDStringEUCDataObject is
 * given a static factory method. That method returns the attribute array that fixes the CDI
 * read/write address, string size, validation rule, help and label resources, and two
 * dependencies. The entries differ only in a consecutive CDI address, a resource id that steps by
 * two, the label text and the visibility dependency type. Everything else is repeated verbatim, so
 * changing the shape of one entry means editing all ten by hand.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.BaseInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Base;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
#region P_DPN_SS30
/// <summary>
/// Holds one string parameter with no logic of its own; its behaviour comes from
/// DataObjectContainerBase and from the attributes returned below. The class name uses index 30
/// while its label and help text read Subslot 31, and the following containers keep that offset of
/// one.
/// </summary>
public class P_DPN_SS30_Container : DataObjectContainerBase
{
    /// <summary>
    /// The factory is passed as a method group rather than called, so the constructor receives a
    /// delegate and decides when to build the attributes. A static method is required here because
    /// an instance field initializer cannot refer to instance members.
    /// </summary>
    public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS30_Attributes);

    /// <summary>
    /// Combines a readable and writable flag pair (true, false) with a ReadOnlyParameter
    /// dependency, the CDI address, a variable class, a maximum string size of 10, a default, a
    /// regex match constraint, localized help and label, and a visibility dependency. The array is
    /// built inside the method rather than stored in a static field.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DPN_SS30_Attributes() 
    {
        // Each call builds a new array, so no attribute instance is shared between data objects.
        // Within CommunicationConfigCDIReadWriteAttribute, the second argument is 230 here and
        // rises by one per container, while 9 and the placeholder cast stay the same in every
        // entry.
        return new DataObjectDecoratorAttributeBase[]
        {
            //Properties		Subslot 31
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
			    new CommunicationConfigCDIReadWriteAttribute(9,230, (Placeholder)7),
			    new ConstantEDDVariableClassAttribute((VariableClass)4160),
			    new EDDStringSizeAttribute(10),
			    new ConstantStringDefaultAttribute(""),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new ConstantHelpAttribute("DeviceModelResources","1000387","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 31","1000387"),
	            new ConstantLabelAttribute("DeviceModelResources","1000387","1a488bd0-5dbe-4df0-a7c4-dfadf0c6c74b","Subslot 31","1000387"),
                new DependencyAttribute(typeof(P_DPN_SS30_Visibility)),
        };
    }
}
#endregion

#region P_DPN_SS31
/// <summary>
/// Follows the SS30 pattern with the numbers moved one step: CDI address 231, resource id 1000389
/// and label Subslot 32, with visibility taken from P_DPN_SS31_Visibility.
/// </summary>
public class P_DPN_SS31_Container : DataObjectContainerBase
{
    public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS31_Attributes);

    private static DataObjectDecoratorAttributeBase[] DPN_SS31_Attributes() 
    {
        // The resource id rises by 2 per container, 1000387 + 2 × (31 − 30) = 1000389. The same id
        // appears in both the first and last arguments of the help and label attributes.
        return new DataObjectDecoratorAttributeBase[]
        {
            //Properties		Subslot 32
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
			    new CommunicationConfigCDIReadWriteAttribute(9,231, (Placeholder)7),
			    new ConstantEDDVariableClassAttribute((VariableClass)4160),
			    new EDDStringSizeAttribute(10),
			    new ConstantStringDefaultAttribute(""),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new ConstantHelpAttribute("DeviceModelResources","1000389","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 32","1000389"),
	            new ConstantLabelAttribute("DeviceModelResources","1000389","24cbffb1-0fd5-4262-8f2c-046cc27e3be2","Subslot 32","1000389"),
                new DependencyAttribute(typeof(P_DPN_SS31_Visibility)),
        };
    }
}
#endregion

#region P_DPN_SS32
/// <summary>
/// For index 32 the CDI address is 230 + 2 = 232 and the resource id is 1000387 + 2 × 2 = 1000391,
/// shown as Subslot 33.
/// </summary>
public class P_DPN_SS32_Container : DataObjectContainerBase
{
    public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS32_Attributes);

    private static DataObjectDecoratorAttributeBase[] DPN_SS32_Attributes() 
    {
        // The help attribute's third argument is the same in every entry, while each label
        // attribute has its own, so a label edit touches one entry but a help edit may affect all
        // of them.
        return new DataObjectDecoratorAttributeBase[]
        {
            //Properties		Subslot 33
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
			    new CommunicationConfigCDIReadWriteAttribute(9,232, (Placeholder)7),
			    new ConstantEDDVariableClassAttribute((VariableClass)4160),
			    new EDDStringSizeAttribute(10),
			    new ConstantStringDefaultAttribute(""),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new ConstantHelpAttribute("DeviceModelResources","1000391","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 33","1000391"),
	            new ConstantLabelAttribute("DeviceModelResources","1000391","14236afe-bd5a-4c47-a649-f112bb8840f3","Subslot 33","1000391"),
                new DependencyAttribute(typeof(P_DPN_SS32_Visibility)),
        };
    }
}
#endregion

#region P_DPN_SS33
/// <summary>
/// Index 33 gives CDI address 233, resource id 1000393 and label Subslot 34.
/// </summary>
public class P_DPN_SS33_Container : DataObjectContainerBase
{
    public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS33_Attributes);

    private static DataObjectDecoratorAttributeBase[] DPN_SS33_Attributes() 
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            //Properties		Subslot 34
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
			    new CommunicationConfigCDIReadWriteAttribute(9,233, (Placeholder)7),
			    new ConstantEDDVariableClassAttribute((VariableClass)4160),
			    new EDDStringSizeAttribute(10),
			    new ConstantStringDefaultAttribute(""),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new ConstantHelpAttribute("DeviceModelResources","1000393","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 34","1000393"),
	            new ConstantLabelAttribute("DeviceModelResources","1000393","d991e75e-38e2-4223-823f-1b1c1a482c10","Subslot 34","1000393"),
                new DependencyAttribute(typeof(P_DPN_SS33_Visibility)),
        };
    }
}
#endregion

#region P_DPN_SS34
/// <summary>
/// Index 34 gives CDI address 234, resource id 1000395 and label Subslot 35. Its visibility is
/// governed by P_DPN_SS34_Visibility.
/// </summary>
public class P_DPN_SS34_Container : DataObjectContainerBase
{
    public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS34_Attributes);

    private static DataObjectDecoratorAttributeBase[] DPN_SS34_Attributes() 
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            //Properties		Subslot 35
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
			    new CommunicationConfigCDIReadWriteAttribute(9,234, (Placeholder)7),
			    new ConstantEDDVariableClassAttribute((VariableClass)4160),
			    new EDDStringSizeAttribute(10),
			    new ConstantStringDefaultAttribute(""),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new ConstantHelpAttribute("DeviceModelResources","1000395","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 35","1000395"),
	            new ConstantLabelAttribute("DeviceModelResources","1000395","59e80e16-f9f7-4a87-990a-9be3555b8a13","Subslot 35","1000395"),
                new DependencyAttribute(typeof(P_DPN_SS34_Visibility)),
        };
    }
}
#endregion

#region P_DPN_SS35
/// <summary>
/// Index 35 works out to CDI address 235 and resource id 1000387 + 10 = 1000397, labelled Subslot
/// 36.
/// </summary>
public class P_DPN_SS35_Container : DataObjectContainerBase
{
    public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS35_Attributes);

    private static DataObjectDecoratorAttributeBase[] DPN_SS35_Attributes() 
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            //Properties		Subslot 36
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
			    new CommunicationConfigCDIReadWriteAttribute(9,235, (Placeholder)7),
			    new ConstantEDDVariableClassAttribute((VariableClass)4160),
			    new EDDStringSizeAttribute(10),
			    new ConstantStringDefaultAttribute(""),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new ConstantHelpAttribute("DeviceModelResources","1000397","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 36","1000397"),
	            new ConstantLabelAttribute("DeviceModelResources","1000397","e7731301-5aa6-4f1c-8e25-c5c16407aa96","Subslot 36","1000397"),
                new DependencyAttribute(typeof(P_DPN_SS35_Visibility)),
        };
    }
}
#endregion

#region P_DPN_SS36
/// <summary>
/// Index 36 gives CDI address 236, resource id 1000399 and label Subslot 37.
/// </summary>
public class P_DPN_SS36_Container : DataObjectContainerBase
{
    public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS36_Attributes);

    private static DataObjectDecoratorAttributeBase[] DPN_SS36_Attributes() 
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            //Properties		Subslot 37
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
			    new CommunicationConfigCDIReadWriteAttribute(9,236, (Placeholder)7),
			    new ConstantEDDVariableClassAttribute((VariableClass)4160),
			    new EDDStringSizeAttribute(10),
			    new ConstantStringDefaultAttribute(""),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new ConstantHelpAttribute("DeviceModelResources","1000399","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 37","1000399"),
	            new ConstantLabelAttribute("DeviceModelResources","1000399","69dfd3fb-8e61-4dfc-8b4a-41187f5df0e1","Subslot 37","1000399"),
                new DependencyAttribute(typeof(P_DPN_SS36_Visibility)),
        };
    }
}
#endregion

#region P_DPN_SS37
/// <summary>
/// Index 37 gives CDI address 237, resource id 1000401 and label Subslot 38.
/// </summary>
public class P_DPN_SS37_Container : DataObjectContainerBase
{
    public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS37_Attributes);

    private static DataObjectDecoratorAttributeBase[] DPN_SS37_Attributes() 
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            //Properties		Subslot 38
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
			    new CommunicationConfigCDIReadWriteAttribute(9,237, (Placeholder)7),
			    new ConstantEDDVariableClassAttribute((VariableClass)4160),
			    new EDDStringSizeAttribute(10),
			    new ConstantStringDefaultAttribute(""),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new ConstantHelpAttribute("DeviceModelResources","1000401","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 38","1000401"),
	            new ConstantLabelAttribute("DeviceModelResources","1000401","07c564d2-9459-4040-9202-8b71ee76ad25","Subslot 38","1000401"),
                new DependencyAttribute(typeof(P_DPN_SS37_Visibility)),
        };
    }
}
#endregion

#region P_DPN_SS38
/// <summary>
/// Index 38 gives CDI address 238, resource id 1000403 and label Subslot 39.
/// </summary>
public class P_DPN_SS38_Container : DataObjectContainerBase
{
    public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS38_Attributes);

    private static DataObjectDecoratorAttributeBase[] DPN_SS38_Attributes() 
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            //Properties		Subslot 39
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
			    new CommunicationConfigCDIReadWriteAttribute(9,238, (Placeholder)7),
			    new ConstantEDDVariableClassAttribute((VariableClass)4160),
			    new EDDStringSizeAttribute(10),
			    new ConstantStringDefaultAttribute(""),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new ConstantHelpAttribute("DeviceModelResources","1000403","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 39","1000403"),
	            new ConstantLabelAttribute("DeviceModelResources","1000403","75e7ecba-85b4-478a-af75-8093643ddc96","Subslot 39","1000403"),
                new DependencyAttribute(typeof(P_DPN_SS38_Visibility)),
        };
    }
}
#endregion

#region P_DPN_SS39
public partial class P_DPN_SS39_Container : DataObjectContainerBase
{
    /// <summary>
    /// Declared inside a partial class, this method supplies the attribute set for index 39 with
    /// the same layout as the others: CDI address 239 and resource id 1000387 + 2 × 9 = 1000405,
    /// labelled Subslot 40.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DPN_SS39_Attributes() 
    {
        // Visibility for this entry comes from P_DPN_SS39_Visibility as the last element of the
        // array. A new subslot entry would need the next CDI address, 240, and the next resource
        // id, 1000407, to keep the sequence.
        return new DataObjectDecoratorAttributeBase[]
        {
            //Properties		Subslot 40
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
			    new CommunicationConfigCDIReadWriteAttribute(9,239, (Placeholder)7),
			    new ConstantEDDVariableClassAttribute((VariableClass)4160),
			    new EDDStringSizeAttribute(10),
			    new ConstantStringDefaultAttribute(""),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new ConstantHelpAttribute("DeviceModelResources","1000405","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 40","1000405"),
	            new ConstantLabelAttribute("DeviceModelResources","1000405","b1a59133-615c-44b2-bc0d-ba17a6d4f4e9","Subslot 40","1000405"),
                new DependencyAttribute(typeof(P_DPN_SS39_Visibility)),
        };
    }
}
#endregion
}
}
