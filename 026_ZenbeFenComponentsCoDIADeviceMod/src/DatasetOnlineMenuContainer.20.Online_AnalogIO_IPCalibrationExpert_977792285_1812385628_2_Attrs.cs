/*
 * Supplies the decorator attribute sets for fifteen online menus of a HART online session. Each
 * private static method builds and returns a new array of DataObjectDecoratorAttributeBase
 * instances for one menu. Every array opens with an EDDMenuConstraintAttribute and sets write
 * access. Each then adds a menu style, the menu's item list (constant or dynamic) and a label, and
 * all but one add a user-level validity check that uses _String_Parameters_LocalUserLevel.
 * Dependencies name parameters as "Parameters.<name>" strings, so they are tied by text rather
 * than by a compile-time reference. The methods share no state, so they can be called in any
 * order, and each call yields fresh attribute objects.
 */
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.StandardCommonModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataTypeEditors;
using CoDIA.Extension.Frameworks.DataObjects.Validity;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataStore;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypeEditors;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validity;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataStore;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

                using CoDIA.Extension.EDDDataTypes;
    namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
    {
        public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
        {
            /// <summary>
            /// Builds the user-calibration menu for the parameters with the _2 suffix. It is the
            /// only menu here with a sequence dependency or the complex-grouping style, and it
            /// requires user level 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Attrs()
            {
                // The SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute both
                // name the same "Sequence_..._Container" string, and the sequence and plain
                // dependency attributes receive the same seven parameter paths, so a change to
                // that name or to either path list has to be repeated in its twin. Six paths carry
                // the _2 suffix, but the last, Parameters.AIO_CalMode_1, carries _1, so this menu
                // also depends on that parameter.
                return new DataObjectDecoratorAttributeBase[] { 
                    
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleComplexGrouping),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuMethodWrite),
                        new SequenceDependencyAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Container", typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_SequenceDep),"Parameters.AIO_CalMode_2","Parameters.AIO_StartCalibrationSequence_2","Parameters.AIO_CalibrationValue1_2","Parameters.AIO_CalibrationValue2_2","Parameters.AIO_AI_ValueMA_2","Parameters.AIO_CalSeqError_2","Parameters.AIO_CalMode_1"),
                        new DependencyAttribute(typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_PrintableDep),"Parameters.AIO_CalMode_2","Parameters.AIO_StartCalibrationSequence_2","Parameters.AIO_CalibrationValue1_2","Parameters.AIO_CalibrationValue2_2","Parameters.AIO_AI_ValueMA_2","Parameters.AIO_CalSeqError_2","Parameters.AIO_CalMode_1"),
                        new DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Container", typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "441a101a-4111-1406-0dfb-1003e4c5c3ea", "User calibration", "no description available"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    } ;
            }
            /// <summary>
            /// Builds the IOModule1 menu. Unlike every other method in this file, it attaches no
            /// ConstantLabelAttribute and no UserLevelValidityAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_IOModule1_986566549_2006750475_1_Attrs()
            {
                // DynamicLabelAttribute takes the same Parameters.IOM_SlotNumber_1 path as the
                // DependencyAttribute, so both the caption and the item-list dependency follow
                // that one parameter. The item list itself is given as a constant type.
                return new DataObjectDecoratorAttributeBase[] { 

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleComplex),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuMethodWrite),
                        new DependencyAttribute(typeof(Online_IOModule1_986566549_2006750475_1_MenuItemsList_GlobalDep),"Parameters.IOM_SlotNumber_1"),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1_986566549_2006750475_1_MenuItemsList)),
                        new DynamicLabelAttribute("Parameters.IOM_SlotNumber_1")
                    } ;
            }
            /// <summary>
            /// Builds the first of two calibration-value rows. The two differ only in the
            /// MenuItemsList type they pass. Both use the dynamic-row style, carry
            /// NotPrintableAttribute and open at user level 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResHighExpert_987841304_1446138721_1_Attrs()   
            {
                // The label key, identifier string and default text match the _2 variant exactly,
                // so both rows show the caption "Calibration value".
                return new DataObjectDecoratorAttributeBase[] { 

                        new EDDMenuConstraintAttribute(),
                        new NotPrintableAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleDynamicRow),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuMethodWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResHighExpert_987841304_1446138721_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "511fd707-4922-f603-f2f6-c76cddbde10d", "Calibration value", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    } ;
            }
            /// <summary>
            /// Identical to the _1 method above except for its MenuItemsList type, so any other
            /// edit made to one leaves the pair out of step unless it is repeated in the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResHighExpert_987841304_1446138721_2_Attrs()   
            {
                // Level 1 is the lowest level passed to UserLevelValidityAttribute in this file,
                // against 2 for the Calibration menu and 3 for the user-calibration and IOM
                // diagnostics menus.
                return new DataObjectDecoratorAttributeBase[] { 

                        new EDDMenuConstraintAttribute(),
                        new NotPrintableAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleDynamicRow),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuMethodWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResHighExpert_987841304_1446138721_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "511fd707-4922-f603-f2f6-c76cddbde10d", "Calibration value", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    } ;
            }
            /// <summary>
            /// Builds one of two sensor-calibration rows. Its label description is the only one
            /// here that explains behaviour: writing the block starts the calibration, and the
            /// written value becomes the closing message.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_StartSensorCalibration_991235969_2142573347_1_Attrs()   
            {
                // Uses the same style, access, NotPrintable flag and user level as the
                // calibration-value rows, so the four dynamic-row menus in this file share one
                // attribute shape.
                return new DataObjectDecoratorAttributeBase[] { 

                        new EDDMenuConstraintAttribute(),
                        new NotPrintableAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleDynamicRow),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuMethodWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_StartSensorCalibration_991235969_2142573347_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "fb11230a-4f2f-432e-cecf-cd02d088a6d3", "Sensor calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    } ;
            }
            /// <summary>
            /// Differs from the previous method in the numbers inside its name, its MenuItemsList
            /// type and the label identifier string. The label key, caption and description are the
            /// same.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_StartSensorCalibration_991235969_1597196885_1_Attrs()   
            {
                // Because the array is built with new on each call, a caller that alters the
                // returned array does not affect later calls.
                return new DataObjectDecoratorAttributeBase[] { 

                        new EDDMenuConstraintAttribute(),
                        new NotPrintableAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleDynamicRow),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuMethodWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_StartSensorCalibration_991235969_1597196885_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f713260f-532d-432e-cecf-cd02cf8cabd8", "Sensor calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    } ;
            }
            /// <summary>
            /// Builds the Calibration menu, the only menu in this file that is validated at user
            /// level 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_CalibrationX_992269667_1223569821_1_Attrs()   
            {
                // Uses the complex style and a constant item list, and attaches no dependency
                // attribute, so nothing here links the menu to any parameter.
                return new DataObjectDecoratorAttributeBase[] { 
                    
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleComplex),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuMethodWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationX_992269667_1223569821_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Calibration", "dbd7b49f-eaa8-a4a7-3018-3d60914d729d", "Calibration", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
            }
            /// <summary>
            /// Builds page 1 of the V1 input selector expert menu in compact-form style. The _2
            /// method below matches it apart from the MenuItemsList type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_999531116_1969488259_1_Attrs()   
            {
                // The Page1 label key and identifier string are shared by both expert pages, so
                // the two show the same "Page 1" caption.
                return new DataObjectDecoratorAttributeBase[] { 
                    
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleCompactForm),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuMethodWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_999531116_1969488259_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Page1", "bfafacb8-e5b3-66c4-7f8d-e018c3462e5e", "Page 1", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    } ;
            }
            /// <summary>
            /// Second copy of the page 1 attributes, pointing at the _2 item list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_999531116_1969488259_2_Attrs()   
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleCompactForm),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuMethodWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_999531116_1969488259_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Page1", "bfafacb8-e5b3-66c4-7f8d-e018c3462e5e", "Page 1", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    } ;
            }
            /// <summary>
            /// Builds page 2 of the level application menu. It has the same attribute sequence as
            /// the compact-form pages above but uses the Page2 label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_LevelApplicationPage2_1007348048_1774109306_1_Attrs()   
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleCompactForm),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuMethodWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_LevelApplicationPage2_1007348048_1774109306_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Page2", "abc3adab-e8c4-b5d5-bf81-6b6f65443f57", "Page 2", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    } ;
            }
            /// <summary>
            /// Builds the HART devices sub-menu. It is the only menu here whose
            /// DynamicEDDMenuValueListAttribute takes an item-list type plus flag arrays instead of
            /// a container name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_InputOutputHartDevices_1007469071_1889322133_1_Attrs()   
            {
                // The two bool arrays passed to the value list are identical, 17 entries each,
                // with only the first set to true. The DependencyAttribute lists 16 paths:
                // HD_BlockEnable_1 through HD_BlockEnable_15, followed by HM_NumDevices_1.
                return new DataObjectDecoratorAttributeBase[] { 
                    
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleComplex),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuMethodWrite),
                        new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList), new bool[] { true, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false }, new bool[] { true, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false }),
                        new DependencyAttribute(typeof(Online_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList_GlobalDep),"Parameters.HD_BlockEnable_1","Parameters.HD_BlockEnable_2","Parameters.HD_BlockEnable_3","Parameters.HD_BlockEnable_4","Parameters.HD_BlockEnable_5","Parameters.HD_BlockEnable_6","Parameters.HD_BlockEnable_7","Parameters.HD_BlockEnable_8","Parameters.HD_BlockEnable_9","Parameters.HD_BlockEnable_10","Parameters.HD_BlockEnable_11","Parameters.HD_BlockEnable_12","Parameters.HD_BlockEnable_13","Parameters.HD_BlockEnable_14","Parameters.HD_BlockEnable_15","Parameters.HM_NumDevices_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "HartDevices", "fa1db5b1-bbaa-e2b8-c7c9-cfe6c8bfb8d3", "HART devices", "sub-menu for accessing HART Device blocks"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    } ;
            }
            /// <summary>
            /// Builds the IOM diagnostics menu with a constant item list. Like the user-calibration
            /// container, it is restricted to user level 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs1_1011556780_986566549_1_Attrs()   
            {
                // The label key XDiagnostics_IOM and the caption "IOM diagnostics" are passed with
                // their own identifier string, so this label is independent of the others in this
                // file.
                return new DataObjectDecoratorAttributeBase[] { 
                    
                        new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleComplex),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuMethodWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnositcs1_1011556780_986566549_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "12f81417-40f8-fb2d-b899-caf0bbe293bd", "IOM diagnostics", "no description available"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    } ;
            }
            /// <summary>
            /// Builds the V1 input selector menu in complex style. The _1 and _2 variants differ
            /// only in the MenuItemsList type and share the label key V1InputSelector.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelector_1012770225_290119959_1_Attrs()   
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleComplex),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuMethodWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelector_1012770225_290119959_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "e5d1a5c9-22ee-bc93-4b5c-a4d4cfc299d3", "V1 input selector", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    } ;
            }
            /// <summary>
            /// Twin of the method above for the _2 item list. Any change to style, label or user
            /// level should be made in both to keep them matching.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelector_1012770225_290119959_2_Attrs()   
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleComplex),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuMethodWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelector_1012770225_290119959_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "e5d1a5c9-22ee-bc93-4b5c-a4d4cfc299d3", "V1 input selector", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    } ;
            }
            /// <summary>
            /// Builds the Digital C3-4 menu with complex style, write access, a constant item list
            /// and user level 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_DigitalC34Expert_1012967799_1056328637_1_Attrs()   
            {
                // Follows the same order as the other constant-list menus: constraint first, then
                // style, access, item list and label, with the validity check last.
                return new DataObjectDecoratorAttributeBase[] { 
                    
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleComplex),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuMethodWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC34Expert_1012967799_1056328637_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C3_4", "f1cadfe5-22e0-9a9a-8487-709f983e093f", "Digital C3-4", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    } ;
            }
        }
    }
