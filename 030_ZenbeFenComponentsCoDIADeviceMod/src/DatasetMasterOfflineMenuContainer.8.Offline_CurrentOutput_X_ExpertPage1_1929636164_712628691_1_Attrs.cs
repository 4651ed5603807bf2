#pragma warning disable 108
using System.CodeDom.Compiler;
using System.Collections.Generic;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.DataObjectsInterfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Container;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataSanityChecking;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Datasets;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Reproduce.Constraints.Container;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using DeviceModelResources = ZenbeFen.Components.CoDIA.DeviceModel.Resources;
using ImageResources = CoDIA.Resources.DeviceModel;

#region ZenbeFen Imports
using CoDia.CdnEddLang.S88;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>
    /// 	<para>DatasetMasterOfflineMenuContainer representing Downloads ==&gt; Dataset==&gt; ==&gt; Dowload</para>
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region DataObjectDecoratorAttributeBase[] _Attrs Methods Definition
        #region Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs
        /// <summary>
        /// Describes a read-only DISPLAY page filled from
        /// Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList and valid at
        /// UserLevelChoices.Basic, with _String_Parameters_LocalUserLevel passed alongside that
        /// level; most DISPLAY and MENU entries below repeat this shape and change only the list
        /// type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
            // The item list is handed over as a Type, not an instance, so the entry's contents are
            // defined entirely by that class; the label gets five strings in order: the resource
            // name "DeviceModelResources", the key CurrentOutputXY_1_1, an identifier, the text
            // "Current output 1-1" and a note.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "a862a691-7334-3320-e431-03ca2f1de727", "Current output 1-1", "Tooling Page#76.1"),
                       new UserLevelValidityAttribute(UserLevelChoices.Basic, _String_Parameters_LocalUserLevel)
                   };
        }        
        #endregion        
        #region Offline_DisplayPage2_1946654580_203433788_1_Attrs
        /// <summary>
        /// Same six attributes as the page above, differing only in the list type
        /// Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList and the label key DisplayX_2
        /// with its own identifier, text and note.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a002b5db-0203-8ec0-b0b9-8b4a30362669", "Display 2", "Tooling Page #50.2"),
                       new UserLevelValidityAttribute(UserLevelChoices.Basic, _String_Parameters_LocalUserLevel)
                   };
        }        
        #endregion        
        #region Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs
        /// <summary>
        /// Companion of ExpertPage1: key CurrentOutputXY_1_2 instead of CurrentOutputXY_1_1, its
        /// own identifier string and a separate item-list type, while style, access and user level
        /// are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "a862a692-7335-3320-e431-03ca2f1de727", "Current output 1-2", "Tooling Page #76.2"),
                       new UserLevelValidityAttribute(UserLevelChoices.Basic, _String_Parameters_LocalUserLevel)
                   };
        }        
        #endregion        
        #region Offline_DeviceInfo_1961183064_862378087_1_Attrs
        /// <summary>
        /// First entry here with style MENU rather than DISPLAY; its label key DeviceInformationX
        /// is also used by Offline_DeviceInfoPage_1976468916_233893268_1, but the identifier
        /// strings of the two labels differ, so the entries share a key and text without sharing
        /// the whole label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            // Apart from the MENU style, this array matches the DISPLAY pattern element for
            // element, including READ_ONLY access and the Basic level.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1f3006e0-f9f1-71a4-9dd3-a2898ab288f6", "Device information", "no description available"),
                       new UserLevelValidityAttribute(UserLevelChoices.Basic, _String_Parameters_LocalUserLevel)
                   };
        }        
        #endregion        
        #region Offline_InventoryCounter_1963813280_882533553_1_Attrs
        /// <summary>
        /// The only entry in this file whose user-level rule names UserLevelChoices.Service instead
        /// of Basic; changing the level here affects this inventory counter menu alone, since every
        /// method builds its own attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            // Label key InventoryCounter with the note "Menu for the inventory counter"; the list
            // type Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList supplies the
            // items.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "1e413734-036e-aedc-effb-d9bca9b08fab", "Inventory counter", "Menu for the inventory counter"),
                       new UserLevelValidityAttribute(UserLevelChoices.Service, _String_Parameters_LocalUserLevel)
                   };
        }        
        #endregion        
        #region Offline_DeviceInfoPage_1976468916_233893268_1_Attrs
        /// <summary>
        /// DISPLAY counterpart of the DeviceInfo menu: same key DeviceInformationX and same text
        /// and note, but a different identifier string and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "001d3146-493b-c7d0-cdf5-748592ad93c8", "Device information", "no description available"),
                       new UserLevelValidityAttribute(UserLevelChoices.Basic, _String_Parameters_LocalUserLevel)
                   };
        }        
        #endregion        
        #region Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs
        /// <summary>
        /// The only entry with style RECORD, and the only one built with EDDMenuConstraintAttribute
        /// that has no UserLevelValidityAttribute, so its array holds five elements rather than
        /// six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            // The label text "Extended order code @1" keeps the literal @1 exactly as written, and
            // the note is simply "Record".
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c5ddeefd-bf08-92aa-a698-c5d0b6c97d73", "Extended order code @1", "Record")
                   };
        }        
        #endregion        
        #region Offline_Management_1978406533_1354255253_1_Attrs
        /// <summary>
        /// MENU entry keyed Management, read-only and valid at Basic, filled from
        /// Offline_Management_1978406533_1354255253_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "Management", "cbe3e7ed-fcf3-86a0-9fd3-9f222a30155f", "Management", "no description available"),
                       new UserLevelValidityAttribute(UserLevelChoices.Basic, _String_Parameters_LocalUserLevel)
                   };
        }        
        #endregion        
        #region Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs
        /// <summary>
        /// First of three variants numbered _1, _2 and _3 that share the label key TotalizerX, its
        /// identifier string, the text "Totalizer" and the note, so the item-list type is the only
        /// attribute that tells them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ca453d12-3b75-0443-5a3b-3404200eea2d", "Totalizer", "Page for Totalizer setup menu"),
                       new UserLevelValidityAttribute(UserLevelChoices.Basic, _String_Parameters_LocalUserLevel)
                   };
        }        
        #endregion        
        #region Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs
        /// <summary>
        /// Variant _2: identical to _1 except for the list type ending in _2_MenuItemsList; a label
        /// change meant for all three variants has to be repeated in each method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ca453d12-3b75-0443-5a3b-3404200eea2d", "Totalizer", "Page for Totalizer setup menu"),
                       new UserLevelValidityAttribute(UserLevelChoices.Basic, _String_Parameters_LocalUserLevel)
                   };
        }        
        #endregion        
        #region Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs
        /// <summary>
        /// Variant _3: identical to _1 and _2 except for the list type ending in _3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ca453d12-3b75-0443-5a3b-3404200eea2d", "Totalizer", "Page for Totalizer setup menu"),
                       new UserLevelValidityAttribute(UserLevelChoices.Basic, _String_Parameters_LocalUserLevel)
                   };
        }        
        #endregion        
        #region Offline_OperationTotPage_2014832959_241654728_1_Attrs
        /// <summary>
        /// Also uses key TotalizerX and text "Totalizer", but with its own identifier string and
        /// the note "no description available", so it shares the key without sharing the full label
        /// of the three variants above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b0c6c7b1-b3fb-b8bf-daf9-cab7b08e94b4", "Totalizer", "no description available"),
                       new UserLevelValidityAttribute(UserLevelChoices.Basic, _String_Parameters_LocalUserLevel)
                   };
        }        
        #endregion        
        #region Offline_HARTConfigPage_2044245045_571315688_1_Attrs
        /// <summary>
        /// Read-only DISPLAY page with key Configuration, filled from
        /// Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList and valid at Basic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_2044245045_571315688_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1bcfbfd9-d1ec-bfcd-d3f7-a39167896dac", "Configuration", "Tooling Page #79"),
                       new UserLevelValidityAttribute(UserLevelChoices.Basic, _String_Parameters_LocalUserLevel)
                   };
        }        
        #endregion        
        #region Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs
        /// <summary>
        /// MENU entry keyed ElectrodeCleaningCircuit; like the other MENU entries it is read-only,
        /// and it is valid at Basic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "68a5937b-877e-9b7e-88db-b1835c686134", "Electrode cleaning circuit", "no description available"),
                       new UserLevelValidityAttribute(UserLevelChoices.Basic, _String_Parameters_LocalUserLevel)
                   };
        }        
        #endregion        
        #region Offline_TrendPage_2101984631_21974520_1_Attrs
        /// <summary>
        /// DISPLAY page keyed DataLogging whose note names two page references in a single string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_2101984631_21974520_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_2101984631_21974520_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "cbebd4e5-edc6-8aa7-a365-2e263654318a", "Data logging", "Tooling Page #43 + #100"),
                       new UserLevelValidityAttribute(UserLevelChoices.Basic, _String_Parameters_LocalUserLevel)
                   };
        }        
        #endregion        
        #region Root_Image_Attrs
        /// <summary>
        /// Image entries use NoConstraintsAttribute instead of EDDMenuConstraintAttribute and carry
        /// no style, access, label or user level; the image is named by the resource name
        /// "ImageResources" and the file name "DeviceInfo.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // "ImageResources" here is a string literal: it is spelled like the using alias at the
            // top, but the alias plays no part in it, so renaming the alias would leave this value
            // unchanged.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),  
                       new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
                   };
        }        
        #endregion        
        #region AreaMenuImageRight_425078829_2113184250_1_Image_Attrs
        /// <summary>
        /// Same two-attribute image shape, pointing at the file name "ehlogo.gif" under the same
        /// resource name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),  
                       new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
                   };
        }        
        #endregion        
        #region AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs
        /// <summary>
        /// Same image shape again, pointing at "Promag400_small.gif"; only the file name string
        /// differs among the three image methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),  
                       new ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif")
                   };
        }        
        #endregion        
        #region Download_Root_Attrs
        /// <summary>
        /// Root of the download menu and the only entry here whose items come from a dynamic rather
        /// than a constant value list, paired with a dependency on a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // Unlike the read-only pages, access is FULL_ACCESS; the dependency names the type
            // Download_Root_MenuItemsList_GlobalDep and a one-element array holding
            // "Parameters.UpDownloadDatasetParameter", a plain string, so renaming that parameter
            // elsewhere does not update it here and the build does not catch the mismatch.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(), 
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULL_ACCESS),
                       new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), true, true),
                       new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[]{ "Parameters.UpDownloadDatasetParameter"}) // Global Depedency List
                   };
        }        
        #endregion        
        #region Download_Dataset_Restore_Attrs
        /// <summary>
        /// MENU entry with FULL_ACCESS and a constant item list from
        /// Download_Dataset_Restore_MenuItemsList; like the download root it uses
        /// NoConstraintsAttribute and carries no label or user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // Four attributes only: constraint marker, style, access and item-list type, in the
            // same relative order as the other entries.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULL_ACCESS),
                       new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
                   };
        }        
        #endregion
        #endregion
    }
}
