/*
 * Static factory methods that each build an attribute array describing one online menu of this
 * HART device model. The class extends HARTOnlineDeviceModelBase and shares the
 * _String_Parameters_LocalUserLevel field across the methods. Every array starts with an
 * EDDMenuConstraintAttribute, then a menu style, then read-write access, then the type that lists
 * the menu's items. Most arrays then add a label and a user-level validity entry. A few also pair
 * a dynamic item list with a dependency on a parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase 
	{
        /// <summary>
        /// Wizard-style menu whose items come from the matching _MenuItemsList type. It uses the
        /// same layout as the other wizard factories here: preset accessible style, read-write
        /// access, a constant item list, and the label keyed "ConfirmationHead". The
        /// UserLevelValidityAttribute with level 1 and the local user level field appears both
        /// before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILStatusCheck_111496612_879462605_1_Attrs()
        {
            // A new array is allocated on every call, so callers each get their own attribute
            // instances.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_Preset_Accessible),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILStatusCheck_111496612_879462605_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e5dfe4da-e9b4-9580-8692-77d7c9d7289a", "Confirmation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }


		/// <summary>
		/// Builds the wizard menu labelled "Document measuring point" from resource key
		/// "DocumentMeasuringPoint". Its element order matches the SIL status check wizard:
		/// constraint, preset style, access, value list, user level, label, user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_126165192_100385301_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_Preset_Accessible),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-352b-a0e1a99aa7be", "Document measuring point", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Overview page for the display, the only menu here with two visible dynamic items. Its
		/// items come from a DynamicEDDMenuValueListAttribute instead of a constant list. Both flag
		/// arrays passed to it hold two entries, false then true. A DependencyAttribute links the
		/// menu to the parameter path "Parameters.MDI_ModuleAvailable_4" through the matching
		/// _GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_132785585_1939043483_1_Attrs()
		{
			// The dependency comes right after the dynamic value list it belongs to, and the label
			// and user level follow both.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_PageOverview),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList),new bool[2]{false,true},new bool[2]{false,true}),
					new DependencyAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep),new string[1]{"Parameters.MDI_ModuleAvailable_4"}),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f2e1a2bb-cf46-383e-311e-317a704a7fab", "Display", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		private static DataObjectDecoratorAttributeBase[] Online_C5_SimulationMinLimitBelow_141180750_879462605_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_PageAccessible),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new ConstantEDDMenuValueListAttribute(typeof(Online_C5_SimulationMinLimitBelow_141180750_879462605_1_MenuItemsList))
				};
		}

		private static DataObjectDecoratorAttributeBase[] Online_Wizard_C5_SimulationMinLimitBelow_141180750_879462605_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_Preset_Accessible),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C5_SimulationMinLimitBelow_141180750_879462605_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_C", "98916579-c55c-1ceb-cc04-e95b79544772", "Test procedure C - MIN monitoring", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Overview page labelled "Device check" with a constant item list. The user level follows
		/// the label, and it appears once.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_168645425_1010250155_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_PageOverview),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_168645425_1010250155_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d4ac83a2-d9a2-a43d-2816-32706a6b7b97", "Device check", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_175726485_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_PageOverview),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList),new bool[1]{false},new bool[1]),
					new DependencyAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep),new string[1]{"Parameters.SB_MeasurementMode_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "24122026-6640-345c-0bad-8be9bb5fb7d0", "Gas phase compensation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_197446148_631550503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_DialogAccessible),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bcbab3dd-01a2-93a4-96a1-b7e5d4bfa342", "HART output", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Overview page labelled "Configuration" for the HART settings, built with the same
		/// six-entry layout as the device check page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_201532183_1624790834_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_PageOverview),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_201532183_1624790834_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Configuration", "aac1b49e-efb3-7f8f-15f4-667f93786f8b", "Configuration", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Wizard menu labelled "Proof test result". Like the other wizard factories, it places the
		/// level 1 user-level entry around the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofTestResult_214331890_879462605_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_Preset_Accessible),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofTestResult_214331890_879462605_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources", "ProofTestResult", "30c7c5ee-29f7-c296-7b9a-b4c3bf9ab2d2", "Proof test result", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Overview page for current output 1, keyed "CurrentOutputXY_1". The label text names
		/// output 1 explicitly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_216574942_1117937851_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_PageOverview),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "e14df4e3-29f2-d8a8-a563-b2efb0c2c2a8", "Current output 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Overview page labelled "Envelope diagnostics". It is the only factory in this file that
		/// passes 2 instead of 1 as the first UserLevelValidityAttribute argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnostics_223340893_1744647730_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_PageOverview),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "1f272350-6749-5ae5-be8a-aed79b84a0c2", "Envelope diagnostics", "no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Wizard page labelled "Build-up detection - behavior". The "Page2" in its method and
		/// item-list names follows the same pattern as the other wizard factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage2_231895269_1187090508_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_Preset_Accessible),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage2_231895269_1187090508_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionBehavior", "141e2312-5a29-f942-31e1-272e13f4b2cc", "Build-up detection - behavior", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Dialog accessible menu for the conical or pyramid bottom, keyed "ConicalPyramid", with a
		/// constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_235761631_1230766224_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_DialogAccessible),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "0b271504-bdec-bbd9-bebc-c1c5bb74c4de", "Conical/pyramid bottom", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_PageAccessible),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList))
				};
		}

		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_Preset_Accessible),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f251b-5ff9-13c6-f8fe-1a1707ceddc4", "Check output / signal", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Menu labelled "Deactivate SIL/WHG". It uses the preset accessible style like the wizard
		/// factories but lists its user level only once, after the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_278062714_2109913504_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_Preset_Accessible),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuRW),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0212f122-cbf0-adab-a57e-a0c2df918ba4", "Deactivate SIL/WHG", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
    }
}
