/*
 * Supplies the decorator attributes for a group of online menus in a Profibus device model, with
 * one private static factory per menu. Each factory allocates a fixed-size array and fills it in a
 * set order. The EDD menu constraint comes first, then a menu style, an always-enabled access
 * setting and a value list naming the menu's matching MenuItemsList type. Where present, a
 * dependency, a resource label and a user-level validity entry follow. The factories read no
 * shared state except the class-level _String_Parameters_LocalUserLevel value they pass along, and
 * each call builds a new array of new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the seven attributes of the Simulation ribbon. Its item list is dynamic rather
        /// than constant. Slot 3 gets the item-list type plus two three-element bool arrays, both {
        /// true, false, true }. Slot 4 adds a DependencyAttribute that pairs a global-dependency
        /// type with a parameter path. Those two slots are why this array holds seven entries where
        /// a constant-list menu holds six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1359339487_1270675639_1_Attrs()
        {
            // The length must equal the highest index written plus one. Writing attrs[7] without
            // raising it throws IndexOutOfRangeException, and any slot left unwritten is returned
            // as null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Index 0 holds this constraint in every factory in this class. Putting it first again
            // when adding a menu keeps all the arrays in the same layout.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ribbon);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1359339487_1270675639_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true });
            // The parameter path is a plain string, so the compiler does not check it. It must
            // match the parameter name exactly, and a renamed parameter has to be changed here by
            // hand.
            attrs[4] = new DependencyAttribute(typeof(Online_SimulationExpert_1359339487_1270675639_1_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance");
            // The label gets the resource set name, a key, an identifier string, the text
            // Simulation and a description string. The key SimulationX and the text Simulation are
            // separate arguments and differ.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "a3949875-1ceb-bce4-e3b8-9bd8c5abbab8", "Simulation", "no description available");
            // Most menus in this class use level 1. Every factory passes the same class field as
            // the second argument.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Switch output page in Dynamic style. Its constant item list needs no dependency slot, so
        /// it has six attributes: the label at index 4 and the user level at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1359396719_1723160125_1_Attrs()
        {
            // Six slots: constraint, style, access, item list, label, user level.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1359396719_1723160125_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "2205f2fc-dcbf-68dc-bdc9-ef0fe6aeaeab", "Switch output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// External input page in Dynamic style. It uses user level 2, as does the External input
        /// ribbon built by Online_ExternalInput below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExtInputPage_1362570453_1368903192_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExtInputPage_1362570453_1368903192_1_MenuItemsList));
            // This menu and the ribbon further down both use the key ExternalInput and the text
            // External input, but pass different identifier strings.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "d884d0d2-0ff9-8d99-9c60-bfd9a1b35e5c", "External input", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Deactivate WHG menu in ListForward style with a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1362851440_1166749670_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListForward);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1362851440_1166749670_1_MenuItemsList));
            // The key DeactivateWHG and the text Deactivate WHG appear again in
            // Online_SILDeactReenterCode, with a different identifier string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "b4c2919e-dbd2-8a90-7b69-3c6874586d5f", "Deactivate WHG", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the External input ribbon: Ribbon style, constant item list, user level 2. It
        /// pairs with the Dynamic-style page above that has the same label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalInput_1368903192_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ribbon);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalInput_1368903192_1667704006_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "a797aadf-2e02-bfa4-9181-98deb5bbc746", "External input", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Device check page in Dynamic style with a constant item list and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_1371957712_2042101705_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_1371957712_2042101705_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a5829199-f0f2-c7d9-bc81-74c8ac78b55c", "Device check", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Data logging ribbon, the second of the two dynamic-list menus here. Its bool
        /// arrays each have one element, { false }, not three. Its dependency names a different
        /// parameter path from the Simulation ribbon's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1372159947_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ribbon);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            // Each dynamic list has its own bool arrays. Here both are one-element arrays, whereas
            // the Simulation ribbon passes three-element arrays.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1372159947_1270675639_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            attrs[4] = new DependencyAttribute(typeof(Online_TrendExpert_1372159947_1270675639_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b9b5ddcc-efc8-87a3-9392-b05f5437338c", "Data logging", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Foam detection - level range wizard page in ListForward style. Its seven
        /// slots follow the layout the Wizard_ factories in this class share: user level at index
        /// 4, label at index 5 and user level again at index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage1_1375192075_1015094731_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListForward);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage1_1375192075_1015094731_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionLevelRange", "0ff40f06-332d-1412-3df8-0f381bedb0c1", "Foam detection - level range", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the second Deactivate WHG menu. Style, access, label key, label text and level
        /// match Online_ResetSIL, but the item-list type and the identifier string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_1384645268_1166749670_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListForward);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_1384645268_1166749670_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "24dde7dd-30d3-83d6-81c1-aed9c79fbdaf", "Deactivate WHG", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds a Group-style menu with five attributes. NotPrintableAttribute at index 1 moves
        /// style, access and item list one slot later than in the other factories. There is no
        /// label or user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_1401972348_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // This non-printable marker appears only in the two Group-style factories in this
            // class.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// The wizard page that shares the name stem of the group menu above. It uses ListForward
        /// style, its own item-list type and the label Check output / signal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListForward);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "511f2b15-2a49-0c15-0fe8-00fe18004845", "Check output / signal", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Weighting curves page in Dynamic style. It uses user level 3, the highest
        /// value in this class; the other menus use 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WeightingCurvePage_1402470784_1847745391_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_WeightingCurvePage_1402470784_1847745391_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "ed00e116-5543-b2ac-c0c1-d1f5bca9cbbc", "Weighting curves", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Information ribbon. Its label key is InformationX and its text is
        /// Information.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Info_1404275411_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ribbon);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Info_1404275411_1667704006_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "af8f9d95-d058-1e3b-592c-7c918e71534c", "Information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds a second Group-style menu with the same five-slot layout as
        /// Online_AdditionalSettings4bLiquid: non-printable, no label, no user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1409446029_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5a_1409446029_1756125851_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// The wizard page for the group menu above, in ListForward style. It uses the label
        /// Document measuring point and the same seven-slot layout as the other Wizard_ factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1409446029_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListForward);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5a_1409446029_1756125851_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f9dd-524a-0a09-36ed-3731594f29c9", "Document measuring point", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Sensor diagnostics ribbon: constant item list, key SensorDiagnosticsX, text
        /// Sensor diagnostics, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_1413160605_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ribbon);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "12f30305-7662-20dc-d0bb-a8adc2a7c597", "Sensor diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the ribbon for analog input values in Ribbon style with a constant item list and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ribbon);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysEnabled);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_1_MenuItemsList));
            // The key AnalogInputX_LangNeutral_1 and the text Analog input 1 are fixed string
            // literals in the label arguments.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "86654b13-2c18-caef-29ef-4052715227d8", "Analog input 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
