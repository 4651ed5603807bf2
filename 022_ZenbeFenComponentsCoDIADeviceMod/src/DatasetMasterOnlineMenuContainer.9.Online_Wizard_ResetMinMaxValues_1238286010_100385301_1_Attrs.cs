/*
 * Supplies the decorator attributes for seventeen online menus of
 * DatasetMasterOnlineMenuContainer, each through a static method that builds and returns a new
 * DataObjectDecoratorAttributeBase array. Every array starts with an EDDMenuConstraintAttribute,
 * then sets ReadWrite access and a menu style of Wizard, Menu, Rows or Images. All but one also
 * add a ConstantLabelAttribute and a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel. Each menu's entries come from its own MenuItemsList type,
 * passed by typeof, so only the type is named and no instance is created here. The methods share
 * no state and can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        /// <summary>
        /// Describes the reset-min/max wizard: Wizard style, ReadWrite access, and items from
        /// Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList. The trailing
        /// comment cites the key ResetMinMax, but the key actually passed to the label is
        /// ResetMinMaxX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_Attrs() {     //DeviceModelResources:ResetMinMax
			// The array is allocated anew on every call, so callers never share one instance, and
			// changing a returned array cannot affect later calls. The first
			// UserLevelValidityAttribute argument here is 1, the value used by thirteen of the
			// seventeen builders.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "c7c9dff1-0f03-b0a4-916f-79e7b921336c", "Reset min./max.", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            // Returned directly with no caching, so each call costs a fresh allocation of all
            // attributes.
            return attrs;
        }
        

        /// <summary>
        /// Expert menu in Menu style, with both the label key and its English text set to Expert
        /// and a user-level argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1261946916_962678328_1_Attrs() {     //DeviceModelResources:Expert
			// The order is constraint, style, access, item list, label, user level. Eleven of the
			// seventeen builders use this same sequence.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1261946916_962678328_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "4b4c403f-7b46-4a39-2b4f-51968f6d7996", "Expert", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        

        /// <summary>
        /// Information menu laid out as Rows, with entries from
        /// Online_Info_1268405134_1538731136_1_MenuItemsList. Its label key InformationX matches
        /// the trailing comment exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Info_1268405134_1538731136_1_Attrs() {     //DeviceModelResources:InformationX
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Rows),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Info_1268405134_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "9b47413f-a35b-7b63-6c4f-366465424864", "Information", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        

        /// <summary>
        /// Wizard whose label reads Check output / signal under the key CheckOutputSignal, although
        /// the method name says AdditionalSettings4c. The method name is passed nowhere, so
        /// renaming it leaves the caption unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_Attrs() {     //DeviceModelResources:CheckOutputSignal
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222233-62d9-db92-c5a0-a7e1ccaaba9e", "Check output / signal", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        

        /// <summary>
        /// SIL/WHG confirmation wizard, the only Wizard-style builder that adds
        /// NotPrintableAttribute, which sits second, right after the menu constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1289325942_1042222900_1_Attrs() {     //DeviceModelResources:SILWHGConfirmation
			// Only one user-level attribute is added, after the label, with argument 1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "9a392c1e-2204-f0f5-dcc6-16531c1d4323", "SIL/WHG confirmation", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        

        /// <summary>
        /// Deactivate-SIL/WHG wizard, keyed DeactivateSILWHG. It is the only Wizard-style builder
        /// whose attribute order matches the plain sequence, with a single user-level attribute at
        /// the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1304079211_2109913504_1_Attrs() {     //DeviceModelResources:DeactivateSILWHG
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1304079211_2109913504_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "a3c3ac8d-c09c-8b86-9936-50786d743d6a", "Deactivate SIL/WHG", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        

        /// <summary>
        /// Configuration menu in Menu style. It is one of three builders whose label description
        /// argument is a Tooling Page string instead of no description available.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1311954788_201532183_1_Attrs() {     //DeviceModelResources:Configuration
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1311954788_201532183_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e1e3dccf-ebb3-7292-7e62-a67457694c82", "Configuration", @"Tooling Page #79"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        

        /// <summary>
        /// Mapping 1 page in Menu style. The key MappingX_1 keeps its suffix exactly as the
        /// trailing comment writes it, unlike the AdvancedDiagnostics keys, where a slash is
        /// rewritten.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_1339185713_1225973031_1_Attrs() {     //DeviceModelResources:MappingX_1
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_1339185713_1225973031_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "b5e9abcb-1ceb-c8a6-9771-9a9f3a4c425b", "Mapping 1", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        

        /// <summary>
        /// Safety settings listed as Rows under the key SafetySettingsX, with user-level argument
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_1364612372_1939043483_1_Attrs() {     //DeviceModelResources:SafetySettingsX
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Rows),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1364612372_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "e1e3e6dc-eea8-98aa-978f-b2bccea0757f", "Safety settings", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        

        /// <summary>
        /// Images-style Document measuring point menu. It is the only builder with neither a
        /// ConstantLabelAttribute nor a UserLevelValidityAttribute, and it also adds
        /// NotPrintableAttribute. Its wizard counterpart below shares the number pair
        /// 1364755399_100385301 in its name but uses a different MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1364755399_100385301_1_Attrs() {     //DeviceModelResources:DocumentMeasuringPoint
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Images),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList))
                };
            // Five elements in all: constraint, NotPrintable, style, access and item list.
            return attrs;
        }
        

        /// <summary>
        /// Wizard counterpart of the Images menu above, carrying the DocumentMeasuringPoint label.
        /// The two builders differ in style, in item-list type, and in that only this one adds a
        /// label and user-level attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_Attrs() {     //DeviceModelResources:DocumentMeasuringPoint
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-342b-a0e1a99aa7be", "Document measuring point", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        

        /// <summary>
        /// Mainboard module in Rows style. It is the only menu built with user-level argument 3,
        /// the highest value passed among these builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1407379264_1744647730_1_Attrs() {     //DeviceModelResources:ModuleMainboard
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Rows),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1407379264_1744647730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "cee6e4e2-10ac-9290-a08e-93c1b7afa484", "Mainboard module", @"no description available"),
                new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        

        /// <summary>
        /// Device information in Rows style, with label key DeviceInformationX and user-level
        /// argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1437236191_1744647730_1_Attrs() {     //DeviceModelResources:DeviceInformationX
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Rows),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "593931f1-22cf-9a8d-997b-a2bdd09fb8a1", "Device information", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        

        /// <summary>
        /// First of two Advanced diagnostics pages, the only builders that pass user-level argument
        /// 2. The trailing comment writes the key as AdvancedDiagnosticsXY_1/_4, while the label
        /// key replaces the slash with an underscore, giving AdvancedDiagnosticsXY_1__4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs() {     //DeviceModelResources:AdvancedDiagnosticsXY_1/_4
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6d5d5117-5013-0e24-13f7-2a82100c00ea", "Advanced diagnostics 1-4", @"Tooling Page #102.4"),
                new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        

        /// <summary>
        /// Second Advanced diagnostics page, matching the first except for the _2 item-list type,
        /// the key AdvancedDiagnosticsXY_2__4, the English caption and the third label argument.
        /// Both pages keep the same Tooling Page #102.4 description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs() {     //DeviceModelResources:AdvancedDiagnosticsXY_2/_4
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6d5d5117-5013-0e24-13f7-2a82100c00eb", "Advanced diagnostics 2-4", @"Tooling Page #102.4"),
                new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        

        /// <summary>
        /// Communication menu as Rows, with key Communication and user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1477396857_962678328_1_Attrs() {     //DeviceModelResources:Communication
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Rows),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1477396857_962678328_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "eef9dbab-dd9f-b8a4-a294-386f80458599", "Communication", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        

        /// <summary>
        /// Interface menu, the only builder that uses DynamicEDDMenuValueListAttribute instead of
        /// the constant value list. It is also the only one that adds a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Interface_1483702883_1939043483_1_Attrs() {     //DeviceModelResources:Interface
			// The dynamic list receives the item-list type plus two bool arrays, each { true,
			// false }. The DependencyAttribute ties
			// Online_Interface_1483702883_1939043483_1_MenuItemsList_GlobalDep to the path
			// Parameters.SB_MeasurementMode_1. That path is a plain string literal the compiler
			// cannot check, so renaming the parameter means editing it here too.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Rows),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Interface_1483702883_1939043483_1_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }),
                new DependencyAttribute(typeof(Online_Interface_1483702883_1939043483_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Interface", "acacac39-7845-4143-264f-479d956b735a", "Interface", @"no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
            // Returns seven elements: constraint, style, access, dynamic list, dependency, label
            // and user level.
            return attrs;
        }
        


    }
}
