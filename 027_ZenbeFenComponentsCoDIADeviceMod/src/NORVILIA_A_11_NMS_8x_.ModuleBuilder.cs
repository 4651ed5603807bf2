/*
 * Supplies the offline device model container with one static factory per menu, each returning the
 * decorator attributes that describe that menu. Every set holds a menu-constraint marker, a menu
 * style, write access, the MenuItemsList type that holds the menu's entries, and a label. Most
 * sets also carry a user-level validity tied to an operating level and to
 * _String_Parameters_LocalUserLevel. Labels are either constant resource entries from the
 * DeviceModelResources set or dynamic, read from a parameter path. Each call builds a new array
 * with new attribute instances, so no call shares instances with another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{


	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;
	using global::CoDIA.Extension.EDDDataTypes;

	using Decorators				= global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using EDDObjectDecorators		= global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using PSS						= global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using EDD						= global::CoDIA.Extension.Frameworks.EDDDataObjects.Common;

	using ExtensionServiceAttribute 			= global::CoDIA.AssetManagement.LifeCycleManagement.Resource.ExtensionServiceAttribute;
	using ExtensionService						= global::CoDIA.AssetManagement.LifeCycleManagement.Resource.ExtensionService;
	using IdentificationDifferencePriority		= global::CoDIA.AssetManagement.LifeCycleManagement.Resource.IDataBlock.IdentificationDifferencePriority;
	using IdentificationAssetTypeDifference		= global::CoDIA.AssetManagement.LifeCycleManagement.Resource.IDataBlock.IdentificationAssetTypeDifference;
    /// <summary>
    /// Container for all object instantiations of the offline DeviceModel (submodules)
    /// </summary>
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{

			/// <summary>
			/// Builds the set for the first analog I/O expert page: plain Menu style with write
			/// access, entries from its own MenuItemsList type, a constant 'Page 1' label, and
			/// validity at the Configuration operating level together with
			/// _String_Parameters_LocalUserLevel.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1810104515_1812385628_2_Attrs()
		{
			// ConstantLabelAttribute takes the resource set, a key, an identifier, a readable text
			// and a description. Note the key 'Page1' is written without the space that the text
			// 'Page 1' has, and several pages in this class reuse that key with different
			// identifiers.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogIOExpert_1810104515_1812385628_2_MenuItemsList)),
				
				new Decorators.ConstantLabelAttribute("DeviceModelResources", "Page1","ebd3d5e1-27c1-2a19-3323-246c53363321","Page 1","no description available"),
				new EDDObjectDecorators.UserLevelValidityAttribute(EnumOperatingLevel.Configuration, _String_Parameters_LocalUserLevel ),
			};
		}

		/// <summary>
		/// Unlike the constant-label menus, this one takes its caption at run time from the
		/// parameter path Parameters.AIO_MenuName_1. It carries no UserLevelValidityAttribute, so
		/// no operating level is attached to it here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1812385628_1056328637_1_Attrs()
		{
			// The DependencyAttribute pairs the GlobalDep list type with both AIO_MenuName_1 and
			// AIO_OperatingMode_1. The paths are plain strings that the compiler does not check,
			// so renaming a parameter means updating this array and the dynamic label below.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixMenu),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new DependencyAttribute(typeof (Offline_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList_GlobalDep),
				new [] {"Parameters.AIO_MenuName_1", "Parameters.AIO_OperatingMode_1"}),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList)),
				
				new Decorators.DynamicLabelAttribute("Parameters.AIO_MenuName_1")
			};
		}

		/// <summary>
		/// Mirrors the _1 method above with every suffix switched to 2, including the GlobalDep and
		/// MenuItemsList types and both parameter paths. Keep the two methods in step when either
		/// changes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1812385628_1056328637_2_Attrs()
		{
			// AIO_MenuName_2 appears both in the dependency list and in the dynamic label. Both
			// occurrences must name the same parameter, or the caption and its declared dependency
			// drift apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixMenu),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new DependencyAttribute(typeof (Offline_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList_GlobalDep),
				new [] {"Parameters.AIO_MenuName_2", "Parameters.AIO_OperatingMode_2"}),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList)),
				
				new Decorators.DynamicLabelAttribute("Parameters.AIO_MenuName_2")
			};
		}

		static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConfigExpert_1830560461_1053077620_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixMenu),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_CIModbus_ConfigExpert_1830560461_1053077620_1_MenuItemsList)),
				
				new Decorators.ConstantLabelAttribute("DeviceModelResources", "Configuration","eb271e15-5bca-6eba-90b1-d404e1c4caaa","Configuration","no description available"),
				new EDDObjectDecorators.UserLevelValidityAttribute(EnumOperatingLevel.Configuration, _String_Parameters_LocalUserLevel ),
			};
		}

		/// <summary>
		/// Second CIModbus_ConfigExpert variant. It repeats the _1 variant's label key and
		/// identifier, so both menus resolve to the same resource entry and only the item list type
		/// tells them apart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConfigExpert_1830560461_1053077620_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixMenu),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_CIModbus_ConfigExpert_1830560461_1053077620_2_MenuItemsList)),
				
				new Decorators.ConstantLabelAttribute("DeviceModelResources", "Configuration","eb271e15-5bca-6eba-90b1-d404e1c4caaa","Configuration","no description available"),
				new EDDObjectDecorators.UserLevelValidityAttribute(EnumOperatingLevel.Configuration, _String_Parameters_LocalUserLevel ),
			};
		}

		/// <summary>
		/// Adds NotPrintableAttribute and moves validity up to the Servicing operating level; this
		/// is the only set in this class at that level. The label key 'SimulationX' maps to the
		/// text 'Simulation', so lookups use the key with the trailing X.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ServoSimulation_1832187026_111606028_1_Attrs()
		{
			// NotPrintableAttribute sits between the constraint marker and the style here, and in
			// every other set that has it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Decorators.NotPrintableAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixMenu),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_ServoSimulation_1832187026_111606028_1_MenuItemsList)),
				
				new Decorators.ConstantLabelAttribute("DeviceModelResources", "SimulationX","dfc7ecde-320c-b998-93a2-9fbc40505151","Simulation","no description available"),
				new EDDObjectDecorators.UserLevelValidityAttribute(EnumOperatingLevel.Servicing, _String_Parameters_LocalUserLevel ),
			};
		}

		/// <summary>
		/// Not printable like the servo simulation menu, but uses the plain Menu style and the
		/// Configuration level. It shares the 'Page1' key with other pages while keeping its own
		/// identifier.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_StartSelfCheck_1839547055_1702267163_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Decorators.NotPrintableAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_StartSelfCheck_1839547055_1702267163_1_MenuItemsList)),
				
				new Decorators.ConstantLabelAttribute("DeviceModelResources", "Page1","b6cbd5d2-1ec1-2a2a-3823-296f414d543d","Page 1","no description available"),
				new EDDObjectDecorators.UserLevelValidityAttribute(EnumOperatingLevel.Configuration, _String_Parameters_LocalUserLevel ),
			};
		}

		/// <summary>
		/// Administration expert page: plain Menu style, Configuration level, and a constant 'Page
		/// 1' label with an identifier of its own.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_1847347969_904609492_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_AdministrationExpertPage_1847347969_904609492_1_MenuItemsList)),
				
				new Decorators.ConstantLabelAttribute("DeviceModelResources", "Page1","aeb7acad-ebaf-a58a-8fce-b2e4e8f6bc75","Page 1","no description available"),
				new EDDObjectDecorators.UserLevelValidityAttribute(EnumOperatingLevel.Configuration, _String_Parameters_LocalUserLevel ),
			};
		}

		/// <summary>
		/// Same pattern as the administration page. Only the item list type and the label
		/// identifier differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Displacer_1848785667_1460454989_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_Displacer_1848785667_1460454989_1_MenuItemsList)),
				
				new Decorators.ConstantLabelAttribute("DeviceModelResources", "Page1","a444433e-7d65-2e18-363b-2e90687b7e7b","Page 1","no description available"),
				new EDDObjectDecorators.UserLevelValidityAttribute(EnumOperatingLevel.Configuration, _String_Parameters_LocalUserLevel ),
			};
		}

		static DataObjectDecoratorAttributeBase[] Offline_DigitalA12_1851975705_1889322133_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixMenu),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_DigitalA12_1851975705_1889322133_1_MenuItemsList)),
				
				new Decorators.ConstantLabelAttribute("DeviceModelResources", "DigitalX_A1_2","afe6a1ac-ddc9-6d47-8e5a-216c77675c3c","Digital A1-2","no description available"),
				new EDDObjectDecorators.UserLevelValidityAttribute(EnumOperatingLevel.Configuration, _String_Parameters_LocalUserLevel ),
			};
		}

		static DataObjectDecoratorAttributeBase[] Offline_ServoCalibration_1853574293_1207641790_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixMenu),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_ServoCalibration_1853574293_1207641790_1_MenuItemsList)),
				
				new Decorators.ConstantLabelAttribute("DeviceModelResources", "Calibration","afb5cfbf-180d-d0b4-9c95-9fd49fba4f44","Calibration","no description available"),
				new EDDObjectDecorators.UserLevelValidityAttribute(EnumOperatingLevel.Commissioning, _String_Parameters_LocalUserLevel ),
			};
		}

		static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1870153010_230610508_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixMenu),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfoExpert_1870153010_230610508_1_MenuItemsList)),
				
				new Decorators.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX","25273a36-290d-d0a8-74a7-84cdbf9db6ae","Device information","no description available"),
				new EDDObjectDecorators.UserLevelValidityAttribute(EnumOperatingLevel.Configuration, _String_Parameters_LocalUserLevel ),
			};
		}

		/// <summary>
		/// One of two sets using the Image menu style, and also marked not printable. Its label key
		/// and text are 'DrumCalibration' and 'Drum calibration'.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HighTableCalibration_1877119601_364257659_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Decorators.NotPrintableAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_HighTableCalibration_1877119601_364257659_1_MenuItemsList)),
				
				new Decorators.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration","ed201b16-5703-9ece-dbd3-9ed9b7b8b4ad","Drum calibration","no description available"),
				new EDDObjectDecorators.UserLevelValidityAttribute(EnumOperatingLevel.Configuration, _String_Parameters_LocalUserLevel ),
			};
		}

		/// <summary>
		/// First of two CLG menus. Both use the key and text 'CLG', but each has a distinct
		/// identifier and its own MenuItemsList type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CLG_1878253811_725648104_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixMenu),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_CLG_1878253811_725648104_1_MenuItemsList)),
				
				new Decorators.ConstantLabelAttribute("DeviceModelResources", "CLG","4c443f3c-ac74-452a-dfd6-e3fbe8ebe7d7","CLG","no description available"),
				new EDDObjectDecorators.UserLevelValidityAttribute(EnumOperatingLevel.Configuration, _String_Parameters_LocalUserLevel ),
			};
		}

		/// <summary>
		/// Second CLG menu. Apart from the identifier and the item list type, its attributes match
		/// the CLG menu above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CLG_1878253811_1964021029_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixMenu),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_CLG_1878253811_1964021029_1_MenuItemsList)),
				
				new Decorators.ConstantLabelAttribute("DeviceModelResources", "CLG","46443f3a-8690-3c2f-27d6-e3f5efece5d3","CLG","no description available"),
				new EDDObjectDecorators.UserLevelValidityAttribute(EnumOperatingLevel.Configuration, _String_Parameters_LocalUserLevel ),
			};
		}

		/// <summary>
		/// The other Image-style set, likewise not printable, labelled 'Commissioning check' at the
		/// Configuration level.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_P1_1881407066_10220009_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Decorators.NotPrintableAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_CommissioningCheckSetup_P1_1881407066_10220009_1_MenuItemsList)),
				
				new Decorators.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck","274f180f-3135-fcdd-e1f1-1c497a08e7cc","Commissioning check","no description available"),
				new EDDObjectDecorators.UserLevelValidityAttribute(EnumOperatingLevel.Configuration, _String_Parameters_LocalUserLevel ),
			};
		}

		/// <summary>
		/// Last set: plain Menu style at the Configuration level with a constant 'Page 1' label.
		/// Like the other Page1 menus, it is told apart only by its identifier and item list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConvertExpert_1885231228_79433236_1_Attrs()
		{
			// The trailing comma after the last attribute is allowed in a C# array initializer and
			// adds no element, so this array holds six attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new EDDObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new EDDObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new EDDObjectDecorators.ConstantEDDMenuValueListAttribute(typeof (Offline_CIModbus_ConvertExpert_1885231228_79433236_1_MenuItemsList)),
				
				new Decorators.ConstantLabelAttribute("DeviceModelResources", "Page1","8bb5b0b0-e5d9-cc78-b6b4-becc8d8b5c3c","Page 1","no description available"),
				new EDDObjectDecorators.UserLevelValidityAttribute(EnumOperatingLevel.Configuration, _String_Parameters_LocalUserLevel ),
			};
		}
	}
}
