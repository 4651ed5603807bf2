/*
 * Builds the decorator attribute arrays that describe a group of menu pages and menu items of the
 * DatasetMasterOfflineMenuContainer device model. Each method is a parameterless private static
 * factory that allocates a new DataObjectDecoratorAttributeBase array on every call, so callers
 * inside the partial class share no array state. Page methods pair an EDD menu constraint with a
 * style, local-user access, a fixed item-list type, a resource-backed label and a user-level rule.
 * Item methods start with NoConstraintsAttribute and add either an image path or a menu style,
 * access and item list. Only Download_Root builds its item list dynamically and attaches a
 * dependency on parameter paths.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.TypeDescriptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypeDescriptions;
using CoDIA.Services.Implementations;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        ///Total-Inventory Zähler  (Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_)
        /// Context Information	: 
        ///Local-Id          : 2007123041
        ///TagName           : Totalizer
        ///Local-Label       : Totalizer
        ///Label Reference   : DeviceModelResources.TotalizerX
        ///Label Alias       : Character(s)_X
        ///UUID              : ca453d12-3b75-0443-5a3b-3404200ee92d
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            // Six attributes follow in a fixed shape shared by the page methods that follow: EDD
            // menu constraint, expert style, local-user access, constant item list, label, then
            // user-level rule. The item list is given as the nested type
            // Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList, so
            // this array holds no entries itself. The label arguments are resource class
            // DeviceModelResources, key TotalizerX, the UUID from the summary, the text Totalizer
            // and a description. Among these pages, only this one has the description "Page for
            // Totalizer setup menu". The user-level attribute pairs the value 1 with the shared
            // _String_Parameters_LocalUserLevel reference.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_EXPERT)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LOCAL_USER_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList) ),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ca453d12-3b75-0443-5a3b-3404200ee92d", "Totalizer", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        ///Operation Tot  (Offline_OperationTotPage_2014832959_241654728_1_)
        /// Context Information	: 
        ///Local-Id          : 2014832959
        ///TagName           : Totalizer
        ///Local-Label       : Totalizer
        ///Label Reference   : DeviceModelResources.TotalizerX
        ///Label Alias       : Character(s)_X
        ///UUID              : b0c6c7b1-b3fb-b8bf-daf9-cab7b08e93b4
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            // Same six-attribute shape as the total inventory page, with the same resource key
            // TotalizerX and label text Totalizer. The two pages are still told apart by their own
            // UUID and their own nested MenuItemsList type. The description argument here is the
            // literal "no description available" rather than real text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_EXPERT)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LOCAL_USER_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList) ),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b0c6c7b1-b3fb-b8bf-daf9-cab7b08e93b4", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        ///Configuration  (Offline_HARTConfigPage_2044245045_571315688_1_)
        /// Context Information	: 
        ///Local-Id          : 2044245045
        ///TagName           : Configuration
        ///Local-Label       : Configuration
        ///Label Reference   : DeviceModelResources.Configuration
        ///Label Alias       : Configuration
        ///UUID              : 1bcfbfd9-d1ec-bfcd-d3f7-a39167896cac
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_2044245045_571315688_1_Attrs()
        {
            // Expert-style page labelled from resource key Configuration, with local-user access
            // and the same user-level pair as the other pages. The description argument is the
            // literal "Tooling Page #79", kept exactly as given. The entries shown on the page
            // come from the nested Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList
            // type, not from this array.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_EXPERT)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LOCAL_USER_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList) ),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1bcfbfd9-d1ec-bfcd-d3f7-a39167896cac", "Configuration", "Tooling Page #79"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        ///Electrode cleaning circuit  (Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_)
        /// Context Information	: 
        ///Local-Id          : 2069389091
        ///TagName           : ElectrodeCleaningCircuit
        ///Local-Label       : Electrode cleaning circuit
        ///Label Reference   : DeviceModelResources.ElectrodeCleaningCircuit
        ///Label Alias       : Character(s)_Character(s)_Character(s)
        ///UUID              : 68a5937b-877e-9b7e-88db-b1835c686034
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs()
        {
            // This is the only page method here whose style is MSTAT_WORKFLOW instead of
            // MSTAT_EXPERT. It still keeps LOCAL_USER_ACCESS, an EDDMenuConstraintAttribute and
            // the user-level pair (1, _String_Parameters_LocalUserLevel). Changing the style alone
            // leaves the label, access and item list as they are, because each is a separate
            // attribute in the array.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LOCAL_USER_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList) ),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "68a5937b-877e-9b7e-88db-b1835c686034", "Electrode cleaning circuit", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        ///Data logging  (Offline_TrendPage_2101984631_21974520_1_)
        /// Context Information	: 
        ///Local-Id          : 2101984631
        ///TagName           : DataLogging
        ///Local-Label       : Data logging
        ///Label Reference   : DeviceModelResources.DataLogging
        ///Label Alias       : Character(s)_Character(s)_Character(s)
        ///UUID              : cbebd4e5-edc6-8aa7-a365-2e263654308a
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_2101984631_21974520_1_Attrs()
        {
            // Expert-style page labelled from resource key DataLogging. Its item list type and
            // UUID are its own, and it uses the same local-user access and user-level pair as the
            // other four pages. The description argument is the literal "Tooling Page #43 + #100",
            // kept as given.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_EXPERT)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LOCAL_USER_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_TrendPage_2101984631_21974520_1_MenuItemsList) ),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "cbebd4e5-edc6-8aa7-a365-2e263654308a", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        //
        // Items
        //
        /// <summary>
        ///Root_Image  (Root_Image_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuVariableReferenceItem
        ///TagName           : Root_Image
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Image items use a two-attribute form: NoConstraintsAttribute in place of the EDD
            // menu constraint, plus an image path made of the resource set name ImageResources and
            // a file name. The array has no label, style, access or user-level attribute, so none
            // of these is attached to this item here.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Promag400.jpg")
            };
        }
        /// <summary>
        ///AreaMenuImageRight  (AreaMenuImageRight_425078829_2113184250_1_Image_)
        /// Context Information	: 
        ///Local-Id          : 425078829
        ///Type              : MenuVariableReferenceItem
        ///TagName           : AreaMenuImageRight
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            // Same two-attribute image form as Root_Image. It uses the same ImageResources set and
            // differs only in the file name passed as the second argument.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
            };
        }
        /// <summary>
        ///AreaMenuImageLeft  (AreaMenuImageLeft_1348997780_2113184250_1_Image_)
        /// Context Information	: 
        ///Local-Id          : 1348997780
        ///Type              : MenuVariableReferenceItem
        ///TagName           : AreaMenuImageLeft
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            // Another two-attribute image item in the ImageResources set. Its file name differs
            // from both Root_Image and AreaMenuImageRight, so each of the three image items points
            // at its own file.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif")
            };
        }
        /// <summary>
        ///Download Root  (Download_Root_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuVariableReferenceItem
        ///TagName           : Download_Root
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // Five attributes, in this order: NoConstraintsAttribute, workflow style,
            // DEFAULT_ACCESS, a dynamic item list, then a dependency. Only this method uses
            // DynamicEDDMenuValueListAttribute, with the nested Download_Root_MenuItemsList type
            // and two true flags. The DependencyAttribute takes the
            // Download_Root_MenuItemsList_GlobalDep type and 20 paths, all prefixed "Parameters.":
            // 19 end in _ActInstance and one is UpDownloadDatasetParameter. The paths are plain
            // strings, so the compiler does not catch a misspelled or renamed parameter. A path
            // left out of this list is not part of the dependency.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS)),
                new DynamicEDDMenuValueListAttribute( typeof(Download_Root_MenuItemsList), true, true ),
                new DependencyAttribute( typeof(Download_Root_MenuItemsList_GlobalDep),
                "Parameters.ConstAnalog_ActInstance", "Parameters.ModuleInfo_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.TotalInventoryCounter_ActInstance", 
                "Parameters.ConstDigital_ActInstance", "Parameters.StateInput_ActInstance", "Parameters.Debug_ActInstance", "Parameters.CurrentOutput_ActInstance", 
                "Parameters.Trend_ActInstance", "Parameters.Supervision_ActInstance", "Parameters.Standard_ActInstance", "Parameters.CDIEthernet_ActInstance", 
                "Parameters.HARTOutput_ActInstance", "Parameters.Device_ActInstance", "Parameters.Flow_ActInstance", "Parameters.MIDSensor_ActInstance", 
                "Parameters.Display_ActInstance", "Parameters.SystemUnit_ActInstance", "Parameters.InventoryCounter_ActInstance", "Parameters.UpDownloadDatasetParameter")
            };
        }
        /// <summary>
        ///Restore  (Download_Dataset_Restore_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuVariableReferenceItem
        ///TagName           : Download_Dataset_Restore
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // Menu items use a four-attribute form: NoConstraintsAttribute, workflow style,
            // DEFAULT_ACCESS and a constant item list. Unlike the pages above, this form has no
            // label and no user-level attribute, and it uses DEFAULT_ACCESS instead of
            // LOCAL_USER_ACCESS. The item list here is the nested
            // Download_Dataset_Restore_MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(Download_Dataset_Restore_MenuItemsList) )
            };
        }
        /// <summary>
        ///Clone  (Download_Dataset_Clone_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuVariableReferenceItem
        ///TagName           : Download_Dataset_Clone
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // Same four attributes as the Restore item, differing only in the item-list type
            // Download_Dataset_Clone_MenuItemsList. Because each item has its own factory method,
            // changing one of the two leaves the other unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(Download_Dataset_Clone_MenuItemsList) )
            };
        }
        /// <summary>
        ///Pulse/frequency  (PulseFrequencyState_Menu_Instance_1_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuReferenceItem
        ///TagName           : PulseFrequencyState_Menu_Instance_1
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            // Same four-attribute form as the Restore and Clone items, here for a
            // MenuReferenceItem. Its entries come from the nested
            // PulseFrequencyState_Menu_Instance_1_MenuItemsList type. Download_Root's dependency
            // names a Parameters.PulseFrequencyState_ActInstance path, but this array carries no
            // dependency attribute of its own.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList) )
            };
        }
        /// <summary>
        ///Pulse/frequency  (PulseFrequencyState_Menu_Instance_2_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuReferenceItem
        ///TagName           : PulseFrequencyState_Menu_Instance_2
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
        {
            // Same as instance 1 in every attribute except the item-list type, which carries the
            // suffix _2. The style, access and constraint choice are repeated literally, so a
            // change to one instance is not applied to the other.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList) )
            };
        }
        /// <summary>
        ///Totalizer  (TotalInventoryCounter_Menu_Instance_1_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuReferenceItem
        ///TagName           : TotalInventoryCounter_Menu_Instance_1
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            // First of three Totalizer instances, built in the same four-attribute form. Its
            // entries come from the nested TotalInventoryCounter_Menu_Instance_1_MenuItemsList
            // type.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList) )
            };
        }
        /// <summary>
        ///Totalizer  (TotalInventoryCounter_Menu_Instance_2_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuReferenceItem
        ///TagName           : TotalInventoryCounter_Menu_Instance_2
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            // Second Totalizer instance. It matches instance 1 attribute for attribute and differs
            // only in the item-list type, which ends in Instance_2.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList) )
            };
        }
        /// <summary>
        ///Totalizer  (TotalInventoryCounter_Menu_Instance_3_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuReferenceItem
        ///TagName           : TotalInventoryCounter_Menu_Instance_3
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            // Third Totalizer instance, again differing from the other two only in its item-list
            // type. Download_Root's dependency list includes a
            // Parameters.TotalInventoryCounter_ActInstance path, while this array holds no
            // dependency itself.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList) )
            };
        }
        /// <summary>
        ///Digital input  (StateInput_Menu_Instance_1_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuReferenceItem
        ///TagName           : StateInput_Menu_Instance_1
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
        {
            // Digital input item in the four-attribute form, using workflow style, DEFAULT_ACCESS
            // and the nested StateInput_Menu_Instance_1_MenuItemsList type. It has no label
            // attribute; any text shown for it comes from elsewhere, not from this array.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(StateInput_Menu_Instance_1_MenuItemsList) )
            };
        }
        /// <summary>
        ///Current output  (CurrentOutput_Menu_Instance_1_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuReferenceItem
        ///TagName           : CurrentOutput_Menu_Instance_1
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            // Current output item, identical in form to the other instance items. Its entries come
            // from CurrentOutput_Menu_Instance_1_MenuItemsList. Unlike the pages, it has no
            // user-level attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(CurrentOutput_Menu_Instance_1_MenuItemsList) )
            };
        }
        /// <summary>
        ///Data logging  (Trend_Menu_Instance_1_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuReferenceItem
        ///TagName           : Trend_Menu_Instance_1
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            // Data logging item that uses workflow style. The Offline_TrendPage page of the same
            // name is defined separately with expert style and local-user access. The two are
            // separate attribute sets and do not share values.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(Trend_Menu_Instance_1_MenuItemsList) )
            };
        }
        /// <summary>
        ///Supervision test  (Supervision_Menu_Instance_1_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuReferenceItem
        ///TagName           : Supervision_Menu_Instance_1
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // Supervision test item, built in the same four-attribute form. Its item list is the
            // nested Supervision_Menu_Instance_1_MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(Supervision_Menu_Instance_1_MenuItemsList) )
            };
        }
        /// <summary>
        ///Standard  (Standard_Menu_Instance_1_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuReferenceItem
        ///TagName           : Standard_Menu_Instance_1
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // Standard item in the four-attribute form, using workflow style, DEFAULT_ACCESS and
            // Standard_Menu_Instance_1_MenuItemsList. Download_Root's dependency names a
            // Parameters.Standard_ActInstance path, but this array carries no dependency.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(Standard_Menu_Instance_1_MenuItemsList) )
            };
        }
        /// <summary>
        ///CDI Ethernet  (CDIEthernet_Menu_Instance_1_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuReferenceItem
        ///TagName           : CDIEthernet_Menu_Instance_1
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            // CDI Ethernet item in the same four-attribute form, taking its entries from
            // CDIEthernet_Menu_Instance_1_MenuItemsList. Like the other instance items, it has no
            // constraint beyond NoConstraintsAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(CDIEthernet_Menu_Instance_1_MenuItemsList) )
            };
        }
        /// <summary>
        ///HART output  (HARTOutput_Menu_Instance_1_)
        /// Context Information	: 
        ///Local-Id          : 0
        ///Type              : MenuReferenceItem
        ///TagName           : HARTOutput_Menu_Instance_1
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            // HART output item, the last of the instance items, with the same workflow style,
            // DEFAULT_ACCESS and a constant item list from
            // HARTOutput_Menu_Instance_1_MenuItemsList. A new array is returned on each call, so
            // callers may hold the result without sharing it.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MSTAT_WORKFLOW)),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS)),
                new ConstantEDDMenuValueListAttribute( typeof(HARTOutput_Menu_Instance_1_MenuItemsList) )
            };
        }
    }
}
