/*
 * Builds the decorator attributes for each offline menu of this device model. Every method fills
 * one array with the same kinds of attribute: a menu constraint marker, a menu style, an access
 * mode, the type that lists the menu's items, a label and, for most menus, a user-level validity
 * rule. Each method is private and static, keeps no state and allocates a new array on every call.
 * The methods do not depend on one another; the only input they share is the
 * _String_Parameters_LocalUserLevel member, which is passed to the user-level rule. The slot order
 * is the same everywhere, except that one menu inserts a not-printable marker and one menu leaves
 * out the user-level rule.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ChangeListener;
using CoDIA.Extension.Frameworks.EDDDataObjects.ChangeListener.FormatObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ChangeListener.ReferenceInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.ServiceTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ChangeListener.FormatObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.ObjectTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Services.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Offline menus

        #region Offline_HARTInputSelectionPage_1847504969_1004902476_1

        /// <summary>
        /// Returns six attributes for the HART input selection page: a dialog-style menu with
        /// Online access, visible from the Operator level. Its item list is the type whose name
        /// matches this method's name with the _MenuItemsList suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInputSelectionPage_1847504969_1004902476_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException when the method runs.
            // Growing the array without filling the new slot returns a null entry.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            // Slot 0 holds the menu constraint marker in every method here, so the remaining
            // attributes follow it in a fixed order.
            result[0] = new EDDMenuConstraintAttribute();
            // MethodDialog is the style used by most pages in this file. FavoriteMethod and
            // MethodWindow appear on only a few menus further down.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The list is given as a Type, not as an instance, so the item list class is named
            // here and resolved by the attribute. Renaming that class means changing this typeof
            // as well.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputSelectionPage_1847504969_1004902476_1_MenuItemsList));
            // The label arguments are, in order: the resource set name "DeviceModelResources", a
            // resource key, an identifier string, the fallback text "HART input" and a
            // description. Here the description is a placeholder sentence.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "18513f34-1a26-08e9-95b7-d9998da27a79", "HART input", "no description available");
            // The user-level rule pairs the required level, EDDSafety.Operator here, with the
            // _String_Parameters_LocalUserLevel member, so the same member feeds every such rule
            // in the file.
            result[5] = new UserLevelValidityAttribute(EDDSafety.Operator, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_ISMInfoPage_1858459153_978562732_1

        /// <summary>
        /// Sensor electronic module page. It has the same six-slot layout as the HART input page.
        /// The only difference besides its item list and label is that it requires the Expert
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "1f523644-397d-3b23-7ec5-ce91938b836d", "Sensor electronic module", "no description available");
            // Expert is used here and on the inventory counter menu. Every other menu with a
            // user-level rule uses Operator, except the coating test points page, which uses
            // OperatorMaintenance.
            result[5] = new UserLevelValidityAttribute(EDDSafety.Expert, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1

        /// <summary>
        /// Electrode cleaning circuit page. It has the six-slot layout with dialog style, Online
        /// access and Operator level; only the item list type and the label differ from the HART
        /// input page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "babdaec6-b2c1-ad5b-6d2b-0f08e8d501f8", "Electrode cleaning circuit", "no description available");
            result[5] = new UserLevelValidityAttribute(EDDSafety.Operator, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_OutputValuesExpertPage2_1898716992_1330342154_1

        /// <summary>
        /// Output values expert page 2. Its label key "OutputX_2" and fallback text "Output 2" are
        /// also used by the Output2Page method below. The two methods differ in the identifier
        /// string and in the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "67771f55-172e-f1c1-78ce-d38f96b1b3a3", "Output 2", "no description available");
            result[5] = new UserLevelValidityAttribute(EDDSafety.Operator, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_CoatingTestPointsPage_1903038356_235662438_1

        /// <summary>
        /// Coating test points page. It is the one seven-slot array in this file, because it adds a
        /// not-printable marker. For example, the style moves from slot 1 to slot 2 and the
        /// user-level rule moves from slot 5 to slot 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CoatingTestPointsPage_1903038356_235662438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];

            result[0] = new EDDMenuConstraintAttribute();
            // The NotPrintableAttribute takes slot 1, directly after the constraint marker. Any
            // code that reads these arrays by position would therefore see different attributes at
            // slots 1 to 5 for this menu.
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList));
            // The label key and fallback text here keep the menu's internal name
            // "CoatingTestPointsPage" rather than a spaced phrase, as written.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "18d79a5c-7190-822b-7f8d-b8a062817eb0", "CoatingTestPointsPage", "no description available");
            // OperatorMaintenance is the required level for this page only; every other menu in
            // the file uses Operator or Expert.
            result[6] = new UserLevelValidityAttribute(EDDSafety.OperatorMaintenance, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_Output2Page_1907335637_359665482_1

        /// <summary>
        /// Output2Page. It has the same layout and label key as the output values expert page 2. It
        /// keeps its own identifier string and item list type, so the two menus stay separate
        /// objects with a shared display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1907335637_359665482_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_1907335637_359665482_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "bcfca7e4-da05-d4bf-8bb6-9c2f253e382b", "Output 2", "no description available");
            result[5] = new UserLevelValidityAttribute(EDDSafety.Operator, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1

        /// <summary>
        /// Device information page in its expert variant. The key "DeviceInformationX" and the text
        /// "Device information" are also used by the DeviceInfo and DeviceInfoPage methods, each
        /// with its own identifier string and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "567b6747-e518-02f9-1b13-260be9eb04f4", "Device information", "no description available");
            result[5] = new UserLevelValidityAttribute(EDDSafety.Operator, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1

        /// <summary>
        /// First current output expert page. Unlike most labels here, its description is a page
        /// reference string instead of the placeholder sentence. Its name shares the trailing
        /// number group 712628691 with the second current output page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList));
            // Key "CurrentOutputXY_1_1" and text "Current output 1-1" pair with
            // "CurrentOutputXY_1_2" and "Current output 1-2" in the next current output method.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "77ca5fa4-8579-012f-2002-3103ca2f1deb", "Current output 1-1", "Tooling Page#76.1");
            result[5] = new UserLevelValidityAttribute(EDDSafety.Operator, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_DisplayPage2_1946654580_203433788_1

        /// <summary>
        /// Second display page: six slots, dialog style, Online access, Operator level. The label
        /// carries a page reference as its description, like the current output pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b9c2feb3-cf08-cf8a-c0cd-b98b4a30362a", "Display 2", "Tooling Page #50.2");
            result[5] = new UserLevelValidityAttribute(EDDSafety.Operator, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1

        /// <summary>
        /// Second current output expert page. It mirrors the first one slot for slot; only the item
        /// list type, the key, the identifier string and the texts change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "77ca5fa4-8679-022f-2002-3103ca2f1deb", "Current output 1-2", "Tooling Page #76.2");
            result[5] = new UserLevelValidityAttribute(EDDSafety.Operator, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_DeviceInfo_1961183064_862378087_1
        /// <summary>
        /// Device information menu. It uses the FavoriteMethod style instead of MethodDialog. It
        /// shares its label key and text with the two device information pages but has its own
        /// identifier string and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            // FavoriteMethod is set on three menus in this file: this one, the inventory counter
            // and the administration menu.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FavoriteMethod);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "47412d04-d400-be6d-a4ba-d3a2898ab28c", "Device information", "no description available");
            result[5] = new UserLevelValidityAttribute(EDDSafety.Operator, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_InventoryCounter_1963813280_882533553_1
        /// <summary>
        /// Inventory counter menu. It combines the FavoriteMethod style with the Expert level. It
        /// is one of the few labels with a written description instead of the placeholder sentence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FavoriteMethod);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "fb403e35-2809-3baa-dc0d-fbd9bca9b093", "Inventory counter", "Menu for the inventory counter");
            result[5] = new UserLevelValidityAttribute(EDDSafety.Expert, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_DeviceInfoPage_1976468916_233893268_1

        /// <summary>
        /// Device information page. Its layout matches the expert variant exactly; only the
        /// identifier string and the item list type differ. Its name shares the number groups
        /// 1976468916 and 233893268 with other entries in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "19221a2f-3a4f-08c3-d0ea-f5748592ad97", "Device information", "no description available");
            result[5] = new UserLevelValidityAttribute(EDDSafety.Operator, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1

        /// <summary>
        /// Extended order code record menu. It builds five slots: the fifth slot, where other menus
        /// put the user-level rule, is not filled, so this menu carries no
        /// UserLevelValidityAttribute. It is also the only menu here with the MethodWindow style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            // The length 5 matches the five assignments below. Adding a user-level rule would need
            // a length of 6 and a new slot 5.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
            // The fallback text contains "@1" exactly as written, and the description is "Record"
            // instead of the placeholder sentence.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c3e7daec-f1c5-d48e-aac3-98c5d0b6c981", "Extended order code @1", "Record");

            return result;
        }
        #endregion

        #region Offline_Management_1978406533_1354255253_1
        /// <summary>
        /// Administration menu. It uses the FavoriteMethod style with Operator level. Its region
        /// name says Management, while its label key and text say "Administration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FavoriteMethod);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "afedd4e8-e00b-c786-a6cb-d78c96939f87", "Administration", "no description available");
            result[5] = new UserLevelValidityAttribute(EDDSafety.Operator, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1

        /// <summary>
        /// First of three totalizer pages built from the same region name with suffixes _1, _2 and
        /// _3. They share the description "Page for Totalizer setup menu" and differ in key,
        /// identifier string, fallback text and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
            // The keys "TotalizerX_1", "TotalizerX_2" and "TotalizerX_3" follow the method suffix.
            // A fourth totalizer page would repeat this method with the next suffix and its own
            // item list class.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "7d4c733b-0641-4200-4377-3b3404200eee", "Totalizer 1", "Page for Totalizer setup menu");
            result[5] = new UserLevelValidityAttribute(EDDSafety.Operator, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2

        /// <summary>
        /// Second totalizer page. It is identical in layout to the first: six slots, dialog style,
        /// Online access, Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "7d4c743b-0641-4200-4377-3b3404200eee", "Totalizer 2", "Page for Totalizer setup menu");
            result[5] = new UserLevelValidityAttribute(EDDSafety.Operator, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #region Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3

        /// <summary>
        /// Third totalizer page, with the same layout as the other two. Its item list type is the
        /// _3 variant, which matches this method's suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "7d4c753b-0641-4200-4377-3b3404200eee", "Totalizer 3", "Page for Totalizer setup menu");
            result[5] = new UserLevelValidityAttribute(EDDSafety.Operator, _String_Parameters_LocalUserLevel);

            return result;
        }
        #endregion

        #endregion Offline menus
    }
}
