namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    // Context base class is ProfibusOfflineSessionBase;
    
    /// <summary>
    /// This class contains interface implementation for an offline menu session
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Offline implementation of menu: "Event class configuration" ("Diagnostic behavior")
        /// Menu Parameters:
        ///     ID: 1460675987_1767103922_1 GUID: 76411b26-1d10-65dc-1e36-3c2fec0618fc
        ///     Label: "Diagnostic behavior" The device events reduce the device validity.
        ///     Help: no description available
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            // Each array has exactly six slots, filled at indices 0 to 5. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException. Enlarging it without
            // filling the new slot leaves a null entry for the caller.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            // Every menu in this class is given monitor access. Changing it for one menu alone
            // makes that menu behave differently from its siblings.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            // The type passed here must be the nested item-list class whose name ends in the same
            // ID as this method. Pointing it at another menu's list would show that menu's items
            // under this label.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            // The arguments are the resource set, the resource key, the GUID, a fallback label and
            // a fallback help text. The GUID must match the one in this method's summary, and the
            // key must exist in DeviceModelResources for a localized label to be found.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EventLevel", @"76411b26-1d10-65dc-1e36-3c2fec0618fc", @"Diagnostic behavior", @"no description available");
            // Unlike most menus in this class, this one passes 3 as the level argument instead of
            // 1. It is paired with the shared _String_Parameters_LocalUserLevel parameter, so
            // changing the number changes who can see this menu without touching its item list.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "(Setup)"
        /// Menu Parameters:
        ///     ID: 1462247690_1890891317_1 GUID: 51a4c06f-9ac0-bb97-4e4e-ad4b3810def0
        ///     Label: "Analog input 1" Analog input 1
        ///     Help: Tooling Page #38
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            // Index 0 is the menu constraint, with no arguments. The same constraint is placed
            // first in every menu in this class.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Window is the style used by all analog input menus.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            // This must name the list for input 1. Every analog input list shares the same ID
            // prefix, so an index that is off by one still compiles.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList));
            // The analog input menus differ only in the trailing index of the method, list type,
            // resource key and label, and in one hex pair of the GUID. For example, input 1 uses
            // 3810 and input 2 uses 3910. Copying a block without updating all of these makes two
            // menus share an identity.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_1", @"51a4c06f-9ac0-bb97-4e4e-ad4b3810def0", @"Analog input 1", @"Tooling Page #38");
            // All eight analog input menus pass 1. Raising the level for one input hides only that
            // input.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "(Setup)"
        /// Menu Parameters:
        ///     ID: 1462247690_1890891317_2 GUID: 51a4c06f-9ac0-bb97-4e4e-ad4b3910def0
        ///     Label: "Analog input 2" Analog input 2
        ///     Help: Tooling Page #38
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            // The list type, resource key AnalogInputX_LangNeutral_2 and GUID must all carry index
            // 2 together.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_MenuItemsList));
            // The GUID differs from input 1 only in the 39 pair. Keep each GUID unique per input.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_2", @"51a4c06f-9ac0-bb97-4e4e-ad4b3910def0", @"Analog input 2", @"Tooling Page #38");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "(Setup)"
        /// Menu Parameters:
        ///     ID: 1462247690_1890891317_3 GUID: 51a4c06f-9ac0-bb97-4e4e-ad4b3a10def0
        ///     Label: "Analog input 3" Analog input 3
        ///     Help: Tooling Page #38
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            // Input 3 uses list suffix _3 and the 3a pair in its GUID.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_MenuItemsList));
            // Resource key AnalogInputX_LangNeutral_3 must match the label index.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_3", @"51a4c06f-9ac0-bb97-4e4e-ad4b3a10def0", @"Analog input 3", @"Tooling Page #38");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "(Setup)"
        /// Menu Parameters:
        ///     ID: 1462247690_1890891317_4 GUID: 51a4c06f-9ac0-bb97-4e4e-ad4b3b10def0
        ///     Label: "Analog input 4" Analog input 4
        ///     Help: Tooling Page #38
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            // Input 4 uses list suffix _4 and the 3b pair in its GUID.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_MenuItemsList));
            // Resource key AnalogInputX_LangNeutral_4 must match the label index.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_4", @"51a4c06f-9ac0-bb97-4e4e-ad4b3b10def0", @"Analog input 4", @"Tooling Page #38");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "(Setup)"
        /// Menu Parameters:
        ///     ID: 1462247690_1890891317_5 GUID: 51a4c06f-9ac0-bb97-4e4e-ad4b3c10def0
        ///     Label: "Analog input 5" Analog input 5
        ///     Help: Tooling Page #38
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_5_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            // Input 5 uses list suffix _5 and the 3c pair in its GUID.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_5_MenuItemsList));
            // Resource key AnalogInputX_LangNeutral_5 must match the label index.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_5", @"51a4c06f-9ac0-bb97-4e4e-ad4b3c10def0", @"Analog input 5", @"Tooling Page #38");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "(Setup)"
        /// Menu Parameters:
        ///     ID: 1462247690_1890891317_6 GUID: 51a4c06f-9ac0-bb97-4e4e-ad4b3d10def0
        ///     Label: "Analog input 6" Analog input 6
        ///     Help: Tooling Page #38
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_6_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            // Input 6 uses list suffix _6 and the 3d pair in its GUID.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_6_MenuItemsList));
            // Resource key AnalogInputX_LangNeutral_6 must match the label index.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_6", @"51a4c06f-9ac0-bb97-4e4e-ad4b3d10def0", @"Analog input 6", @"Tooling Page #38");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "(Setup)"
        /// Menu Parameters:
        ///     ID: 1462247690_1890891317_7 GUID: 51a4c06f-9ac0-bb97-4e4e-ad4b3e10def0
        ///     Label: "Analog input 7" Analog input 7
        ///     Help: Tooling Page #38
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_7_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            // Input 7 uses list suffix _7 and the 3e pair in its GUID.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_7_MenuItemsList));
            // Resource key AnalogInputX_LangNeutral_7 must match the label index.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_7", @"51a4c06f-9ac0-bb97-4e4e-ad4b3e10def0", @"Analog input 7", @"Tooling Page #38");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "(Setup)"
        /// Menu Parameters:
        ///     ID: 1462247690_1890891317_8 GUID: 51a4c06f-9ac0-bb97-4e4e-ad4b3f10def0
        ///     Label: "Analog input 8" Analog input 8
        ///     Help: Tooling Page #38
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_8_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            // Input 8 uses list suffix _8 and the 3f pair in its GUID. That is the last of the
            // eight consecutive values.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_8_MenuItemsList));
            // Resource key AnalogInputX_LangNeutral_8 must match the label index.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_8", @"51a4c06f-9ac0-bb97-4e4e-ad4b3f10def0", @"Analog input 8", @"Tooling Page #38");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "Totalizer_1"
        /// Menu Parameters:
        ///     ID: 1490969537_882533553_1 GUID: 05fbcaa0-acf3-f9ba-b9b6-e9b4b3a0a686
        ///     Label: "Totalizer 1" Totalizer 1
        ///     Help: no description available
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_1490969537_882533553_1_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The three totalizer menus are the only ones here with the NavigationTree style;
            // every other menu uses Window. Keep all three the same so the totalizers are shown
            // alike.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NavigationTree);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_1490969537_882533553_1_MenuItemsList));
            // The totalizer GUIDs differ only in their second to fourth hex digits: fbc, fcc and
            // fdc for totalizers 1 to 3. The resource keys are TotalizerX_1 to TotalizerX_3.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_1", @"05fbcaa0-acf3-f9ba-b9b6-e9b4b3a0a686", @"Totalizer 1", @"no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "Totalizer_2"
        /// Menu Parameters:
        ///     ID: 1490969537_882533553_2 GUID: 05fccaa0-acf3-f9ba-b9b6-e9b4b3a0a686
        ///     Label: "Totalizer 2" Totalizer 2
        ///     Help: no description available
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_1490969537_882533553_2_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NavigationTree here matches Totalizer 1 and Totalizer 3. Changing only one totalizer
            // would make them display differently.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NavigationTree);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_1490969537_882533553_2_MenuItemsList));
            // The key, list type and GUID must all refer to totalizer 2.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_2", @"05fccaa0-acf3-f9ba-b9b6-e9b4b3a0a686", @"Totalizer 2", @"no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "Totalizer_3"
        /// Menu Parameters:
        ///     ID: 1490969537_882533553_3 GUID: 05fdcaa0-acf3-f9ba-b9b6-e9b4b3a0a686
        ///     Label: "Totalizer 3" Totalizer 3
        ///     Help: no description available
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_1490969537_882533553_3_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NavigationTree here matches the other two totalizers.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NavigationTree);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_1490969537_882533553_3_MenuItemsList));
            // The key, list type and GUID must all refer to totalizer 3.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_3", @"05fdcaa0-acf3-f9ba-b9b6-e9b4b3a0a686", @"Totalizer 3", @"no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "Diagnostics"
        /// Menu Parameters:
        ///     ID: 1506925551_862378087_1 GUID: 0e3c1e08-262b-ce92-73b8-dca5c3d1d5c7
        ///     Label: "Diagnostics" Diagnostics
        ///     Help: no description available
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            // The diagnostics menu keeps the same six-slot layout. Index 5 here passes level 1,
            // unlike the diagnostic behaviour menu, which passes 3.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            // The resource key DiagnosticsX is separate from EventLevel, which the diagnostic
            // behaviour menu uses. The two menus have independent labels.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", @"0e3c1e08-262b-ce92-73b8-dca5c3d1d5c7", @"Diagnostics", @"no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "Signal Processing"
        /// Menu Parameters:
        ///     ID: 1509799949_490280226_1 GUID: 3d163418-0435-1ffd-ddfd-51b2ddd3dec1
        ///     Label: "Signal processing" Signal processing
        ///     Help: no description available
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SignalProcessing_1509799949_490280226_1_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SignalProcessing_1509799949_490280226_1_MenuItemsList));
            // The fallback label "Signal processing" is shown only when the resource lookup by key
            // fails.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SignalProcessing", @"3d163418-0435-1ffd-ddfd-51b2ddd3dec1", @"Signal processing", @"no description available");
            // Signal processing passes the highest level in this class, 4. Menus nested under it
            // may pass a lower number, but the user level this menu is given still applies to it.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "Advanced setup"
        /// Menu Parameters:
        ///     ID: 1519792463_1645818079_1 GUID: 265a2c07-1417-2eef-d3fb-d09ad094c7d6
        ///     Label: "Advanced setup" Advanced setup
        ///     Help: no description available
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            // The attribute order is the same as in every other menu: constraint, style, access,
            // item list, label, user level.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            // Advanced setup keeps the default level 1 even though signal processing requires 4.
            // Each menu's level is set on its own here.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AdvancedSetup", @"265a2c07-1417-2eef-d3fb-d09ad094c7d6", @"Advanced setup", @"no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "Raw Values"
        /// Menu Parameters:
        ///     ID: 1523055270_235662438_1 GUID: a4bcd0bf-c0f8-18a1-a7c1-cc84a939382b
        ///     Label: "Raw values" Raw values
        ///     Help: no description available
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_RawValues_1523055270_235662438_1_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            // The same six-slot layout applies. Only the level passed at index 5 sets this menu
            // apart.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_RawValues_1523055270_235662438_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RawValues", @"a4bcd0bf-c0f8-18a1-a7c1-cc84a939382b", @"Raw values", @"no description available");
            // Raw values passes 2, so it sits between the default level 1 and the diagnostic
            // behaviour menu at 3. Keep it in step with the other levels when the level scale is
            // reordered.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }

        /// <summary>
        /// Offline implementation of menu: "Digital output 1"
        /// Menu Parameters:
        ///     ID: 1527149690_756800847_1 GUID: 999c9b84-9186-b73b-5577-6f505ff61935
        ///     Label: "Discrete output 1-1" Discrete output 1-1
        ///     Help: Tooling Page #88.1
        /// </summary>
        /// <returns>
        /// Attribute array of a particular menu
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1527149690_756800847_1_Attrs()
        {
            // Dynamically create an array with attributes
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            // The same six-slot layout applies. Keep the array length and the highest index filled
            // in step.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.monitor);
            // This menu is named DigitalOutputPage1 but is labelled "Discrete output 1-1". The
            // list type must use the DigitalOutputPage1 name and its ID.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_1527149690_756800847_1_MenuItemsList));
            // The key DiscreteOutputXY_LangNeutral_1_1 carries two indices. Any further outputs
            // would need both indices to match their label.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteOutputXY_LangNeutral_1_1", @"999c9b84-9186-b73b-5577-6f505ff61935", @"Discrete output 1-1", @"Tooling Page #88.1");
            // The discrete output passes the default level 1, as the analog inputs do.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // return the array with attributes
            return attributes;
        }
    }
}
