/*
 * Supplies, for one part of the partial DatasetOnlineMenuContainer class, the decorator attribute
 * sets for a group of online device menus. Each private static method builds and returns a new
 * array. The array pairs a menu with its constraint marker, display style, access mode, item list
 * type and label, and for most menus a user-level gate checked against
 * _String_Parameters_LocalUserLevel. The methods share no state and need no call order. Some menus
 * also carry dependency attributes that name "Parameters." paths, so their sequencing, item lists
 * or labels are tied to those parameter values.
 */
using CoDIA.Extension.DataTypes.CommunicationServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Actions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Communications;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Returns the attribute set of the user calibration menu. It is the only menu in this
        /// group drawn in wizard style, and it is gated at the Maintenance user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Attrs()
        {
            // The container name given to SequenceDependencyAttribute reappears word for word in
            // DynamicEDDMenuValueListAttribute, and that shared string is what pairs the dynamic
            // item list with the sequence. Renaming one copy without the other breaks the pairing.
            // The sequence dependency and the printable dependency list the same five parameter
            // paths in the same order, so a path added to one list would normally go into the
            // other too. Printing is handled by a dependency type here, not by a fixed
            // NotPrintableAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ESMS_wao_Wizard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethode),
                    new SequenceDependencyAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Container", typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_SequenceDep), "Parameters.AIO_CalMode_2", "Parameters.AIO_StartCalibrationSequence_2", "Parameters.AIO_CalibrationValue1_2", "Parameters.AIO_AI_ValueMA_2", "Parameters.AIO_CalSeqError_2"),
                    new DependencyAttribute(typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_PrintableDep), "Parameters.AIO_CalMode_2", "Parameters.AIO_StartCalibrationSequence_2", "Parameters.AIO_CalibrationValue1_2", "Parameters.AIO_AI_ValueMA_2", "Parameters.AIO_CalSeqError_2"),
                    new DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Container", typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "441a101a-4111-1406-0dfb-1403e4c5c3ea", "User calibration", "no description available"),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attribute set of an I/O module command list whose caption and items both
        /// refer to parameter IOM_SlotNumber_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule1_986566549_2006750475_1_Attrs()
        {
            // DynamicLabelAttribute names the slot number parameter instead of a resource entry.
            // The global dependency on the item list names that same parameter. No
            // UserLevelValidityAttribute is added, so unlike every other menu in this group it
            // carries no user-level gate of its own.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ESMS_wc_CommandList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethode),
                    new DependencyAttribute(typeof(Online_IOModule1_986566549_2006750475_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_1"),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1_986566549_2006750475_1_MenuItemsList)),
                    new DynamicLabelAttribute("Parameters.IOM_SlotNumber_1")};
        }
        
        /// <summary>
        /// Returns the attributes of the first calibration value entry menu: non-printable,
        /// European list style and open from the BasicUseOnly level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResHighExpert_987841304_1446138721_1_Attrs()
        {
            // Apart from the item list type, this set is the same as the one built by the _2
            // variant, down to the label's resource key and identifier string. As a result, both
            // menus get the same caption.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ESMS_wal_WaoEuropeanList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethode),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResHighExpert_987841304_1446138721_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "511fd707-4922-f603-f2f6-cb6cddbde10d", "Calibration value", "no description available"),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.BasicUseOnly, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the second calibration value entry menu's attributes, mirroring the _1 variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResHighExpert_987841304_1446138721_2_Attrs()
        {
            // Only the MenuItemsList type differs from the _1 variant. A label edit made to one of
            // the pair should be copied to the other to keep the captions matching.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ESMS_wal_WaoEuropeanList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethode),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResHighExpert_987841304_1446138721_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "511fd707-4922-f603-f2f6-cb6cddbde10d", "Calibration value", "no description available"),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.BasicUseOnly, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes of the non-printable reference calibration menu, open from the
        /// BasicUseOnly level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupReferenceCalibrationFinished_988462642_776107197_1_Attrs()
        {
            // Of the list-style menus here, only this one and the drum calibration start menu give
            // their label a real description. This one describes stopping the calibration, and the
            // start menu's describes starting it.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ESMS_wal_WaoEuropeanList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethode),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SetupReferenceCalibrationFinished_988462642_776107197_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "b7a9b88d-de5f-3213-10ea-d72e370ff53b", "Reference calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.BasicUseOnly, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the calibration command list attributes. It is the only menu in this group gated
        /// at the MaintenanceExperienced level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationX_992269667_1223569821_1_Attrs()
        {
            // The item list comes from a constant value list type, and no dependency attribute is
            // attached to this menu.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ESMS_wc_CommandList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethode),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationX_992269667_1223569821_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Calibration", "dbd7b49f-eaa8-a4a7-3018-4160914d729d", "Calibration", "no description available"),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.MaintenanceExperienced, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes of one of two level reference check command lists, told apart by
        /// their trailing numbers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelReferenceCheck_994619772_1183416581_1_Attrs()
        {
            // Shares the "LRCX" resource key and the "LRC" caption text with the 230610508
            // variant, but passes a different identifier string.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ESMS_wc_CommandList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethode),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LevelReferenceCheck_994619772_1183416581_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LRCX", "bdb1a7ae-f8cc-aad0-521b-206b573a455e", "LRC", "no description available"),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.BasicUseOnly, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes of the second level reference check command list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelReferenceCheck_994619772_230610508_1_Attrs()
        {
            // Style, access, resource key and user level match the 1183416581 variant. Only the
            // item list type and the label identifier string differ.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ESMS_wc_CommandList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethode),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LevelReferenceCheck_994619772_230610508_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LRCX", "b8b1d59b-febd-bf78-521c-22635a37445d", "LRC", "no description available"),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.BasicUseOnly, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes of the _1 input selector page, drawn in simple macro style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_999531116_1969488259_1_Attrs()
        {
            // Identical to the _2 variant except for the item list type, including the same
            // "Page1" key and identifier string.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ESMS_macro_Simple),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethode),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_999531116_1969488259_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "bfafacb8-e5b3-66c4-7f8d-e418c3462e5e", "Page 1", "no description available"),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.BasicUseOnly, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes of the _2 input selector page, built the same way as the _1
        /// variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_999531116_1969488259_2_Attrs()
        {
            // Because the label arguments are identical to the _1 variant, both pages get the same
            // "Page 1" caption. Edit the two together to keep them consistent.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ESMS_macro_Simple),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethode),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_999531116_1969488259_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "bfafacb8-e5b3-66c4-7f8d-e418c3462e5e", "Page 1", "no description available"),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.BasicUseOnly, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes of the non-printable drum calibration menu reached through the
        /// low table setup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupMakeLowTable_1002906062_1965670334_1_Attrs()
        {
            // Uses the "DrumCalibration" key and caption like the drum calibration start menu, but
            // with its own identifier string and no description text.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ESMS_wal_WaoEuropeanList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethode),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SetupMakeLowTable_1002906062_1965670334_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "34c9b6e0-26ee-a69d-a88d-81d7c1aa8ad4", "Drum calibration", "no description available"),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.BasicUseOnly, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes of the non-printable drum calibration start menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupStartDrumCalibration_1003123505_1965670334_1_Attrs()
        {
            // Its label description is the counterpart of the reference calibration menu's. Here a
            // write starts the calibration, and the value written becomes the user message at the
            // end of the sequence rather than at the next start.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ESMS_wal_WaoEuropeanList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethode),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SetupStartDrumCalibration_1003123505_1965670334_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "322b16f7-3e2d-0a10-18ae-a81e04eeb899", "Drum calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.BasicUseOnly, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes of a second page in simple macro style, open from the
        /// BasicUseOnly level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelApplicationPage2_1007348048_1774109306_1_Attrs()
        {
            // Follows the same pattern as the Page 1 menus above, with its own item list type and
            // the "Page2" label key.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ESMS_macro_Simple),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethode),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LevelApplicationPage2_1007348048_1774109306_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page2", "abc3adab-e8c4-b5d5-bf81-6f6f65443f57", "Page 2", "no description available"),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.BasicUseOnly, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes of the HART devices submenu. This is the only menu here whose
        /// dynamic item list is built from a type plus two boolean arrays rather than from a
        /// sequence container name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHartDevices_1007469071_1889322133_1_Attrs()
        {
            // The two boolean arrays passed with the item list type are identical: each holds a
            // leading true followed only by false values. The global dependency names sixteen
            // parameter paths: HD_BlockEnable_1 through HD_BlockEnable_15, then HM_NumDevices_1. A
            // further block enable parameter would therefore have to be added to this path list by
            // hand, since nothing here derives the list from the device count.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ESMS_wc_CommandList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethode),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList), new bool[] {
                                true, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false}, new bool[] {
                                true, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false}),
                    new DependencyAttribute(typeof(Online_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList_GlobalDep), "Parameters.HD_BlockEnable_1", "Parameters.HD_BlockEnable_2", "Parameters.HD_BlockEnable_3", "Parameters.HD_BlockEnable_4", "Parameters.HD_BlockEnable_5", "Parameters.HD_BlockEnable_6", "Parameters.HD_BlockEnable_7", "Parameters.HD_BlockEnable_8", "Parameters.HD_BlockEnable_9", "Parameters.HD_BlockEnable_10", "Parameters.HD_BlockEnable_11", "Parameters.HD_BlockEnable_12", "Parameters.HD_BlockEnable_13", "Parameters.HD_BlockEnable_14", "Parameters.HD_BlockEnable_15", "Parameters.HM_NumDevices_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "HartDevices", "fa1db5b1-bbaa-e2b8-c7c9-d3e6c8bfb8d3", "HART devices", "sub-menu for accessing HART Device blocks"),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.BasicUseOnly, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes of the non-printable IOM diagnostics command list, gated at the
        /// Maintenance level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs1_1011556780_986566549_1_Attrs()
        {
            // Style and access match the other command lists in this group. It differs by adding
            // NotPrintableAttribute and using the Maintenance gate instead of BasicUseOnly.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ESMS_wc_CommandList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethode),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnositcs1_1011556780_986566549_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "12f81417-40f8-fb2d-b899-cef0bbe293bd", "IOM diagnostics", "no description available"),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)};
        }
    }
}
