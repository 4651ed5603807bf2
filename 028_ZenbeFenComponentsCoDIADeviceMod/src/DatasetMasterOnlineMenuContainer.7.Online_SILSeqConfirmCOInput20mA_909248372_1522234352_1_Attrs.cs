/*
 * Supplies the decorator attributes for seventeen online device menus. Each one comes from a
 * static method that builds and returns a new array on every call, so one caller's array never
 * shares its contents with another's. Every array starts with an EDD menu constraint, then sets a
 * menu style, read-only access, the type that lists the menu's items, a resource-backed label and
 * a user-level validity rule. The methods keep no state and need no call order; the only outside
 * value they read is _String_Parameters_LocalUserLevel. FluidProps is the one exception: it takes
 * its item list dynamically and declares the parameters it depends on.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
        /// <summary>
        /// Builds a Display-style menu at user level 1 under the SILConfirmation label key. Two
        /// other methods here use the same key and English text, each with its own identifier
        /// string. So the three menus show one label yet remain separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_Attrs()
        {
            // ConstantEDDMenuValueListAttribute receives the MenuItemsList type named after this
            // method as a Type object. The list is therefore set by that type, unlike the dynamic
            // list used for FluidProps below.
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1b244d1f-314c-47d2-e7ed-27fcf8b46880", "SIL confirmation", "no description available")
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// A VerticalGroup menu at user level 3, above the level 1 that ten of the seventeen menus
        /// here use. Its label key DSCTemperaturePTX_2 comes back in DSCTemp2MinMaxPage with a
        /// different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DSCTemp2MinMax_928091524_882679735_1_Attrs()
        {
            // The array entries follow the common order: constraint, style, access, item list,
            // label, then user level.
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGroup)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp2MinMax_928091524_882679735_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "27e7111f-4d01-eacd-d0a4-aa96718d91ac", "DSC sensor temperature PT2", "no description available")
					, new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Same shape as the 20mA SIL confirmation menu: Display style, level 1 and the
        /// SILConfirmation key. Only the item list type and the identifier string given to the
        /// label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1b244d1f-314c-47d2-e7ed-27fcf8b46684", "SIL confirmation", "no description available")
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// The only method here that returns seven entries instead of six. It replaces the constant
        /// item list with DynamicEDDMenuValueListAttribute and adds a DependencyAttribute, so this
        /// menu's item list is tied to named parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidProps_946572333_1645818079_1_Attrs()
        {
            // DependencyAttribute pairs the GlobalDep type with eight parameter path strings, from
            // STD_SWOptionActiveOverview_1 through VTX_FluidSelectorLiquid_1. They are plain
            // strings, so the compiler will not flag a renamed or misspelled parameter. The two
            // bool arrays before it each hold two false values.
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGroup)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new DynamicEDDMenuValueListAttribute(typeof(Online_FluidProps_946572333_1645818079_1_MenuItemsList), new bool[]{false, false}, new bool[]{false, false})
					, new DependencyAttribute(typeof(Online_FluidProps_946572333_1645818079_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.VTX_EnthalpyType_1", "Parameters.VTX_EnthalpyCalcSelector_1", "Parameters.VTX_GasMixture_1", "Parameters.VTX_MediumSelector_1", "Parameters.VTX_DensityCalcSelector_1", "Parameters.VTX_FluidSelectorGas_1", "Parameters.VTX_FluidSelectorLiquid_1")
					, new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "d60cf5f5-efbf-dd93-a999-b2b7a5938e45", "Medium properties", "no description available")
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// A HorizontalGroup menu at level 3 under the Recalibration key. CalSeqPage4 uses the same
        /// key with its own identifier string and Display style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_948685660_211971652_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalGroup)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_948685660_211971652_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "23372729-3b36-cf8e-c8b1-e5ccd3d1a89c", "Recalibration", "no description available")
					, new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// A VerticalGroup menu at level 1 with a constant item list and the LowFlowCutoff label
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGroup)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "caa9e4d9-0b1c-e1bb-a4a4-8cb5b87a849c", "Low flow cut off", "no description available")
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// The only menu in this set at user level 4, the highest value passed to
        /// UserLevelValidityAttribute here. Its style is HorizontalGroup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DSCSensorDataPage_957067334_2022507991_1_Attrs()
        {
            // Changing the 4 in the last entry changes only this menu's user-level rule. Every
            // method creates its own attribute instance.
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalGroup)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_DSCSensorDataPage_957067334_2022507991_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "DSCSensorDataX", "0b312ef7-1fe3-f584-b8a6-c5b67a8484a8", "DSC sensor data", "no description available")
					, new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// A VerticalGroup menu at level 3. It shows that a name ending in Expert does not set the
        /// level, because GasCompositionExpert and SystemUnitsExpert pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpert_963290929_470353988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGroup)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpert_963290929_470353988_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "1d2c23c7-c9e9-d9bb-edd4-03f1d68c7b9f", "System values", "no description available")
					, new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// A VerticalGroup menu at level 3 labelled with the ModuleMainboard key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGroup)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "12232120-edfa-06c6-ddc7-ad8b929e8b8d", "Mainboard module", "no description available")
					, new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// A VerticalGroup menu at level 1 despite the Expert suffix. The level is taken only from
        /// the number passed to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasCompositionExpert_987412875_1457382776_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGroup)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionExpert_987412875_1457382776_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "33442e1f-4d43-4b04-7fd3-c7c6ef88bba1", "Gas composition", "no description available")
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// A VerticalGroup menu at level 1 with the SystemUnits label key and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGroup)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2049a9c6-d6b5-0db3-e2e1-05dca88f83a4", "System units", "no description available")
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// A HorizontalGroup menu at level 1 labelled with the ExternalCompensation key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalGroup)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "cad52529-2b4e-1506-1afe-1c1f2422f947", "External compensation", "no description available")
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// A Display-style menu at level 3 sharing the Recalibration key and English text with
        /// CalibrationSelection. The identifier strings keep the two labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSeqPage4_1039153585_1632503116_1_Attrs()
        {
            // Display style sets this menu apart from the HorizontalGroup CalibrationSelection,
            // though both carry the same label text.
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_CalSeqPage4_1039153585_1632503116_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "cde3dce1-c10a-cf88-a98f-b599a580143d", "Recalibration", "no description available")
					, new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// The HorizontalGroup counterpart of DSCTemp2MinMax: same label key and text, same level
        /// 3, but its own identifier string and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DSCTemp2MinMaxPage_1048433536_928091524_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalGroup)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp2MinMaxPage_1048433536_928091524_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "2010042a-3210-4a05-07d2-c8bca68b7aad", "DSC sensor temperature PT2", "no description available")
					, new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// A HorizontalGroup menu at level 1 with the OperationX label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalGroup)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "OperationX", "bffecdd9-f218-fbc3-9f9f-b79d3134163c", "Operation", "no description available")
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// The third SIL confirmation menu: Display style, level 1 and the SILConfirmation key, as
        /// in the 20mA and 04mA methods. Its item list type and identifier string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "145a294e-354c-3ed7-f2e4-26f9cbe2afca", "SIL confirmation", "no description available")
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// A HorizontalGroup menu at level 1 with the SetupX label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs()
        {
            // Like the others, it reads _String_Parameters_LocalUserLevel each time the array is
            // built, so the attribute gets whatever value that field holds at that call.
            return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute()
					, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalGroup)
					, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					, new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList))
					, new ConstantLabelAttribute("DeviceModelResources", "SetupX", "e40ceae8-b56f-6721-382e-503544334d39", "Setup", "no description available")
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

	}
}
