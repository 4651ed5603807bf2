/*
 * Builds the attribute sets that describe each entry of an offline menu (records, methods and
 * menus), using private static methods of the partial DatasetMasterOfflineMenuContainer. Each
 * method allocates a new DataObjectDecoratorAttributeBase array and fills it in the same order: a
 * menu constraint marker, a fixed menu style, the StateDependentRead access mode, and the type of
 * the entry's own menu items list. The array ends with a label built from a resource key, an
 * identifier string, display text and a description. Method and Menu entries append a
 * UserLevelValidityAttribute that pairs a level number with the shared
 * _String_Parameters_LocalUserLevel field; Record entries do not. The methods read no mutable
 * state of their own and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

	/// <summary>
	/// DataObject replacement for ApplicationContainer of type DatasetMasterOfflineMenu
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		#region SubContainer(s) based on 'ApplicationRelationEnd2ApplicationContainer' 'ApplicationRelation's

		#region SubContainer(s) for MenuGroupItemContainerReferences

		/// <summary>
		/// Record '@1Record #Title: Out @1 [8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec]'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1180326667_94727291_2_Attrs()
		{
			// The Out record's label uses key OutDLabel and text "Output Discrete", while the
			// summary title reads "Out @1". Only these constructor arguments reach the label; the
			// XML summary has no runtime effect.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1180326667_94727291_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec", "Output Discrete", "Record"),
			};

			// Each call builds and returns a new array, so a caller that changes one result leaves
			// other calls' results untouched.
			return attrs;
		}

		/// <summary>
		/// Record 'Output_Block_Record #Title: Readback Record #Identifier:
		/// 1445729710 #UUID: e402e0f3-cee2-eaae-b75d-813e3c614261' Record '@1Record #Title: Readback D
		/// #Identifier: 1445729710 #UUID: e402e0f3-cee2-eaae-b75d-813e3c614261'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1445729710_94727291_2_Attrs()
		{
			// The Readback record pairs key ReadbackD_LangNeutral and text "Readback D" with the
			// same UUID string that its summary lists.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1445729710_94727291_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-cee2-eaae-b75d-813e3c614261", "Readback D", "Record"),
			};

			// The array keeps the initializer's order, with the label last, because this record
			// has no user level entry.
			return attrs;
		}

		/// <summary>
		/// Method '@1Method #Title: Discrete output 3-2 #UUID:
		/// 999d9b84-9186-b73b-5577-715060f61935'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_94727291_756800847_3_Attrs()
		{
			// This Method entry for "Discrete output 3-2" passes "Tooling Page #88.2" as its
			// description instead of "Record". It adds a user level check of 1 tied to
			// _String_Parameters_LocalUserLevel.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_94727291_756800847_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_2", "999d9b84-9186-b73b-5577-715060f61935", "Discrete output 3-2", "Tooling Page #88.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			// Returns six attributes, one more than the Record builders, because of the trailing
			// UserLevelValidityAttribute.
			return attrs;
		}

		/// <summary>
		/// Record 'Output_Block_Record #Title: Batch #Identifier: 1234950923 #UUID:
		/// 747988a3-6a71-17e8-e8fb-1ec2f315f406' Record '@1Record #Title: Batch #Identifier: 1234950923 #UUID:
		/// 747988a3-6a71-17e8-e8fb-1ec2f315f406'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1234950923_94727291_3_Attrs()
		{
			// The Batch record uses the same string, "Batch", for both the resource key and the
			// display text. Its items list type is the one whose name ends in _3.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1234950923_94727291_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"),
			};

			// Returns the Batch attributes unchanged.
			return attrs;
		}

		/// <summary>
		/// Record 'Output_Block_Record #Title: Set point #Identifier: 0444616279 #UUID:
		/// e5f30104-cee0-eca5-5865-8c485761437b' Record '@1Record #Title: Set point #Identifier: 0444616279 #UUID:
		/// e5f30104-cee0-eca5-5865-8c485761437b'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_444616279_94727291_3_Attrs()
		{
			// In the method name the identifier from the summary, 0444616279, appears as 444616279
			// without the leading zero, so a search by identifier has to try both forms.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_444616279_94727291_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b", "Set point", "Record"),
			};

			// Returns the Set point record's five attributes.
			return attrs;
		}

		/// <summary>
		/// Record '@1Record #Title: Out @1 #Identifier: 1180326667 #UUID:
		/// 8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1180326667_94727291_3_Attrs()
		{
			// Passes the same label arguments as the Out builder ending in _2; only the items list
			// type differs, so a label change has to be made in both methods.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1180326667_94727291_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec", "Output Discrete", "Record"),
			};

			// Returns the second Out record's array.
			return attrs;
		}

		/// <summary>
		/// Record 'Output_Block_Record #Title: Readback Record #Identifier:
		/// 1445729710 #UUID: e402e0f3-cee2-eaae-b75d-813e3c614261' Record '@1Record #Title: Readback D
		/// #Identifier: 1445729710 #UUID: e402e0f3-cee2-eaae-b75d-813e3c614261'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1445729710_94727291_3_Attrs()
		{
			// Mirrors the Readback builder ending in _2 exactly, except for the items list type
			// named in the value list attribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1445729710_94727291_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-cee2-eaae-b75d-813e3c614261", "Readback D", "Record"),
			};

			// Returns the second Readback record's array.
			return attrs;
		}

		/// <summary>
		/// Method '@1Method #Title: Heartbeat Verification #Identifier: 97521175 #UUID:
		/// 8aabc5b6-d1cf-24df-dcf7-12fa130a07f8'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerification_97521175_1347176753_1_Attrs()
		{
			// Heartbeat Verification is a Method entry with user level 3, the only entry here with
			// that value. Its description argument is the text "no description available".
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerification_97521175_1347176753_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "8aabc5b6-d1cf-24df-dcf7-12fa130a07f8", "Heartbeat Verification", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};

			// Returns the Heartbeat Verification attributes, including the level 3 check.
			return attrs;
		}

		/// <summary>
		/// Method '@1Method #Title: Names #Identifier: 103143768 #UUID:
		/// 55f3b5aa-b5aa-cf90-749e-c9ac9dc5dcc3'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_103143768_324958438_1_Attrs()
		{
			// The method name says PlantFormulaNames, but the label key and text are just "Names".
			// Its user level of 4 is the largest number used in this file.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Names", "55f3b5aa-b5aa-cf90-749e-c9ac9dc5dcc3", "Names", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};

			// Returns the Names entry's six attributes.
			return attrs;
		}

		/// <summary>
		/// Heartbeat_Monitoring #Title: Heartbeat Monitoring #Identifier: 104677559 #UUID:
		/// 986e5e3e-1a22-35cb-eae6-37050c49233f '@1Method #Title: Heartbeat Monitoring #Identifier: 104677559 #UUID:
		/// 986e5e3e-1a22-35cb-eae6-37050c49233f'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoring_104677559_330745962_1_Attrs()
		{
			// Heartbeat Monitoring uses level 2, unlike the 3 set for Heartbeat Verification,
			// although both have Method style.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "986e5e3e-1a22-35cb-eae6-37050c49233f", "Heartbeat Monitoring", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};

			// Returns the Heartbeat Monitoring array.
			return attrs;
		}

		/// <summary>
		/// Tooling Expert #Title: Expert #Identifier: 112223848 #UUID:
		/// 99d4c89f-affe-c0bf-aac0-f6923237362f
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
		{
			// The Expert page is built with Method style, not Menu, and checks user level 1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Expert", "99d4c89f-affe-c0bf-aac0-f6923237362f", "Expert", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			// Returns the Expert page attributes.
			return attrs;
		}

		/// <summary>
		/// Tooling Expert Totalizers #Title: Totalizer #Identifier: 113843373 #UUID:
		/// 375a693a-5332-4adc-779c-9f96a2c7c8dc
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
		{
			// The Totalizer page uses key TotalizerX with text "Totalizer", which is separate from
			// the TotalizerXY_LangNeutral key shared by the three Total records that follow.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "375a693a-5332-4adc-779c-9f96a2c7c8dc", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			// Returns the Totalizer page array.
			return attrs;
		}

		/// <summary>
		/// Record 'Output_Block_Record #Title: Totalizer @1@2 #Identifier: 1732062242 #UUID:
		/// dbd9fb19-dce7-e1cf-4e6e-762e61615478' Record '@1Record #Title: Totalizer @1@2 #Identifier: 1732062242 #UUID:
		/// dbd9fb19-dce7-e1cf-4e6e-762e61615478'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_113843373_1_Attrs()
		{
			// This is the first of three Total record builders for identifier 1732062242. The
			// display text "Totalizer @1@2" is passed with its @ markers as written.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_113843373_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record"),
			};

			// Returns the first Total record's attributes.
			return attrs;
		}

		/// <summary>
		/// Record 'Output_Block_Record #Title: Totalizer @1@2 #Identifier: 1732062242 #UUID:
		/// dbd9fb19-dce7-e1cf-4e6e-762e61615478' Record '@1Record #Title: Totalizer @1@2 #Identifier: 1732062242 #UUID:
		/// dbd9fb19-dce7-e1cf-4e6e-762e61615478'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_113843373_2_Attrs()
		{
			// Uses the same label arguments as the builder ending in _1; only the items list type
			// ending in _2 is different.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_113843373_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record"),
			};

			// Returns the second Total record's array.
			return attrs;
		}

		/// <summary>
		/// Record 'Output_Block_Record #Title: Totalizer @1@2 #Identifier: 1732062242 #UUID:
		/// dbd9fb19-dce7-e1cf-4e6e-762e61615478' Record '@1Record #Title: Totalizer @1@2 #Identifier: 1732062242 #UUID:
		/// dbd9fb19-dce7-e1cf-4e6e-762e61615478'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_113843373_3_Attrs()
		{
			// This is the third copy of the Total label arguments, so the label text now has to be
			// edited in three builders to stay consistent.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_113843373_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record"),
			};

			// Returns the third Total record's array.
			return attrs;
		}

		/// <summary>
		/// Tooling Expert Digital Inputs #Title: Discrete inputs #Identifier:
		/// 116520947 #UUID: 31776045-1932-31ac-e50d-440c1878d9ad
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsExpert_116520947_2144664700_1_Attrs()
		{
			// Discrete inputs uses Menu style, unlike the Method entries around it, and still
			// attaches a level 1 check.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "31776045-1932-31ac-e50d-440c1878d9ad", "Discrete inputs", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			// Returns the Discrete inputs attributes.
			return attrs;
		}

		/// <summary>
		/// Oscillation_Damping #Title: Oscillation damping #Identifier: 117664465 #UUID:
		/// 054926ee-0f10-2eee-e226-3328cbd1cd96 '@1Method #Title: Oscillation damping #Identifier: 117664465 #UUID:
		/// 054926ee-0f10-2eee-e226-3328cbd1cd96'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscDampingPage_117664465_1698123121_1_Attrs()
		{
			// The Oscillation damping page has Method style, resource key OscillationDamping and
			// user level 1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDampingPage_117664465_1698123121_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "054926ee-0f10-2eee-e226-3328cbd1cd96", "Oscillation damping", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			// Returns the Oscillation damping array.
			return attrs;
		}

		/// <summary>
		/// Tooling Administration #Title: Administration #Identifier: 121608337 #UUID:
		/// 0935360d-2136-3e00-7eb6-dab9dddacf93
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Administration_121608337_1645818079_1_Attrs()
		{
			// Administration is the second Menu style entry in this file and also checks level 1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_121608337_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "0935360d-2136-3e00-7eb6-dab9dddacf93", "Administration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			// Returns the Administration attributes.
			return attrs;
		}

		/// <summary>
		/// Tooling Expert Calibration #Title: Calibration #Identifier: 122689261 #UUID:
		/// f7362f18-14d0-bc8e-70c4-d69dced3c9ca
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
		{
			// Calibration is a Method style entry with key Calibration and level 1, and it is the
			// last builder in the region.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StateDependentRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "f7362f18-14d0-bc8e-70c4-d69dced3c9ca", "Calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			// Returns the Calibration array, which ends with its user level attribute.
			return attrs;
		}

		#endregion SubContainer(s) for MenuGroupItemContainerReferences

		#endregion SubContainer(s) based on 'ApplicationRelationEnd2ApplicationContainer' 'ApplicationRelation's
	}
}
