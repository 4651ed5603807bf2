/*
 * Supplies the offline menu container with the attribute sets that describe its menus. Each
 * private static method builds a new DataObjectDecoratorAttributeBase array for one menu and
 * returns it. Every set has the same parts: an EDD menu constraint marker, a fixed menu style,
 * read-only access, the type that lists the menu's items and a localizable label. All sets but the
 * batch record also carry a user-level rule tied to _String_Parameters_LocalUserLevel. The methods
 * share no state and can be called in any order, and each call returns a new array, so editing one
 * result leaves later calls unchanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Describes the Heartbeat Verification menu as a Group-style menu whose user-level rule
		/// uses level 3, above the level 1 used by most menus in this part of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerificationExpert_550324268_320406096_1_Attrs()
		{
			// The label takes five strings: the resource name "DeviceModelResources" (the same in
			// every method here), a key, an identifier in GUID form, the English text and a
			// description; the key, identifier and texts are what tell one menu's label from
			// another.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerificationExpert_550324268_320406096_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","HeartbeatVerification","5daa858b-8f95-b291-77a0-e12003fc10e6","Heartbeat Verification","no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Sampling rates menu, also Group style; its user-level rule uses level 4,
		/// the highest value in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputSamplingRates_555074209_490280226_1_Attrs()
		{
			// The item list type named here decides which entries the menu holds, so it must stay
			// paired with this label and not with another method's.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSamplingRates_555074209_490280226_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SamplingRates","4f737543-2540-01da-ecfb-3787a5c9a7bb","Sampling rates","no description available"),
				new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the partially filled pipe detection menu in MethodNoDisplay style at level 1;
		/// the shown label text comes from the attribute, not from the method name, which reads
		/// differently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
		{
			// Apart from style, item list, label and level, the set matches every other menu here,
			// including read-only access.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodNoDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","PartiallyFilledPipeDetection","b60ff381-9175-a784-7381-b18e6d697881","Partially filled pipe detection","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the first of eight analog input menus; the eight methods differ only in their
		/// numeric suffix, which appears in the method name, the item list type, the label key and
		/// the label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_1_Attrs()
		{
			// For input 1 the suffix 1 ends the method name, the item list type and the key
			// AnalogInputX_LangNeutral_1, and the text reads "Analog input 1"; these must move
			// together if an input is renumbered.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodNoDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_1","6f965a22-0623-f1ea-1114-56123b460ddc","Analog input 1","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Same layout for analog input 2, again MethodNoDisplay style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodNoDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_2","6f965b22-0623-f1ea-1114-56123b460ddc","Analog input 2","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Analog input 3; its identifier string differs from the one for input 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodNoDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_3","6f965c22-0623-f1ea-1114-56123b460ddc","Analog input 3","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Analog input 4, built like the other analog inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodNoDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_4","6f965d22-0623-f1ea-1114-56123b460ddc","Analog input 4","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Analog input 5, built like the other analog inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodNoDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_5","6f965e22-0623-f1ea-1114-56123b460ddc","Analog input 5","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Analog input 6, built like the other analog inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodNoDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_6","6f965f22-0623-f1ea-1114-56123b460ddc","Analog input 6","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Analog input 7, built like the other analog inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodNoDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_7_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_7","6f966022-0623-f1ea-1114-56123b460ddc","Analog input 7","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Last of the analog input menus, number 8; like the others it applies the level 1 rule
		/// against _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodNoDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_8_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_8","6f966122-0623-f1ea-1114-56123b460ddc","Analog input 8","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the first of three totalizer setup menus; like the analog inputs, the three
		/// differ only in the suffix carried by the item list type, the label key TotalizerX_n and
		/// the text "Totalizer n".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_576144143_1645818079_1_Attrs()
		{
			// MethodNoDisplay style and level 1, the same values the analog input menus use.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodNoDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_576144143_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","4463301c-133c-36db-ae85-b484b3bce5e2","Totalizer 1","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Totalizer 2, built like totalizer 1 with its own item list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_576144143_1645818079_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodNoDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_576144143_1645818079_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","4463301c-133c-36db-af85-b484b3bce5e2","Totalizer 2","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Totalizer 3, the last of the totalizer menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_576144143_1645818079_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodNoDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_576144143_1645818079_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","4463301c-133c-36db-b085-b484b3bce5e2","Totalizer 3","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Calibration menu in MethodNoDisplay style at level 1; its label key and
		/// text are both "Calibration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodNoDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Calibration","092fbdac-a6cf-eb9d-9dd1-fcada49ca89a","Calibration","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Sensor adjustment menu; it uses Group style like the heartbeat and
		/// sampling-rate menus, but at level 1 instead of 3 or 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","61a69785-c265-221a-1840-6ad806051c1a","Sensor adjustment","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the discrete input 1-2 page as a Group menu at level 1; the method name says
		/// digital input while the label says discrete input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_605258219_1584292632_1_Attrs()
		{
			// Unlike the other labels here, whose description is "no description available", this
			// label carries the description "Tooling Page #86.2".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_605258219_1584292632_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiscreteInputXY_LangNeutral_1_2","5fb18492-937c-9945-4842-851e10f43440","Discrete input 1-2","Tooling Page #86.2"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Batch menu, the only one here in Record style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_2033171840_605258219_1_Attrs()
		{
			// This set has five attributes and no UserLevelValidityAttribute, so no user-level
			// rule is attached to this menu here; its label's identifier is written as a verbatim
			// string, which gives the same value because it has no backslashes or quotes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_2033171840_605258219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Batch",@"747988a3-6a71-17e8-e8fb-1ec2f315f406","Batch","Record")
			};
		}

	}
}
