/*
 * Builds the attribute arrays that decorate menus of the HART online device model held in the
 * partial class DatasetMasterOnlineMenuContainer, with one private static method per menu. Each
 * method allocates an array sized exactly to its entry count, fills every slot with a newly
 * constructed attribute, and returns it. Every call therefore yields a fresh array and fresh
 * attribute objects, and the only class member the methods read is
 * _String_Parameters_LocalUserLevel. Most methods use one slot order: menu constraint, an optional
 * not-printable marker, style, access, item list, label, and user-level validity. The two
 * CICommonExpert methods and InputOutputExpert differ: they pair a dynamic item list with a
 * dependency on named Parameters paths, and the CICommonExpert methods also take their label from
 * a parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.DataTypes.Types;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the Page1 menu whose items come from
        /// Online_LevelApplicationPage1_1013909617_1774109306_1_MenuItemsList. It has six slots:
        /// constraint, MENU_TYPE_MENU style, read access, constant item list, constant label "Page
        /// 1", and user level 1. Adding a seventh attribute means raising the array length on the
        /// next line first, or the new assignment throws IndexOutOfRangeException.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelApplicationPage1_1013909617_1774109306_1_Attrs()
        {
            // The length must match the number of slots assigned below. A larger value leaves
            // trailing null entries in the returned array, and a smaller one makes a later indexed
            // assignment throw IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The constraint attribute takes no arguments and sits at index 0 in every method of
            // this file, so code that relies on its position holds for all of them.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            // The item list is handed over as a Type, not as an instance built here. A rename of
            // that list type has to be repeated in this typeof, or the code no longer compiles.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelApplicationPage1_1013909617_1774109306_1_MenuItemsList));
            // Five string arguments in a fixed order. The third is an identifier string that
            // differs from those of the other Page1 menus in this file; only the two
            // StartCalSequence1Expert methods share one. The fourth holds the visible text "Page
            // 1".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "abc3adab-e8c4-b5d5-bf80-6a6f65443f57", "Page 1", "no description available");
            // The level is an int literal with an explicit cast. The second argument is a class
            // member read from a static method, so it has to be static or a constant.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            // The array is allocated on entry, so each call returns a new array and callers never
            // share one.
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the TB_GPValues menu. Every argument matches the LevelApplicationPage1
        /// method except the item list type and the label's identifier string, so the two menus
        /// differ only in their items.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TB_GPValues_1014793355_132907935_1_Attrs()
        {
            // Six slots, matching the six assignments below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TB_GPValues_1014793355_132907935_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "7947443e-7d4d-182f-0803-4e7f8b7d6c67", "Page 1", "no description available");
            // User level 1, like most menus in this file. Only EventLogBookExpert and
            // SensorModuleDiagnosticPageServo pass 3.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the CTShPage menu. It has the same six-slot MENU_TYPE_MENU layout with
        /// read access, label "Page 1" and user level 1, and differs only in the item list type and
        /// the label identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CTShPage_1024635604_1221146054_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CTShPage_1024635604_1221146054_1_MenuItemsList));
            // The identifier string here is unique in this file, even though the key "Page1" and
            // the text "Page 1" repeat across several methods.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4c474240-7a3c-281e-551e-5b9c8831d2f4", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the ApplicationAdvSetup menu. Unlike the Page1 menus above, its style is
        /// MENU_TYPE_MENU_REFERENCE, and the label uses the key "Application" with the text
        /// "Application". The rest of the layout keeps six slots and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationAdvSetup_1034382221_955145056_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MENU_TYPE_MENU_REFERENCE is also used by EventLogBookExpert, both CICommonExpert
            // methods, InputOutputExpert and DigitalC12Expert.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_MENU_REFERENCE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdvSetup_1034382221_955145056_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "90b0e6a0-1aee-f0e0-bc81-a5cdd2ac4661", "Application", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the CommissioningCheckSetup_PStart menu, with seven slots.
        /// NotPrintableAttribute at index 1 moves style, access, item list, label and validity to
        /// indexes 2 through 6. Code that reads attributes by index must allow for this shift.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSetup_PStart_1035374306_10220009_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This marker appears only in the methods whose style is MENU_TYPE_WINDOW: this one,
            // both StartCalSequence1Expert methods and SimulatedValueExpert.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // MENU_TYPE_WINDOW, where most menus here use MENU_TYPE_MENU or
            // MENU_TYPE_MENU_REFERENCE.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_WINDOW);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckSetup_PStart_1035374306_10220009_1_MenuItemsList));
            // The label key "CommissioningCheck" and the text "Commissioning check" sit at index 5
            // here, one slot later than in the six-slot methods.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "57593c47-440f-1af2-fef2-f4534b073e0e", "Commissioning check", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the EventLogBookExpert menu. It has six slots with reference style and
        /// read access, a constant item list, the label "Event logbook", and user level 3 instead
        /// of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1040249066_230610508_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_MENU_REFERENCE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1040249066_230610508_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "bdbacef2-0fee-fda7-9d8c-77e2c57e4662", "Event logbook", "no description available");
            // The level literal is 3 here, and the same member supplies the second argument as in
            // the other methods.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(3)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the NMTElementPosition menu. The six-slot MENU_TYPE_MENU layout with
        /// label "Page 1" and user level 1 matches LevelApplicationPage1, apart from the item list
        /// type and the identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c2e8cae1-15eb-8b4a-061a-2f725c474749", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the AdvancedSetupPage menu. It uses the same six-slot MENU_TYPE_MENU
        /// Page1 layout at user level 1, and only its item list type and label identifier set it
        /// apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1044002669_955145056_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1044002669_955145056_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eed6c2d4-11a0-6246-2421-2d6757243c6d", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the SensorModuleDiagnosticPageServo menu. It is laid out like the other
        /// Page1 menus but passes user level 3. Of the Page1-labelled menus, it is the only one
        /// with a level other than 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorModuleDiagnosticPageServo_1049445896_583281020_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorModuleDiagnosticPageServo_1049445896_583281020_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4634560e-0bbf-abab-a78e-9f9bc09cdbd2", "Page 1", "no description available");
            // Level 3, which matches EventLogBookExpert and no other method here.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(3)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the first CICommonExpert menu. It has no constant label and no user-level
        /// validity attribute. Instead, slot 3 holds a dynamic item list with two bool arrays, slot
        /// 4 holds a dependency on two Parameters paths, and slot 5 holds a label read from a
        /// parameter. The total stays at six slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CICommonExpert_1053077620_953711255_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_MENU_REFERENCE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            // DynamicEDDMenuValueListAttribute takes the item list type plus two bool arrays,
            // where the constant variant takes only the type. Both arrays have nine entries, are
            // equal element by element, and are true only at index 0 and index 8.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CICommonExpert_1053077620_953711255_1_MenuItemsList), new bool[] {
                        true,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        true}, new bool[] {
                        true,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        true});
            // The dependency type is written fully qualified from global::, so it resolves
            // regardless of the using directives at the top. Its two paths both end in _1. The
            // first is the same path the label reads at index 5.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_CICommonExpert_1053077620_953711255_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.CIF_MenuName_1",
                        "Parameters.CIF_Protocol_1"});
            // The label text comes from the path "Parameters.CIF_MenuName_1" instead of a resource
            // key and fixed text. This is the last slot, which fills the array of six exactly.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CIF_MenuName_1");
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the second CICommonExpert menu. It matches the first one slot for slot.
        /// It differs only in the item list type, the dependency type, and the _2 suffix on both
        /// parameter paths and on the label path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CICommonExpert_1053077620_953711255_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_MENU_REFERENCE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            // The same nine-entry pattern as the first instance: true at indexes 0 and 8, false
            // elsewhere, and both arrays identical.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CICommonExpert_1053077620_953711255_2_MenuItemsList), new bool[] {
                        true,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        true}, new bool[] {
                        true,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        true});
            // The paths end in _2, so this menu's dependency tracks a separate pair of parameters
            // from the _1 menu.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_CICommonExpert_1053077620_953711255_2_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.CIF_MenuName_2",
                        "Parameters.CIF_Protocol_2"});
            // This reads the _2 menu name, matching the first path of the dependency above.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CIF_MenuName_2");
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the InputOutputExpert menu, with seven slots. It combines a dynamic item
        /// list and a dependency with a constant label and user level 1, so it has both the
        /// dependency slot and the validity slot that the CICommonExpert methods lack.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputExpert_1056328637_499414461_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_MENU_REFERENCE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            // Both bool arrays have fourteen entries and are identical, with true only at index 0.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputExpert_1056328637_499414461_1_MenuItemsList), new bool[] {
                        true,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false}, new bool[] {
                        true,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false});
            // Thirteen parameter paths: two AIP_BlockEnable (1 and 2), two AIO_BlockEnable (1 and
            // 2), eight DIO_BlockEnable (1 through 8), and STDEXT_TGDeviceType_1. The dependency
            // type is fully qualified from global::.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_InputOutputExpert_1056328637_499414461_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.AIP_BlockEnable_1",
                        "Parameters.AIP_BlockEnable_2",
                        "Parameters.AIO_BlockEnable_1",
                        "Parameters.AIO_BlockEnable_2",
                        "Parameters.DIO_BlockEnable_1",
                        "Parameters.DIO_BlockEnable_2",
                        "Parameters.DIO_BlockEnable_3",
                        "Parameters.DIO_BlockEnable_4",
                        "Parameters.DIO_BlockEnable_5",
                        "Parameters.DIO_BlockEnable_6",
                        "Parameters.DIO_BlockEnable_7",
                        "Parameters.DIO_BlockEnable_8",
                        "Parameters.STDEXT_TGDeviceType_1"});
            // The label key is "InOutput" with the text "Input/output", placed at index 5 because
            // the dependency takes index 4.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InOutput", "bed7efc0-2cfa-dcb0-b02b-1c7466454d68", "Input/output", "no description available");
            // User level 1 fills the final slot, index 6 of seven.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the DigitalC12Expert menu. It has six slots with reference style, read
        /// access, a constant item list, the label "Digital C1-2" under key "DigitalX_C1_2", and
        /// user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalC12Expert_1060538679_1056328637_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_MENU_REFERENCE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC12Expert_1060538679_1056328637_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_C1_2", "f1cadfe5-22e0-9a9a-8487-709d983a073f", "Digital C1-2", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the first StartCalSequence1Expert menu. It uses the seven-slot window
        /// layout: a not-printable marker at index 1, MENU_TYPE_WINDOW style, read access, a
        /// constant item list, the label "Start calibration sequence", and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StartCalSequence1Expert_1066507148_1446138721_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_WINDOW);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StartCalSequence1Expert_1066507148_1446138721_1_MenuItemsList));
            // All five label arguments, including the identifier string, are identical to those in
            // the _2 method below. This is the only label identifier that appears twice in this
            // file.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "2f0f2509-55e8-f83e-1731-218b63d6003a", "Start calibration sequence", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the second StartCalSequence1Expert menu. Every argument equals the _1
        /// method except the item list type. An edit to the label or level in only one of the two
        /// would make the menus diverge.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StartCalSequence1Expert_1066507148_1446138721_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_WINDOW);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            // The _2 item list type is the only argument that separates this array from the _1
            // one.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StartCalSequence1Expert_1066507148_1446138721_2_MenuItemsList));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "2f0f2509-55e8-f83e-1731-218b63d6003a", "Start calibration sequence", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the SimulatedValueExpert menu. It uses the same seven-slot window layout
        /// with a not-printable marker at index 1, read access, a constant item list, the label
        /// "Simulated value", and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulatedValueExpert_1078737124_285262496_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TYPE_WINDOW);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulatedValueExpert_1078737124_285262496_1_MenuItemsList));
            // The label key "SimulatedValue" and the text "Simulated value" sit at index 5, after
            // the item list at index 4.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulatedValue", "302aacb0-10f5-daeb-e3aa-a0dfbc8d8fc2", "Simulated value", "no description available");
            // The last slot of seven, with user level 1 like the other window-style menus in this
            // file.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
