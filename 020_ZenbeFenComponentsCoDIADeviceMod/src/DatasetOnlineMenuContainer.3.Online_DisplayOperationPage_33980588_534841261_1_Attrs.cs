/*
 * Builds, for each of a set of online menus, the fixed list of decorator attributes that describes
 * it: a menu constraint, a display style, an access mode, the type that holds its menu items, a
 * localized label and a user-level validity rule. Every method is private and static, creates new
 * attribute instances on each call and returns them in one new array. No state is shared between
 * calls apart from the static user-level member they all read. Menus whose method name contains
 * "Page" get the Dialog style and the others get ProcedureMethod. The HART configuration menu
 * alone takes a dynamic item list plus a dependency on a locking-state parameter, so its array
 * holds seven entries instead of six.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using CoDIA.Infrastructure;
    using CoDIA.Services;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Enums;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Attributes;
    using CoDIA.Extension.Interfaces;
    
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Substitution;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Localization;
    
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects.Helper;
    using CoDIA.Extension.Services.Implementation;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Returns six attributes for a Dialog-style menu labelled "Display". Its items are given
        /// to the value list attribute as a Type, the matching ..._MenuItemsList, so no item
        /// objects are created here. Access is FromContainer and the validity rule uses level 1.
        /// Because a new array is built on each call, a caller that changes the returned array does
        /// not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_33980588_534841261_1_Attrs()
        {
            // The constraint attribute is built with no arguments, here and in every sibling
            // method, and always comes first in the returned array.
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            // Dialog is the style every "Page" menu in this part uses; the non-page menus below
            // use ProcedureMethod instead.
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            // Only the Type is stored here. The content and order of the items come from the
            // ..._MenuItemsList class, so adding or removing an item means editing that class, not
            // this method.
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_33980588_534841261_1_MenuItemsList));
            // The arguments are a resource set name, the key "DisplayX", an identifier string, the
            // text "Display" and the fixed "no description available" text. The key and the text
            // are separate arguments, so changing one leaves the other as it is.
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c7a5f6b6-990c-e1cf-aaa5-d241493b665f", "Display", "no description available");
            // The literal 1 is cast to uint before it is passed. Every method in this part passes
            // that same level and the same static member, so a change to the user-level rule has
            // to be repeated in each one.
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            // The order is constraint, style, access, value list, label and then user level. Every
            // method here keeps this order, and the HART configuration menu inserts its dependency
            // attribute right after the value list.
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// This is the second "Display" dialog. Its array matches the first one except for the item
        /// list type and the label identifier, so the two menus share their text but list different
        /// items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_1954168957_203433788_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            // This line and the label identifier below are the only entries that differ from the
            // other Display menu.
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_1954168957_203433788_1_MenuItemsList));
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c9acf6b6-990c-e1cf-aaa2-cf40453a6864", "Display", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// Returns six attributes for a menu labelled "Event logbook" in the ProcedureMethod style.
        /// Apart from the style, the item list type and the identifier, it is built exactly like
        /// the dialog menus above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            // ProcedureMethod replaces Dialog here. In this part, that style is used for every
            // menu whose method name has no "Page" in it.
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcedureMethod);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList));
            // The resource key "EventLogbook" and the text "Event logbook" are shared by all four
            // event logbook menus in this part; only the identifier string differs between them.
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "c8b2c598-83ea-9f2c-2a19-9c6a5976a0ab", "Event logbook", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// This is a second ProcedureMethod menu titled "Event logbook". It differs from the
        /// previous method only in its item list type and label identifier, so changing the shared
        /// text means editing both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_909897622_2062307054_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcedureMethod);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            // Each menu points at its own ..._MenuItemsList type, so the two event logbook menus
            // can list different entries even though their labels read the same.
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_909897622_2062307054_1_MenuItemsList));
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "f089c7a1-75e6-9b9e-2217-7184288797a5", "Event logbook", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// Builds the Dialog-style "Event logbook" page. It uses the same six attributes in the
        /// same order as the other page menus, and only its item list type and label identifier are
        /// specific to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_333719267_512968527_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_333719267_512968527_1_MenuItemsList));
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e3d1fddd-8ce8-9490-9a87-e05a1548917c", "Event logbook", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// This is the second "Event logbook" dialog page. Its array matches the previous method
        /// except for the item list type and the label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_333719267_909897622_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_333719267_909897622_1_MenuItemsList));
            // The identifier string differs from the previous method's only in some characters.
            // Each label gets its own value, so copying a method without changing it would give
            // two labels the same identifier.
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e3d1fddd-8cec-9397-998a-df5b1543917c", "Event logbook", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// Returns the attributes of the ProcedureMethod menu labelled "Expert". Its access,
        /// validity level and attribute order are the same as every other menu in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcedureMethod);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList));
            // Here the resource key "Expert" and the text "Expert" are identical, unlike the
            // Display menus, where the key and the text differ.
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "Expert", "827d9c04-e046-07f2-ef0a-2ded00e63b3c", "Expert", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// Builds the Dialog-style "Expert" page. Only its style, item list type and label
        /// identifier set it apart from the Expert menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "Expert", "4e3f5c3a-177a-3e23-2069-6397786c9472", "Expert", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// Returns the attributes of the ProcedureMethod menu labelled "Burst configuration". It
        /// follows the standard six-entry layout with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig_1043758388_1342548974_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcedureMethod);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig_1043758388_1342548974_1_MenuItemsList));
            // The resource key is "BurstConfiguration". The numbered burst menus below use the
            // keys "BurstConfiguration_1" to "_3", so each has a separate resource entry.
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "67e603d7-58b1-8b7a-5ea6-eddcad8dfaeb", "Burst configuration", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// Builds the ProcedureMethod menu "Burst configuration 1". Numbers 2 and 3 below have the
        /// same layout and differ only in their item list type, resource key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1_1147385408_1043758388_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcedureMethod);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            // The numeral in the type name, Config1, matches the "_1" resource key below. Keep
            // them paired when copying this method for another burst menu.
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1_1147385408_1043758388_1_MenuItemsList));
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "355861d9-b783-8884-59ab-dcdeba7ede03", "Burst configuration 1", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// Builds the Dialog page for "Burst configuration 1". It reuses the resource key and text
        /// of the menu above but has its own identifier and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_1795229437_1147385408_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_1795229437_1147385408_1_MenuItemsList));
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2a063cfd-e554-22eb-937f-e0d3b281d1e4", "Burst configuration 1", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// Builds the ProcedureMethod menu "Burst configuration 2". It is the same as the number 1
        /// menu apart from its numbered type, key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig2_2028363104_1043758388_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcedureMethod);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig2_2028363104_1043758388_1_MenuItemsList));
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "355861db-b783-8884-59ab-dcdeba7ede03", "Burst configuration 2", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// Builds the Dialog page for "Burst configuration 2". Its item list type and label
        /// identifier are its own, and the key and text match the number 2 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig2Page_1481957500_2028363104_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig2Page_1481957500_2028363104_1_MenuItemsList));
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "270638fe-e554-22ec-9380-dfd1b381cfe2", "Burst configuration 2", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// Builds the ProcedureMethod menu "Burst configuration 3". It follows the same numbered
        /// pattern as menus 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig3_761857151_1043758388_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcedureMethod);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig3_761857151_1043758388_1_MenuItemsList));
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "355861dd-b783-8884-59ab-dcdeba7ede03", "Burst configuration 3", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// Builds the Dialog page for "Burst configuration 3". This is the last of the three
        /// numbered burst pages, laid out like the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig3Page_1168685563_761857151_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig3Page_1168685563_761857151_1_MenuItemsList));
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "1a1a58e8-1842-f6bb-62b1-e4c8b681dedd", "Burst configuration 3", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// Returns seven attributes for the "HART configuration" menu. This is the only method here
        /// whose item list is dynamic and that adds a dependency attribute, which sits between the
        /// value list and the label in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_1146052299_1342548974_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcedureMethod);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            // Unlike every other method here, this one uses the dynamic value list attribute. It
            // receives the item list type and two bool arrays of two entries each, both set to
            // true then false.
            DynamicEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new DynamicEDDMenuValueListAttribute(typeof(Online_HARTConfig_1146052299_1342548974_1_MenuItemsList), new bool[] { true, false }, new bool[] { true, false });
            // The dependency attribute links the ..._GlobalDep type to the single path
            // "Parameters.STD_LockingState_1". The path is a plain string, so renaming that
            // parameter elsewhere is not caught by the compiler.
            DependencyAttribute DependencyAttribute0 = new DependencyAttribute(typeof(Online_HARTConfig_1146052299_1342548974_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_LockingState_1" });
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "bea5c3a0-8db9-838d-5ed3-f2655c5d656c", "HART configuration", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            // The array lists the dependency attribute right after the value list, which raises
            // this method's count to seven where the others have six.
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    DependencyAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// Builds the Dialog page for "HART configuration". Unlike the menu above, it uses a
        /// constant item list and has no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1286746392_1146052299_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1286746392_1146052299_1_MenuItemsList));
            // This is the only label in this part whose last argument is its own text rather than
            // the shared "no description available" text.
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "d6c4caa4-83a9-8879-6ba9-cfd1acd7c96e", "HART configuration", @"Tooling Page #79");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
        
        /// <summary>
        /// Returns the attributes of the ProcedureMethod menu labelled "HART info". It uses the
        /// standard six-entry layout with a constant item list, the FromContainer access mode and
        /// the same level 1 validity rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_1532279793_1342548974_1_Attrs()
        {
            EDDMenuConstraintAttribute EDDMenuConstraintAttribute0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute EDDMenuStyleAttribute0 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcedureMethod);
            ConstantEDDMenuAccessAttribute EDDMenuAccessAttribute0 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FromContainer);
            ConstantEDDMenuValueListAttribute EDDMenuValueListAttribute0 = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_1532279793_1342548974_1_MenuItemsList));
            // The resource key "HARTInfo" and the text "HART info" are separate arguments, so
            // changing the shown text leaves the key unchanged.
            ConstantLabelAttribute LabelAttribute0 = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "4f405c3c-1d46-1d41-0f45-868149415c6f", "HART info", "no description available");
            UserLevelValidityAttribute UserLevelValidityAttribute1 = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
            
            return new DataObjectDecoratorAttributeBase[] {
                    EDDMenuConstraintAttribute0,
                    EDDMenuStyleAttribute0,
                    EDDMenuAccessAttribute0,
                    EDDMenuValueListAttribute0,
                    LabelAttribute0,
                    UserLevelValidityAttribute1};
        }
    }
}
