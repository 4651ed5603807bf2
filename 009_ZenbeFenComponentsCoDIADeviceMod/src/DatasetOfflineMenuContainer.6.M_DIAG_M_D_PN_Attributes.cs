/*
 * Builds a fixed array of decorator attributes for each menu entry of a partial session class,
 * using one private static factory per entry. Each factory allocates a new array and fills its
 * slots in the same order: menu constraint, dynamic value-list type, constant edit access, help
 * text, label, then one or two dependency attributes. No state is shared between calls. Entries
 * that also have a dedicated visibility type get seven slots, and the rest get six. Every factory
 * here ends with the same dependency on the online-visibility type, bound to the dataset's
 * online-flag path.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.References;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// (De)Serialization Container for Datasets of type...
    /// Diagnosis
    /// </summary>
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {

        
        
         
/// <summary>
/// Returns seven attributes for the PROFINET diagnosis menu. The array is new on every call, so a
/// caller can keep or change it without affecting later calls.
/// </summary>
private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_Attributes()
{
    // The size must equal the number of slots assigned below. One assignment too many throws
    // IndexOutOfRangeException, and one too few leaves a null element at the end of the returned
    // array.
    DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];

    attribs[0] = new EDDMenuConstraintAttribute();
    // The menu's items come from the named list type when the program runs, not from constants in
    // this method.
    attribs[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_List));
    attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
    // The arguments are the resource set name, a resource key, an identifier, fallback text and a
    // second key. Here the second key repeats the first.
    attribs[3] = new ConstantHelpAttribute("DeviceModelResources","5356","ff82fa16-fc75-4b41-ba45-a3e8445cdc41","Diagnoseinformationen zu PROFINET.","5356");
    // Where help attributes pass their key again as the last argument, labels pass "-". The fourth
    // argument is the fallback label text.
    attribs[4] = new ConstantLabelAttribute("DeviceModelResources","5204","e4db3a96-87e8-4bc6-8228-fc11573fe520","PROFINET","-");
    // Slot 5 holds the entry's own visibility dependency and comes before the shared online
    // dependency. It appears only in the seven-slot factories (PROFINET, EtherNet/IP and modem).
    attribs[5] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_Visibility));
    // The second argument is a path expression into dataset state. The same type and path close
    // every factory in this file, so each entry depends on whether the dataset is online.
    attribs[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
    
    return attribs;
}

/// <summary>
/// Same layout as the PROFINET factory. Only the list type, resource keys, texts and the
/// entry-specific visibility type differ.
/// </summary>
private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_Attributes()
{
    DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];

    attribs[0] = new EDDMenuConstraintAttribute();
    attribs[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_List));
    attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
    attribs[3] = new ConstantHelpAttribute("DeviceModelResources","5452","480aeed4-7365-4c26-9863-8d813a1536da","Diagnoseinformationen zu Ethernet/IP.","5452");
    attribs[4] = new ConstantLabelAttribute("DeviceModelResources","5203","af2eb733-fc0c-4de1-b5c5-b6d2522c84f8","EtherNet/IP","-");
    attribs[5] = new DependencyAttribute(typeof(M_M_DIAG_M_D_EIP_Visibility));
    attribs[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
    
    return attribs;
}

/// <summary>
/// Six slots: this config-inputs entry has no entry-specific visibility type, so the online
/// dependency moves up to index 5.
/// </summary>
private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_Attributes()
{
    // Six matches indexes 0 through 5. A copy of a seven-slot factory that keeps size seven but
    // drops slot 6 would return a trailing null.
    DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];

    attribs[0] = new EDDMenuConstraintAttribute();
    attribs[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_List));
    attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
    attribs[3] = new ConstantHelpAttribute("DeviceModelResources","5470","2e82c5d3-8857-46a0-b7d7-14f89452d9ed","Belegung der Eingänge die in der Steuerung konfiguriert wurden.","5470");
    attribs[4] = new ConstantLabelAttribute("DeviceModelResources","1000939","98822baa-5b41-44cb-acd3-cc80ace27772","Config Inputs","-");
    // Without the extra visibility dependency, the online-state path is the only dependency
    // attached to this entry.
    attribs[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
    
    return attribs;
}

/// <summary>
/// First of five input-range factories (I1 to I5) that differ only in list type, keys and label.
/// Their labels split the inputs into 1-10, 11-20, 21-30, 31-40 and 41-48.
/// </summary>
private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Attributes()
{
    DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];

    attribs[0] = new EDDMenuConstraintAttribute();
    attribs[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_List));
    attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
    // The identifier argument is the same in all ten range factories, and their fallback help text
    // is empty. Only the keys differ from range to range.
    attribs[3] = new ConstantHelpAttribute("DeviceModelResources","1000942","0da39c2a-4126-455c-90ee-328d886ad1ac","","1000942");
    // Each label key is one below its help key (1000941 and 1000942 here). Each following range
    // adds two to both, so I2 uses 1000943 and 1000944.
    attribs[4] = new ConstantLabelAttribute("DeviceModelResources","1000941","1ec2f5e0-fe1b-423e-bead-dd49cb86b580","Config Input 1-10","-");
    attribs[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
    
    return attribs;
}

/// <summary>
/// Second input range, 11-20, with the same shape as I1 and keys 1000943 for the label and 1000944
/// for help.
/// </summary>
private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Attributes()
{
    DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];

    attribs[0] = new EDDMenuConstraintAttribute();
    attribs[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_List));
    attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
    attribs[3] = new ConstantHelpAttribute("DeviceModelResources","1000944","0da39c2a-4126-455c-90ee-328d886ad1ac","","1000944");
    attribs[4] = new ConstantLabelAttribute("DeviceModelResources","1000943","a8dc403b-2523-4c50-a204-9db576120c7e","Config Input 11-20","-");
    attribs[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
    
    return attribs;
}

/// <summary>
/// Third input range, 21-30. Its keys are two above I2's: 1000945 for the label and 1000946 for
/// help.
/// </summary>
private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Attributes()
{
    DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];

    attribs[0] = new EDDMenuConstraintAttribute();
    attribs[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_List));
    attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
    attribs[3] = new ConstantHelpAttribute("DeviceModelResources","1000946","0da39c2a-4126-455c-90ee-328d886ad1ac","","1000946");
    attribs[4] = new ConstantLabelAttribute("DeviceModelResources","1000945","bad35578-7079-470d-bca9-b885f325378f","Config Input 21-30","-");
    attribs[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
    
    return attribs;
}

/// <summary>
/// Fourth input range, 31-40, with keys 1000947 for the label and 1000948 for help.
/// </summary>
private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Attributes()
{
    DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];

    attribs[0] = new EDDMenuConstraintAttribute();
    attribs[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_List));
    attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
    attribs[3] = new ConstantHelpAttribute("DeviceModelResources","1000948","0da39c2a-4126-455c-90ee-328d886ad1ac","","1000948");
    attribs[4] = new ConstantLabelAttribute("DeviceModelResources","1000947","c1e5d0f4-432b-4b34-a03a-0b90c2996b6d","Config Input 31-40","-");
    attribs[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
    
    return attribs;
}

/// <summary>
/// Last input range. Its label ends at 48 rather than 50, so this range covers eight inputs instead
/// of ten.
/// </summary>
private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Attributes()
{
    DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];

    attribs[0] = new EDDMenuConstraintAttribute();
    attribs[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_List));
    attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
    attribs[3] = new ConstantHelpAttribute("DeviceModelResources","1000950","0da39c2a-4126-455c-90ee-328d886ad1ac","","1000950");
    attribs[4] = new ConstantLabelAttribute("DeviceModelResources","1000949","2199c5de-e057-470c-8b97-50fc9b36016d","Config Input 41-48","-");
    attribs[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
    
    return attribs;
}

/// <summary>
/// Config-outputs counterpart of the inputs factory, with the same six-slot layout and its own list
/// type and keys.
/// </summary>
private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_Attributes()
{
    DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];

    attribs[0] = new EDDMenuConstraintAttribute();
    attribs[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_List));
    attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
    attribs[3] = new ConstantHelpAttribute("DeviceModelResources","5471","328b7114-6d4d-4e5e-bb0e-c9da30b54b0b","Belegung der Ausgänge die in der Steuerung konfiguriert wurden.","5471");
    attribs[4] = new ConstantLabelAttribute("DeviceModelResources","1000940","8f1e3125-5db5-4735-b1b2-b1edca4a881a","Config Outputs","-");
    attribs[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
    
    return attribs;
}

/// <summary>
/// First of five output-range factories (O1 to O5), which mirror the input ranges. Their keys
/// continue from 1000951 and 1000952, rising by two per range.
/// </summary>
private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Attributes()
{
    DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];

    attribs[0] = new EDDMenuConstraintAttribute();
    attribs[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_List));
    attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
    attribs[3] = new ConstantHelpAttribute("DeviceModelResources","1000952","0da39c2a-4126-455c-90ee-328d886ad1ac","","1000952");
    attribs[4] = new ConstantLabelAttribute("DeviceModelResources","1000951","4c81c034-fe46-4d46-804a-74a2ab3f3b60","Config Output 1-10","-");
    attribs[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
    
    return attribs;
}

/// <summary>
/// Second output range, 11-20, with keys 1000953 for the label and 1000954 for help.
/// </summary>
private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Attributes()
{
    DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];

    attribs[0] = new EDDMenuConstraintAttribute();
    attribs[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_List));
    attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
    attribs[3] = new ConstantHelpAttribute("DeviceModelResources","1000954","0da39c2a-4126-455c-90ee-328d886ad1ac","","1000954");
    attribs[4] = new ConstantLabelAttribute("DeviceModelResources","1000953","82cc8510-93e1-412e-a0ec-f47da7b5d1e7","Config Output 11-20","-");
    attribs[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
    
    return attribs;
}

/// <summary>
/// Third output range, 21-30, with keys 1000955 for the label and 1000956 for help.
/// </summary>
private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Attributes()
{
    DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];

    attribs[0] = new EDDMenuConstraintAttribute();
    attribs[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_List));
    attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
    attribs[3] = new ConstantHelpAttribute("DeviceModelResources","1000956","0da39c2a-4126-455c-90ee-328d886ad1ac","","1000956");
    attribs[4] = new ConstantLabelAttribute("DeviceModelResources","1000955","64656e82-7c74-4130-b5b6-400e27bd0d3d","Config Output 21-30","-");
    attribs[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
    
    return attribs;
}

/// <summary>
/// Fourth output range, 31-40, with keys 1000957 for the label and 1000958 for help.
/// </summary>
private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Attributes()
{
    DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];

    attribs[0] = new EDDMenuConstraintAttribute();
    attribs[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_List));
    attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
    attribs[3] = new ConstantHelpAttribute("DeviceModelResources","1000958","0da39c2a-4126-455c-90ee-328d886ad1ac","","1000958");
    attribs[4] = new ConstantLabelAttribute("DeviceModelResources","1000957","56b6abe5-1f1b-470b-b4c2-a47472c487e4","Config Output 31-40","-");
    attribs[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
    
    return attribs;
}

/// <summary>
/// Last output range, 41-48. Like the last input range, it covers eight entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Attributes()
{
    DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];

    attribs[0] = new EDDMenuConstraintAttribute();
    attribs[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_List));
    attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
    attribs[3] = new ConstantHelpAttribute("DeviceModelResources","1000960","0da39c2a-4126-455c-90ee-328d886ad1ac","","1000960");
    attribs[4] = new ConstantLabelAttribute("DeviceModelResources","1000959","9b4afbfc-eebf-4b4c-95f9-1b0960a2707a","Config Output 41-48","-");
    attribs[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
    
    return attribs;
}

/// <summary>
/// Seven-slot factory for the modem initialisation entry, with the same layout as the PROFINET and
/// EtherNet/IP factories.
/// </summary>
private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_MODM_Attributes()
{
    DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];

    attribs[0] = new EDDMenuConstraintAttribute();
    attribs[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_MODM_List));
    // As in every factory here, access is passed as a literal enum value rather than computed from
    // state.
    attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
    attribs[3] = new ConstantHelpAttribute("DeviceModelResources","5511","5d9d2cfc-a3cb-4e4f-b66a-d2459e1b2595","Initialisiert das angeschlossene Modem (Für automatische Anrufannahme).","5511");
    attribs[4] = new ConstantLabelAttribute("DeviceModelResources","3372","489af0f2-ada4-42cf-89af-27358806fa02","Modem initialisieren","-");
    // The entry-specific visibility type sits before the online-state dependency, matching the
    // slot order of the other seven-slot factories.
    attribs[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_MODM_Visibility));
    attribs[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
    
    return attribs;
}


    }
}
