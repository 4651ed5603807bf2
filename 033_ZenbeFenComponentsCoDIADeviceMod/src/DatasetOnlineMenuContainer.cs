/*
 * Supplies static builders that each return a new array of decorator attributes for one data
 * object of this online session class. The objects covered are diagnostic status images, the
 * diagnostic category pages, the identification area menus, the root online menu and three
 * submenus. The methods keep no state, and every call constructs fresh attribute instances, so a
 * caller may change a returned array without affecting later calls. The failure, maintenance,
 * check and out of specification images each name their own dependency type against the same five
 * diagnostic event category parameter paths. Menu builders combine a constraint, a style, an
 * access mode, a value list type and a label, and three submenus also carry a user level validity
 * entry.
 */
using System.Resources;
using ZenbeFen.Components.CoDIA.InfrastructureServices;
using ZenbeFen.Components.CoDIA.Languages;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.EDD.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDD.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.VariableConstraints;
using CoDIA.Extension.Frameworks.DataObjects.VariableDescription;
using CoDIA.Extension.Frameworks.DataObjects.WAVE;
using CoDIA.Extension.Frameworks.DataObjects.WAVE.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.WAVE.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {

        #region Framework atribute builder
        /// <summary>
        /// Image for the no-error state. It uses a constant path and names no dependency, unlike
        /// the failure, maintenance, check and out of specification images further down.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // NoConstraintsAttribute comes first in every image array in this region. The image
            // path attribute takes the resource set name and then the file name within that set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ok.gif")};
        }

        /// <summary>
        /// Failure status image. Its path attribute is dynamic, and its DependencyAttribute ties
        /// FMCS_Failure_DiagnosticImage_DiagnosisDep to the event category parameters of diagnostic
        /// items 1 through 5.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // The same five parameter paths are repeated in the maintenance, check and out of
            // specification builders. Adding or renaming a diagnostic item path means editing all
            // four lists together, or the images will depend on different sets of items.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1")};
        }

        /// <summary>
        /// Maintenance status image. It is built exactly like the failure image, but with its own
        /// dependency type and the gray maintenance file as the dynamic path.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            // Compared with the failure builder, only the file name and the dependency type
            // change. The order and spelling of the five paths are identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1")};
        }

        /// <summary>
        /// Function check status image. It follows the same three-entry pattern: no constraints, a
        /// dynamic path, and a dependency type listed against the five diagnostic item event
        /// categories.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            // FMCS_Check_DiagnosticImage_DiagnosisDep is the only part of the dependency entry
            // that differs from the failure, maintenance and out of specification builders.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1")};
        }

        /// <summary>
        /// Out of specification status image. It uses the same three-entry layout, with its own
        /// dependency type and file.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            // Keep this path list matched entry for entry with the other three dependency lists,
            // so that all four category images follow the same diagnostic items.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1")};
        }

        /// <summary>
        /// Not categorized status image. Its path attribute is dynamic like the four above, but
        /// this array holds two entries and lists no DependencyAttribute.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif")};
        }

        /// <summary>
        /// Header image drawn from statussignal.gif. Of the image builders here, it is the only one
        /// that also adds NotPrintableAttribute.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            // Its path is constant, like the OK image. The verbatim string prefix changes nothing
            // here, because the literal has no backslashes or quotes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"statussignal.gif")};
        }

        /// <summary>
        /// Failure category of the diagnostic page. It is a FLAT menu with MENU_VIEW access, whose
        /// entries come from the type given to the constant value list attribute.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            // The five category menus and the OK page share this five-attribute layout in this
            // order. Only the value list type and the label arguments vary between them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FLAT),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Failure", "e4ddebf5-8aa6-5c3a-438a-9478684e5655", "Failure (F)", "Failure")};
        }

        /// <summary>
        /// Maintenance category menu. Its label is looked up under the MaintenanceRequired key of
        /// the DeviceModelResources set, and it lists entries from
        /// Root_DiagnosticPageContent_Maintenance_MenuItemsList.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            // The label attribute takes a resource set and key, an identifier string, and two
            // literal texts. The fourth argument here carries the letter M, as the other category
            // labels carry F, C and S.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FLAT),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "3b2c3834-f209-bfaa-c30b-fbea9ed7cff0", "Maintenance required (M)", "Failure")};
        }

        /// <summary>
        /// Function check category menu, labelled under the FunctionCheck key. Its entries come
        /// from Root_DiagnosticPageContent_Check_MenuItemsList.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            // Apart from the value list type and the label arguments, this array matches the
            // failure and maintenance menus entry for entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FLAT),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "dfe4efd8-ec0c-a690-618a-834f6b55627d", "Function check (C)", "Failure")};
        }

        /// <summary>
        /// Out of specification category menu. It is labelled under the EventOutOfSpecification
        /// key, and its entries come from Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            // Its literal text carries the letter S, the fourth of the lettered categories.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FLAT),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "c64e3e58-4b57-1b0f-3f69-3d26084e283e", "Out of specification (S)", "Failure")};
        }

        /// <summary>
        /// Not categorized category menu, labelled under the NotCategorized key. Like the others,
        /// it is FLAT with MENU_VIEW access.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
        {
            // The literal label text ends in a space, and that space is part of the string exactly
            // as written.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FLAT),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "483cf1e6-cd02-ab7b-c310-d7d5ede3d9e1", "Not categorized ", "Failure")};
        }

        /// <summary>
        /// Page for the no-error state, labelled under the OK_UpperCase key. It uses the same FLAT,
        /// MENU_VIEW layout as the category menus, with entries from
        /// Root_DiagnosticPageOk_MenuItemsList.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            // This array keeps the same attribute order as the five category menus, so all six can
            // be compared or edited side by side.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FLAT),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "b2c5e3f9-ee15-a98f-ddeb-8b6861515052", "OK", "Failure")};
        }

        /// <summary>
        /// Identification area menu. It has only two entries, no constraints and a constant value
        /// list, and it sets no style, access mode or label.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            // Its entries come from OnlineIdentificationAreaMenuItemsList, the type given to the
            // constant value list attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))};
        }

        /// <summary>
        /// Parameter part of the identification area. Its style is passed as the string
        /// IDENTIFICATION_AREA_PARAMETERS, not as an EnumMenuStyle member, so a string-taking
        /// constructor of the style attribute is used.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            // The value list comes before the style here, the reverse of the menu builders above.
            // The array holds the same kinds of entries either way.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
        }

        /// <summary>
        /// Left image part of the identification area, styled by the string
        /// IDENTIFICATION_AREA_LEFT_IMAGE. Its entries come from
        /// IdentificationAreaMenuImageLeftItemsList.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // This builder mirrors the right image builder below, differing only in the value list
            // type and the style string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
        }

        /// <summary>
        /// Right image part of the identification area, styled by the string
        /// IDENTIFICATION_AREA_RIGHT_IMAGE. Its entries come from
        /// IdentificationAreaMenuImageRightItemsList.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Keep the style strings of the left and right builders distinct, because the string
            // is the only value that separates the two styles.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
        }

        /// <summary>
        /// Root page that carries the device image. It is styled as PAGE with MENU_VIEW access, and
        /// its entries come from Root_PageWithImage_MenuItemsList.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // Its label uses the same resource key and literal texts as the online device menu
            // below, but its identifier string is different.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"Promag400_Online", "0f0a1f2c-1f35-f8d2-122c-41e1f9c9c565", @"Promag 400", "Online menu")};
        }

        /// <summary>
        /// Root online menu. It is the only builder here that adds
        /// ConstantEDDMenuEntryRootAttribute, and it uses the MENU_ACCESS_TREE style over
        /// RootOnlineMenuItemsList.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // Here the access attribute comes after the entry root attribute, not straight after
            // the style as in the other menus. The set of attribute kinds stays the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_ACCESS_TREE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"Promag400_Online", "0f0a1f2c-1f35-f8d2-122c-41defdd0d565", @"Promag 400", "Online menu")};
        }

        /// <summary>
        /// Input values submenu, a MENU_ACCESS_TREE menu with MENU_VIEW access. It ends with a user
        /// level validity entry that takes the level 1 and _String_Parameters_LocalUserLevel.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputValues_3484131_1854475706_1_Attrs()
        {
            // Because this method is static, _String_Parameters_LocalUserLevel must be a static or
            // const member of this class for the reference to compile.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_ACCESS_TREE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputValues_3484131_1854475706_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputValues", "dee5f3e4-0d07-8487-a5c2-abb73c3a2227", "Input values", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Main electronic temperature page. It is styled as PAGE, not as a tree, and it carries
        /// the same user level validity entry as the input values submenu.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            // Its entries come from
            // Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList, and it is
            // labelled under the MainElectronicTemperature key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "89a5928e-a44c-07f4-f319-0b350b2ff84d", "Main electronic temperature", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Data logging submenu, and the only menu here whose value list is dynamic. The list is
        /// paired with a dependency type over the single path
        /// Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Trend_21974520_862378087_1_Attrs()
        {
            // Each of the two bool arrays given to the dynamic value list holds one element,
            // false. The user level validity entry matches the other two submenus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_ACCESS_TREE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_VIEW),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Trend_21974520_862378087_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Trend_21974520_862378087_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdcdabb0-c26b-2d26-3b78-6172705d2e69", "Data logging", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }


        #endregion

    }
}
