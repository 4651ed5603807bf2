/*
 * Builds the decorator attribute sets for sixteen online menus of a HART online device model, one
 * private static method per menu. Each method creates a new array that pairs the menu constraint
 * with a style number, an access mode, the type that lists the menu's items, and a label.
 * Depending on the menu, the array also gets a not-printable marker, a user-level check against
 * the shared static member _String_Parameters_LocalUserLevel, or a dependency on parameter paths.
 * The methods share no mutable state, so no call order is needed between them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Six-entry set whose style number 2 it shares with LevelValuesExpertPage, CTShExpertPage
        /// and SysUnits. All four use the resource key "Page1", each with its own identifier
        /// string, so they can be told apart even though their label keys match. Its user-level
        /// number is 3, higher than the 1 used by those three pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule3Page_2000094106_526123732_1_Attrs()
        {
            // C# requires the number of initializers to equal the size in brackets, so adding or
            // removing an attribute here means changing the 6 as well, or the build fails. The
            // EDDMenuConstraintAttribute comes first in this and every other array in the class.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_IOModule3Page_2000094106_526123732_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ac7041-7648-1f16-3019-416c8224538b", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // The array and every attribute in it are created on each call, so a caller that
            // changes the returned array does not affect later calls.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Seven-entry set shared in shape by both MakeHighTable variants and both
        /// EnterCalValue2ResMidExpert variants: a NotPrintableAttribute, style number 7, access 0
        /// and user-level number 1. The size is 7 rather than 6 because of the
        /// NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MakeHighTable_2000875638_407254089_1_Attrs()
        {
            // The label uses resource key "DrumCalibration" with fallback text "Drum calibration".
            // Its item list comes from the nested MenuItemsList type that carries the 407254089
            // suffix, which is the only thing separating it from the next method apart from the
            // label identifier.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 7),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_MakeHighTable_2000875638_407254089_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "f3bed1ac-ddaf-a498-9b5f-a9dc8539759a", "Drum calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the newly built array. Nothing in this class caches it, so repeated calls
            // cost one allocation each.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Second MakeHighTable set. It is the same as the one above except for its item-list type,
        /// with the 364257659 suffix, and its label identifier string. Both keep the
        /// "DrumCalibration" key, so they show the same text while staying separate entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MakeHighTable_2000875638_364257659_1_Attrs()
        {
            // If one of the two drum-calibration menus gets a new attribute, the other is not
            // changed with it. Each array literal stands alone, and its declared size of 7 has to
            // be updated by hand.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 7),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_MakeHighTable_2000875638_364257659_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "f3bed1ab-e3ac-a498-9e65-a6dc8539759a", "Drum calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Hands back the seven attributes in the order they were listed.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// The only menu here whose item list is dynamic. DynamicEDDMenuValueListAttribute takes
        /// the item-list type plus two bool arrays, and a DependencyAttribute names five
        /// module-type parameters, Parameters.IOM_ModuleType_1 through _5. The label is constant
        /// ("IOModule") and the user-level number is 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IO_Module_2006750475_1870153010_1_Attrs()
        {
            // The bool arrays are created as new bool[5], so every element is false when the
            // attribute is built. Their length of 5 matches the five dependency paths listed
            // below. Adding a sixth module-type path without resizing them would break that match.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof (Online_IO_Module_2006750475_1870153010_1_MenuItemsList), new bool[5], new bool[5]),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Online_IO_Module_2006750475_1870153010_1_MenuItemsList_GlobalDep), new string[5]
                {
                    "Parameters.IOM_ModuleType_1",
                    "Parameters.IOM_ModuleType_2",
                    "Parameters.IOM_ModuleType_3",
                    "Parameters.IOM_ModuleType_4",
                    "Parameters.IOM_ModuleType_5"
                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "beb2413d-7945-1e27-0b4c-469277756569", "I/O module", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the seven entries. Unlike the analog menus, the dependency here is listed
            // after the value list, while they list it before.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// First analog I/O menu. It has no constant label. DynamicLabelAttribute reads its text
        /// from Parameters.AIO_MenuName_1, and a DependencyAttribute names that same path with the
        /// matching _GlobalDep type. Renaming the parameter means changing both strings together.
        /// This set has no UserLevelValidityAttribute, unlike the constant-labelled menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIO_2008156479_1889322133_1_Attrs()
        {
            // Six entries: constraint, style 5, access 0, dependency, constant value list and
            // dynamic label. There is no NotPrintableAttribute, so the count stays at 6 even with
            // the dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Online_AnalogIO_2008156479_1889322133_1_MenuItemsList_GlobalDep), new string[1]
                {
                    "Parameters.AIO_MenuName_1"
                }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_AnalogIO_2008156479_1889322133_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.AIO_MenuName_1")
            };
            // Returns the array, and the label inside it is resolved from the parameter rather
            // than from DeviceModelResources.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Second analog I/O menu. It mirrors the first and differs only in the _2 suffix, which
        /// appears on the item-list type, on the _GlobalDep type, and on the parameter path
        /// Parameters.AIO_MenuName_2. That path is used by both the dependency and the dynamic
        /// label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIO_2008156479_1889322133_2_Attrs()
        {
            // Like the _1 variant, this set has no user-level check, so its visibility is not tied
            // to _String_Parameters_LocalUserLevel through this array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Online_AnalogIO_2008156479_1889322133_2_MenuItemsList_GlobalDep), new string[1]
                {
                    "Parameters.AIO_MenuName_2"
                }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_AnalogIO_2008156479_1889322133_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.AIO_MenuName_2")
            };
            // Returns the six attributes for the second analog I/O menu.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// First calibration-value menu. It has the same seven-entry shape as the drum-calibration
        /// menus: not printable, style 7, access 0, user-level number 1, and resource key
        /// "CalibrationValue".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResMidExpert_2011298293_1446138721_1_Attrs()
        {
            // The label identifier string here is identical to the one in the _2 variant below.
            // The two arrays differ only in the item-list type they reference.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 7),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_EnterCalValue2ResMidExpert_2011298293_1446138721_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311ebfd-4a23-e80d-f5db-19e2f0d5e0f0", "Calibration value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the array, and each call returns a separate instance.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Second calibration-value menu. It repeats the _1 set exactly except for the _2 item-list
        /// type, and its label arguments match the first one character for character.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResMidExpert_2011298293_1446138721_2_Attrs()
        {
            // Any change to this label, user level or style has to be made in both
            // EnterCalValue2ResMidExpert methods to keep the two menus the same.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 7),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_EnterCalValue2ResMidExpert_2011298293_1446138721_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311ebfd-4a23-e80d-f5db-19e2f0d5e0f0", "Calibration value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the seven attributes.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Level-values page. It has style 2 and the "Page1" key like the other page menus, but its
        /// user-level number is 1, where IOModule3Page uses 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelValuesExpertPage_2025024499_1906698517_1_Attrs()
        {
            // Six entries, with no not-printable marker and no dependency. The label comes
            // entirely from constant resource arguments.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_LevelValuesExpertPage_2025024499_1906698517_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "98c6b6a2-ede8-a4cf-c1b4-7f6063463d6c", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the newly built array.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// The IOM diagnostics menu uses style 5 and resource key "XDiagnostics_IOM". Its
        /// user-level number is 3, the same as the I/O module menus, and its item list is constant,
        /// with no dependency on module-type parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_Attrs()
        {
            // The member names are kept exactly as spelled, including "Diagnositcs". The method
            // and the nested item-list type have to keep that same spelling to still refer to each
            // other.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "11fc0e13-3ef6-f62d-b899-caf0bee28cbe", "IOM diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the six diagnostics attributes.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Another "Page1" page with style 2 and user-level number 1. Only its item-list type and
        /// label identifier string set it apart from LevelValuesExpertPage.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CTShExpertPage_2028372135_168928974_1_Attrs()
        {
            // Six entries, built in the same order as the other constant-labelled pages:
            // constraint, style, access, value list, label and user level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_CTShExpertPage_2028372135_168928974_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e2e2a76b-7542-2b23-28fa-4a7557726674", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the array for this page.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// First analog input menu. It follows the analog I/O pattern but reads its label from
        /// Parameters.AIP_MenuName_1, and its dependency names that same path. Its numeric suffix
        /// 1889322133 is the same one the AnalogIO methods use, so the two sets are told apart by
        /// the AnalogIP versus AnalogIO prefix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIP_2031710911_1889322133_1_Attrs()
        {
            // Like the analog I/O sets, this one has no UserLevelValidityAttribute and no constant
            // label, so the menu text depends on the value of the named parameter.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Online_AnalogIP_2031710911_1889322133_1_MenuItemsList_GlobalDep), new string[1]
                {
                    "Parameters.AIP_MenuName_1"
                }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_AnalogIP_2031710911_1889322133_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.AIP_MenuName_1")
            };
            // Returns the six attributes, with the dynamic label last.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Second analog input menu. It is identical to the _1 set except for the _2 suffix on both
        /// nested types and on Parameters.AIP_MenuName_2, which the dependency and the label share.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIP_2031710911_1889322133_2_Attrs()
        {
            // Keep the dependency path and the DynamicLabelAttribute path identical. If they
            // differ, the label reads a parameter that the dependency entry does not name.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Online_AnalogIP_2031710911_1889322133_2_MenuItemsList_GlobalDep), new string[1]
                {
                    "Parameters.AIP_MenuName_2"
                }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_AnalogIP_2031710911_1889322133_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.AIP_MenuName_2")
            };
            // Returns the second analog input array.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// System-units page. It follows the same style-2, "Page1", user-level-1 pattern as the
        /// other plain pages and has its own item-list type and label identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SysUnits_2033150456_952434192_1_Attrs()
        {
            // Six entries. Adding a not-printable marker or a dependency would mean raising the
            // size to 7.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_SysUnits_2033150456_952434192_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4c4a4440-7555-4a69-334d-69a76200daf7", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the six system-units attributes.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Detector menu. It is not printable, uses style 5 and resource key "Detector", and has
        /// user-level number 5, the highest number passed to UserLevelValidityAttribute in this
        /// class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Detector_2033827438_111606028_1_Attrs()
        {
            // The seven-entry size comes from the NotPrintableAttribute added to the six common
            // entries. Like the others, it keeps access mode 0.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Detector_2033827438_111606028_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Detector", "4b4c4142-743f-3c6a-3746-81a293744266", "Detector", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the detector attributes.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// The last menu here is not printable, uses style 5, has resource key "TestIPEXY_1" with
        /// fallback text "Test IPE 1", and has user-level number 4. That number sits between the 3
        /// used by the I/O menus and the 5 used by the detector menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_1_Attrs()
        {
            // The same order as the detector set: constraint, not-printable, style, access, value
            // list, label and user level. The size of 7 counts all of them.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_TestIP_Ext_2038862897_2128910340_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_1", "9c8c9b9d-dc7f-343d-36f6-4881688c8a6b", "Test IPE 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the array. Like every method in this class, it reads only the static member
            // _String_Parameters_LocalUserLevel and holds no state between calls.
            return dataObjectDecoratorAttributeBaseArray;
        }
    }
}
