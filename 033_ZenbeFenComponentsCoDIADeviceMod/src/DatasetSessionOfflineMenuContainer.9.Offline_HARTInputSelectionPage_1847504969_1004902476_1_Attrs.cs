/*
 * Supplies the decorator attributes for a set of offline menu pages of
 * DatasetSessionOfflineMenuContainer, with one private static factory method per menu. Each method
 * builds a new DataObjectDecoratorAttributeBase array. The array pairs a menu constraint marker
 * with a menu style, the Classic access mode, the nested MenuItemsList type that lists the page's
 * entries, and a label. Most arrays also carry a user-level validity attribute. The only class
 * member these methods read is _String_Parameters_LocalUserLevel, which goes into that validity
 * attribute. Every call allocates a fresh array, so a caller can change one result without
 * affecting any other.
 */
using System.Linq.Expressions;
using CoDIA;
using ItemsModelExtension;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using Component = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Component;
using Subindex = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Subindex;
using Multiple = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Multiple;
using ReadValidationInfo = CoDIA.Extension.Frameworks.DataObjects.OperationInfo.ReadValidationInfo;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    #region Dataset (Offline) container

    /// <summary>
    /// Offline container
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the tabbed HART input page. The label pairs the key
        /// "HARTInputX" with the text "HART input". Its user-level value 1 is the lowest value used
        /// in this file, which uses 1, 3 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInputSelectionPage_1847504969_1004902476_1_Attrs()
        {
            // Most methods here fill the array in the same order: constraint marker, style,
            // access, item list, label, user level. The label therefore sits at index 4 and the
            // user-level attribute at index 5.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputSelectionPage_1847504969_1004902476_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "18513f34-1a26-08e9-95b7-d9998da27a79", "HART input", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Nothing is cached, so all six attribute objects and the array are created again on
            // every call.
            return theAttributes;
        }

        /// <summary>
        /// Sensor electronic module page. It differs from the HART input page only in its item-list
        /// type, its label and a user-level value of 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            // Same six-entry layout as the HART input page, so the label is again at index 4.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "1f523644-397d-3b23-7ec5-ce91938b836d", "Sensor electronic module", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            // Returns a new array; the label text "Sensor electronic module" comes from the fourth
            // label argument.
            return theAttributes;
        }

        /// <summary>
        /// Electrode cleaning circuit page, tabbed, with user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
        {
            // The key "ElectrodeCleaningCircuit" and the text "Electrode cleaning circuit" are
            // separate arguments, so changing one does not change the other.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "babdaec6-b2c1-ad5b-6d2b-0f08e8d501f8", "Electrode cleaning circuit", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the six attributes in the standard order.
            return theAttributes;
        }

        /// <summary>
        /// Labelled "Output 2" through the key "OutputX_2", the same key that Offline_Output2Page
        /// uses further down. The two menus are told apart by the GUID-formatted third label
        /// argument and by the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
        {
            // Same shape as the other tabbed pages; only the item-list type and label differ.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "67771f55-172e-f1c1-78ce-d38f96b1b3a3", "Output 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the array; the user-level value is 1.
            return theAttributes;
        }

        /// <summary>
        /// The only method here that adds a NotPrintableAttribute. It is also the only one with
        /// user-level value 4, the highest value in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CoatingTestPointsPage_1903038356_235662438_1_Attrs()
        {
            // Holds seven entries because NotPrintableAttribute is inserted second. That pushes
            // the style to index 2, the label to index 5 and the user level to index 6. The label
            // text is the plain identifier "CoatingTestPointsPage" and not spaced words.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "18d79a5c-7190-822b-7f8d-b8a062817eb0", "CoatingTestPointsPage", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                };
            // Returns the seven-entry array. Code that picks attributes by position would find a
            // different layout here than in the six-entry arrays.
            return theAttributes;
        }

        /// <summary>
        /// Second menu keyed "OutputX_2" with the text "Output 2". Its third label argument and
        /// item-list type differ from the expert Output 2 page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1907335637_359665482_1_Attrs()
        {
            // Standard tabbed layout with user-level value 1.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_1907335637_359665482_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "bcfca7e4-da05-d4bf-8bb6-9c2f253e382b", "Output 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns a new six-entry array.
            return theAttributes;
        }

        /// <summary>
        /// Expert variant of a "Device information" page. Three methods in this file use the key
        /// "DeviceInformationX", and each supplies its own third label argument and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs()
        {
            // Tabbed style, like the plain DeviceInfoPage. The DeviceInfo menu further down uses
            // Mixed style.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "567b6747-e518-02f9-1b13-260be9eb04f4", "Device information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the six attributes.
            return theAttributes;
        }

        /// <summary>
        /// Current output 1-1 page. Unlike most pages, its label description is "Tooling Page#76.1"
        /// and not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
            // The key "CurrentOutputXY_1_1" pairs with the text "Current output 1-1". The 1-2 page
            // below follows the same pattern with _1_2.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "77ca5fa4-8579-012f-2002-3103ca2f1deb", "Current output 1-1", "Tooling Page#76.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the array; the user-level value is 1.
            return theAttributes;
        }

        /// <summary>
        /// Display 2 page, keyed "DisplayX_2", with the description "Tooling Page #50.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            // Standard six-entry tabbed layout.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b9c2feb3-cf08-cf8a-c0cd-b98b4a30362a", "Display 2", "Tooling Page #50.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the new array.
            return theAttributes;
        }

        /// <summary>
        /// Companion of the current output 1-1 page. It uses the key "CurrentOutputXY_1_2", the
        /// text "Current output 1-2" and the description "Tooling Page #76.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
        {
            // Apart from the item-list type and the label arguments, it matches the 1-1 page entry
            // for entry.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "77ca5fa4-8679-022f-2002-3103ca2f1deb", "Current output 1-2", "Tooling Page #76.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the six attributes.
            return theAttributes;
        }

        /// <summary>
        /// Uses EnumMenuStyle.Mixed where most pages use Tabbed. The InventoryCounter and
        /// Management menus also use Mixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            // Only the style value differs from the tabbed pattern; the access mode, label
            // position and user-level position stay the same.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Mixed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "47412d04-d400-be6d-a4ba-d3a2898ab28c", "Device information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the array; the user-level value is 1.
            return theAttributes;
        }

        /// <summary>
        /// Mixed-style inventory counter menu with user-level value 3. The only other menu at value
        /// 3 is the sensor electronic module page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            // Its label carries a real description, "Menu for the inventory counter", where many
            // other pages use the placeholder "no description available".
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Mixed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "fb403e35-2809-3baa-dc0d-fbd9bca9b093", "Inventory counter", "Menu for the inventory counter"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            // Returns the six attributes.
            return theAttributes;
        }

        /// <summary>
        /// Third menu keyed "DeviceInformationX". Like the expert page, it is tabbed and its name
        /// ends in _233893268; its third label argument differs from the expert page's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            // Standard tabbed layout with user-level value 1.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "19221a2f-3a4f-08c3-d0ea-f5748592ad97", "Device information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the new array.
            return theAttributes;
        }
		
        /// <summary>
        /// The only menu in this file without a UserLevelValidityAttribute, so this method attaches
        /// no user-level rule to it. It is also the only one in Section style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            // Holds five entries, with the label last at index 4. A lookup at index 5 that works
            // on the six-entry arrays would run past the end here. The label text keeps the "@1"
            // token unchanged, and the description is "Record".
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c3e7daec-f1c5-d48e-aac3-98c5d0b6c981", "Extended order code @1", "Record")
                };
            // Returns the five-entry array.
            return theAttributes;
        }

        /// <summary>
        /// Administration menu in Mixed style with user-level value 1. The key and the text are
        /// both "Administration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
        {
            // Same entry order as the other six-entry methods; only the style differs from the
            // tabbed pages.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Mixed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Administration", "afedd4e8-e00b-c786-a6cb-d78c96939f87", "Administration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the six attributes.
            return theAttributes;
        }

        /// <summary>
        /// First of three totalizer pages whose method names differ only in the final _1, _2 or _3
        /// suffix. The suffix matches the key TotalizerX_1 and the label "Totalizer 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            // The three totalizer arrays match apart from the item-list type, key, text and third
            // label argument. Changing the style or level of one page leaves the other two
            // unchanged.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "7d4c733b-0641-4200-4377-3b3404200eee", "Totalizer 1", "Page for Totalizer setup menu"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the array; all three totalizer pages share the description "Page for
            // Totalizer setup menu".
            return theAttributes;
        }

        /// <summary>
        /// Totalizer 2 page, paired with the _2 item-list type and the key TotalizerX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            // Same tabbed layout with user-level value 1 as the Totalizer 1 page.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "7d4c743b-0641-4200-4377-3b3404200eee", "Totalizer 2", "Page for Totalizer setup menu"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns a new six-entry array.
            return theAttributes;
        }

        /// <summary>
        /// Totalizer 3 page, the last of the three, paired with the _3 item-list type and the key
        /// TotalizerX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            // Mirrors the other two totalizer arrays; the label at index 4 carries "Totalizer 3".
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Classic),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "7d4c753b-0641-4200-4377-3b3404200eee", "Totalizer 3", "Page for Totalizer setup menu"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the last factory's array; like every method here, it builds a new one per
            // call.
            return theAttributes;
        }

    }

    #endregion Dataset (Offline) container

}
