/*
 * Builds the decorator-attribute arrays that describe the online menus of this HART device model
 * class, one private static method per menu. Each method takes no input and, on every call,
 * allocates a fresh array of fresh attribute instances. Most arrays hold six entries in a fixed
 * order: a menu constraint marker, a menu style, read-only access, the type that lists the menu's
 * items, a resource-backed label and a user-level validity rule. The last method returns five
 * entries, without the user-level rule. The methods share no mutable state; the user-level rules
 * all receive the same `_String_Parameters_LocalUserLevel` member, so the methods can be called in
 * any order.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Model;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ReferenceList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ReferenceListValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Decorators for the menu labelled "Diagnostic behavior". It is one of the menus here
        /// styled `Status` rather than `NumericValue`, and its user-level threshold is 1, the
        /// lowest value any method in this file passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            // Every array here keeps the same element order, so a decorator added or moved in one
            // method breaks that uniformity unless it is repeated in the others. The item list
            // type named in `typeof` matches this method's name with `_Attrs` replaced by
            // `_MenuItemsList`, so renaming the type without updating this reference stops the
            // expression from compiling.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Status),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","EventLevel","1b202c0d-3ad1-899e-9ab4-e6a2e6c0b71d","Diagnostic behavior","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for the menu labelled "Pulse-Frequency-Switch output 1". It differs from the
        /// next method only in its item list type, resource key, identifier string and label text;
        /// style, access and user level are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs()
        {
            // In every `ConstantLabelAttribute` here the arguments come in the same positions:
            // resource set name, resource key, identifier string, label text and description text.
            // The resource set name is "DeviceModelResources" throughout.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","9c73bbc1-dbaf-907f-80a0-8177805b440d","Pulse-Frequency-Switch output 1","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for "Pulse-Frequency-Switch output 2", paired with the method above. Its
        /// resource key ends in `_2` where the other ends in `_1`, and its identifier string
        /// differs from the other's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs()
        {
            // The access attribute is `ReadOnly` in every method of this file, so none of these
            // menus differs from the others in access.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_2","9c73bbc1-dbaf-907f-80a0-8177805b450d","Pulse-Frequency-Switch output 2","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for the menu labelled "Others", although the method name refers to
        /// Temperatures. Its user-level threshold is 4, higher than every other method here except
        /// the execution-time menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs()
        {
            // Only the user-level number distinguishes this array's structure from the
            // `NumericValue` menus at level 1. To change who can see it, change the first argument
            // of `UserLevelValidityAttribute`.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_1803860895_2144373768_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Others","e1d7f7fd-0602-9735-3051-373b311a3f67","Others","no description available"),
                new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for the menu labelled "Sensor", styled `Status` with a user-level threshold
        /// of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
        {
            // The label key "Sensor" and the label text "Sensor" are identical here, unlike most
            // menus, where the key and the text differ.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Status),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Sensor","dcb74264-6166-2838-334c-3464545277b4","Sensor","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for "Sensor electronic module", with a user-level threshold of 3. The
        /// inventory-counter menu is the only other method that passes this value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            // Apart from the item list type and label arguments, this array matches the other
            // `NumericValue` menus entry for entry.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SensorElectronicModule","33476171-64ae-95a1-94bc-968a7887bfdd","Sensor electronic module","no description available"),
                new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for "Electrode cleaning circuit", a `NumericValue` menu at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
        {
            // The label description is the placeholder "no description available", like most menus
            // here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCircuit","b5c0a5e3-9c9d-fae1-0b12-e00804232b56","Electrode cleaning circuit","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for "Execution time". Its user-level threshold of 5 is the highest value
        /// passed anywhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs()
        {
            // Changing the 5 here changes only this menu's threshold, because each method builds
            // its own `UserLevelValidityAttribute` instance.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ExecutionTime","06200a35-ccce-c499-d5da-dfd09692b3d5","Execution time","no description available"),
                new UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for the menu labelled "Output", whose resource key is OutputX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
        {
            // The next method uses key OutputX_2 with text "Output 2", so these two keys and texts
            // differ only by that suffix.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OutputX","442512c8-d0a8-9ea6-92bf-bcbaaecfe4c6","Output","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for the menu labelled "Output 2", a `NumericValue` menu at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs()
        {
            // This array mirrors the previous method entry for entry, except for the item list
            // type and the label arguments.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OutputX_2","d3e8e80b-01bb-866f-324e-493f36256a4f","Output 2","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for "Device information 3", using resource key DeviceInformationX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs()
        {
            // The number 233893268 in this method's name also appears in the device-info page
            // method further down.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_3","36f3fb38-3b4b-e2f8-0e13-f60b001e1c0f","Device information 3","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for "Current output 1-1". Its label description is "Tooling Page#76.1" rather
        /// than the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
            // The description here has no space before "#", while the matching text in the
            // "Current output 1-2" method has one. Both are passed as literal strings.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1_1","93935d37-7050-d104-06f3-3a24f6df3807","Current output 1-1","Tooling Page#76.1"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for "Display 2", whose description literal is "Tooling Page #50.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            // Structurally this matches the other `NumericValue` menus at user level 1; only the
            // item list type and the label arguments differ.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DisplayX_2","a2ddeb06-cbf0-9d8c-8e73-3b3d352230a6","Display 2","Tooling Page #50.2"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for "Current output 1-2". It shares the 712628691 segment of its name with
        /// the "Current output 1-1" method and differs from it in the item list type and the label
        /// arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
        {
            // Its identifier string differs from the one in the "Current output 1-1" method, so
            // each label keeps its own identifier.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1_2","93945d38-7050-d104-06f3-3a24f6df3807","Current output 1-2","Tooling Page #76.2"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for the `Status`-styled menu labelled "Device information", using resource
        /// key DeviceInformationX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            // The device-info page method below uses the same key DeviceInformationX and label
            // text, but a different identifier string and the `NumericValue` style. Two menus
            // therefore share one key and text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Status),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","f2e2e3f4-aed4-8aa6-a5b2-95b997afaed4","Device information","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for "Inventory counter", a `Status` menu at user level 3. Its description
        /// literal is "Menu for the inventory counter" instead of the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            // As in the other methods, the attributes are created fresh here on each call, so
            // nothing is shared with other menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Status),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","InventoryCounter","2436ec71-eb0d-dcce-dce5-b4b79e64ade5","Inventory counter","Menu for the inventory counter"),
                new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for the `NumericValue` menu labelled "Device information". It reuses resource
        /// key DeviceInformationX from the `Status` menu above but has its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            // The number 1976468916 in this method's name also appears in the name of the
            // order-code method that follows.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","1e48333e-0501-bac8-77ae-9db4a2818fc1","Device information","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }


        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            // This array has five elements, not six: it carries no `UserLevelValidityAttribute`,
            // so it does not pass `_String_Parameters_LocalUserLevel` or a threshold number as
            // every other method here does.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Details),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","c5ddeefd-bf08-92aa-a698-c5d0b6c97d73","Extended order code @1","Record")
            };
        }
    }
}
