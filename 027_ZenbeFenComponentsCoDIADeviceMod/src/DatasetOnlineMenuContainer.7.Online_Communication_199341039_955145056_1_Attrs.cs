/*
 * Builds the decorator-attribute sets for one group of menus in the partial
 * DatasetOnlineMenuContainer class, with one private static method per menu that returns a new
 * DataObjectDecoratorAttributeBase array on every call. Nearly every set has the same shape: a
 * menu constraint, a style, a no-method access setting, an item list given as a MenuItemsList
 * type, a resource-backed label, and a user-level validity bound to
 * _String_Parameters_LocalUserLevel. The methods share no state and can be called in any order, so
 * a caller can change one returned array without affecting any other.
 */
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the Communication menu, the only set here that uses
        /// DynamicEDDMenuValueListAttribute instead of the constant item list and that adds a
        /// DependencyAttribute, which together make it seven entries long.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_199341039_955145056_1_Attrs()
        {
            // The two three-element bool arrays are passed unchanged to the item-list attribute.
            // The dependency names the parameter paths "Parameters.CIF_Protocol_1" and
            // "Parameters.CIF_Protocol_2" and pairs them with the _GlobalDep type. Adding or
            // renaming a watched parameter means editing this string array.
            return new DataObjectDecoratorAttributeBase[7]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_STRUCTURE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new DynamicEDDMenuValueListAttribute(typeof(Online_Communication_199341039_955145056_1_MenuItemsList), new bool[]{ false, false, true }, new bool[]{ false, false, true })
            , new DependencyAttribute(typeof(Online_Communication_199341039_955145056_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.CIF_Protocol_1","Parameters.CIF_Protocol_2" }), new ConstantLabelAttribute("DeviceModelResources","Communication","f6f9deae-dca2-b3a1-9f91-406d80458599","Communication","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Display-only set marked NotPrintable. It is identical to the _2 variant except for the
        /// MenuItemsList type, so a change to the style, label or user level here is not carried
        /// over to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceError2Expert_202045407_285262496_1_Attrs()
        {
            // The literal array size must equal the number of initializers, here seven, or the C#
            // code does not compile. Any attribute added or removed means updating the size too.
            return new DataObjectDecoratorAttributeBase[7]{ new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_DISPLAY_ONLY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceError2Expert_202045407_285262496_1_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources","CalSeqError","0131b5af-ef74-a4be-b2b4-d31df386afcf","Calibration sequence error","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Second CalSequenceError2Expert variant. It shares the label key "CalSeqError" and the id
        /// string with _1, so both menus show the same "Calibration sequence error" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceError2Expert_202045407_285262496_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]{ new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_DISPLAY_ONLY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceError2Expert_202045407_285262496_2_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources","CalSeqError","0131b5af-ef74-a4be-b2b4-d31df386afcf","Calibration sequence error","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Same seven-attribute display-only layout as the CalSequenceError2Expert pair, but with
        /// its own label id string, although the resource key "CalSeqError" and the default text
        /// match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IPCalSequenceErrorExpert_202413465_977792285_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]{ new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_DISPLAY_ONLY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_IPCalSequenceErrorExpert_202413465_977792285_1_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources","CalSeqError","272202b0-e8b9-967e-aabb-c1f809e685da","Calibration sequence error","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Differs from IPCalSequenceErrorExpert _1 only in the item-list type it references. The
        /// label arguments are repeated verbatim.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IPCalSequenceErrorExpert_202413465_977792285_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]{ new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_DISPLAY_ONLY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_IPCalSequenceErrorExpert_202413465_977792285_2_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources","CalSeqError","272202b0-e8b9-967e-aabb-c1f809e685da","Calibration sequence error","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Six-entry page-style set with no NotPrintable entry. The label key "Page1" is also used
        /// by other pages in this group, each with a different id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPage_208314441_1207641790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPage_208314441_1207641790_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Page1","4b484143-7a50-353c-3a1d-6e6e806f6c53","Page 1","no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Page set whose user-level validity uses 2 instead of the 1 used by most sets here. It is
        /// passed with the same _String_Parameters_LocalUserLevel argument as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationAIO2_209595624_402969528_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationAIO2_209595624_402969528_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Page2C","caca75ae-784c-3a3d-3923-33745f6f6065","Page 2-C","no description available")
            , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Seven-entry page set: it adds NotPrintableAttribute, which the other page sets lack, and
        /// uses user level 3, the highest number in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics1Page_211399355_99499441_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]{ new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics1Page_211399355_99499441_1_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources","Page1","bdb8aba7-ebb5-abb5-91a3-c5aedadb876a","Page 1","no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Structure-style menu with the resource key "InformationX" and the default text
        /// "Information". Like the other six-entry sets, it has neither NotPrintable nor a
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Information_214996490_1207641790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_STRUCTURE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_Information_214996490_1207641790_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","InformationX","ebb4a4b0-e4b7-af86-3429-3a8e7b7877a0","Information","no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Structure-style set labelled "Profile density". It has the same six-attribute order as
        /// the Information set, with only the item-list type and the label arguments changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesExpert_215934392_2074467043_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_STRUCTURE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesExpert_215934392_2074467043_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","ProfileDensity","222006fb-482f-2710-155f-e0f3d9e7eafe","Profile density","no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Display-only, non-printable set. It is the only label here whose last argument holds a
        /// real description instead of "no description available". The text there describes a
        /// WriteBlk write stopping calibration and being reused as the start message.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DrumCalibrationFinished_218986468_364257659_1_Attrs()
        {
            // The description string is passed as a plain literal, so editing the help text is a
            // change here and not in a resource file.
            return new DataObjectDecoratorAttributeBase[7]{ new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_DISPLAY_ONLY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_DrumCalibrationFinished_218986468_364257659_1_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources","DrumCalibration","33162c1a-2f1e-deb9-e09e-d0e1e7a2b3ba","Drum calibration","WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Structure-style set for the element-position menu, labelled with key "NMTElemPos" and
        /// default text "Element position".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPositionOperation_222624500_1281763461_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_STRUCTURE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPositionOperation_222624500_1281763461_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","NMTElemPos","55201a09-4e31-906d-7785-a5fbe5c5d9c6","Element position","no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Page-style set that reuses the "Page1" key and "Page 1" default text with its own id
        /// string. Its user-level validity is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigGP_228505591_114496683_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigGP_228505591_114496683_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Page1","79474240-7856-172c-0920-6a84886f4e44","Page 1","no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Display-only, non-printable set labelled "Low source connected?" through the key
        /// "IsInputConnectedLowSource". The _2 variant repeats every argument except the
        /// MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplyLowCurrentSourceExpert_233283127_977792285_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]{ new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_DISPLAY_ONLY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_ApplyLowCurrentSourceExpert_233283127_977792285_1_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources","IsInputConnectedLowSource","d69b5d8c-3d21-1c0f-0af6-f14b880a4b89","Low source connected?","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Second low-source variant. Because the label id string matches _1, both menus resolve to
        /// the same label entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplyLowCurrentSourceExpert_233283127_977792285_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]{ new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_DISPLAY_ONLY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_ApplyLowCurrentSourceExpert_233283127_977792285_2_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources","IsInputConnectedLowSource","d69b5d8c-3d21-1c0f-0af6-f14b880a4b89","Low source connected?","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Display-only, non-printable set labelled "Sensor calibration". Its attribute order
        /// matches the other seven-entry display-only sets: constraint, NotPrintable, style,
        /// access, item list, label, user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetSpanWeight_242938789_1597196885_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]{ new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_DISPLAY_ONLY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_SetSpanWeight_242938789_1597196885_1_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources","SensorCalibration","f0fddfaf-bcb6-a7a5-7c96-97e8b3d4cc8f","Sensor calibration","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Last page-style set in this group. It again uses the "Page1" key with a distinct id
        /// string, and its six entries end with the user-level validity at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpotDensityX_246521300_44209508_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_NONE), new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensityX_246521300_44209508_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Page1","72754540-764c-483b-32f9-618c92717b6d","Page 1","no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
    }
}
