/*
 * Builds the fixed decorator-attribute sets for eighteen offline menu entries of a HART device
 * model held in this partial class, which derives from HARTOfflineDeviceModelBase. Each private
 * static method takes no arguments and returns a newly allocated six-element
 * DataObjectDecoratorAttributeBase array, always in the same order: a menu constraint, a menu
 * style, read-only menu access, a value list naming a nested MenuItemsList type, a resource-backed
 * label and a user-level validity rule. Every validity rule is built from the shared
 * _String_Parameters_LocalUserLevel member of this class. Being private, the methods can be called
 * only from code in the parts of this partial class, and none depends on another having run first.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetMasterOfflineMenuContainer : 
        HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Attribute set for the frequency output expert menu, variant 2, whose entries come from
        /// the matching _2_MenuItemsList type. It uses the HCcommandAdministrateMenu style and user
        /// level 1, which is the level passed by fifteen of the eighteen methods here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_FreqOutputPageExpert_1785370404_1292735780_2_Attrs()
        {
            // The initializer creates new attribute objects on each call, so a caller may keep or
            // alter the returned array without touching what later calls return. The label pairs
            // the resource container DeviceModelResources with the key FrequencyOutput and the
            // text Frequency output.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                HCcommandAdministrateMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_FreqOutputPageExpert_1785370404_1292735780_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"FrequencyOutput", 
                            @"133e2e32-2226-fa0f-181b-d09cddccd4e8", 
                            @"Frequency output",
                            @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for the sensors menu. It is one of the five methods that choose the
        /// MenuPerformance style rather than HCcommandAdministrateMenu; the others are
        /// MeasuredValues, DeviceInfo, InventoryCounter and Management.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_Sensors_1828870972_2144664700_1_Attrs()
        {
            // Apart from the style, the list type and the label strings, the elements match the
            // other methods: the same constraint first, ReadOnly access and a validity rule of
            // level 1 against _String_Parameters_LocalUserLevel. The label key is Sensor and its
            // text is also Sensor.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                MenuPerformance),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"Sensor", 
                            @"e710efb5-5861-2436-3b65-3023295d4499", 
                            @"Sensor",
                            @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for the measured values menu, using the MenuPerformance style and user
        /// level 1. Its identifier suffix _862378087_1 also appears in
        /// Offline_DeviceInfo_1961183064_862378087_1, so the two differ only in their leading
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_MeasuredValues_1854475706_862378087_1_Attrs()
        {
            // The value list attribute receives only the Type of
            // Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList through typeof; no
            // instance of that list is created here. The label key is MeasuredValueX and the text
            // Measured values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                MenuPerformance),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"MeasuredValueX", 
                            @"0f1fbcc6-d5fe-c6d8-ed03-9687818594e7", 
                            @"Measured values",
                            @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for the ISM info page menu. It is one of two methods that pass user level
        /// 3 to the validity rule, the other being the inventory counter menu; its style is
        /// HCcommandAdministrateMenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            // Changing the first argument of UserLevelValidityAttribute here from 3 alters only
            // this menu, because each method builds its own attribute objects and nothing is
            // shared between the arrays. The label key is SensorElectronicModule with the text
            // Sensor electronic module.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                HCcommandAdministrateMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"SensorElectronicModule", 
                            @"30394645-776e-277e-a8ce-91938b8368ce", 
                            @"Sensor electronic module",
                            @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            3,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for the electrode cleaning circuitry menu, with the
        /// HCcommandAdministrateMenu style, ReadOnly access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
        {
            // The constraint attribute is constructed without arguments, as in every method in
            // this class, and stays at index 0. The label key is ElectrodeCleaningCircuit and the
            // text Electrode cleaning circuit; the description argument is the literal no
            // description available.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                HCcommandAdministrateMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"ElectrodeCleaningCircuit", 
                            @"9bb1c8be-bbe0-5f6d-0e0f-08e8d501f36a", 
                            @"Electrode cleaning circuit",
                            @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for the execution times page. It is the only method that passes user level
        /// 5, the highest value used in this class; the other levels are 1 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_ExecutionTimesPage_1879248562_1690457629_1_Attrs()
        {
            // The style is HCcommandAdministrateMenu and access is ReadOnly, as in most methods.
            // The label key is ExecutionTime and the text Execution time, and the list type is
            // Offline_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                HCcommandAdministrateMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"ExecutionTime", 
                            @"2431191e-2032-8f9e-d7c6-d2b1d4c986d9", 
                            @"Execution time",
                            @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            5,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for the second output values expert page, with the
        /// HCcommandAdministrateMenu style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
        {
            // The label key OutputX and the text Output are used only here; the next method uses
            // the separate key OutputX_2 with the text Output 2, so the two pages carry distinct
            // labels.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                HCcommandAdministrateMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"OutputX", 
                            @"55225723-28c5-9378-b1d3-8f96b1b39e17", 
                            @"Output",
                            @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for the output 2 page menu. Its structure matches the previous method;
        /// only the list type and the label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_Output2Page_1907335637_359665482_1_Attrs()
        {
            // The list type is Offline_Output2Page_1907335637_359665482_1_MenuItemsList. The label
            // key OutputX_2 with the text Output 2 follows the same suffix pattern as DisplayX_2
            // and DeviceInformationX_3 elsewhere in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                HCcommandAdministrateMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_Output2Page_1907335637_359665482_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"OutputX_2", 
                            @"daaae6e6-fe08-c38b-999c-2f253e38266c", 
                            @"Output 2",
                            @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for the expert device info page, using the HCcommandAdministrateMenu style
        /// and user level 1. Its suffix _233893268_1 is shared with
        /// Offline_DeviceInfoPage_1976468916_233893268_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs()
        {
            // Its label key DeviceInformationX_3 and text Device information 3 differ from the
            // plain DeviceInformationX key used by the two other device information menus, so this
            // page can be told apart by label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                HCcommandAdministrateMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"DeviceInformationX_3", 
                            @"8c6a49f1-1235-fd1b-f526-0be9eb04ef65", 
                            @"Device information 3",
                            @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for current output expert page 1. It pairs with the page 2 method below:
        /// both use the HCcommandAdministrateMenu style, ReadOnly access and user level 1, and both
        /// end in _712628691_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
            // Unlike most methods, the description argument here carries a non-default string,
            // Tooling Page#76.1, instead of no description available. The label key is
            // CurrentOutputXY_1_1 with the text Current output 1-1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                HCcommandAdministrateMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"CurrentOutputXY_1_1", 
                            @"a862a691-7334-3320-e431-03ca2f1de627", 
                            @"Current output 1-1",
                            @"Tooling Page#76.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for the second display page, with the HCcommandAdministrateMenu style and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            // The label key is DisplayX_2 and the text Display 2, and the description carries
            // Tooling Page #50.2 rather than the default literal. The list type
            // Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList supplies the menu entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                HCcommandAdministrateMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"DisplayX_2", 
                            @"a002b5db-0203-8ec0-b0b9-8b4a30362569", 
                            @"Display 2",
                            @"Tooling Page #50.2"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for current output expert page 2, the counterpart of the page 1 method
        /// above. The two differ in the leading number of their names, their list types and their
        /// label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
        {
            // The label key CurrentOutputXY_1_2 and text Current output 1-2 continue the numbering
            // of CurrentOutputXY_1_1. The identifier string is distinct from page 1's, so each
            // page keeps its own label entry even though the texts are nearly the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                HCcommandAdministrateMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"CurrentOutputXY_1_2", 
                            @"a862a692-7335-3320-e431-03ca2f1de627", 
                            @"Current output 1-2",
                            @"Tooling Page #76.2"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for the device info menu, using the MenuPerformance style and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            // Its label key DeviceInformationX and text Device information are also used by the
            // device info page method below, but the identifier strings of the two differ. The
            // style also differs, MenuPerformance here and HCcommandAdministrateMenu there, so the
            // menus remain distinguishable.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                MenuPerformance),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"DeviceInformationX", 
                            @"1f3006e0-f9f1-71a4-9dd3-a2898ab287f6", 
                            @"Device information",
                            @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for the inventory counter menu. It combines the MenuPerformance style with
        /// user level 3, the only method that pairs those two values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            // This is one of the few methods with its own description text, Menu for the inventory
            // counter. The label key is InventoryCounter and the text Inventory counter, and the
            // list type is Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                MenuPerformance),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"InventoryCounter", 
                            @"1e413734-036e-aedc-effb-d9bca9b08eab", 
                            @"Inventory counter",
                            @"Menu for the inventory counter"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            3,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for the device info page, with the HCcommandAdministrateMenu style and
        /// user level 1. It reuses the DeviceInformationX label key of the device info menu above
        /// under a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            // The entries come from Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList.
            // Keeping the same key and text as the other device information menu means both show
            // Device information, while the style and identifier differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                HCcommandAdministrateMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"DeviceInformationX", 
                            @"001d3146-493b-c7d0-cdf5-748592ad92c8", 
                            @"Device information",
                            @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for the management menu, the last of the five MenuPerformance menus here,
        /// with ReadOnly access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_Management_1978406533_1354255253_1_Attrs()
        {
            // The label key and the text are both Management, and the description is the default
            // literal. The list type is Offline_Management_1978406533_1354255253_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                MenuPerformance),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"Management", 
                            @"cbe3e7ed-fcf3-86a0-9fd3-9f222a30145f", 
                            @"Management",
                            @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for the total inventory counter expert page, variant 1. It and the variant
        /// 2 method below pass identical label arguments, the same style, access and user level, so
        /// the two arrays differ only in the MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            // The label key is TotalizerX with the text Totalizer and the description Page for
            // Totalizer setup menu. The value list points at the _1_MenuItemsList type, which is
            // what separates this menu from variant 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                HCcommandAdministrateMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"TotalizerX", 
                            @"ca453d12-3b75-0443-5a3b-3404200ee92d", 
                            @"Totalizer",
                            @"Page for Totalizer setup menu"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attribute set for the total inventory counter expert page, variant 2, the final method
        /// of this part. Apart from the _2 list type, every argument equals that of variant 1,
        /// including the identifier string of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            // Because the label key, identifier and texts repeat those of variant 1, both menus
            // show the same Totalizer label; only
            // Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList
            // distinguishes their contents. Changing the label here does not affect variant 1,
            // since each method builds its own attribute objects.
            return new global::CoDIA.Extension.Frameworks.DataObjects.
                    Framework.
                    DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.
                                                HCcommandAdministrateMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                                                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
                                                ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDMenuValueListAttribute(
                            typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            @"DeviceModelResources", 
                            @"TotalizerX", 
                            @"ca453d12-3b75-0443-5a3b-3404200ee92d", 
                            @"Totalizer",
                            @"Page for Totalizer setup menu"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                };
        }

    }
}
