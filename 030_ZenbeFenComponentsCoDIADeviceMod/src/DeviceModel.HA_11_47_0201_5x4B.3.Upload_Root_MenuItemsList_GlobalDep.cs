/*
 * Defines two menu dependencies and a set of enumeration list providers for one device model. Each
 * dependency's DoCalculate takes its menu from DataObject and its input from the first entry of
 * _arguments, then passes the menu and the attribute name MenuItems to calcInfo. The Download
 * dependency also switches which of the first two menu items are valid, based on an enumerated
 * value. Each provider's GetList builds a fixed EnumListItem array and wraps it in a new
 * EnumItemsList on every call. The nested enums repeat the providers' stored values under names,
 * and no state is shared between any of these classes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using global::CoDIA.Infrastructure.Device;
    using global::CoDIA.Infrastructure.Core.Objects;
    using global::CoDIA.Services.Discovery.Meta;
    using global::CoDIA.Frameworks.AssetManager.Objects;
    using global::CoDIA.Services.AssetManagement;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ApplicationProcesses;
    using global::CoDIA.BasicDataTypes.BasicTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services.EPP;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectFactories;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BulkData;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.DataTypes.Attributes;
    using global::CoDIA.Extension.Services.XML;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectFactories.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectFactories.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DD.List;
    using global::CoDIA.Frameworks.AssetManager.Enums;
    using global::CoDIA.Extension.DataTypes.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.XML;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.EDDNotification;
    using global::CoDIA.Extension.EDDDataTypes.Enums;
    using global::CoDIA.Extension.EDDDataTypes.HART;
    using global::CoDIA.Extension.EDDDataTypes.Loops;
    using global::CoDIA.Extension.EDDDataTypes.ScopeTypeDefinitions;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.SourceIntegration;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.MenuBuilder;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DtmToolsAdapter;
    using Logging = global::CoDIA.Infrastructure.Logging;
    
    
    // auto generated object: Upload_Root . menuItemGlobalMethodDependency . Upload_Root_MenuItemsList_GlobalDep_ID
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Reads the menu and a U32 argument but changes no item validity. It only hands the
        /// argument to calcInfo, writes a debug line, and names MenuItems as the attribute
        /// involved. Both casts use as, so a DataObject or argument of another type arrives as null
        /// instead of throwing at the cast.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the object this dependency is attached to; anything other than an
            // EDDMenuDataObject yields null here.
            var result = this.DataObject as EDDMenuDataObject;
            // Only index 0 of _arguments is read, so at least one argument must be present when
            // this runs.
            var arg1 = this._arguments[0] as EDDU32DataObject;
            
            // check for matching arguments
            calcInfo.CheckArgument(arg1);
            
            // Debug-level trace only; it has no effect on the menu or on calcInfo.
            Logging.Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
            
            // The attribute is named by a string literal, so it must match the menu's attribute
            // name exactly; a renamed attribute is not caught at compile time.
            calcInfo.CheckAttribute(result, "MenuItems");
        }
    }
    
    // auto generated object: Download_Root_UploadMenu_and_DTMMenu . menuItemGlobalMethodDependency . Download_Root_MenuItemsList_GlobalDep_ID
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Turns the enumerated argument into a choice between the first two menu items. Value 0
        /// makes item 0 valid and item 1 invalid, value 1 does the reverse, and any other value,
        /// for example 2, leaves both invalid. Both items are written on every call, so no earlier
        /// state carries over.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Requires DataObject to be an EDDMenuDataObject; otherwise result is null and the
            // SetItemValidity calls below throw.
            var result = this.DataObject as EDDMenuDataObject;
            // Requires _arguments[0] to be an EDDEnumerated16DataObject; with any other type arg1
            // is null and reading Value below throws before any item changes.
            var arg1 = this._arguments[0] as EDDEnumerated16DataObject;
            
            Logging.Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
            
            // Compares the enumerated Value with the literal 0. Changing the values in the list
            // that feeds this argument means changing these literals too.
            if((((EDDEnumerated16DataObject)arg1).Value == 0))
            {
                // The first argument of SetItemValidity is the item's position in the menu's item
                // list, so reordering the menu's items changes which entry this toggles.
                result.SetItemValidity(0,true);
            }
            else
            {
                result.SetItemValidity(0,false);
            }
            
            
            
            // This is a separate if, not an else-if after the first test, so item 1 always gets
            // its own true or false write whatever item 0 received.
            if((((EDDEnumerated16DataObject)arg1).Value == 1))
            {
                result.SetItemValidity(1,true);
            }
            else
            {
                result.SetItemValidity(1,false);
            }
            
            
            // Called after both validity writes, so whatever calcInfo does with MenuItems sees the
            // updated state of items 0 and 1.
            calcInfo.CheckAttribute(result, "MenuItems");
        }
    }
    
    // auto generated object: DownloadMode  . enumListProvider . 
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        
        // enum for the enum items to allow using IDs instead of values
        public enum DownloadMode_ENUM8_List
        {
            /// <summary>
            /// These values match the second EnumListItem argument in GetList. Keep both in step
            /// when either one changes.
            /// </summary>
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1,
        }
        
        /// <summary>
        /// Builds a new two-entry list on each call, so every caller receives its own EnumItemsList
        /// instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            // auto generated object: DownloadMode_ENUM8_LIST
            EnumItemsList list;
            // The array length must equal the number of items assigned below. A slot left
            // unassigned stays null and is passed to the list as null.
            EnumListItem[] enumItems = new EnumListItem[2];
            // Items in this provider take two LocalizedString arguments. Both strings share one
            // resource key and fallback text but carry different identifiers, unlike the
            // single-string items in most other providers here.
            enumItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","DownloadToDifferentDevice", "ccd3d6b3-8f57-5169-6f9f-6e4a6d804376", "Download to different device", "no description available"), new LocalizedString("DeviceModelResources","DownloadToDifferentDevice", "90e6faac-f1f8-b2ca-c2a9-40525b676676", "Download to different device", "no description available"));
            enumItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice", "ccd3d6b3-8f5c-4c68-77ae-654860784376", "Download to identical device", "no description available"), new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice", "8ed9f2ac-f1f8-b2ca-c2a9-454d5a6f756d", "Download to identical device", "no description available"));
            list = new EnumItemsList(enumItems);
            return list;
        }
    }
    
    // auto generated object: Dataset . enumListProvider . 
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        
        // enum for the enum items to allow using IDs instead of values
        public enum BitDownloadDataset_ENUM16_List
        {
            
            /// <summary>
            /// Each Bit value is 1 shifted left by the matching plain value below: Restore 0
            /// becomes 1, and Clone 1 becomes 2.
            /// </summary>
            BitDownloadDataset_Restore = 1,
            
            BitDownloadDataset_Clone = 2,
        }
        
        // enum for the enum items to allow using IDs instead of values
        public enum DownloadDataset_ENUM16_List
        {
            
            /// <summary>
            /// The plain values equal the list positions and the stored values in GetList, so
            /// Restore is 0 and Clone is 1 in all three places.
            /// </summary>
            DownloadDataset_Restore = 0,
            
            DownloadDataset_Clone = 1,
        }
        
        /// <summary>
        /// Returns a new two-item list on each call. Item order follows the
        /// DownloadDataset_ENUM16_List values, not the Bit values.
        /// </summary>
        public EnumItemsList GetList()
        {
            // auto generated object: DownloadDataset_ENUM16_LIST
            EnumItemsList list;
            EnumListItem[] enumItems = new EnumListItem[2];
            // The resource keys differ from the enum names (Dataset_AllParameters for Restore,
            // Dataset_DuplicateMeasurement for Clone). A lookup by key must use these keys, while
            // the fallback texts read Restore and Clone.
            enumItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Dataset_AllParameters", "e0fb9a9b-9467-2a5a-4d7c-40385c3e4b9a", "Restore", "no description available"));
            enumItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","Dataset_DuplicateMeasurement", "cffb100e-f9d7-98cc-dd84-3138633e249a", "Clone", "no description available"));
            list = new EnumItemsList(enumItems);
            return list;
        }
    }
    
    // auto generated object: AmplifierGainMode . enumListProvider . 
    public class AmplifierGainMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        // enum for the enum items to allow using IDs instead of values
        public enum AmplifierGainMode_ENUM16_List : uint
        {
            /// <summary>
            /// The stored values are not the list positions. Auto sits at position 0 with value
            /// 32809, Low at 1 with 946, and High at 2 with 947. Code that compares against the
            /// enum must use the value, not the position.
            /// </summary>
            AmplifierGainMode_Auto = 32809,
            AmplifierGainMode_LHLow = 946,
            AmplifierGainMode_LHHigh = 947,
        }
        
        /// <summary>
        /// Same pattern as the other providers, but the array is typed as IEnumListItem while it
        /// still holds concrete EnumListItem objects.
        /// </summary>
        public EnumItemsList GetList()
        {
            // auto generated object: AmplifierGainMode_ENUM16_LIST
            EnumItemsList list;
            // The length of 3 must match the three assignments and the three enum members above.
            IEnumListItem[] enumItems = new IEnumListItem[3];
            // The Auto item uses "-" as its description text, while the Low and High items use "no
            // description available".
            enumItems[0] = new EnumListItem(0, 32809, new LocalizedString("DeviceModelResources","Auto", "dffefcf8-dbf3-a1d4-7ca0-387e654b437d", "Auto", "-"));
            enumItems[1] = new EnumListItem(1, 946, new LocalizedString("DeviceModelResources","Low", "b2d6fc11-f9ca-9cdc-7ca0-387e654b4388", "Low", "no description available"));
            enumItems[2] = new EnumListItem(2, 947, new LocalizedString("DeviceModelResources","High", "b2d2f601-03dd-75ce-e309-387e654b4388", "High", "no description available"));
            list = new EnumItemsList(enumItems);
            return list;
        }
    }
    
    // auto generated object: AmPm . enumListProvider . 
    public class AmPm_ENUM16 : IEDDEnumerationListProvider
    {
        
        // enum for the enum items to allow using IDs instead of values
        public enum AmPm_ENUM16_List : uint
        {
            /// <summary>
            /// Values 271 and 272 sit at positions 0 and 1, so each value is its position plus 271.
            /// </summary>
            AmPm_Am = 271,
            AmPm_Pm = 272,
        }
        
        /// <summary>
        /// Produces the AM and PM choices in that order on every call, each as a new list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // auto generated object: AmPm_ENUM16_LIST
            EnumItemsList list;
            IEnumListItem[] enumItems = new IEnumListItem[2];
            enumItems[0] = new EnumListItem(0, 271, new LocalizedString("DeviceModelResources","Am", "6b80689d-944d-5304-1332-ea0f01e5e31c", "AM", "no description available"));
            enumItems[1] = new EnumListItem(1, 272, new LocalizedString("DeviceModelResources","Pm", "6b80779d-945c-5304-1332-ea0f01e5e31c", "PM", "no description available"));
            list = new EnumItemsList(enumItems);
            return list;
        }
    }
    
    // auto generated object: AutoIPActiv  . enumListProvider . 
    public class AutoIPActiv_ENUM8 : IEDDEnumerationListProvider
    {
        
        // enum for the enum items to allow using IDs instead of values
        public enum AutoIPActiv_ENUM8_List : uint
        {
            /// <summary>
            /// Position and value do not follow the same order. No sits at position 0 with value
            /// 22, and Yes at position 1 with value 1, so sorting by value puts Yes first.
            /// </summary>
            AutoIPActiv_No = 22,
            AutoIPActiv_Yes = 1,
        }
        
        /// <summary>
        /// Builds the two-item list with No first. The displayed order comes from the array
        /// position, not from the stored value.
        /// </summary>
        public EnumItemsList GetList()
        {
            // auto generated object: AutoIPActiv_ENUM8_LIST
            EnumItemsList list;
            IEnumListItem[] enumItems = new IEnumListItem[2];
            enumItems[0] = new EnumListItem(0, 22, new LocalizedString("DeviceModelResources","No", "6d6a7771-9880-4f7a-7280-5a6e4f55eb40", "No", "-"));
            enumItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","Yes", "6d6a7771-9880-4f7a-728b-5082603f51b3", "Yes", "-"));
            list = new EnumItemsList(enumItems);
            return list;
        }
    }
    
    // auto generated object: BackupStatus. enumListProvider . 
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        
        // enum for the enum items to allow using IDs instead of values
        public enum BackupStatus_ENUM16_List : uint
        {
            /// <summary>
            /// None carries 32989, while the in-progress states run consecutively from 204 to 208.
            /// None is the only value outside that run.
            /// </summary>
            BackupStatus_None = 32989,
            BackupStatus_StoreInProgress = 204,
            BackupStatus_RestoreInProgress = 205,
            BackupStatus_CloneInProgress = 206,
            BackupStatus_DeleteInProgress = 207,
            BackupStatus_CompareInProgress = 208,
        }
        
        /// <summary>
        /// Six items in the same order as the enum members. Each item's stored value matches the
        /// enum member declared at the same position.
        /// </summary>
        public EnumItemsList GetList()
        {
            // auto generated object: BackupStatus_ENUM16_LIST
            EnumItemsList list;
            // The array length of 6 must match both the assignments below and the count of enum
            // members.
            IEnumListItem[] enumItems = new IEnumListItem[6];
            enumItems[0] = new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources","None", "d805fc83-a96d-5a79-8691-397e6f4c377d", "None", "-"));
            enumItems[1] = new EnumListItem(1, 204, new LocalizedString("DeviceModelResources","StoreInProgress","46377c62-7852-2560-6df0-91f7dfcba2c1", "Store in progress", "no description available"));
            enumItems[2] = new EnumListItem(2, 205, new LocalizedString("DeviceModelResources","BackupRestoreInProgress", "a9c3cb39-8f51-315e-514e-1f24292c127f", "Restore in progress", "no description available"));
            enumItems[3] = new EnumListItem(3, 206, new LocalizedString("DeviceModelResources","ImportInProgress", "21555a65-8047-3252-6d64-77e8e0c4afec", "Import in progress", "no description available"));
            enumItems[4] = new EnumListItem(4, 207, new LocalizedString("DeviceModelResources","BackupDeleteInProgress", "96494d62-7e49-3228-6855-012636221d7d", "Delete in progress", "no description available"));
            enumItems[5] = new EnumListItem(5, 208, new LocalizedString("DeviceModelResources","BackupCompareInProgress", "a9c3bc43-894d-235e-514e-102e2328047f", "Compare in progress", "no description available"));
            list = new EnumItemsList(enumItems);
            return list;
        }
    }
    
    // auto generated object: BurstCmdCodes . enumListProvider . 
    public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
    {
        
        // enum for the enum items to allow using IDs instead of values
        public enum BurstCmdCodes_ENUM8_List : uint
        {
            /// <summary>
            /// Each value equals the command number in its name, but the values are not
            /// consecutive: positions 3 and 4 hold 9 and 33.
            /// </summary>
            BurstCmdCodes_Cmd1 = 1,
            BurstCmdCodes_Cmd2 = 2,
            BurstCmdCodes_Cmd3 = 3,
            BurstCmdCodes_Cmd9 = 9,
            BurstCmdCodes_Cmd33 = 33,
        }
        
        /// <summary>
        /// Returns the five command codes in ascending value order. Here list order and value order
        /// agree.
        /// </summary>
        public EnumItemsList GetList()
        {
            // auto generated object: BurstCmdCodes_ENUM8_LIST
            EnumItemsList list;
            // Adding a command code means growing this length, adding an enum member and adding an
            // item with the next position.
            IEnumListItem[] enumItems = new IEnumListItem[5];
            enumItems[0] = new EnumListItem(0, 1, new LocalizedString("DeviceModelResources","CommandX_1", "b405d70b-fabd-b9c0-d7d6-4a526e4b1d9d", "Command 1", "-"));
            enumItems[1] = new EnumListItem(1, 2, new LocalizedString("DeviceModelResources","CommandX_2", "b405d70b-fabd-b9c0-d7d7-4a526e4b1e9d", "Command 2", "-"));
            enumItems[2] = new EnumListItem(2, 3, new LocalizedString("DeviceModelResources","CommandX_3", "b405d70b-fabd-b9c0-d7d8-4a526e4b1f9d", "Command 3", "-"));
            enumItems[3] = new EnumListItem(3, 9, new LocalizedString("DeviceModelResources","CommandX_9", "b405d70b-fabd-b9c0-d7de-4a526e4b259d", "Command 9", "-"));
            enumItems[4] = new EnumListItem(4, 33, new LocalizedString("DeviceModelResources","CommandX_33", "d0d8d90b-07b0-c3cc-d005-7d856e4b1f71", "Command 33", "-"));
            list = new EnumItemsList(enumItems);
            return list;
        }
    }
    
    // auto generated object: BurstCtrlCodes. enumListProvider . 
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {
        
        // enum for the enum items to allow using IDs instead of values
        public enum BurstCtrlCodes_ENUM8_List : uint
        {
            /// <summary>
            /// Here position and value coincide: Off is 0 and On is 1.
            /// </summary>
            BurstCtrlCodes_Off = 0,
            BurstCtrlCodes_On = 1,
        }
        
        /// <summary>
        /// Builds the Off and On pair in value order as a new list on every call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // auto generated object: BurstCtrlCodes_ENUM8_LIST
            EnumItemsList list;
            IEnumListItem[] enumItems = new IEnumListItem[2];
            enumItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Off", "c0fbd0a4-a778-2973-7797-5e6e504d529d", "Off", "no description available"));
            enumItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","On", "df956aa4-a778-2973-7797-5e6e50554b8d", "On", "no description available"));
            list = new EnumItemsList(enumItems);
            return list;
        }
    }
    
    // auto generated object: Conductivity . enumListProvider . 
    public class Conductivity_ENUM16 : IEDDEnumerationListProvider
    {
        
        // enum for the enum items to allow using IDs instead of values
        public enum Conductivity_ENUM16_List : uint
        {
            /// <summary>
            /// Member order matches list order, not value order. Position 0 holds 1697, the largest
            /// value, and position 7 holds 1299, the smallest.
            /// </summary>
            Conductivity_nanoSiemens_per_centiMeter = 1697,
            Conductivity_microSiemens_per_centiMeter = 1552,
            Conductivity_microSiemens_per_Meter = 1554,
            Conductivity_microSiemens_per_milliMeter = 1303,
            Conductivity_milliSiemens_per_Meter = 1553,
            Conductivity_milliSiemens_per_centiMeter = 1302,
            Conductivity_Siemens_per_centiMeter = 1551,
            Conductivity_Siemens_per_Meter = 1299,
            Conductivity_kiloSiemens_per_Meter = 1301,
            Conductivity_megaSiemens_per_Meter = 1300,
        }
        
        /// <summary>
        /// Returns ten unit choices. Each item's second argument is the value of the enum member at
        /// the same position.
        /// </summary>
        public EnumItemsList GetList()
        {
            // auto generated object: Conductivity_ENUM16_LIST
            EnumItemsList list;
            // Ten entries. Adding a unit means growing this length, adding an enum member and
            // adding a matching item with the next position.
            IEnumListItem[] enumItems = new IEnumListItem[10];
            // The fallback texts are the unit symbols, so an item with an unknown resource key
            // still shows a readable unit.
            enumItems[0] = new EnumListItem(0, 1697, new LocalizedString("DeviceModelResources","nanoSiemens_per_centiMeter", "8ce8baf7-d0b3-86ba-e2ad-73a0bf968364", "nS/cm", "no description available"));
            enumItems[1] = new EnumListItem(1, 1552, new LocalizedString("DeviceModelResources","microSiemens_per_centiMeter", "f9d4cbdf-e4c7-7bb5-bae4-9b988093abc1", "µS/cm", "no description available"));
            enumItems[2] = new EnumListItem(2, 1554, new LocalizedString("DeviceModelResources","microSiemens_per_Meter", "9dc8aed2-f3ca-7452-5771-1d343d2e2b65", "µS/m", "no description available"));
            enumItems[3] = new EnumListItem(3, 1303, new LocalizedString("DeviceModelResources","microSiemens_per_milliMeter", "f9d4cbdf-e4c7-7bbf-bee2-93a28491a3c1", "µS/mm", "no description available"));
            enumItems[4] = new EnumListItem(4, 1553, new LocalizedString("DeviceModelResources","milliSiemens_per_Meter", "9dc8aedb-edc4-7452-5771-1d3446282565", "mS/m", "no description available"));
            enumItems[5] = new EnumListItem(5, 1302, new LocalizedString("DeviceModelResources","milliSiemens_per_centiMeter", "f9d4cbdf-e4c7-7bb5-c3de-9598898da5c1", "mS/cm", "no description available"));
            enumItems[6] = new EnumListItem(6, 1551, new LocalizedString("DeviceModelResources","Siemens_per_centiMeter", "a9b2b1d4-f2ac-9351-5a76-0d382b2d1689", "S/cm", "no description available"));
            enumItems[7] = new EnumListItem(7, 1299, new LocalizedString("DeviceModelResources","Siemens_per_Meter", "3b646e69-8147-0f3d-4e5c-253d2cbeb016", "S/m", "no description available"));
            enumItems[8] = new EnumListItem(8, 1301, new LocalizedString("DeviceModelResources","kiloSiemens_per_Meter", "80d2d0e7-d74b-254b-645f-173d52221e62", "kS/m", "no description available"));
            enumItems[9] = new EnumListItem(9, 1300, new LocalizedString("DeviceModelResources","megaSiemens_per_Meter", "82cecbd9-d74b-254b-645f-19394d141e62", "MS/m", "no description available"));
            list = new EnumItemsList(enumItems);
            return list;
        }
    }
    
    // auto generated object: CurrentAdjustMode . enumListProvider . 
    public class CurrentAdjustMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        // enum for the enum items to allow using IDs instead of values
        public enum CurrentAdjustMode_ENUM16_List : uint
        {
            /// <summary>
            /// Off shares the value 33004 and the resource key Off with CurrentInputSelector_Off,
            /// so the same stored value means Off in both lists.
            /// </summary>
            CurrentAdjustMode_Off = 33004,
            CurrentAdjustMode_4_mA = 32782,
            CurrentAdjustMode_20_mA = 32774,
            CurrentAdjustMode_CalculateAdjust = 32821,
            CurrentAdjustMode_ResetDefault = 33046,
        }
        
        /// <summary>
        /// Five adjust choices in enum order; the values are not sorted, for example 33004 comes
        /// first and 32774 third.
        /// </summary>
        public EnumItemsList GetList()
        {
            // auto generated object: CurrentAdjustMode_ENUM16_LIST
            EnumItemsList list;
            // The array length of 5 must match the five assignments and the five enum members.
            IEnumListItem[] enumItems = new IEnumListItem[5];
            enumItems[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources","Off", "d6ecf4f3-dcd6-5079-86a6-387e654d4b8d", "Off", "no description available"));
            enumItems[1] = new EnumListItem(1, 32782, new LocalizedString("DeviceModelResources","4_mA", "cff3d604-aacf-bdba-86a6-387e654d4b72", "4 mA", "-"));
            enumItems[2] = new EnumListItem(2, 32774, new LocalizedString("DeviceModelResources","20_mA", "a0e503e5-d5a2-80d8-f3e7-387e654d4b70", "20 mA", "-"));
            enumItems[3] = new EnumListItem(3, 32821, new LocalizedString("DeviceModelResources","Calculate", "335f5c8f-4f33-3944-c70b-a2f3d8c1aac4", "Calculate", "no description available"));
            enumItems[4] = new EnumListItem(4, 33046, new LocalizedString("DeviceModelResources","Reset", "4af9fa19-bad5-b6da-fb13-acddb7b2bef5", "Reset", "no description available"));
            list = new EnumItemsList(enumItems);
            return list;
        }
    }
    
    // auto generated object: CurrentFailSafeMode . enumListProvider . 
    public class CurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        // enum for the enum items to allow using IDs instead of values
        public enum CurrentFailSafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// The values are unsorted. Min at position 0 is 32972, while ActualValue at position 3
            /// has the lowest value, 32790.
            /// </summary>
            CurrentFailSafeMode_Min = 32972,
            CurrentFailSafeMode_Max = 32962,
            CurrentFailSafeMode_Hold = 32928,
            CurrentFailSafeMode_ActualValue = 32790,
            CurrentFailSafeMode_DefinedValue = 32845,
        }
        
        /// <summary>
        /// Builds five fail-safe choices. The array position gives the display order, and the
        /// second argument gives the stored value.
        /// </summary>
        public EnumItemsList GetList()
        {
            // auto generated object: CurrentFailSafeMode_ENUM16_LIST
            EnumItemsList list;
            IEnumListItem[] enumItems = new IEnumListItem[5];
            enumItems[0] = new EnumListItem(0, 32972, new LocalizedString("DeviceModelResources","Min", "cfd3fe13-daba-b8de-6693-51744e5750a3", "Min.", "-"));
            enumItems[1] = new EnumListItem(1, 32962, new LocalizedString("DeviceModelResources","Max", "cfd3f61d-daba-b0e8-6693-51744e5750a3", "Max.", "-"));
            // The Hold member's item uses the key LastValidValue and the text Last valid value. A
            // search by the displayed text will not find the member name.
            enumItems[2] = new EnumListItem(2, 32928, new LocalizedString("DeviceModelResources","LastValidValue", "313b7a76-dfcc-9bd1-d908-a7d5bac0b4f9", "Last valid value", "-"));
            enumItems[3] = new EnumListItem(3, 32790, new LocalizedString("DeviceModelResources","ActualValue", "4529656f-523b-312c-c700-c6d9ad98b318", "Actual value", "-"));
            enumItems[4] = new EnumListItem(4, 32845, new LocalizedString("DeviceModelResources","DefinedValue", "36346970-4932-1641-325a-bde9b3b69409", "Defined value", "-"));
            list = new EnumItemsList(enumItems);
            return list;
        }
    }
    
    // auto generated object: CurrentInputSelector . enumListProvider . 
    public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        // enum for the enum items to allow using IDs instead of values
        public enum CurrentInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off repeats the value 33004 used by CurrentAdjustMode_Off, with the same resource
            /// key Off.
            /// </summary>
            CurrentInputSelector_Off = 33004,
            CurrentInputSelector_VolumeFlow = 33122,
            /// <summary>
            /// Conductivity's 1132 is the only value here below 32961. The stored values are
            /// unsorted, with 1132 at position 2 between 33122 and 32961.
            /// </summary>
            CurrentInputSelector_Conductivity = 1132,
            CurrentInputSelector_MassFlow = 32961,
        }
        
        /// <summary>
        /// Returns four input choices with Off first. The stored value of each item matches the
        /// enum member declared at the same position.
        /// </summary>
        public EnumItemsList GetList()
        {
            // auto generated object: CurrentInputSelector_ENUM16_LIST
            EnumItemsList list;
            // The array length of 4 must match the four assignments below and the four enum
            // members above.
            IEnumListItem[] enumItems = new IEnumListItem[4];
            enumItems[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources","Off", "e2e5e40b-e4d9-a5df-ed85-507b664b60ad", "Off", "no description available"));
            enumItems[1] = new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources","VolumeFlow", "5853515a-575f-3bde-cdf1-bff2c5a1cf1a", "Volume flow", "no description available"));
            enumItems[2] = new EnumListItem(2, 1132, new LocalizedString("DeviceModelResources","Conductivity", "52543d89-5053-3553-6563-40e4dac4bff0", "Conductivity", "no description available"));
            enumItems[3] = new EnumListItem(3, 32961, new LocalizedString("DeviceModelResources","MassFlow", "4f555a06-f1ed-9ce5-f6fc-afc8c7bed3f3", "Mass flow", "no description available"));
            list = new EnumItemsList(enumItems);
            return list;
        }
    }
}
