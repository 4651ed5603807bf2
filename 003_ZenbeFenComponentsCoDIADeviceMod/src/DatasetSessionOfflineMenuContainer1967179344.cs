/*
 * Each static factory in the partial class DatasetSessionOfflineMenuContainer describes one
 * offline menu as an array of decorator attributes. It allocates an array of fixed length, fills
 * every slot in a set order and returns the new array, so no call shares or changes state with
 * another. The entries link the menu to its item list through a typeof reference to a matching
 * *_MenuItemsList type. They also give its display style (Group, Table or Record), Write access
 * and a label. Most entries end with a user-level check against the class member
 * _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        
        /// <summary>
        /// Builds the six attributes for the process-parameters menu, in the slot order most
        /// factories here share. Constraint marker first, then Group style, Write access, the item
        /// list, the label and the user-level check. Each call returns a fresh array, so a caller
        /// that replaces an entry does not alter later results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            // The length must match the number of slots filled below. One more assignment without
            // raising it throws IndexOutOfRangeException. One fewer leaves a trailing null in the
            // returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "275a4313-f52d-4335-3610-1405341c02d4", "Process parameters", "no description available");
            // The level 0x0001 is paired with the shared class member
            // _String_Parameters_LocalUserLevel. Most factories in this class pass the same pair,
            // so changing that member affects all of them together.
            attributes[5] = new UserLevelValidityAttribute(0x0001, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        /// <summary>
        /// Same six-slot layout and Group style as the process-parameters factory. Only the
        /// item-list type and the label literals ("SystemUnits", "System units") differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "38541f12-1937-5321-e0a8-9b9fc5b20de9", "System units", "no description available");
            attributes[5] = new UserLevelValidityAttribute(0x0001, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        /// <summary>
        /// Six-slot Group menu whose label key is "ModbusInformation". Its Modbus configuration
        /// counterpart, built further down, uses Table style instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInfoPage_1740441703_2103788851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSInfoPage_1740441703_2103788851_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "f81b0e36-1165-4500-facc-d99c66839c83", "Modbus information", "no description available");
            attributes[5] = new UserLevelValidityAttribute(0x0001, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        /// <summary>
        /// Six-slot Group menu. The method name says process values, but the label key passed is
        /// "ProcessVariables" with the text "Process variables".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "e72c4917-092f-512f-75a5-d8cdb7ccd2a2", "Process variables", "no description available");
            attributes[5] = new UserLevelValidityAttribute(0x0001, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        /// <summary>
        /// First factory here to choose Table style rather than Group. Apart from slot 1, it keeps
        /// the six-slot order, Write access and the 0x0001 user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputExpert_1761517460_791339652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpert_1761517460_791339652_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "0713d2c4-bacd-ddfa-14cb-ebe0c48ac7b0", "Status input", "no description available");
            attributes[5] = new UserLevelValidityAttribute(0x0001, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        /// <summary>
        /// Table-style menu. The label key "EventLevel" is paired with the display text "Diagnostic
        /// behavior", so searching resources by either string alone finds only one side of the
        /// pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "3c437a2b-1d42-163c-d09c-9f958addcaf3", "Diagnostic behavior", "no description available");
            attributes[5] = new UserLevelValidityAttribute(0x0001, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        /// <summary>
        /// Group menu following the common six-slot order. It differs from most others only in the
        /// user level passed in the last slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingOperationPage_1776469590_565550916_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingOperationPage_1776469590_565550916_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "285f382b-0325-d3d1-c9aa-a4c59eb7f9d7", "Operation", "no description available");
            // The level here is 0x0002 rather than the 0x0001 most factories pass. The same
            // _String_Parameters_LocalUserLevel member is still the second argument.
            attributes[5] = new UserLevelValidityAttribute(0x0002, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        /// <summary>
        /// The only factory that fills seven slots. It adds a NotPrintableAttribute and uses a
        /// different user level from the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Temperatures_1803860895_2144373768_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Inserting NotPrintableAttribute at index 1 pushes style, access, item list, label
            // and user level one index later than in the six-slot factories. Code that reads these
            // arrays by fixed index would see different types at the same positions here.
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Temperatures_1803860895_2144373768_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Others", "95cac4f1-d40e-0708-01aa-362b272e633e", "Others", "no description available");
            // The level here is 0x0004, unlike the 0x0001 or 0x0002 the other factories pass.
            attributes[6] = new UserLevelValidityAttribute(0x0004, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        /// <summary>
        /// Table-style menu with the common six-slot order, labelled "Sensor".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "cd0312ec-b458-6d63-653b-392e222b8c61", "Sensor", "no description available");
            attributes[5] = new UserLevelValidityAttribute(0x0001, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        /// <summary>
        /// Group menu whose label key is "OutputX_1" with text "Output 1". The Output2Page factory
        /// below passes the same key and text with a different identifier string. The two menus are
        /// told apart by type and identifier, not by label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "4b702454-2228-3104-a7b1-a78d95b3e2bb", "Output 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(0x0001, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        /// <summary>
        /// Same style, access, label key, display text and user level as the factory above. Only
        /// the item-list type and the identifier string in the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1907335637_359665482_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_1907335637_359665482_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "a0f5ace3-e5fe-1403-ba99-6f2d24406743", "Output 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(0x0001, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        /// <summary>
        /// Table-style device information menu. The DeviceInfoPage factory below reuses the key
        /// "DeviceInformationX" but chooses Group style and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2b3a3203-dff9-fdb0-d39d-a7a0888ce1a4", "Device information", "no description available");
            attributes[5] = new UserLevelValidityAttribute(0x0001, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        /// <summary>
        /// Table-style menu labelled "ModbusConfig". It keeps the common six-slot order and the
        /// 0x0001 user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSConfig_1961647949_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSConfig_1961647949_1342548974_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "87aca2ec-cbfc-07f8-04a9-7b9a8c80a07c", "Modbus configuration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(0x0001, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        /// <summary>
        /// Group-style twin of the DeviceInfo factory. It shares the label key and text but has its
        /// own item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fc1b1f2e-4549-4707-00cd-c9728494dcaf", "Device information", "no description available");
            attributes[5] = new UserLevelValidityAttribute(0x0001, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            // Five slots because no UserLevelValidityAttribute is added. Unlike every other
            // factory here, this menu's array has no user-level entry.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "a7e0dfeb-fcbf-14d1-d9a6-6cc3cfb8f899", "Extended order code @1", "Record");
            return attributes;                
        }
        
        /// <summary>
        /// Table-style menu whose label key and text are both "Administration". It keeps the common
        /// six-slot order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "93e6d9e7-eb05-07c9-d5ae-ab8a9595ce9f", "Administration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(0x0001, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        /// <summary>
        /// First of two totalizer factories that differ only in the trailing index (_1 or _2). That
        /// index appears in the method name, the item-list type, the label key and the display
        /// text. Both pass the description "Page for Totalizer setup menu".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "6145783a-113b-8143-725a-0f3203223d07", "Totalizer 1", "Page for Totalizer setup menu");
            attributes[5] = new UserLevelValidityAttribute(0x0001, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
        
        /// <summary>
        /// Second totalizer factory. Its label identifier string differs from the first one's by a
        /// single character. Adding a third totalizer means repeating this pattern with a new
        /// item-list type, key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "6145793a-113b-8143-725a-0f3203223d07", "Totalizer 2", "Page for Totalizer setup menu");
            attributes[5] = new UserLevelValidityAttribute(0x0001, _String_Parameters_LocalUserLevel);
            return attributes;                
        }
    }
}
