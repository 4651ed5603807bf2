namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA = global::CoDIA;
	
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		// - MenuItem of Item Id '270f3219-3948-38c0-cf0e-e0c19c758ad3' and Id '176192172_1645818079' and Qualifier '1'
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList)));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "270f3219-3948-38c0-cf0e-e0c19c758ad3", "Sensor adjustment", "no description available"));
			attribs[5] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attribs;
		}
		// - MenuItem of Item Id '55235723-28c5-9378-b1d3-8f96b1b39f17' and Id '193385792_1330342154' and Qualifier '1'
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Row));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList)));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "55235723-28c5-9378-b1d3-8f96b1b39f17", "Output", "no description available"));
			attribs[5] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attribs;
		}
		// - MenuItem of Item Id 'a1b0e5cc-0a01-d7cb-9cb4-948da9939d61' and Id '198074752_2062307054' and Qualifier '1'
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ModuleSensor_198074752_2062307054_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleSensor_198074752_2062307054_1_MenuItemsList)));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "a1b0e5cc-0a01-d7cb-9cb4-948da9939d61", "Sensor module", "no description available"));
			attribs[5] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
			return attribs;
		}
		// - MenuItem of Item Id '9ad799e8-dbfb-d5e4-d0c3-a57131352466' and Id '203433788_1354255253' and Qualifier '1'
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[]
					{
						false, false
					}, new bool[]
					{
						false, false
					}));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[]
					{
						"Parameters.MDI_ModuleAvailable_4"
					}));
			attribs[5] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9ad799e8-dbfb-d5e4-d0c3-a57131352466", "Display", "no description available"));
			attribs[6] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attribs;
		}
		// - MenuItem of Item Id '11352f24-363e-e199-a5f5-aebcc1ccc2ef' and Id '211971652_588563044' and Qualifier '1'
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_211971652_588563044_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_211971652_588563044_1_MenuItemsList)));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "11352f24-363e-e199-a5f5-aebcc1ccc2ef", "Recalibration", "no description available"));
			attribs[5] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
			return attribs;
		}
		// - MenuItem of Item Id '3430301b-3e13-f801-d2d7-a6a2b1cdc6d7' and Id '214148137_1119281749' and Qualifier '1'
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Row));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList)));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "3430301b-3e13-f801-d2d7-a6a2b1cdc6d7", "Simulation 1", "no description available"));
			attribs[5] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attribs;
		}
		// - MenuItem of Item Id '0102bcb9-f4d0-bad4-dfd0-b99a9fa29ac0' and Id '232086691_396879129' and Qualifier '1'
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Row));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList)));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "0102bcb9-f4d0-bad4-dfd0-b99a9fa29ac0", "Simulation 3", "Tooling Page #103.1"));
			attribs[5] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attribs;
		}
		// - MenuItem of Item Id '0f153409-4010-3723-281a-d6a6907f8cc0' and Id '233893268_2062307054' and Qualifier '1'
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0f153409-4010-3723-281a-d6a6907f8cc0", "Device information", "no description available"));
			attribs[5] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attribs;
		}
		// - MenuItem of Item Id 'e3062215-2f34-271a-26f3-c7b8d89c92d6' and Id '234410917_414131171' and Qualifier '1'
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Row));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList)));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "e3062215-2f34-271a-26f3-c7b8d89c92d6", "Diagnostic handling", "no description available"));
			attribs[5] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attribs;
		}
		// - MenuItem of Item Id 'ca03f5f1-e7d2-8fa4-a7b9-312138292785' and Id '241654728_1654082446' and Qualifier '1'
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList)));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "ca03f5f1-e7d2-8fa4-a7b9-312138292785", "Operation", "no description available"));
			attribs[5] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attribs;
		}
		// - MenuItem of Item Id '1c2c12b0-d1f1-b0b9-d4e5-bfc48b976ad1' and Id '255775407_882679735' and Qualifier '1'
		
		/// <summary>
		/// Tooling Page #101.1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage_255775407_882679735_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Row));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "1c2c12b0-d1f1-b0b9-d4e5-bfc48b976ad1", "Min/max values", "Tooling Page #101.1"));
			attribs[5] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
			return attribs;
		}
		// - MenuItem of Item Id 'dbfe03dd-c0d6-8fa1-acc2-30200c411c7c' and Id '257645326_856299787' and Qualifier '1'
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInfo_257645326_856299787_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_257645326_856299787_1_MenuItemsList)));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "dbfe03dd-c0d6-8fa1-acc2-30200c411c7c", "Information", "no description available"));
			attribs[5] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attribs;
		}
		// - MenuItem of Item Id '1018271c-381b-24af-db03-cfb7929588d7' and Id '298270347_1828870972' and Qualifier '1'
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList)));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "1018271c-381b-24af-db03-cfb7929588d7", "Calculated values", "no description available"));
			attribs[5] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attribs;
		}
		// - MenuItem of Item Id '7f98c2c5-6f75-390f-e841-02f50c00ee4f' and Id '302374515_1121424190' and Qualifier '1'
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_302374515_1121424190_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList), new bool[]
					{
						true, false, false, false
					}, new bool[]
					{
						true, false, false, false
					}));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep), new string[]
					{
						"Parameters.CurrentOutput_ActInstance", 
						"Parameters.PulseFrequencyState_ActInstance"
					}));
			attribs[5] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "7f98c2c5-6f75-390f-e841-02f50c00ee4f", "Output conditioning", "no description available"));
			attribs[6] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attribs;
		}
		// - MenuItem of Item Id '0633f8b9-cddc-99a8-bcb6-a78e7d8b78ba' and Id '308785910_1490216632' and Qualifier '1'
		
		/// <summary>
		/// Tooling Page #81.1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage1_308785910_1490216632_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Row));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage1_308785910_1490216632_1_MenuItemsList)));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "0633f8b9-cddc-99a8-bcb6-a78e7d8b78ba", "HART output 1", "Tooling Page #81.1"));
			attribs[5] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attribs;
		}
		// - MenuItem of Item Id '21413c37-e53d-0e0f-262c-3d82d1e3ae01' and Id '310972542_1963813280' and Qualifier '1'
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			attribs[1] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Row));
			attribs[2] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessFull));
			attribs[3] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)));
			attribs[4] =((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "21413c37-e53d-0e0f-262c-3d82d1e3ae01", "Inventory counter", "no description available"));
			attribs[5] = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase) new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
			return attribs;
		}	}
}
