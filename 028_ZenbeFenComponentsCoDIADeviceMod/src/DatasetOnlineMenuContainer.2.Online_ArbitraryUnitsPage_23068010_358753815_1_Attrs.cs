/*
 * Builds, for each of eighteen menus of a HART online session, the fixed set of six decorator
 * attributes that describes that menu. Each builder is a private static method of the partial
 * DatasetOnlineMenuContainer class. It allocates a new six-slot array and fills it in one fixed
 * order: a menu constraint, a menu style (Page, Menu or WizardStep), Read access, the type that
 * lists the menu's items, a resource-backed label and a user-level validity rule. The builders
 * share no state, and none calls another. Their only common input is the static
 * _String_Parameters_LocalUserLevel member, which each passes to its validity rule. Nothing here
 * reads device data, so every call returns new attribute objects with the same settings.
 */
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    #region Namespaces

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    using global::CoDIA.Extension.EDDDataTypes;


    #endregion


    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region Data Representatives

        /// <summary>
        /// Describes the user-specific units menu: Page style, Read access, user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
    {
        
        // The size 6 matches the six assignments below exactly. Adding a seventh attribute without
        // raising the size throws IndexOutOfRangeException. Leaving a slot unassigned would return
        // a null entry.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        // Slot 0 holds the parameterless menu constraint. It carries no per-menu data, so it is
        // identical in every builder of this file.
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // Page is the style used by twelve of the eighteen builders. Four use Menu and two use
        // WizardStep.
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        // Access is Read in every builder here; none of them passes any other EnumMenuMethodAccess
        // value.
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // typeof passes the item-list type itself rather than an instance, so nothing of the list
        // is constructed here. Each builder names the list type whose prefix matches its own name.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
        
        
        // The arguments, in order, are the resource set "DeviceModelResources", the key
        // "UserSpecificUnits", an identifier string, the literal label text and the literal
        // description. The two literal texts are verbatim strings, so any backslash in them would
        // be kept as written.
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UserSpecificUnits","1d4120fb-3a46-7d2c-c7c2-e3c9c88f8aa9",@"User-specific units",@"no description available");
        
        
        
        
        
               
        // The first argument is the level number this menu is bound to, here 1. The second is the
        // member shared by all builders, which these static methods can reach only because it is
        // static or const.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        
        // Each call builds a new array, so a caller that replaces an entry in one result does not
        // change later results.
        return local_Result;
    }

        /// <summary>
        /// Describes the terminal voltage page: Page style, Read access, user level 1. Apart from
        /// the names, it is the same as the user-specific units builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TerminalVoltagePage_29130343_1682547259_1_Attrs()
    {
        
        // Same six-slot layout as the first builder; the slot indices must stay 0 to 5.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // The referenced list type decides which items the terminal voltage page holds. This
        // builder only names the type.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList));
        
        
        // Resource key "TerminalVoltageX", with "Terminal voltage" as its literal label and the
        // common placeholder description.
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TerminalVoltageX","24250b29-4446-33f5-21a0-e3dddbc3869b",@"Terminal voltage",@"no description available");
        
        
        
        
        
               
        // Level 1, like most builders here. Of the eighteen, twelve pass 1, one passes 2, three
        // pass 3 and two pass 4.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        
        // Returns the filled array; every slot is non-null at this point.
        return local_Result;
    }

        /// <summary>
        /// Describes the display page: Page style, Read access, user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // Points at the display page's own item-list type. Changing the page's items means
        // changing that type, not this method.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_DisplayPage_35783678_1153713834_1_MenuItemsList));
        
        
        // Resource key "DisplayX" with the literal label "Display". The description is the
        // placeholder text shared by most labels here.
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DisplayX","f6c4daf3-020a-c79a-912f-44393d361d2b",@"Display",@"no description available");
        
        
        
        
        
               
        // Bound to user level 1 through the shared member, like the two pages above.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        
        return local_Result;
    }

        /// <summary>
        /// Describes the electronic signal-processing coefficients page: Page style and Read
        /// access. It is one of the two builders that pass level 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SignalProcCoeffsElectronicPage_42175807_1311273767_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // Names the item-list type for the signal-processing coefficients page.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_SignalProcCoeffsElectronicPage_42175807_1311273767_1_MenuItemsList));
        
        
        // Resource key "SignalProcessingCoeffsX" with the literal label "Signal Processing
        // Coefficient".
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SignalProcessingCoeffsX","88b08ea6-56e7-ce90-9180-3d1804f4ef1b",@"Signal Processing Coefficient",@"no description available");
        
        
        
        
        
               
        // Passes 4, the highest level number in this file; only this builder and the settings
        // builder use it.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        
        
        return local_Result;
    }

        /// <summary>
        /// Describes the display module info page: Page style, Read access, user level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_45940657_1923762140_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // Names the item-list type of the display info page.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList));
        
        
        // Key "ModuleDisplay". The literal label "Display module " keeps its trailing space as
        // written. The description is a literal page reference instead of the usual placeholder.
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModuleDisplay","2b24b2af-fadb-06bb-dec7-a385a5a49199",@"Display module ",@"Tooling Page #49.4");
        
        
        
        
        
               
        // Level 3, one of three builders with this value; the module I/O and recalibration
        // builders are the other two.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
        
        
        return local_Result;
    }

        /// <summary>
        /// Describes the second HART device information page: Page style, Read access, user level
        /// 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // Names the item-list type for the second HART device information page.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList));
        
        
        // Key "DeviceInformationX_2". The description literal contains the markup-like text "<br>"
        // and ">HART<". As a verbatim string it is passed on unchanged, and how it is rendered
        // depends on the label's consumer.
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_2","39311429-163e-46fc-2310-361bb6a4587d",@"Device information 2",@"Tooling Page #36.2   <br> >HART<");
        
        
        
        
        
               
        // Level 1, passed with the same shared member as every other builder.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        
        return local_Result;
    }

        /// <summary>
        /// Describes the flow velocity min/max node. Unlike the pages above, its style is Menu.
        /// Access is Read and the user level is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FlowVelocityMinMax_63915508_882679735_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // Menu style here, where most builders use Page. The flow velocity, module I/O, totalizers
        // expert and settings builders are the four that pass Menu.
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // Names the item-list type for the flow velocity min/max menu.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_FlowVelocityMinMax_63915508_882679735_1_MenuItemsList));
        
        
        // Resource key "FlowVelocity" with the literal label "Flow velocity".
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FlowVelocity","2a4b26b9-d3ec-e19f-deb8-e7d9caa97b90",@"Flow velocity",@"no description available");
        
        
        
        
        
               
        // User level 1 despite the Menu style; style and level are set independently in each
        // builder.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        
        return local_Result;
    }

        /// <summary>
        /// Describes the I/O module menu: Menu style, Read access, user level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleIO_75943638_2062307054_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // Names the item-list type that holds the I/O module menu's entries.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_ModuleIO_75943638_2062307054_1_MenuItemsList));
        
        
        // Key "IOModule" with the literal label "I/O module". Inside a verbatim string the slash
        // needs no escaping.
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","IOModule","b4eed3c0-c8d9-6723-3433-46432f62334a",@"I/O module",@"no description available");
        
        
        
        
        
               
        // Level 3, matching the display info and recalibration builders.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
        
        
        return local_Result;
    }

        /// <summary>
        /// Describes the expert totalizers menu: Menu style, Read access, user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // References the totalizers-expert item list, a different type from the one used by the
        // totalizers expert page builder below.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_TotalizersExpert_82923521_470353988_1_MenuItemsList));
        
        
        // Key "TotalizerX" with label "Totalizer". The totalizers expert page builder uses the
        // same key and text but a different identifier string. Keep the two consistent if one
        // label is edited.
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX","cbcebac4-d00b-15c9-d7dc-e5bca7917534",@"Totalizer",@"no description available");
        
        
        
        
        
               
        // Level 1, the same as the matching totalizers page builder.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        
        return local_Result;
    }

        /// <summary>
        /// Describes the SIL preparation step. Its style is WizardStep rather than Page or Menu.
        /// Access is Read and the user level is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequencePrepare_93213855_1522234352_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // WizardStep is used only here and in the fifth calibration-sequence builder.
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardStep);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // Names the item-list type for the SIL preparation step.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_SILSequencePrepare_93213855_1522234352_1_MenuItemsList));
        
        
        // Resource key "SILConfirmation" with the literal label "SIL confirmation".
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SILConfirmation","38351325-2e33-48b4-c7a6-da90b1807ea2",@"SIL confirmation",@"no description available");
        
        
        
        
        
               
        // Level 1 even though this is a wizard step; the level argument does not follow from the
        // style.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        
        return local_Result;
    }

        /// <summary>
        /// Describes the amplifier settings menu: Menu style, Read access, user level 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpSettings_96644608_1594876506_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // Names the item-list type for the amplifier settings menu.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_AmpSettings_96644608_1594876506_1_MenuItemsList));
        
        
        // Resource key "Settings" with the literal label "Settings", both without any suffix.
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Settings","f1ece3f4-1407-d48c-b030-42433d161340",@"Settings",@"no description available");
        
        
        
        
        
               
        // Level 4, shared only with the signal-processing coefficients builder.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        
        
        return local_Result;
    }

        /// <summary>
        /// Describes the external pressure min/max page: Page style, Read access, user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalPressureMinMaxPage_96957798_621328119_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // Names the item-list type for the external pressure min/max page.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_ExternalPressureMinMaxPage_96957798_621328119_1_MenuItemsList));
        
        
        // Resource key "ExternalPressure" with the literal label "External pressure".
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ExternalPressure","48722d63-5f49-47e6-1cf8-072520eb16c1",@"External pressure",@"no description available");
        
        
        
        
        
               
        // Level 1 through the shared member.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        
        return local_Result;
    }

        /// <summary>
        /// Describes the expert diagnostic list page: Page style, Read access, user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // Names the item-list type for the expert diagnostic list page.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
        
        
        // Resource key "DiagnosticsList" with the literal label "Diagnostic list"; the key and the
        // label text differ in spelling.
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","60784826-2645-440c-cd0f-251ac9ada5c7",@"Diagnostic list",@"no description available");
        
        
        
        
        
               
        // Level 1, like the other diagnostic and information pages here.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        
        return local_Result;
    }

        /// <summary>
        /// Describes the fifth calibration-sequence step: WizardStep style, Read access, user level
        /// 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalSeqPage5_103551153_1632503116_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // The second of the two WizardStep builders; the SIL preparation builder is the other.
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardStep);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // Names the item-list type for this calibration-sequence step.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_CalSeqPage5_103551153_1632503116_1_MenuItemsList));
        
        
        // Resource key "Recalibration" with the literal label "Recalibration".
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Recalibration","cde3dce1-c20a-cf88-a98f-b599a580143d",@"Recalibration",@"no description available");
        
        
        
        
        
               
        // Level 3, the only wizard step that does not pass 1.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
        
        
        return local_Result;
    }

        /// <summary>
        /// Describes the expert page: Page style, Read access, user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // Names the item-list type for the expert page.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
        
        
        // Resource key "Expert" with the literal label "Expert".
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Expert","b30ae7e3-fde4-6624-3832-444b3e232069",@"Expert",@"no description available");
        
        
        
        
        
               
        // Level 1 for the expert page, the same number that the plain pages pass.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        
        return local_Result;
    }

        /// <summary>
        /// Describes the HART info page: Page style, Read access, user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_112462337_257645326_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // Names the item-list type for the HART info page.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_HARTInfoPage_112462337_257645326_1_MenuItemsList));
        
        
        // Resource key "HARTInfo" with the literal label "HART info". Like the display info label,
        // its description is a literal page reference.
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HARTInfo","e3e7a1cc-e7ec-0388-a833-47141e15f83a",@"HART info",@"Tooling Page #80");
        
        
        
        
        
               
        // Level 1 through the shared member.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        
        return local_Result;
    }

        /// <summary>
        /// Describes the totalizers expert page: Page style, Read access, user level 1. It is the
        /// Page-style counterpart of the totalizers expert menu builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // References the item-list type for the totalizers expert page, which is distinct from the
        // totalizers expert menu's list.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
        
        
        // Same key and label text as the totalizers expert menu, but with its own identifier
        // string.
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX","3d27b4bf-a6e8-d6b4-cadf-e1d0debdc39c",@"Totalizer",@"no description available");
        
        
        
        
        
               
        // Level 1, matching the totalizers expert menu.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        
        return local_Result;
    }

        /// <summary>
        /// Describes the fourth simulation page: Page style, Read access, user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage4_120606691_396879129_1_Attrs()
    {
        
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local_Result = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        local_Result[0] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        local_Result[1] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        local_Result[2] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);    
        // Names the item-list type for the fourth simulation page.
        local_Result[3] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_SimulationPage4_120606691_396879129_1_MenuItemsList));
        
        
        // Resource key "SimulationX_11" with the literal label "Simulation 1-1".
        local_Result[4] = 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationX_11","f4fcb8e6-cf09-0aca-a4bc-c3aaa9a9798f",@"Simulation 1-1",@"no description available");
        
        
        
        
        
               
        // Passes 2, a value no other builder in this file uses.
        local_Result[5] = 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
        
        
        // Returns the last of the eighteen arrays, built in the same slot order as the rest.
        return local_Result;
    }

        #endregion
    }
}
