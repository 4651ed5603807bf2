/*
 * Builds, for each of nine device parameters in the partial DatasetParameterContainer, the array
 * of decorator attributes that describes it. Each method creates a fresh array on every call, so
 * no caller shares or mutates another caller's instances. The arrays combine the same kinds of
 * entries: a communication address, an EDD variable class, a byte default, an enumerated value
 * list with an enum validation constraint, help and label resources, and dependency or constraint
 * rule types. Two families appear: three RGHT_ parameters that share one read-only pattern, and
 * five RS_ parameters plus RLY_FULL that share a lock-driven pattern and name other parameters in
 * their rules.
 */
using CoDIA.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.ProcessModel.DataObjects.Parameters;
using ZenbeFen.ProcessModel.EDD.DataObjects.Parameters;
using ZenbeFen.Components.CoDIA.DeviceModel;
using DataObjectContainerBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using ConstraintAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
using IOCommunicationDirectAttribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FieldComm.Attributes.IOCommunicationDirectAttribute;
using SimulationValueAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.SimulationValueAttribute;
using NotPrintableAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute;
using ConstantU8DefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute;
using ConstantU16DefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute;
using ConstantU32DefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute;
using ConstantI8DefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI8DefaultAttribute;
using ConstantF32DefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantF32DefaultAttribute;
using ConstantFloatDefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute;
using DynamicHelpAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicHelpAttribute;
using DynamicLabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute;
using ConstantHelpAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
using ConstantLabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
using DeviceReadableWritableAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
using ConstantEDDVariableClassAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute;
using DynamicEDDVariableClassAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableClassAttribute;
using CommunicationConfigCDIReadWriteAttribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute;
using CommunicationConfigCDIWriteOnlyAttribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteOnlyAttribute;
using CommunicationConfigCDIReadOnlyAttribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadOnlyAttribute;
using ConstantMetaMasterTokenAttribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MetaMasterTokenPassing.ConstantMetaMasterTokenAttribute;
using ConstantMetaTokenPassingAttribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MetaMasterTokenPassing.ConstantMetaTokenPassingAttribute;
using SchedulerDataHintAttribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Scheduler.SchedulerDataHintAttribute;
using ConstantIndirectIndexVariablesAttribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.ConstantIndirectIndexVariablesAttribute;
using IndexPrimitiveVariables_V1Attribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.IndexVariables.IndexPrimitiveVariables_V1Attribute;
using IndexPrimitiveVariablesAttribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.IndexVariables.IndexPrimitiveVariablesAttribute;
using IndexExtendedVariables_V1Attribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.IndexVariables.IndexExtendedVariables_V1Attribute;
using IndexExtendedVariablesAttribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.IndexVariables.IndexExtendedVariablesAttribute;
using ByteArrayIndexVariableMapping_DS_1_V1Attribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.IndexVariables.ByteArrayIndexVariableMapping_DS_1_V1Attribute;
using ByteArrayIndexVariableMapping_DS_1Attribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.IndexVariables.ByteArrayIndexVariableMapping_DS_1Attribute;
using ByteArrayVariableMapping_DS_150_V1Attribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.IndexVariables.ByteArrayVariableMapping_DS_150_V1Attribute;
using ByteArrayVariableMapping_DS_150Attribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.IndexVariables.ByteArrayVariableMapping_DS_150Attribute;
using CustomizedReplacementValueAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.CustomizedReplacementValueAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dataset container of EDD device model.
    /// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
			
/// <summary>
/// Private and static, so only code inside DatasetParameterContainer can call it, and it reads no
/// instance state. Its entries follow the same layout as RGHT_RMT and RGHT_STP; the three differ
/// only in the second address value, the help and label resource keys, the GUIDs and the German
/// texts. Keep the three aligned when changing one.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RGHT_PRO_Attributes()
{
    // The ReadOnlyParameter dependency here, rather than IsLockedParameter, and the
    // NotPrintableAttribute mark this family apart from the RS_ and RLY_FULL parameters below.
    // DeviceReadableWritableAttribute receives true then false. The address triple starts with
    // 0x0063, shared by all three RGHT_ parameters, with 0x0069 as the value specific to this one.
    // The help and label both use resource key 2236, passed as the second and fifth argument, and
    // take their values from EN_YesNo_List, checked by EDDEnumValidationRule. The default is 0x00.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
    {
	    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter))
       ,
new CommunicationConfigCDIReadWriteAttribute(0x0063, 0x0069, 0x00)
       ,
        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.OutputVariable)
       ,
        new NotPrintableAttribute()
       ,
        new ConstantU8DefaultAttribute(0x00)
       ,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List))
       ,
        new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ))
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2236", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Nachprotokollierung", "2236")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2236", "949b446b-40bd-4046-b085-d60fff269436", "Nachprotokollierung", "2236")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Online_Visibility) )
	};
}
		
/// <summary>
/// This has the same structure as RGHT_PRO. It differs in the second address value, 0x006c, and in
/// its resource key 1125, which is used for both help and label. The two GUIDs differ from each
/// other, and the help GUID is the same one that RGHT_PRO and RGHT_STP pass.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RGHT_RMT_Attributes()
{
    // The final entry names Online_Visibility without a path list, as its two siblings do. The
    // validation constraint is tied to EN_YesNo_List, so any default must remain a value from that
    // list. For this family the default is 0x00.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
    {
	    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter))
       ,
new CommunicationConfigCDIReadWriteAttribute(0x0063, 0x006c, 0x00)
       ,
        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.OutputVariable)
       ,
        new NotPrintableAttribute()
       ,
        new ConstantU8DefaultAttribute(0x00)
       ,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List))
       ,
        new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ))
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1125", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Fernsteuerung", "1125")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1125", "06f429e7-2995-460c-9547-a27d36b196eb", "Fernsteuerung", "1125")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Online_Visibility) )
	};
}
		
/// <summary>
/// This is the third member of the RGHT_ family. Its address is 0x0063 followed by 0x0067, and it
/// uses resource key 2233 for both help and label. Its help GUID matches the one used by RGHT_PRO
/// and RGHT_RMT, while its label GUID is its own.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RGHT_STP_Attributes()
{
    // The entries are the same in kind and order as in RGHT_PRO and RGHT_RMT. Only the literal
    // values named in the method comment vary, so a field-by-field comparison against those two
    // methods is the quickest check after an edit.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
    {
	    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter))
       ,
new CommunicationConfigCDIReadWriteAttribute(0x0063, 0x0067, 0x00)
       ,
        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.OutputVariable)
       ,
        new NotPrintableAttribute()
       ,
        new ConstantU8DefaultAttribute(0x00)
       ,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List))
       ,
        new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ))
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2233", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Setup ändern", "2233")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2233", "858d1860-7e54-47b2-8a2b-5103f8236235", "Setup ändern", "2233")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Online_Visibility) )
	};
}
		
/// <summary>
/// This method starts the lock-controlled pattern. The first entry is an IsLockedParameter
/// dependency, and there is no DeviceReadableWritableAttribute and no NotPrintableAttribute. Its
/// value list is EN_DigitalOutput_List. The help and label use different resource keys, 1499 and
/// 2072, unlike most of the other methods here, where both use one key.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RLY_FULL_Attributes()
{
    // This is the only array in the document with two constraints. The first is the shared
    // EDDEnumValidationRule. The second is P_FAIL_RLY_Check, which, like
    // P_FAIL_RLY_ChoiceVisibility, is passed the path naming P_OPT_SLT5. P_MEM_WARN_Visibility is
    // passed the path naming P_MEM_MODE. P_FAIL_RLY_ChoiceText is passed without paths. Renaming
    // any of those parameters means updating these path strings, which the compiler does not
    // check.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
    {
	    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))
       ,
new CommunicationConfigCDIReadWriteAttribute(0x000E, 0x0006, 0x00)
       ,
        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.OutputVariable)
       ,
        new ConstantU8DefaultAttribute(0x00)
       ,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List))
       ,
        new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ))
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1499", "02cbe364-265b-49c7-96ee-ca4b86a8000a", "Wenn Warnmeldung \"Datenträger voll\" angezeigt wird, kann zusätzlich ein Relais aktiviert werden.", "1499")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", "2072")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_MEM_WARN_Visibility), new []{"\x0024.Parameters.P_MEM_MODE"}  )
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_FAIL_RLY_ChoiceVisibility), new []{"\x0024.Parameters.P_OPT_SLT5"}  )
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( P_FAIL_RLY_Check), new []{"\x0024.Parameters.P_OPT_SLT5"} )
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(P_FAIL_RLY_ChoiceText))
	};
}
		
/// <summary>
/// This is the only method in the document whose default is not 0x00. It passes 0x01, which has to
/// be a member of EN_Baudrate_List for EDDEnumValidationRule to accept it. It is also the only one
/// here that uses DynamicLabelAttribute rather than ConstantLabelAttribute. Its help key is 537 and
/// its label key is 902.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RS_BAUD_Attributes()
{
    // The array ends after the label. Apart from the IsLockedParameter dependency at the start,
    // this parameter carries no dependency or extra constraint that names another parameter. The
    // address begins with 0x000F, which all five RS_ parameters share; the second value here is
    // 0x0065.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
    {
	    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))
       ,
new CommunicationConfigCDIReadWriteAttribute(0x000F, 0x0065, 0x00)
       ,
        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.OutputVariable)
       ,
        new ConstantU8DefaultAttribute(0x01)
       ,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Baudrate_List))
       ,
        new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ))
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "537", "98f5402f-b808-43d7-81ed-b8336bf00341", "Übertragungsgeschwindigkeit (\"Baudrate\") - muss mit Einstellungen der PC-Software übereinstimmen.", "537")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "902", "3c60e361-19a9-46fa-8dbd-df9293eb28bd", "Baudrate", "902")
	};
}
		
/// <summary>
/// The help and label pass the same key, 910, and the same GUID, so both read one resource entry.
/// The address is 0x000F, 0x0067. Values come from EN_Parity_List with default 0x00.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RS_PARTY_Attributes()
{
    // P_RS_PARTY_PostEditAction is passed the path naming P_RS_STOPB, and RS_STOPB_Attributes in
    // turn passes the path naming P_RS_PARTY to its visibility rule. The two parameters therefore
    // refer to each other, and a rename or removal has to touch both methods.
    // P_RS_PARTY_Visibility is passed the path naming P_RS_PROT.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
    {
	    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))
       ,
new CommunicationConfigCDIReadWriteAttribute(0x000F, 0x0067, 0x00)
       ,
        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.OutputVariable)
       ,
        new ConstantU8DefaultAttribute(0x00)
       ,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Parity_List))
       ,
        new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ))
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "910", "732a32bc-27d2-4349-b1b9-423cbf4cc10a", "Parität", "910")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "910", "732a32bc-27d2-4349-b1b9-423cbf4cc10a", "Parität", "910")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_RS_PARTY_PostEditAction), new []{"\x0024.Parameters.P_RS_STOPB"}  )
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_RS_PARTY_Visibility), new []{"\x0024.Parameters.P_RS_PROT"}  )
	};
}
		
/// <summary>
/// This method references more parameters than any other here. Its post-edit action lists
/// P_MM_MODE, P_MODBUS and P_PRN_TYP, and its choice visibility lists P_OPT_FB, P_OPT_MM and
/// P_RS_TYP. The address is 0x000F, 0x0069. Values come from EN_RSxxxProt_List with default 0x00,
/// and the help and label use different keys, 4838 and 4114.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RS_PROT_Attributes()
{
    // Each path list is passed as a new string array in the order written. Every entry follows the
    // same Parameters.P_ naming as the other paths in this document, so a mistyped name still
    // compiles and is not caught here.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
    {
	    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))
       ,
new CommunicationConfigCDIReadWriteAttribute(0x000F, 0x0069, 0x00)
       ,
        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.OutputVariable)
       ,
        new ConstantU8DefaultAttribute(0x00)
       ,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_RSxxxProt_List))
       ,
        new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ))
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4838", "64daef1f-1682-45b0-9703-cda4e1117a03", "Bestimmen Sie das Protokoll der seriellen Schnittstelle.Achtung: das Gerät schaltet nicht kompatible Einstellungen automatisch ab.", "4838")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4114", "00c7f73e-639b-40a2-b0e9-9aaa2a10175c", "Protokoll", "4114")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_RS_PROT_PostEditAction), new []{"\x0024.Parameters.P_MM_MODE", "\x0024.Parameters.P_MODBUS", "\x0024.Parameters.P_PRN_TYP"}  )
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_RS_PROT_ChoiceVisibility), new []{"\x0024.Parameters.P_OPT_FB", "\x0024.Parameters.P_OPT_MM", "\x0024.Parameters.P_RS_TYP"}  )
	};
}
		
/// <summary>
/// The help and label share key 916 and one GUID, as in RS_PARTY. The address is 0x000F, 0x0068,
/// and values come from EN_Stoppbits_List with default 0x00.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RS_STOPB_Attributes()
{
    // This method has no post-edit action, only P_RS_STOPB_Visibility, which is passed the paths
    // naming P_RS_PARTY and P_RS_PROT. Because RS_PARTY's post-edit action names P_RS_STOPB, edits
    // to either side of that pair should be made together.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
    {
	    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))
       ,
new CommunicationConfigCDIReadWriteAttribute(0x000F, 0x0068, 0x00)
       ,
        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.OutputVariable)
       ,
        new ConstantU8DefaultAttribute(0x00)
       ,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Stoppbits_List))
       ,
        new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ))
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "916", "b67e6086-4630-4f07-82bf-71ca9ac0b1e6", "Stoppbits", "916")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "916", "b67e6086-4630-4f07-82bf-71ca9ac0b1e6", "Stoppbits", "916")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_RS_STOPB_Visibility), new []{"\x0024.Parameters.P_RS_PARTY", "\x0024.Parameters.P_RS_PROT"}  )
	};
}
		
/// <summary>
/// The address is 0x000F, 0x0064, which is the lowest second value among the RS_ parameters. Values
/// come from EN_RSxxx_List with default 0x00. The help uses key 1862 and the label uses key 899.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RS_TYP_Attributes()
{
    // P_RS_TYP_PostEditAction is passed four paths: the three that RS_PROT's post-edit action
    // names, plus P_RS_PROT itself. In the other direction, RS_PROT's choice visibility names
    // P_RS_TYP. P_RS_TYP_ChoiceVisibility is passed without paths.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
    {
	    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))
       ,
new CommunicationConfigCDIReadWriteAttribute(0x000F, 0x0064, 0x00)
       ,
        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.OutputVariable)
       ,
        new ConstantU8DefaultAttribute(0x00)
       ,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_RSxxx_List))
       ,
        new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ))
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1862", "b5ab0594-6a75-4750-8dac-344a3d13db7d", "Legen Sie fest, wie die serielle Schnittstelle benutzt wird. Beachten Sie die Anschlussbelegung.", "1862")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "899", "598fda6a-fedc-46c9-94f7-1b2b2d5c466e", "Typ", "899")
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_RS_TYP_PostEditAction), new []{"\x0024.Parameters.P_MM_MODE", "\x0024.Parameters.P_MODBUS", "\x0024.Parameters.P_PRN_TYP", "\x0024.Parameters.P_RS_PROT"}  )
       ,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(P_RS_TYP_ChoiceVisibility ) )
	};
}
}
}
