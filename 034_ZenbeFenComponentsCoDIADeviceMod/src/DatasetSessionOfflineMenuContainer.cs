/*
 * Builds the decorator attribute arrays that describe menus, pages and images for an offline
 * Modbus session class, with one static factory per entry. Each factory allocates a fixed-length
 * array, fills every slot with a newly constructed attribute and returns it, so each call yields a
 * fresh array. The only state the factories read is the static _String_Parameters_LocalUserLevel
 * member. The Offline_ factories describe labelled entries with Offline access and a constant item
 * list type. The Download_Dataset_ factories describe Online menus with a dynamic item list tied
 * to seven parameter paths, and the image factories pair a no-constraint marker with an image file
 * name. None of the factories calls another, so they can run in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetSessionOfflineMenuContainer : ModbusOfflineSessionBase
    {
        #region Private Methods
        /// <summary>
        /// Builds six attributes for the "Totalizer 3" page. Slot 0 holds the menu constraint
        /// marker, followed by Page style, Offline access, the item list type, the label and the
        /// user level rule. The array length must equal the number of filled slots. Adding an
        /// attribute without raising the length throws IndexOutOfRangeException at runtime, and
        /// raising the length without filling a slot leaves a null entry in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] TotalInventoryCounterExpertPage = new DataObjectDecoratorAttributeBase[6];
            TotalInventoryCounterExpertPage[0] = new EDDMenuConstraintAttribute();
            TotalInventoryCounterExpertPage[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            TotalInventoryCounterExpertPage[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // Only a Type object is passed, so running this factory creates no item list instance.
            // The nested type shares this factory's name apart from the _MenuItemsList suffix.
            TotalInventoryCounterExpertPage[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            // Passes five string literals: the resource set "DeviceModelResources", the key
            // "TotalizerX_3", an identifier string and two plain texts. Each factory here uses its
            // own key and identifier string.
            TotalInventoryCounterExpertPage[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "61457a3a-113b-8143-725a-0f3203223d07", "Totalizer 3", "Page for Totalizer setup menu");
            // The first argument is 1, as in the Totalizer, Batching, Diagnostics and Modbus
            // information factories; the three factories that add NotPrintableAttribute pass 4
            // instead. The static member is read each time this line runs, not captured once.
            TotalInventoryCounterExpertPage[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return TotalInventoryCounterExpertPage;
        }
        
        /// <summary>
        /// Builds the same six-slot Page layout as the Totalizer 3 factory. Only the item list type
        /// and the label differ, and the label's description text is the literal "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] OperationTotPage = new DataObjectDecoratorAttributeBase[6];
            OperationTotPage[0] = new EDDMenuConstraintAttribute();
            OperationTotPage[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            OperationTotPage[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            OperationTotPage[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            OperationTotPage[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e8cbc8c4-b0b3-08f7-eeda-cdc8b6b2bdb0", "Totalizer", "no description available");
            OperationTotPage[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return OperationTotPage;
        }
        
        /// <summary>
        /// Builds seven attributes because NotPrintableAttribute is inserted at index 1. That
        /// shifts style, access, item list, label and user level up by one slot compared with the
        /// six-slot factories. The style here is Menu rather than Page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsCompatibility_2028042147_976520986_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] SystemUnitsCompatibility = new DataObjectDecoratorAttributeBase[7];
            SystemUnitsCompatibility[0] = new EDDMenuConstraintAttribute();
            // In every factory shown, NotPrintableAttribute sits directly after the constraint
            // marker, comes with an array length of 7, and comes with 4 as the first user level
            // argument.
            SystemUnitsCompatibility[1] = new NotPrintableAttribute();
            SystemUnitsCompatibility[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            SystemUnitsCompatibility[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            SystemUnitsCompatibility[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsCompatibility_2028042147_976520986_1_MenuItemsList));
            SystemUnitsCompatibility[5] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "446c696b-462a-5212-4818-a5919eaef3cb", "System units", "no description available");
            SystemUnitsCompatibility[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return SystemUnitsCompatibility;
        }
        
        /// <summary>
        /// Builds a six-slot Menu layout with user level argument 1. This shape matches the
        /// Diagnostics and Modbus information factories and differs from the Totalizer pages only
        /// in using Menu instead of Page style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingExpert_2035255737_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] BatchingExpert = new DataObjectDecoratorAttributeBase[6];
            BatchingExpert[0] = new EDDMenuConstraintAttribute();
            BatchingExpert[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            BatchingExpert[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            BatchingExpert[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingExpert_2035255737_882533553_1_MenuItemsList));
            BatchingExpert[4] = new ConstantLabelAttribute("DeviceModelResources", "Batching", "94c0ceb8-b4e1-0b09-05e1-cd9d80296831", "Batching", "no description available");
            BatchingExpert[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return BatchingExpert;
        }
        
        /// <summary>
        /// Follows the same six-slot Menu layout as the Batching factory, with its own item list
        /// type and the label key "DiagnosticsX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DiagnosticsExpert = new DataObjectDecoratorAttributeBase[6];
            DiagnosticsExpert[0] = new EDDMenuConstraintAttribute();
            DiagnosticsExpert[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            DiagnosticsExpert[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            DiagnosticsExpert[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList));
            DiagnosticsExpert[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "102f383c-06c1-dca4-07b9-d3cabeccc1a6", "Diagnostics", "no description available");
            DiagnosticsExpert[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DiagnosticsExpert;
        }
        
        /// <summary>
        /// The local array is named ModbusInfo while the method and list type use MODBUSInfo. The
        /// local name has effect only inside this method. The layout is the six-slot Menu shape
        /// with user level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInfo_2103788851_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ModbusInfo = new DataObjectDecoratorAttributeBase[6];
            ModbusInfo[0] = new EDDMenuConstraintAttribute();
            ModbusInfo[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            ModbusInfo[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            ModbusInfo[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSInfo_2103788851_1342548974_1_MenuItemsList));
            ModbusInfo[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "eb4430fb-daf8-0ed3-aba7-9d9b928a9d88", "Modbus information", "no description available");
            ModbusInfo[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ModbusInfo;
        }
        
        /// <summary>
        /// Builds seven slots with NotPrintableAttribute at index 1, like the System units factory.
        /// Among the seven-slot factories, this is the only one that uses Page style instead of
        /// Menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalfCompensations_2105053900_1635201968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] CalfCompensations = new DataObjectDecoratorAttributeBase[7];
            CalfCompensations[0] = new EDDMenuConstraintAttribute();
            CalfCompensations[1] = new NotPrintableAttribute();
            CalfCompensations[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            CalfCompensations[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            CalfCompensations[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
            CalfCompensations[5] = new ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "df2c3932-0843-4c38-7125-d5d1bb99cba4", "Calf compensations", "no description available");
            CalfCompensations[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return CalfCompensations;
        }
        
        /// <summary>
        /// Uses the seven-slot Menu layout with NotPrintableAttribute and user level argument 4.
        /// Its label key is "Supervision", which differs from the method's own name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSupervision_2144373768_1594876506_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AmpSupervision = new DataObjectDecoratorAttributeBase[7];
            AmpSupervision[0] = new EDDMenuConstraintAttribute();
            AmpSupervision[1] = new NotPrintableAttribute();
            AmpSupervision[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            AmpSupervision[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            AmpSupervision[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
            AmpSupervision[5] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "14c8c5c0-bcef-000e-0fd8-d69e7eafcc95", "Supervision", "no description available");
            AmpSupervision[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return AmpSupervision;
        }
        
        /// <summary>
        /// Builds only two attributes. NoConstraintsAttribute takes slot 0 in place of
        /// EDDMenuConstraintAttribute, and there is no style, access, item list, label or user
        /// level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] RootImage = new DataObjectDecoratorAttributeBase[2];
            RootImage[0] = new NoConstraintsAttribute();
            // The image is named by a resource set and a file name, both passed as literals, so
            // changing the image means editing this string.
            RootImage[1] = new ConstantEDDImagePathAttribute("ImageResources", "Dosimass.gif");
            return RootImage;
        }
        
        /// <summary>
        /// Has the same two-slot shape as the root image factory and differs only in the file name.
        /// Like the left image factory, its name carries the suffix 2113184250.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AreaMenuImageRight4250788292113184250_1Image = new DataObjectDecoratorAttributeBase[2];
            AreaMenuImageRight4250788292113184250_1Image[0] = new NoConstraintsAttribute();
            AreaMenuImageRight4250788292113184250_1Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return AreaMenuImageRight4250788292113184250_1Image;
        }
        
        /// <summary>
        /// Builds the left counterpart of the right area image factory, using the same two slots in
        /// the same order and a different file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AreaMenuImageLeft13489977802113184250_1Image = new DataObjectDecoratorAttributeBase[2];
            AreaMenuImageLeft13489977802113184250_1Image[0] = new NoConstraintsAttribute();
            AreaMenuImageLeft13489977802113184250_1Image[1] = new ConstantEDDImagePathAttribute("ImageResources", "Dosimass_small.gif");
            return AreaMenuImageLeft13489977802113184250_1Image;
        }
        
        /// <summary>
        /// Builds five attributes for the restore menu: NoConstraintsAttribute, Menu style, Online
        /// access, a dynamic item list and a dependency entry. Unlike the Offline_ factories, it
        /// has no label and no user level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DownloadDatasetRestore = new DataObjectDecoratorAttributeBase[5];
            DownloadDatasetRestore[0] = new NoConstraintsAttribute();
            DownloadDatasetRestore[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // Access is Online here, even though the Offline_ factories in the same class use
            // Offline.
            DownloadDatasetRestore[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // Uses DynamicEDDMenuValueListAttribute instead of the constant variant. In all three
            // Download_Dataset_ factories, this dynamic list is followed by a DependencyAttribute
            // that names a dependency type of the matching name.
            DownloadDatasetRestore[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            // The dependency type is followed by seven path strings of the form
            // "$.Parameters.<name>_ActInstance". All three Download_Dataset_ factories pass the
            // same seven paths in the same order. A path added to one list does not reach the
            // other two unless it is copied there as well.
            DownloadDatasetRestore[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), "$.Parameters.BatchProfile_ActInstance", "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Batch_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.StateInput_ActInstance", "$.Parameters.SwitchOutput_ActInstance", "$.Parameters.Modbus_ActInstance");
            return DownloadDatasetRestore;
        }
        
        /// <summary>
        /// Builds the same five-slot shape as the restore factory. Only the item list type and the
        /// dependency type change to the NotSameDevice variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DownloadDatasetRestoreNotSameDevice = new DataObjectDecoratorAttributeBase[5];
            DownloadDatasetRestoreNotSameDevice[0] = new NoConstraintsAttribute();
            DownloadDatasetRestoreNotSameDevice[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            DownloadDatasetRestoreNotSameDevice[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            DownloadDatasetRestoreNotSameDevice[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList));
            // Passes the same seven parameter paths as the restore and clone factories, in the
            // same order.
            DownloadDatasetRestoreNotSameDevice[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), "$.Parameters.BatchProfile_ActInstance", "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Batch_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.StateInput_ActInstance", "$.Parameters.SwitchOutput_ActInstance", "$.Parameters.Modbus_ActInstance");
            return DownloadDatasetRestoreNotSameDevice;
        }
        
        /// <summary>
        /// Builds the clone menu with the same five slots as the two restore factories, using its
        /// own item list and dependency types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DownloadDatasetClone = new DataObjectDecoratorAttributeBase[5];
            DownloadDatasetClone[0] = new NoConstraintsAttribute();
            DownloadDatasetClone[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            DownloadDatasetClone[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            DownloadDatasetClone[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            // Keep these seven paths in step with the other two Download_Dataset_ factories if the
            // set of tracked instances changes.
            DownloadDatasetClone[4] = new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), "$.Parameters.BatchProfile_ActInstance", "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Batch_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.StateInput_ActInstance", "$.Parameters.SwitchOutput_ActInstance", "$.Parameters.Modbus_ActInstance");
            return DownloadDatasetClone;
        }
        
        /// <summary>
        /// Builds four attributes: NoConstraintsAttribute, Menu style, Online access and a constant
        /// item list. There is no label, user level rule or dependency. The six BatchProfile
        /// factories differ only in the instance number inside the item list type name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] BatchProfileMenuInstance1 = new DataObjectDecoratorAttributeBase[4];
            BatchProfileMenuInstance1[0] = new NoConstraintsAttribute();
            BatchProfileMenuInstance1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            BatchProfileMenuInstance1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // For instance 1, points to the item list type with suffix _1. Each BatchProfile
            // factory must name the list type with its own number.
            BatchProfileMenuInstance1[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_1_MenuItemsList));
            return BatchProfileMenuInstance1;
        }
        
        /// <summary>
        /// Builds the BatchProfile instance 2 entry with the same four slots as instance 1,
        /// pointing to the _2 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] BatchProfileMenuInstance2 = new DataObjectDecoratorAttributeBase[4];
            BatchProfileMenuInstance2[0] = new NoConstraintsAttribute();
            BatchProfileMenuInstance2[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            BatchProfileMenuInstance2[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            BatchProfileMenuInstance2[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_2_MenuItemsList));
            return BatchProfileMenuInstance2;
        }
        
        /// <summary>
        /// Builds the BatchProfile instance 3 entry with the four-slot Online Menu shape, pointing
        /// to the _3 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] BatchProfileMenuInstance3 = new DataObjectDecoratorAttributeBase[4];
            BatchProfileMenuInstance3[0] = new NoConstraintsAttribute();
            BatchProfileMenuInstance3[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            BatchProfileMenuInstance3[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            BatchProfileMenuInstance3[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_3_MenuItemsList));
            return BatchProfileMenuInstance3;
        }
        
        /// <summary>
        /// Builds the BatchProfile instance 4 entry with the same four slots, pointing to the _4
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] BatchProfileMenuInstance4 = new DataObjectDecoratorAttributeBase[4];
            BatchProfileMenuInstance4[0] = new NoConstraintsAttribute();
            BatchProfileMenuInstance4[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            BatchProfileMenuInstance4[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            BatchProfileMenuInstance4[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_4_MenuItemsList));
            return BatchProfileMenuInstance4;
        }
        
        /// <summary>
        /// Builds the BatchProfile instance 5 entry with the same four slots, pointing to the _5
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] BatchProfileMenuInstance5 = new DataObjectDecoratorAttributeBase[4];
            BatchProfileMenuInstance5[0] = new NoConstraintsAttribute();
            BatchProfileMenuInstance5[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            BatchProfileMenuInstance5[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            BatchProfileMenuInstance5[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_5_MenuItemsList));
            return BatchProfileMenuInstance5;
        }
        
        /// <summary>
        /// Builds the BatchProfile instance 6 entry, the last of the six, with the same four-slot
        /// shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] BatchProfileMenuInstance6 = new DataObjectDecoratorAttributeBase[4];
            BatchProfileMenuInstance6[0] = new NoConstraintsAttribute();
            BatchProfileMenuInstance6[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            BatchProfileMenuInstance6[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            BatchProfileMenuInstance6[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_6_MenuItemsList));
            return BatchProfileMenuInstance6;
        }
        
        /// <summary>
        /// Builds the ModuleInfo entry with the four-slot Online Menu shape of the BatchProfile
        /// factories, pointing to the ModuleInfo instance 1 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ModuleInfoMenuInstance1 = new DataObjectDecoratorAttributeBase[4];
            ModuleInfoMenuInstance1[0] = new NoConstraintsAttribute();
            ModuleInfoMenuInstance1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            ModuleInfoMenuInstance1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The array has exactly four slots, so adding a label or user level rule here also
            // means raising the length passed to the array constructor.
            ModuleInfoMenuInstance1[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
            return ModuleInfoMenuInstance1;
        }
        #endregion
    }
}
