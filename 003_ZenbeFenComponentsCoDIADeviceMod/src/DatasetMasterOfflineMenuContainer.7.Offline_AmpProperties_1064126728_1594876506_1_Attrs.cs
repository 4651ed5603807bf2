/*
 * Builds the static attribute arrays that decorate the offline menus of
 * DatasetMasterOfflineMenuContainer. Each method allocates a new array on every call, fills it
 * with menu constraint, style, access, item-list, label and user-level attributes, and returns it.
 * The methods share no state with each other and only read the class member
 * _String_Parameters_LocalUserLevel. Two layouts appear. Seven-slot arrays add
 * NotPrintableAttribute at index 1 and pass 4 to the user-level attribute. Six-slot arrays omit it
 * and pass 1, which moves every later attribute down one index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces.Data.DeviceModel;
    using global::CoDIA.Extension.Interfaces.Data;
    /// <summary>
    /// Represents offline device dataset master menu container.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
    /// <summary>
    /// Seven-slot layout: index 1 holds NotPrintableAttribute, so style, access, value list, label
    /// and user level sit at indices 2 to 6. The menu style is EDIT_DISPLAY_ITEM_ARRAY. The other
    /// seven-slot methods in this file use EDIT_ITEM_ARRAY.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_AmpProperties_1064126728_1594876506_1_Attrs()
    {
        // The length must equal the number of assignments below. An extra assignment without a
        // larger array throws IndexOutOfRangeException. A larger array without a matching
        // assignment returns a null slot.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        
        // Every method here puts EDDMenuConstraintAttribute first, at index 0, with no arguments.
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new NotPrintableAttribute();
        attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY_ITEM_ARRAY);
        attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        // The menu's entries are given as a type, not an instance. Each method names its own
        // nested MenuItemsList type, built from the same name stem.
        attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList));
        // Every label passes "DeviceModelResources" first, then a key, an identifier string, a
        // visible text and the description "no description available". Here the key and the text
        // are both "Properties".
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "a1c6cbb9-e1eb-1504-13c9-a8a0829cda22", "Properties","no description available");
        // Passes 4, the value used by all four arrays that also carry NotPrintableAttribute; every
        // six-slot array passes 1.
        attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// Six-slot layout with no NotPrintableAttribute, so style is at index 1 and the user level at
    /// index 5. Uses the EDIT_ITEM_ARRAY style. The label key "SetupX" differs from its visible
    /// text "Setup".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1072054479_1121424190_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1072054479_1121424190_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "c8c5f1f9-eaf6-c260-6136-3929262c6c40", "Setup","no description available");
        // A threshold of 1, the value shared by every six-slot method in this file.
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// Six-slot layout with the EDIT_DISPLAY_ITEM_ARRAY style. The label key and text are both
    /// "Supervision".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SensSupervision_1100769797_1828870972_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "f33dcbbc-b9cf-02f5-0ee4-d8c8999cd2af", "Supervision","no description available");
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// Six-slot layout with EDIT_ITEM_ARRAY. The label key "LowFlowCutoff" maps to the text "Low
    /// flow cut off".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4c466e02-3314-3040-3ef1-039980c7f6b9", "Low flow cut off","no description available");
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// Six-slot layout with EDIT_DISPLAY_ITEM_ARRAY. Its label key "ProcessVariables" is also used
    /// in Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs, but the identifier strings
    /// differ, so the two labels stay distinct.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f42f3b10-44e3-2104-06c9-a9a27a9dd49e", "Process variables","no description available");
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// Six-slot layout with EDIT_DISPLAY_ITEM_ARRAY, labelled "Process parameters". Apart from the
    /// name stem, the list type and the label, the array matches
    /// Offline_SensSupervision_1100769797_1828870972_1_Attrs entry for entry.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "e02f4907-0f38-4634-663d-dcd8c5ccd2a9", "Process parameters","no description available");
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// Seven-slot layout: NotPrintableAttribute at index 1 and a user level of 4 at index 6. The
    /// style is EDIT_ITEM_ARRAY, and the label key and text are both "Temperature".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new NotPrintableAttribute();
        attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_ITEM_ARRAY);
        attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "ef2a4029-2c39-dbd9-d1ab-d29bb8cf03d2", "Temperature","no description available");
        attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// Six-slot layout with the EDIT_ITEM_ARRAY style, unlike the EDIT_DISPLAY_ITEM_ARRAY style in
    /// Offline_ProcessValues_1135896965_1854475706_1_Attrs. The two share the label key and text
    /// but not the identifier string.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "326c6739-163b-352a-4ee4-0f00f611759e", "Process variables","no description available");
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// Six-slot layout with EDIT_ITEM_ARRAY. The label key "AutoScanList" maps to the text "Scan
    /// list register", so key and text cannot be derived from each other.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_ScanListPage_1225114479_342811243_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ScanListPage_1225114479_342811243_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AutoScanList", "79befdd3-d5fc-10e7-f199-a775939dc53b", "Scan list register","no description available");
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// Seven-slot layout with NotPrintableAttribute at index 1, the EDIT_ITEM_ARRAY style and a
    /// user level of 4. Indices 2 to 6 are therefore shifted by one compared with the six-slot
    /// methods.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Controllers_1276680127_138479464_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new NotPrintableAttribute();
        attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_ITEM_ARRAY);
        attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Controllers_1276680127_138479464_1_MenuItemsList));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Controllers", "9ff0daf9-e30e-1ffd-cca4-a29d8c3e6145", "Controllers","no description available");
        attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// The first of two arrays with identical label arguments, including the identifier string
    /// "aa627860-…". The suffix _1 here and _2 in the next method select different MenuItemsList
    /// types, and that type is the only difference between the two arrays.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "aa627860-0c35-3109-26db-010af1d8691d", "Additional settings","no description available");
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// Matches the method above entry for entry except for the value-list type at index 3. Changing
    /// the label in one does not change the other, so edits must be made in both places.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "aa627860-0c35-3109-26db-010af1d8691d", "Additional settings","no description available");
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// Six-slot layout with EDIT_DISPLAY_ITEM_ARRAY, labelled "Pulse/frequency/switch output 1". It
    /// pairs with the _2 method below. The two identifier strings differ only in one group of
    /// characters.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a0b8b170-9d82-cbaf-a029-1318b95a555d", "Pulse/frequency/switch output 1","no description available");
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// The second output's array. Unlike the _1/_2 pair above, the key, the identifier, the visible
    /// text and the list type all differ from the _1 variant.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "a0b8b170-9d82-cbaf-a02a-1318b95a555d", "Pulse/frequency/switch output 2","no description available");
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// Six-slot layout with EDIT_ITEM_ARRAY. The label key "TotalizerX" maps to the text
    /// "Totalizer".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "97bed8ba-e1cb-0a0b-f5d0-9fa78dadc132", "Totalizer","no description available");
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// Six-slot layout with EDIT_DISPLAY_ITEM_ARRAY. The label key is the singular "OutputValue",
    /// while the visible text is "Output values".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "07332a1a-afd5-d6da-d3cc-ead0d0f40795", "Output values","no description available");
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// Six-slot layout with EDIT_DISPLAY_ITEM_ARRAY. The label key and text are both
    /// "Communication", and the user level is 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "1236c4b1-d0de-120c-0bd9-a591799ad6a7", "Communication","no description available");
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    
    /// <summary>
    /// The last seven-slot array. NotPrintableAttribute is at index 1, the style is EDIT_ITEM_ARRAY
    /// and the user level is 4. The label key and text are both "Configuration".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_ModbusConfigCompatibilityPage_1350424249_135958591_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new NotPrintableAttribute();
        attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_ITEM_ARRAY);
        attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModbusConfigCompatibilityPage_1350424249_135958591_1_MenuItemsList));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "7b3b0961-3b4d-7264-413b-190de3272b07", "Configuration","no description available");
        // As in the other seven-slot methods, this is index 6, not 5. Dropping
        // NotPrintableAttribute would mean shrinking the array to 6 and renumbering the later
        // slots.
        attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
    }
}
