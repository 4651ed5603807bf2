/*
 * Supplies static factory methods that each build the array of decorator attributes for one menu,
 * page or wizard of the device's online view, as part of the partial DatasetOnlineMenuContainer
 * class. Each method allocates a new array that begins the same way: an EDD menu constraint
 * marker, a constant menu style, a constant Write_only access setting, and a value-list entry that
 * names by Type the class holding that menu's items. Most arrays then add a label given as five
 * strings and a user-level validity entry built from the constant 1 and the shared
 * _String_Parameters_LocalUserLevel member. The methods read no mutable state and call each other
 * nowhere, so they can be called in any order and as often as needed.
 */
using CoDIA.Frameworks.BasicInterfaces;

using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDCommonDataTypes;
using CoDIA.Extension.EDDLogicalDataTypes.EDDApplicationSoftware;
using CoDIA.Extension.EDDLogicalDataTypes.EDDDeviceFirmware;
using CoDIA.Extension.EDDLogicalDataTypes.EDDDeviceFunctions.SIL;
using CoDIA.Extension.EDDLogicalDataTypes.EDDDeviceFunctions;
using CoDIA.Extension.EDDLogicalDataTypes.EDDDeviceFunctions.PV;
using CoDIA.Extension.EDDLogicalDataTypes.EDDDeviceFunctions.PV.Society;
using CoDIA.Extension.EDDLogicalDataTypes.EDDDeviceFunctions.PV.Fieldbus;
using CoDIA.Extension.EDDLogicalDataTypes.EDDDeviceFunctions.PV.HART;
using CoDIA.Extension.EDDLogicalDataTypes.EDDDeviceFunctions.PV.HART.Revision_6;
using CoDIA.Extension.EDDLogicalDataTypes.EDDDeviceFunctions.PV.HART.Revision_7;
using CoDIA.Extension.EDDLogicalDataTypes.EDDDeviceFunctions.PV.PROFIBUS;
using CoDIA.Extension.EDDLogicalDataTypes.EDDDeviceFunctions.PV.FOUNDATIONFieldbus;
using CoDIA.Extension.EDDLogicalDataTypes.EDDDeviceFunctions.PV.Proprietary;
using CoDIA.Extension.EDDLogicalDataTypes.EDDHART.Communication;
using CoDIA.Extension.EDDLogicalDataTypes.EDDProfiBus.Communication;
using CoDIA.Extension.EDDLogicalDataTypes.EDDFOUNDATIONFieldbus.Communication;
using CoDIA.Extension.EDDLogicalDataTypes.EDDProfiBus.Communication.PA_Interface_Applications;
using CoDIA.Extension.EDDLogicalDataTypes.EDDProfiBus.Communication.PA_Interface_Applications.Configuration_Management;
using CoDIA.Extension.EDDLogicalDataTypes.EDDProfiBus.Communication.PA_Interface_Applications.Device_Variables;
using CoDIA.Extension.EDDLogicalDataTypes.EDDProfiBus.Communication.PA_Interface_Applications.Device_Variables_Physics_Module;
using CoDIA.Extension.EDDLogicalDataTypes.EDDProfiBus.Communication.PA_Interface_Applications.Device_Variables_Temperature_Module;
using CoDIA.Extension.EDDLogicalDataTypes.EDDProfiBus.Communication.PA_Interface_Applications.Diagnostics_Maintenance;
using CoDIA.Extension.EDDLogicalDataTypes.EDDProfiBus.Communication.PA_Interface_Applications.Process_Data;
using CoDIA.Extension.EDDLogicalDataTypes.EDDProfiBus.Communication.PA_Interface_Applications.Process_Data_Physics_Module;
using CoDIA.Extension.EDDLogicalDataTypes.EDDProfiBus.Communication.PA_Interface_Applications.Process_Data_Temperature_Module;
using CoDIA.Extension.EDDLogicalDataTypes.EDDProfiBus.Communication.PA_Interface_Applications.Profile_Device_Diagnosis;
using CoDIA.Extension.EDDLogicalDataTypes.EDDProfiBus.Communication.PA_Interface_Applications.Profile_Device_Identification;
using CoDIA.Extension.EDDLogicalDataTypes.EDDFOUNDATIONFieldbus.Communication.Block_Classes_AO;
using CoDIA.Extension.EDDLogicalDataTypes.EDDFOUNDATIONFieldbus.Communication.Block_Classes_ISEL;
using CoDIA.Extension.EDDLogicalDataTypes.EDDFOUNDATIONFieldbus.Communication.Block_Classes_PID;
using CoDIA.Extension.EDDLogicalDataTypes.EDDFOUNDATIONFieldbus.Communication.Block_Classes_RES;
using CoDIA.Extension.EDDLogicalDataTypes.EDDFOUNDATIONFieldbus.Communication.Block_Classes_SDS;
using CoDIA.Extension.EDDLogicalDataTypes.EDDFOUNDATIONFieldbus.Communication.Block_Classes_TRD;
using CoDIA.Extension.EDDLogicalDataTypes.EDDFOUNDATIONFieldbus.Communication.Block_Classes_TTA;
using CoDIA.Extension.EDDLogicalDataTypes.EDDFOUNDATIONFieldbus.Communication.FF_Parameter_Classes;
using CoDIA.Extension.EDDLogicalDataTypes.EDDFOUNDATIONFieldbus.Communication.Functional_Classes_Diagnosis_Conditions;
using CoDIA.Extension.EDDLogicalDataTypes.EDDFOUNDATIONFieldbus.Communication.Functional_Classes_One_Time_Diagnosis_Start;
using CoDIA.Extension.EDDLogicalDataTypes.EDDFOUNDATIONFieldbus.Communication.Functional_Classes_Simulation;
using CoDIA.Extension.EDDLogicalDataTypes.EDDFOUNDATIONFieldbus.Communication.Functional_Classes_Simulation_Pressure_Measurement;
using CoDIA.Extension.EDDLogicalDataTypes.EDDFOUNDATIONFieldbus.Communication.Functional_Classes_Simulation_PV_Temperature;
using CoDIA.Extension.EDDLogicalDataTypes.EDDGenericDataModules;
using EDDLogicalDataTypes = CoDIA.Extension.EDDLogicalDataTypes;
using CoDIA.Extension.EDDLogicalDataTypes.EDDDeviceFunctions.PV.HART.DeviceFunction.CommandFunctions;
using CoDIA.Extension.EDDLogicalDataTypes.EDDWeb_HART.Communication;
using CoDIA.Extension.EDDLogicalDataTypes.EDDWeb_HART.Communication.Common_Practice;
using CoDIA.Extension.EDDLogicalDataTypes.EDDWeb_HART.Communication.Universal;
using CoDIA.Extension.EDDLogicalDataTypes.EDDHART.Communication.HART_7_Slave_Side_Extensions.Wireless;
using EDDCommonDataTypes = CoDIA.Extension.EDDCommonDataTypes;
using CoDIA.Extension.EDDCommonDataTypes.EnumeratedDataTypes;
using CoDIA.Extension.EDDCommonDataTypes.EnumeratedDataTypes.CommandConstants;
using CoDIA.Extension.EDDLogicalDataTypes.EDDWeb_HART.Communication.Image;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Record;
using CoDIA.Extension.Frameworks.DataObjects.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Report;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Validity;
using CoDIA.Extension.Frameworks.DataObjects.ValueObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.GenericDataForms;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Components;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCommunication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.Attributes;
using CoDIA.Extension.Frameworks.Data.Service;
using CoDIA.Extension.Frameworks.DataObjects.Record.CRS;
using CoDIA.Extension.EDDLogicalDataTypes.EDDDeviceFunctions.PV.HART.Revision_6.PV.DynamicVariables.CommandFunctions;
using CoDIA.Extension.EDDLogicalDataTypes.EDDDeviceFunctions.PV.HART.Revision_7.PV.DynamicVariables.CommandFunctions;
using CoDIA.Extension.Frameworks.DataObjects.Record.AdvancedConfiguration;
using CoDIA.Extension.Frameworks.DataObjects.ValueObject.View;
using CoDIA.Extension.Frameworks.DataObjects.List.Revision31;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Validity.Context;
using CoDIA.Extension.Frameworks.Data;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x;

using System.Collections.Generic;
using CoDIA.Extension.Frameworks.ValueObject;
using CoDIA.Extension.Frameworks.Data.Service.ValueObject;
using CoDIA.Extension.Frameworks.Data.Service.ReferenceObject;
using CoDIA.Infrastructure.ProtocolEngine.HART;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Menu for the dataset online container.
    /// </summary>
    public partial class DatasetOnlineMenuContainer
        : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the A1 SIL start-test menu in Item_Menu style. Unlike the
        /// wizard variant below, it has no label and no user-level validity entry, so the array has
        /// only four elements: constraint, style, access and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_A1_SILStartTest_1279449919_632295780_1_Attrs()
        {
            // A fresh array is created on every call, so a caller that reorders or replaces
            // elements in the returned array does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item_Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_A1_SILStartTest_1279449919_632295780_1_MenuItemsList))
                    };
        }
        /// <summary>
        /// Builds the attributes for the A1 SIL start-test wizard in Procedure style, labelled
        /// "Test procedure A". The user-level validity entry appears both before and after the
        /// label, so the array holds seven elements in the order constraint, style, access, item
        /// list, validity, label, validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A1_SILStartTest_1279449919_632295780_1_Attrs()
        {
            // The typeof argument passes the item-list class itself rather than an instance, so no
            // menu items are constructed while this array is built; the list type stays tied to
            // this wizard only through the attribute.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Procedure),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A1_SILStartTest_1279449919_632295780_1_MenuItemsList)),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "TestProcedureX_A"
                                , "cbeef7ce-16af-668d-7775-89bdc291b48b"
                                , "Test procedure A"
                                , "no description available"
                            ),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Builds the attributes for the B5 wizard, labelled "Test procedure B - MIN monitoring".
        /// It has the same seven-element layout as the A1 wizard, with the validity entry on both
        /// sides of the label; only the item-list type and the label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_B5_LevelLimitMinAbove_1309364432_632295780_1_Attrs()
        {
            // The label arguments follow the same order in every method of this class: the
            // resource name "DeviceModelResources", a resource key, an identifier string, the
            // display text and a description, which here is the shared "no description available"
            // text.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Procedure),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B5_LevelLimitMinAbove_1309364432_632295780_1_MenuItemsList)),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "TestProcedureXMINMonitoring_B"
                                , "8269edf0-5bee-e848-3302-524833ed1046"
                                , "Test procedure B - MIN monitoring"
                                , "no description available"
                            ),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Builds the attributes for the C3 simulation menu in Item_Menu style. Like the A1 item
        /// menu it carries neither label nor user-level validity entry, giving four elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_C3_SimulationMaxLimitAbove_1311497699_632295780_1_Attrs()
        {
            // As in every method of this class, the constraint attribute is the first element and
            // takes no arguments; the constant style, access and item-list attributes follow in
            // the same order each time.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item_Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_C3_SimulationMaxLimitAbove_1311497699_632295780_1_MenuItemsList))
                    };
        }
        /// <summary>
        /// Builds the attributes for the C3 simulation wizard, labelled "Test procedure C - MAX
        /// monitoring". Its layout matches the A1 and B5 wizards: Procedure style, Write_only
        /// access, item list, then validity, label and validity again, seven elements in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_C3_SimulationMaxLimitAbove_1311497699_632295780_1_Attrs()
        {
            // The item-list type named here differs from the one used by the C3 item menu above,
            // so the menu and the wizard each point to their own item class even though both
            // derive from the same C3 name.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Procedure),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C3_SimulationMaxLimitAbove_1311497699_632295780_1_MenuItemsList)),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "TestProcedureXMAXMonitoring_C"
                                , "968d5e70-d25f-1bf3-c7fb-f0587c5b3572"
                                , "Test procedure C - MAX monitoring"
                                , "no description available"
                            ),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Builds the attributes for the first HART burst configuration page in List style,
        /// labelled "Burst configuration 1". Unlike the wizards, the user-level validity entry
        /// comes only once, after the label, so the array has six elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1312298555_72456562_1_Attrs()
        {
            // Every page, menu and wizard here uses Write_only access; only the style constant
            // varies, taking the values Item_Menu, Procedure, List and Window across the methods
            // of this class.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1312298555_72456562_1_MenuItemsList)),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "BurstConfiguration_1"
                                , "18234223-8033-e5c4-8a8e-b0d8ceb190d9"
                                , "Burst configuration 1"
                                , "no description available"
                            ),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Builds the attributes for the first burst message record in Item_Menu style. It has a
        /// label but no user-level validity entry, so the array ends after five elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_431965579_1312298555_1_Attrs()
        {
            // The label's description argument here is "Record" instead of the "no description
            // available" text that most other labels in this class pass; the three burst message
            // records all use this value.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item_Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_431965579_1312298555_1_MenuItemsList)),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "BurstMessageX_1"
                                , "dec9a93c-9762-557e-887d-64716d898982"
                                , "Burst message @1"
                                , "Record"
                            )
                    };
        }
        /// <summary>
        /// Builds the attributes for the second HART burst configuration page. Apart from the
        /// item-list type, it is identical to the first page, including the label key
        /// "BurstConfiguration_1", its identifier string and the display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1312298555_72456562_2_Attrs()
        {
            // Because the label arguments match the first page exactly, the item-list type is the
            // only element that distinguishes this page's attributes from those of the first and
            // third pages.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1312298555_72456562_2_MenuItemsList)),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "BurstConfiguration_1"
                                , "18234223-8033-e5c4-8a8e-b0d8ceb190d9"
                                , "Burst configuration 1"
                                , "no description available"
                            ),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Builds the attributes for the second burst message record: Item_Menu style, a label and
        /// no user-level validity entry, five elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_431965579_1312298555_2_Attrs()
        {
            // The label key "BurstMessageX_2" and its identifier string differ from the first
            // record's, while the display text argument "Burst message @1" is the same, so only
            // the key, the identifier or the item-list type tells the records apart.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item_Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_431965579_1312298555_2_MenuItemsList)),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "BurstMessageX_2"
                                , "dec9a93e-9762-557e-887d-64716d898982"
                                , "Burst message @1"
                                , "Record"
                            )
                    };
        }
        /// <summary>
        /// Builds the attributes for the third HART burst configuration page in List style, with
        /// the same label arguments as the first and second pages and one trailing user-level
        /// validity entry, six elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1312298555_72456562_3_Attrs()
        {
            // The item-list type ending in _3 pairs this page with its own item class, matching
            // the numbering of the third burst message record below.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1312298555_72456562_3_MenuItemsList)),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "BurstConfiguration_1"
                                , "18234223-8033-e5c4-8a8e-b0d8ceb190d9"
                                , "Burst configuration 1"
                                , "no description available"
                            ),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Builds the attributes for the third burst message record, laid out like the first two:
        /// Item_Menu style, Write_only access, item list and label, with no user-level validity
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_431965579_1312298555_3_Attrs()
        {
            // Its label key "BurstMessageX_3" and identifier string are specific to this record,
            // while the display text and the "Record" description are the same strings as in the
            // other two records.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item_Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_431965579_1312298555_3_MenuItemsList)),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "BurstMessageX_3"
                                , "dec9a940-9762-557e-887d-64716d898982"
                                , "Burst message @1"
                                , "Record"
                            )
                    };
        }
        /// <summary>
        /// Builds the attributes for the mapping page in List style, labelled "Mapping 1", with a
        /// single user-level validity entry after the label, giving six elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_1318823084_1401881645_1_Attrs()
        {
            // The List style and the trailing validity entry give this page the same six-element
            // layout as the burst configuration pages; only the item-list type and the label
            // strings change.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_1318823084_1401881645_1_MenuItemsList)),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "MappingX_1"
                                , "b9e9adcc-1ceb-c8a6-996f-949e3b4a485c"
                                , "Mapping 1"
                                , "no description available"
                            ),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Builds the attributes for the SIL tank-type confirmation wizard in Procedure style,
        /// labelled "Confirmation". Like the other wizards, it places the user-level validity entry
        /// both before and after the label, seven elements in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILTankTypeConfirm_1320819678_632295780_1_Attrs()
        {
            // As in every Procedure-style method of this class, the first validity entry comes
            // directly after the item-list attribute, so in all of them the label is the sixth
            // element.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Procedure),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILTankTypeConfirm_1320819678_632295780_1_MenuItemsList)),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "ConfirmationHead"
                                , "e649c1df-1cf4-beb4-8573-aad4babd91c5"
                                , "Confirmation"
                                , "no description available"
                            ),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Builds the attributes for the diagnostic list in Window style, labelled "Diagnostic
        /// list", followed by one user-level validity entry, six elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1352483763_666237890_1_Attrs()
        {
            // Window style is used only here and for the HART information menu; both otherwise
            // follow the List-page layout, with the label followed by a single validity entry.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1352483763_666237890_1_MenuItemsList)),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "DiagnosticsList"
                                , "dcf0f2d8-edb7-a78d-9b6f-a6edd6694978"
                                , "Diagnostic list"
                                , "no description available"
                            ),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Builds the attributes for the I/O module wizard in Procedure style, labelled "I/O
        /// module", with the validity entry before and after the label, matching the other wizards'
        /// seven-element layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_IOModule_1356260085_247376453_1_Attrs()
        {
            // The label's display text "I/O module" and its key "IOModule" are passed as separate
            // arguments, so the text can carry characters such as the slash that the key leaves
            // out.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Procedure),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_IOModule_1356260085_247376453_1_MenuItemsList)),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "IOModule"
                                , "49494740-7847-2143-4631-58a98775405c"
                                , "I/O module"
                                , "no description available"
                            ),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Builds the attributes for the HART information menu in Window style, labelled
        /// "Information", with one user-level validity entry after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_1357791820_56926409_1_Attrs()
        {
            // The validity entry reuses the same pair of arguments as every other method here, the
            // constant 1 and _String_Parameters_LocalUserLevel, so all the menus that carry the
            // entry share one rule source.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_1357791820_56926409_1_MenuItemsList)),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "InformationX"
                                , "bab69e3e-744a-3f32-502d-73a69a614b62"
                                , "Information"
                                , "no description available"
                            ),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Builds the attributes for the data-logging page in List style, labelled "Data logging",
        /// with one trailing user-level validity entry, six elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1363063513_1680013849_1_Attrs()
        {
            // This is the only label in the class whose description argument is neither "no
            // description available" nor "Record"; it is passed through as given, like the other
            // label strings.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1363063513_1680013849_1_MenuItemsList)),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "DataLogging"
                                , "a6d8ebd0-efbd-ae9b-9580-7379663a4d96"
                                , "Data logging"
                                , "Tooling Page #43 + #100"
                            ),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Builds the attributes for the diagnostics page in List style, labelled "Diagnostics",
        /// with a single user-level validity entry after the label, giving the six-element layout
        /// of the other List pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_1375935440_1980532937_1_Attrs()
        {
            // The item-list type names this page's own item class, so adding or removing
            // diagnostics entries is done in that class, not in this attribute array.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_only),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_1375935440_1980532937_1_MenuItemsList)),
                        new ConstantLabelAttribute
                            (
                                "DeviceModelResources"
                                , "DiagnosticsX"
                                , "fd19b9a2-ede0-9cc2-bdb8-d2e1deb69ece"
                                , "Diagnostics"
                                , "no description available"
                            ),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
    }
}
