/*
 * Builds the attribute sets that describe the menus of an online HART device model. Each menu gets
 * a fixed array of six decorators: a constraint marker, the menu style, read-only access, the type
 * that supplies its item list, a label, and either a user-level validity rule or a dependency on a
 * slot parameter. Every method is private and static, allocates a fresh array on each call, and
 * fills indexes 0 to 5 in the same order. The methods share no state except the
 * _String_Parameters_LocalUserLevel value that seventeen of the eighteen pass to their validity
 * attribute. The thirteen diagnostics menus and the two conversion menus differ only in the
 * item-list type they name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System.ComponentModel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ElementaryTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ElementaryTypes.Complex;
    using global::CoDIA.Extension.Frameworks.DataObjects.ElementaryTypes.ValueConverter;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.General;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.TypeEditorBases;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDBlock;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDBlock.BlockParameter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDServices;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Edit;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ElementaryTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Images;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods.Switch;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Service;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Service.FormParts;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Service.FormParts.Decorators;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Service.FormParts.RealTime;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Service.Presentation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Service.Presentation.Decorators;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Service.Presentation.Stepwise;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.SimpleUid;
    using global::CoDIA.Extension.Frameworks.ExtensionSupport.ValueConverters;
    using global::CoDIA.Extension.Frameworks.ExtensionSupport.ValueConverters.ElementTypes;
    using global::CoDIA.Extension.Frameworks.ExtensionSupport.ValueConverters.ElementTypes.Complex;
    using global::CoDIA.Extension.Frameworks.ExtensionSupport.ValueConverters.Framework;
    using global::CoDIA.Extension.Frameworks.ExtensionSupport.ValueConverters.Framework.General;
    using global::CoDIA.Extension.Frameworks.ExtensionSupport.ValueConverters.TypeEditorBases;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Framework.ServiceFramework.UidService;
    using global::CoDIA.Infrastructure.Framework.ServiceFramework.UidService.Context;
    using global::CoDIA.Services.Legacy.DeviceInformationServices;
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Attribute set for the slot-5 I/O module menu, and the only one of the eighteen here
        /// without a UserLevelValidityAttribute. Its index 3 holds a dependency and its index 5
        /// holds a dynamic label, where the other methods put the item list at index 3 and a
        /// constant label plus a validity rule at indexes 4 and 5. Both the dependency and the
        /// label are keyed to the same parameter path, so they must be edited together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule5_65680915_2006750475_1_Attrs()
        {
            // Each call allocates a new array and new attribute objects, so a caller that changes
            // the returned array does not affect later calls. The length of six must match the
            // highest index written: a seventh assignment would throw IndexOutOfRangeException,
            // and one assignment fewer would leave a null entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Index 0 holds this parameterless constraint marker in every method here; it carries
            // no per-menu data, so it is the same in all eighteen arrays.
            res[0] = new EDDMenuConstraintAttribute();
            // The Menu style and the ReadOnly access on the next line are identical in all
            // eighteen methods. Making one menu editable or giving it another style means changing
            // only that method's line.
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_IOModule5_65680915_2006750475_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_5" });
            // The item list is passed as a Type rather than an instance, so this method constructs
            // none of the menu's items. Here it sits at index 4 because the dependency took index
            // 3.
            res[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule5_65680915_2006750475_1_MenuItemsList));
            // The label comes from the parameter path instead of the resource-backed
            // ConstantLabelAttribute used by every other method, so this menu has no fixed
            // resource key for its caption.
            res[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_5");
            return res;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WiredrumX_70582489_1779362236_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Index 3 here is the item list. This is the slot order used by the seventeen methods
            // without a dependency, so index positions are not the same across all methods.
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_WiredrumX_70582489_1779362236_1_MenuItemsList));
            // The first argument, "DeviceModelResources", is the same in every constant label
            // here. The second and fourth arguments differ in case ("WireDrum" and "Wiredrum"), so
            // they are separate literals and editing one does not change the other.
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "WireDrum", "c6ba4a3f-7a52-3a3c-2941-66ac9d5e4566", "Wiredrum", "no description available");
            // The numeric argument 1 and the shared _String_Parameters_LocalUserLevel reference
            // are identical in all seventeen methods that carry this attribute. There is no shared
            // helper, so changing the rule for every menu means editing each of these lines.
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SysUnitsExpert_75772242_741355607_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SysUnitsExpert_75772242_741355607_1_MenuItemsList));
            // The label uses the key "SysUnits" with the text "System units"; the identifier
            // string is distinct from those of the other labels in this class.
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "SysUnits", "f2ddf3d4-efc3-493d-1821-3c7268456dac", "System units", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// First of two conversion menus, suffixed _1 and _2. The two methods are identical except
        /// for the item-list type at index 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbus_ConvertExpert_79433236_1053077620_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item list is the _1 variant. Pointing this at the _2 type would make both
            // conversion menus list the same items.
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConvertExpert_79433236_1053077620_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusConversion", "2f292028-54f0-2ea1-d1b8-d518d57389d3", "Integer conversion", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbus_ConvertExpert_79433236_1053077620_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The only line that separates this set from the _1 variant.
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConvertExpert_79433236_1053077620_2_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusConversion", "2f292028-54f0-2ea1-d1b8-d518d57389d3", "Integer conversion", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// First of thirteen diagnostics menus, suffixed _1 to _13. All thirteen share identical
        /// label arguments, including the identifier string, and each names its own MenuItemsList
        /// type with the matching suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The suffix of the item-list type matches the method suffix (_1 here). Keeping them
            // aligned is what links each diagnostics menu to its own item list.
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_1_MenuItemsList));
            // These five label arguments recur unchanged in all thirteen diagnostics methods.
            // Renaming the caption means editing thirteen lines.
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Names the _2 item list; the remaining five entries match the _1 set.
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_2_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_3_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Diagnostics menu _4. Its style, access, label and validity entries match every other
        /// diagnostics method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Names the _4 item list, the only per-menu value in this array.
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_4_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_5_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Diagnostics menu _6. Removing or reordering one of its entries would shift the indexes
        /// only in this array, because no method shares its array with another.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_6_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_7_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Diagnostics menu _8. Like its siblings, it carries the same user-level validity rule as
        /// the non-diagnostics menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_8_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_9_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_9_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Diagnostics menu _10. The suffix grows to two digits here, but the naming pattern stays
        /// the same, with the list type ending _10_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_10_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Names the _10 item list; a wrong suffix would silently reuse another diagnostics
            // menu's items.
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_10_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_11_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_11_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_12_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_12_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Last diagnostics menu, _13. Adding a fourteenth would mean a new method with this same
        /// six-entry layout and its own _14 item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Names the _13 item list, the final per-menu value in this file.
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_13_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
    }
}
