/*
 * Builds the metadata for sixteen online menus of a HART online session class. Each private static
 * method returns a new array of decorator attributes that gives one menu its style, access mode,
 * item list type, label and user-level gate. The methods share no mutable state. Apart from
 * constants, the only value they all read is _String_Parameters_LocalUserLevel, which is passed
 * with a numeric level to the last attribute. Every array is filled slot by slot in the same
 * order, constraint first and user-level validity last. The one exception is the medium properties
 * menu, which uses a dynamic item list and inserts a dependency before its label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.FrameworkProvidedDecorators;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Components.BasicDataTypes;
    using CoDIA.Components.Services.RuntimeDataObject;
    using CoDIA.Components.Infrastructure.Application;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        // Online_GapCapacityDeltaMinMax_1397277683_882679735_1 start
        
        private static DataObjectDecoratorAttributeBase[] Online_GapCapacityDeltaMinMax_1397277683_882679735_1_Attrs() {
            // Six slots, one for each assignment below. The array size and the highest index
            // written must agree, or the last store throws IndexOutOfRangeException, and any slot
            // that is never assigned stays null.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Every builder in this class puts the menu constraint marker in slot 0, then style,
            // access, item list, label and user level in that order.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Vertical list style. Five menus in this class use EnumMenuStyle.Group instead:
            // output, diagnostic behavior, display 1, diagnostics and advanced setup.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalList);
            // Every menu in this class passes EnumMenuMethodAccess.View; none of them asks for
            // another access mode.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // The item list is given as a type, not an instance. The nested list type is resolved
            // by its bare name, so it must be in scope and must carry the same menu identifier as
            // this method.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityDeltaMinMax_1397277683_882679735_1_MenuItemsList));
            // Five string arguments: the resource set name, the resource key, an identifier
            // string, the English text and a description. Here the description is the placeholder
            // "no description available", which most menus share.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "4f2d1529-5033-18fc-12f8-22233cfce645", "Gap capacity difference", "no description available");
            // Level 3 is the highest value passed in this class. Gap capacity difference is the
            // only menu given it; heartbeat verification results get 2 and every other menu gets
            // 1.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_GapCapacityDeltaMinMax_1397277683_882679735_1 end
        
        // Online_TotalInventoryCounterExpert_1403155563_882533553_1 start
        
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs() {
            // Same six-slot layout as the gap capacity menu; only the item list type, the label
            // and the level differ.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // Each of the three totalizer menus points at its own list type, whose name ends in
            // _1, _2 or _3 to match the method name.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
            // The three totalizer labels differ in the key suffix, the identifier string and the
            // digit in the English text. Adding another totalizer by copying a block means
            // changing all three of these together.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "59864f5b-8176-5a07-ebf8-25e0b4898f83", "Totalizer 1", "no description available");
            // Level 1, where the gap capacity menu uses 3, so this menu is gated more loosely.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_TotalInventoryCounterExpert_1403155563_882533553_1 end
        
        // Online_TotalInventoryCounterExpert_1403155563_882533553_2 start
        
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs() {
            // Second totalizer; it has the same six-slot layout as the first.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // Points at the _2 list type; pairing this with the _1 or _3 type would show the wrong
            // totalizer's items under this label.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "59864f5b-8176-5a07-ebf8-25e1b4898f83", "Totalizer 2", "no description available");
            // Same style, access and level as totalizer 1, so both menus are offered under the
            // same user-level condition.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_TotalInventoryCounterExpert_1403155563_882533553_2 end
        
        // Online_TotalInventoryCounterExpert_1403155563_882533553_3 start
        
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs() {
            // Third totalizer, built the same way as the other two.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
            // Key TotalizerX_3 with text "Totalizer 3"; the key suffix and the text digit carry
            // the same number.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "59864f5b-8176-5a07-ebf8-25e2b4898f83", "Totalizer 3", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_TotalInventoryCounterExpert_1403155563_882533553_3 end
        
        // Online_ProcessValuesExpert_1404910661_470353988_1 start
        
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs() {
            // Process variables menu, in the common six-slot vertical-list layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            // Key ProcessVariables with English text "Process variables"; the key is not used for
            // any other menu here.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "232c101a-3d48-4608-ccde-ede6dfc38a96", "Process variables", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_ProcessValuesExpert_1404910661_470353988_1 end
        
        // Online_MediumTemperature_1410721913_882679735_1 start
        
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs() {
            // Medium temperature menu, with the same six-slot layout and level 1 gate.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList));
            // Key MediumTemperature; its English text repeats the key with a space added.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "0f411631-3c82-49c9-ddd7-f0d0879492a9", "Medium temperature", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_MediumTemperature_1410721913_882679735_1 end
        
        // Online_HeartbeatVerificationResultExpert_1422363970_129948740_1 start
        
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs() {
            // Heartbeat verification results menu, built like the others except for its level.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "8cab8375-a9ca-d9a0-b83b-4d41f5030eec", "Verification results", "no description available");
            // Level 2 places this menu between the general level 1 menus and the level 3 gap
            // capacity menu.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_HeartbeatVerificationResultExpert_1422363970_129948740_1 end
        
        // Online_GasComposition_1424837685_946572333_1 start
        
        private static DataObjectDecoratorAttributeBase[] Online_GasComposition_1424837685_946572333_1_Attrs() {
            // Gas composition menu, in the common vertical-list layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GasComposition_1424837685_946572333_1_MenuItemsList));
            // Key GasComposition with English text "Gas composition".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "30d2e2c9-021b-e7cd-d0a5-b3a9a87c88a5", "Gas composition", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_GasComposition_1424837685_946572333_1 end
        
        // Online_CurrentOutput2_1443181729_1527585532_1 start
        
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_1443181729_1527585532_1_Attrs() {
            // Current output 2 menu, in the common vertical-list layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_1443181729_1527585532_1_MenuItemsList));
            // Key CurrentOutputXY_2 with text "Current output 2"; the key and the text carry the
            // same output number.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3c0b114c-1229-1c94-c89b-b595b5a98bae", "Current output 2", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_CurrentOutput2_1443181729_1527585532_1 end
        
        // Online_OutputValuesExpertPage1_1456564543_1330342154_1 start
        
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs() {
            // Output page menu. It keeps the six-slot layout but changes the style slot.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Group style. This is the first of five Group-styled menus in this class; the others
            // before it all use a vertical list.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList));
            // The HART output menu further down uses the same key, OutputX, but with its own
            // identifier string and text.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "1666221a-c4e1-ad9c-a692-bfbcbaaecfe3", "Output", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_OutputValuesExpertPage1_1456564543_1330342154_1 end
        
        // Online_FluidPropsExpert_1457382776_2014423839_1 start
        
        private static DataObjectDecoratorAttributeBase[] Online_FluidPropsExpert_1457382776_2014423839_1_Attrs() {
            // Seven slots, one more than any other menu here, because a dependency attribute is
            // inserted after the item list. That moves the label to index 5 and the user level to
            // index 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // A dynamic item list is used instead of a constant one. Alongside the list type it
            // passes two bool arrays, each of length two and each set to true then false.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_FluidPropsExpert_1457382776_2014423839_1_MenuItemsList), new bool[] {
                        true, 
                        false}, new bool[] {
                        true, 
                        false});
            // Names the global dependency type and four parameter paths:
            // STD_SWOptionActiveOverview_1, VTX_MediumSelector_1, VTX_FluidSelectorGas_1 and
            // VTX_FluidSelectorLiquid_1. Each path is written with the "Parameters." prefix.
            attributes[4] = new DependencyAttribute(typeof(Online_FluidPropsExpert_1457382776_2014423839_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.VTX_MediumSelector_1", "Parameters.VTX_FluidSelectorGas_1", "Parameters.VTX_FluidSelectorLiquid_1");
            // The key is FluidProperties but the English text is "Medium properties", so the key
            // and the text need not match.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "35472225-1e16-ebc1-ebd9-d28dae97867f", "Medium properties", "no description available");
            // The user-level gate sits in slot 6 here rather than slot 5. Code that builds a
            // similar menu must keep this shifted index together with the size of 7.
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_FluidPropsExpert_1457382776_2014423839_1 end
        
        // Online_EventClassConfigurationPage_1460675987_1767103922_1 start
        
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs() {
            // Diagnostic behavior page. It uses the six-slot layout with Group style.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            // The key EventLevel is paired with the English text "Diagnostic behavior".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "58275b59-4381-21f2-1a00-21b790a98d7a", "Diagnostic behavior", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_EventClassConfigurationPage_1460675987_1767103922_1 end
        
        // Online_DisplayPage1_1461476723_203433788_1 start
        
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs() {
            // Display 1 page, with Group style and the six-slot layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1461476723_203433788_1_MenuItemsList));
            // This is the only label in this class whose description is not the placeholder text;
            // it carries "Tooling Page #50.1" instead.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "f6c4daf3-02db-f59b-8c8e-723b3d35222f", "Display 1", "Tooling Page #50.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_DisplayPage1_1461476723_203433788_1 end
        
        // Online_HARTOutputOutput_1490216632_856299787_1 start
        
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1490216632_856299787_1_Attrs() {
            // HART output menu, with vertical list style.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Vertical list, unlike the Group-styled output page that shares its label key.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList));
            // Uses the OutputX key again, with a different identifier string from the output
            // page's.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "cbd7bdc4-da03-1fd4-e9e5-e4701e18fe44", "Output ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_HARTOutputOutput_1490216632_856299787_1 end
        
        // Online_DiagnosticsPage_1506925551_862378087_1 start
        
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs() {
            // Diagnostics page, with Group style and the six-slot layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            // Key DiagnosticsX with English text "Diagnostics".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c1dcb0db-e3f7-f7be-d7ca-b8b2938b9695", "Diagnostics", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_DiagnosticsPage_1506925551_862378087_1 end
        
        // Online_AdvancedSetupPage_1519792463_1645818079_1 start
        
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs() {
            // Advanced setup page, the last of the five Group-styled menus.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            // Key AdvancedSetup with English text "Advanced setup".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "213a111f-d7ec-0581-c9d9-d0d0a18a8481", "Advanced setup", "no description available");
            // Like most menus here it is gated at level 1. Each call returns a newly built array,
            // so a change one caller makes to its copy is not seen by the next caller.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // Online_AdvancedSetupPage_1519792463_1645818079_1 end
    }
}
