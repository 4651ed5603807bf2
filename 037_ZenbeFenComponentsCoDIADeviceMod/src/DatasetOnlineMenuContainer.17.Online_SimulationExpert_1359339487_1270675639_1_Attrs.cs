/*
 * Builds the arrays of decorator attributes for seventeen online menus of the device model. Each
 * private static method takes no input and returns a newly allocated array of
 * DataObjectDecoratorAttributeBase, so no two calls share an array. Every array begins with an
 * EDDMenuConstraintAttribute, sets a menu style and standard menu access, and names its nested
 * item-list type by typeof. Most arrays then add a resource-backed label and a user-level validity
 * entry that points at the class's _String_Parameters_LocalUserLevel member. Two menus use a
 * dynamic item list paired with a DependencyAttribute on a named parameter path; the methods keep
 * no state and need no call order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Decorators for the plain menu labelled Simulation. Its item list is dynamic rather than
        /// constant, so the array also carries a DependencyAttribute, giving seven entries instead
        /// of the usual six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1359339487_1270675639_1_Attrs()
        {
            // The declared length 7 must equal the number of initializers, or C# rejects the array
            // creation at compile time, so any added or removed entry needs the size changed too.
            // The two bool arrays passed to the dynamic value list each hold three entries, true,
            // false, true, and are identical. The dependency names the type
            // Online_SimulationExpert_1359339487_1270675639_1_MenuItemsList_GlobalDep and the path
            // Parameters.PulseFrequencyState_ActInstance. The path is a plain string, so the
            // compiler never checks it against any member, and a renamed parameter would not be
            // caught here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ePlainMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1359339487_1270675639_1_MenuItemsList), new bool[] {
                true,
                false,
                true}, new bool[] {
                true,
                false,
                true}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SimulationExpert_1359339487_1270675639_1_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "a3949875-1ceb-bce4-e3b8-9bd8c5abbab8", "Simulation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)        };
        }
        
        /// <summary>
        /// Decorators for the list menu labelled Switch output. Its item list is a constant type
        /// reference, so unlike the Simulation menu it needs no dependency entry and has six
        /// attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1359396719_1723160125_1_Attrs()
        {
            // The label entry passes, in order, the resource set name DeviceModelResources, the
            // key SwitchOutput, an identifier string, the text and a description text. The final
            // entry ties user level 1 to _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eListMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1359396719_1723160125_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "2205f2fc-dcbf-68dc-bdc9-ef0fe6aeaeab", "Switch output", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)        };
        }
        
        /// <summary>
        /// List menu labelled External input. It is valid from user level 2, while most menus in
        /// this file use level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExtInputPage_1362570453_1368903192_1_Attrs()
        {
            // The label key ExternalInput is also used by
            // Online_ExternalInput_1368903192_1667704006_1_Attrs below. The two label entries
            // differ only in their identifier strings, so edit either identifier with the other in
            // mind.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eListMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExtInputPage_1362570453_1368903192_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "d884d0d2-0ff9-8d99-9c60-bfd9a1b35e5c", "External input", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)        };
        }
        
        /// <summary>
        /// Alert-style menu labelled Deactivate WHG, built from a constant item list with six
        /// attributes at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetSIL_1362851440_1166749670_1_Attrs()
        {
            // This array shares the label key DeactivateWHG and its text with
            // Online_SILDeactReenterCode_1384645268_1166749670_1_Attrs. Only the identifier string
            // and the item-list type differ between the two arrays, so changing the label text in
            // one leaves the other unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eAlertMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1362851440_1166749670_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "b4c2919e-dbd2-8a90-7b69-3c6874586d5f", "Deactivate WHG", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)        };
        }
        
        /// <summary>
        /// Plain menu labelled External input at user level 2. Its item-list type name repeats this
        /// method's name without the _Attrs suffix, the same naming pattern that every method in
        /// this file follows.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalInput_1368903192_1667704006_1_Attrs()
        {
            // Same six-slot layout as Online_ExtInputPage: constraint, style, access, constant
            // list, label and user level. Only the style (plain instead of list), the item-list
            // type and the label's identifier string differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ePlainMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalInput_1368903192_1667704006_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "a797aadf-2e02-bfa4-9181-98deb5bbc746", "External input", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)        };
        }
        
        /// <summary>
        /// List menu labelled Device check, with a constant item list, valid from user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_1371957712_2042101705_1_Attrs()
        {
            // The integer argument of UserLevelValidityAttribute varies by menu, taking the values
            // 1, 2 or 3 in this file. The second argument is the static
            // _String_Parameters_LocalUserLevel member of DatasetOnlineMenuContainer, fully
            // qualified so that it resolves to this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eListMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_1371957712_2042101705_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a5829199-f0f2-c7d9-bc81-74c8ac78b55c", "Device check", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)        };
        }
        
        /// <summary>
        /// Plain menu labelled Data logging. Like the Simulation menu, its item list is dynamic and
        /// comes with a DependencyAttribute, giving seven entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpert_1372159947_1270675639_1_Attrs()
        {
            // Here each bool array holds a single false, against three entries for the Simulation
            // menu. The dependency points at
            // Online_TrendExpert_1372159947_1270675639_1_MenuItemsList_GlobalDep with the string
            // path Parameters.STD_SWOptionActiveOverview_1. Because that path is not a
            // compile-time reference, it has to be kept in step with the parameter name by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ePlainMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1372159947_1270675639_1_MenuItemsList), new bool[] {
                false}, new bool[] {
                false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_TrendExpert_1372159947_1270675639_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b9b5ddcc-efc8-87a3-9392-b05f5437338c", "Data logging", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)        };
        }
        
        /// <summary>
        /// Alert-style wizard page labelled Foam detection - level range, built on a constant item
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage1_1375192075_1015094731_1_Attrs()
        {
            // The array has seven entries because the level-1 user-level attribute, with the same
            // member argument, appears both before and after the label. Both copies count toward
            // the declared length.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eAlertMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage1_1375192075_1015094731_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetectionLevelRange", "0ff40f06-332d-1412-3df8-0f381bedb0c1", "Foam detection - level range", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)        };
        }
        
        /// <summary>
        /// Alert-style menu that reuses the DeactivateWHG label key of Online_ResetSIL, with its
        /// own identifier string and item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_1384645268_1166749670_1_Attrs()
        {
            // Six entries in the usual order, ending with user level 1. The style is eAlertMenu,
            // the same as Online_ResetSIL.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eAlertMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_1384645268_1166749670_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "24dde7dd-30d3-83d6-81c1-aed9c79fbdaf", "Deactivate WHG", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)        };
        }
        
        /// <summary>
        /// Menu-item-style entry with no label and no user-level attribute, marked with
        /// NotPrintableAttribute, for five attributes in total.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_1401972348_1756125851_1_Attrs()
        {
            // Only this method and Online_AdditionalSettings5a use the eMenuItem style and
            // NotPrintableAttribute. In both, NotPrintableAttribute sits second, between the
            // constraint and the style.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuItem),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList))        };
        }
        
        /// <summary>
        /// Alert-style wizard page that shares the numeric part of its name with
        /// Online_AdditionalSettings4bLiquid. Unlike that method, it carries the label Check output
        /// / signal and user-level entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1_Attrs()
        {
            // Like the foam-detection wizard page, this array has seven entries, with the level-1
            // user-level attribute placed both before and after the label. Removing either copy
            // means changing the declared length to 6.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eAlertMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "511f2b15-2a49-0c15-0fe8-00fe18004845", "Check output / signal", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)        };
        }
        
        /// <summary>
        /// List menu labelled Weighting curves. It is the only menu in this file that uses user
        /// level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WeightingCurvePage_1402470784_1847745391_1_Attrs()
        {
            // Apart from the level-3 argument, this is the same six-entry layout as the other list
            // menus, such as Switch output and Device check.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eListMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WeightingCurvePage_1402470784_1847745391_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "ed00e116-5543-b2ac-c0c1-d1f5bca9cbbc", "Weighting curves", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)        };
        }
        
        /// <summary>
        /// Plain menu labelled Information, with a constant item list at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Info_1404275411_1667704006_1_Attrs()
        {
            // The label key is InformationX while the text is Information. Keys and texts are
            // separate arguments and do not have to match, so renaming one does not change the
            // other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ePlainMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Info_1404275411_1667704006_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "af8f9d95-d058-1e3b-592c-7c918e71534c", "Information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)        };
        }
        
        /// <summary>
        /// Menu-item-style entry with no label and no print, matching
        /// Online_AdditionalSettings4bLiquid in layout, for five attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1409446029_1756125851_1_Attrs()
        {
            // The five entries must match the declared length 5. The wizard counterpart that
            // follows adds a label and user-level entries around a different item-list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuItem),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5a_1409446029_1756125851_1_MenuItemsList))        };
        }
        
        /// <summary>
        /// Alert-style wizard page labelled Document measuring point, sharing the numeric part of
        /// its name with Online_AdditionalSettings5a.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1409446029_1756125851_1_Attrs()
        {
            // Seven entries in the order constraint, style, access, constant list, user level 1,
            // label, then user level 1 again. This is the same layout as the other two wizard
            // methods in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eAlertMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5a_1409446029_1756125851_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f9dd-524a-0a09-36ed-3731594f29c9", "Document measuring point", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)        };
        }
        
        /// <summary>
        /// Plain menu labelled Sensor diagnostics, with a constant item list at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_1413160605_1667704006_1_Attrs()
        {
            // The label key is SensorDiagnosticsX and the text is Sensor diagnostics. The
            // six-entry layout matches that of the Information menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ePlainMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "12f30305-7662-20dc-d0bb-a8adc2a7c597", "Sensor diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)        };
        }
        
        /// <summary>
        /// Plain menu labelled Analog input 1, with a constant item list at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_1_Attrs()
        {
            // The label key AnalogInputX_LangNeutral_1 ends in _1, matching the 1 in the text
            // Analog input 1. The six entries follow the same order as the other constant-list
            // menus, so any attribute added here must also raise the declared length 6.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ePlainMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuStandardAccess),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "86654b13-2c18-caef-29ef-4052715227d8", "Analog input 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)        };
        }
    }
}
