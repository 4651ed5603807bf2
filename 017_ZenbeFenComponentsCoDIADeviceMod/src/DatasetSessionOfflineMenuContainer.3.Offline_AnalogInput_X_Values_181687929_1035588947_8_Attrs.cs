/*
 * Builds the decorator attributes that describe the menus of an offline PROFIBUS session
 * container. Each method is private and static, takes no arguments, and returns a new six-slot
 * array for one menu. The slots are always filled in the same order: an EDD menu constraint
 * marker, a constant menu style (Wizard or Page), the StorageClassConstraint access rule, the
 * menu-items list type that holds the menu's entries, a localizable label, and a user-level
 * validity rule. The methods keep no state and don't call one another; their only shared input is
 * the _String_Parameters_LocalUserLevel member, read at each call. Menus differ only in style,
 * items type, label strings and the numeric user level.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Interfaces.DataObjects;
using HART = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using PROFIBUS = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the menu labelled "Analog input 8". As in every method here,
        /// each call allocates a fresh array and fresh attribute objects, so a caller that changes
        /// the returned array doesn't affect later calls.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_8_Attrs()
        {
            // The size must match the number of slots written below. Adding a seventh attribute
            // without raising it to 7 throws IndexOutOfRangeException at attributes[6]. Writing
            // fewer slots than the size leaves null entries in the returned array.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 takes no arguments and only marks the object as an EDD menu constraint; slots
            // 1 to 5 carry this menu's settings.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Style is the main visible split between menus: 11 of the 18 methods here pass Wizard
            // and 7 pass Page.
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            // typeof is bound at compile time, so a list type with exactly this name must be in
            // scope. The menu's entries live in that type, not in this array, so the same
            // attribute layout serves every menu.
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList) );
            // The five label strings are passed by position: the resource set
            // "DeviceModelResources", the key "AnalogInputX_LangNeutral_8", an identifier string,
            // the readable text "Analog input 8" and a placeholder description.
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "AnalogInputX_LangNeutral_8",
                "74c8aecb-bf9d-4f62-484e-46dbf1e2f028",
                "Analog input 8",
                "no description available"
            );
            // Level 1 is paired with the shared _String_Parameters_LocalUserLevel member. Twelve
            // menus here pass 1; Testpoints and Heartbeat Monitoring pass 2; Inventory counter and
            // Heartbeat Verification pass 3; Bandwidths and Formulas pass 4.
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// Shares its resource key "CorrectedVolumeFlowCalc" and its text with
        /// Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs. This one uses Wizard
        /// style, its own items type and a different identifier string, so the two menus look alike
        /// in the label but list separate entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList) );
            // Editing this key or text while leaving the setup-page method unchanged gives the two
            // related menus different captions.
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "CorrectedVolumeFlowCalc",
                "83e2b5a6-a198-3ee7-bff2-3101e80c1720",
                "Corrected volume flow calculation",
                "no description available"
            );
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the signal-asymmetry menu: Wizard style, level 1, and only its
        /// items type and label strings distinguish it from the analog-input menu above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetry_193647492_882679735_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard );
            // Every method passes StorageClassConstraint. Changing it here affects only this menu,
            // because no value besides the user-level member is shared between methods.
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_SignalAsymmetry_193647492_882679735_1_MenuItemsList) );
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "SignalAsymmetry",
                "ea3d341c-1336-18fe-fac2-e5badce3dcc4",
                "Signal asymmetry",
                "no description available"
            );
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// This is the Page-style counterpart of Offline_PBInfo_304868589_1342548974_1_Attrs. Both
        /// use the key "PROFIBUS_DP_Info" and the text "PROFIBUS DP info". This one has its own
        /// identifier string and the placeholder description instead of a tooling note.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PBInfoPage_209482843_304868589_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Page is the style in every method whose name ends in "Page", and also for the
            // communication and bandwidth menus.
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_PBInfoPage_209482843_304868589_1_MenuItemsList) );
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "PROFIBUS_DP_Info",
                "06e81118-42ea-cd96-80a4-c67484967e7f",
                "PROFIBUS DP info",
                "no description available"
            );
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the communication menu: Page style at level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList) );
            // The resource key and the readable text are the same word here. Renaming one doesn't
            // rename the other, since they are separate arguments.
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Communication",
                "44756317-1c30-2eee-d40a-3294a2b5aadc",
                "Communication",
                "no description available"
            );
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the bandwidths menu: Page style with the highest level used in
        /// this class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_OutputBandwidths_228712745_490280226_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_OutputBandwidths_228712745_490280226_1_MenuItemsList) );
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Bandwidths",
                "36364313-28d7-9d79-7390-fb97c6e5cee3",
                "Bandwidths",
                "no description available"
            );
            // Level 4 is the largest value passed here, and only the Formulas menu shares it.
            // Raising or lowering it changes this menu alone.
            attributes[5] = new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the menu labelled "Simulation 3", a Page-style menu at level
        /// 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList) );
            // This is one of only two menus here, the other being
            // Offline_PBInfo_304868589_1342548974_1_Attrs, whose last label string is a tooling
            // note rather than "no description available".
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "SimulationX_3",
                "19343426-0925-0481-7bc3-c8b6d5dda1b9",
                "Simulation 3",
                "Tooling Page #103.1"
            );
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the device-information menu: Wizard style, level 1, with the
        /// key "DeviceInformationX".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList) );
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "DeviceInformationX",
                "25251118-0933-17f8-ca0f-08332426ead6",
                "Device information",
                "no description available"
            );
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// The method name speaks of event handling, but the label key is "DiagnosticHandling" and
        /// the text is "Diagnostic handling". Search by the label strings, not the method name, to
        /// find this menu from its caption.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            // The items type follows the method's name, not the label, so renaming the label
            // leaves this reference valid.
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList) );
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "DiagnosticHandling",
                "376d2e1e-1f08-08e6-d6fd-2c231b24c4c7",
                "Diagnostic handling",
                "no description available"
            );
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the Testpoints menu, a Wizard at level 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TestPoints_235662438_1828870972_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_TestPoints_235662438_1828870972_1_MenuItemsList) );
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Testpoints",
                "a9bdcdb5-8ff9-e8b9-badd-f48ca2a3aea4",
                "Testpoints",
                "no description available"
            );
            // Level 2 is used here and by the Heartbeat Monitoring menu only.
            attributes[5] = new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the Operation menu, a Wizard at level 1, with the key
        /// "OperationX".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList) );
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "OperationX",
                "9fccbab2-cdee-05ba-b3b6-ca8ba5a58a31",
                "Operation",
                "no description available"
            );
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// Page-style partner of Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs. It
        /// reuses the same key and text but has its own identifier string and items type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList) );
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "CorrectedVolumeFlowCalc",
                "3f928985-66a1-b35a-4d4c-d4a96295727b",
                "Corrected volume flow calculation",
                "no description available"
            );
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the calculated-values menu: Wizard style at level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList) );
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "CalculatedValues",
                "36272714-2034-1aeb-dd07-1320b0d9d3cf",
                "Calculated values",
                "no description available"
            );
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// Wizard-style PROFIBUS DP info menu. Its key and text match those of
        /// Offline_PBInfoPage_209482843_304868589_1_Attrs, but its description is "Tooling Page
        /// #83" instead of the placeholder.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PBInfo_304868589_1342548974_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_PBInfo_304868589_1342548974_1_MenuItemsList) );
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "PROFIBUS_DP_Info",
                "0939baca-c2e0-d359-5b7d-b665859a849e",
                "PROFIBUS DP info",
                "Tooling Page #83"
            );
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the inventory-counter menu: Page style at level 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList) );
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "InventoryCounter",
                "0166753a-4945-4301-f8b4-350a1024fc3d",
                "Inventory counter",
                "no description available"
            );
            // Level 3 appears here and in the Heartbeat Verification menu only.
            attributes[5] = new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the Heartbeat Verification menu: Wizard style at level 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerificationExpert_320406096_129948740_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList) );
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "HeartbeatVerification",
                "61ac8c86-8995-b291-77a0-e12001fc19eb",
                "Heartbeat Verification",
                "no description available"
            );
            attributes[5] = new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the Formulas menu: Wizard style at level 4, the same level as
        /// the bandwidths page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_324958438_1354255253_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList) );
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Formulas",
                "17c8b4ad-b6a3-cf8b-9fb1-01bfe1d79f8d",
                "Formulas",
                "no description available"
            );
            attributes[5] = new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel );
            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the Heartbeat Monitoring menu: Wizard style at level 2. It
        /// uses the same six-slot order as every other method here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoring_330745962_748752687_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard );
            attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.StorageClassConstraint );
            attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList) );
            attributes[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "HeartbeatMonitoring",
                "986e5e3e-1e23-3dcb-ebe3-34071149233f",
                "Heartbeat Monitoring",
                "no description available"
            );
            // Like every level rule in this class, the number is paired with
            // _String_Parameters_LocalUserLevel. Any change to that member applies to all 18 menus
            // at once.
            attributes[5] = new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel );
            return attributes;
        }
    }
}
