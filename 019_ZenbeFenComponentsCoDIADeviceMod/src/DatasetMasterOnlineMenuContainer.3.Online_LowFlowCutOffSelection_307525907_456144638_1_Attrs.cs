/*
 * Defines static factory methods on the partial class DatasetMasterOnlineMenuContainer, each
 * returning the decorator attributes for one online menu. Every method builds a fresh array from
 * the same parts: a menu constraint, a menu style (Section, Panel or Record), read-only menu
 * access, the type that lists that menu's items, and a label from the DeviceModelResources set.
 * All methods but one also attach a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel, and two add NotPrintableAttribute. The methods read and write
 * no shared state.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public partial class DatasetMasterOnlineMenuContainer : CIPOnlineMasterBase
	{
		/// <summary>
		/// Section-style menu whose items come from the
		/// Online_LowFlowCutOffSelection_307525907_456144638_1_MenuItemsList type. Its label key
		/// "LowFlowCutoff" is reused by Online_LowFlowCutOffSelection_456144638_210505520_1_Attrs
		/// below, which passes a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_307525907_456144638_1_Attrs()
		{
			// A new array is created on every call, so a caller that changes the returned array
			// does not affect what later calls return.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_307525907_456144638_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "14052821-3731-e19c-a0c7-ecf0b79ddfe5", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Differs from most methods here in two ways: it adds NotPrintableAttribute, and it passes
		/// 4 instead of 1 as the first UserLevelValidityAttribute argument.
		/// Online_MessageNumbers_418079256_707666144_1_Attrs uses the same pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_308773215_876692369_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AmpAdjustmentPage_308773215_876692369_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Adjustment", "cabeabca-fae5-a6cf-d8d0-0fab6e84aa4e", "Adjustment", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Section variant of the electrode cleaning circuit menu.
		/// Online_ElectrodeCleaningCircuitryExpert_382455219_183670138_1_Attrs uses the same label
		/// key and text, but with Panel style and its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_314904319_1665332763_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_314904319_1665332763_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "adbd9acf-aba0-6f08-e003-15fc0bef4b25", "Electrode cleaning circuit", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Panel-style menu labelled with the key "TotalizerX", which three methods here use, each
		/// with its own identifier string and item list type. The second number in this name,
		/// 320637306, is also the last number in
		/// Online_TotalizersExpertPage_476866278_320637306_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_320637306_675503678_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_320637306_675503678_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c0c0b3d0-f910-cbd7-dcd3-eda699752f4d", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Section-style event logbook menu. Online_EventLogBookExpert_450012285_1473748704_1_Attrs
		/// shares its "EventLogbook" key but uses Panel style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_331771353_2071893825_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_331771353_2071893825_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "2b91a9d0-f7c5-c9d0-cfcf-c29a9d8389b7", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Section-style device information menu with level argument 1. The first number in its
		/// name, 333454958, reappears as the last number of the Record method that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_333454958_2101479053_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_333454958_2101479053_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3d1a462f-4c0e-c0c6-9375-d1a39d88a17a", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "06402b43-14ef-abbc-8fe1-c5bb9b8dcda9", "Extended order code @1", "Record")
			};
		}
		/// <summary>
		/// Panel-style menu whose name says Operation while its label key and text refer to
		/// totalizer handling. The method name and the label strings are independent of each other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_347858241_729139484_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_347858241_729139484_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "f5f1d0dd-c4db-6b98-a39e-e298d098797d", "Totalizer handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Panel-style communication menu built from the common read-only, level-1 attribute set,
		/// with its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Communication_373382951_523336970_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_373382951_523336970_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "e7bbeb03-0a14-bfa2-918e-e49fa3983b39", "Communication", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Panel counterpart of the Section electrode cleaning menu above. It has the same key
		/// "ElectrodeCleaningCircuit" and the same text, but a different identifier string and item
		/// list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_382455219_183670138_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_382455219_183670138_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "909066ab-b7b1-94b5-b6aa-8775fecc210e", "Electrode cleaning circuit", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Second of the two methods with NotPrintableAttribute and level argument 4, matching
		/// Online_AmpAdjustmentPage_308773215_876692369_1_Attrs. Its other attributes follow the
		/// Section pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_418079256_707666144_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_418079256_707666144_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "a7ebc2f3-0616-c6ca-9882-dfac9c78a0ac", "Message numbers", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Panel-style event logbook menu. The last number in its name, 1473748704, is shared with
		/// Online_ModuleSensor_477631737_1473748704_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_450012285_1473748704_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_450012285_1473748704_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "33fc1bd2-c8a9-c9b9-d7d3-27ce7c9380a4", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Panel-style totalizer menu using the key "TotalizerX". The last number in its name,
		/// 476260403, is the first number of Online_MeasuredValues_476260403_1145588057_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizers_455917435_476260403_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_455917435_476260403_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "feeae7f4-dbcc-9a8e-323b-713a25475389", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Panel counterpart of the first LowFlowCutOffSelection method. Its first name number,
		/// 456144638, is that method's last number, and it reuses the key "LowFlowCutoff" with
		/// Panel instead of Section style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_456144638_210505520_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_456144638_210505520_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "12012225-3332-e09b-98c7-ecf0b79ddfe5", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Panel-style measured values menu with the key "MeasuredValueX"; otherwise it uses the
		/// common read-only, level-1 attribute set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_476260403_1145588057_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_476260403_1145588057_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "17a4c8e5-08f6-d8d8-9f9a-cb829a95b59a", "Measured values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Section-style totalizer page and the third user of the key "TotalizerX". Each of the
		/// three methods with this key passes a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_476866278_320637306_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_476866278_320637306_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2d18aea8-d8d0-8dd5-c4ca-13d2c3b0acb1", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The only method here that passes 3 as the first UserLevelValidityAttribute argument. The
		/// others pass 1 or 4, or omit the attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_477631737_1473748704_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_477631737_1473748704_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "e9d2ea00-15fb-888b-98a5-e79db01f2b27", "Sensor module", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Section-style menu whose label key "DeviceInformationX_1" and text "Device information
		/// 1" differ from the earlier device information menu. Its description is "Tooling Page
		/// #36.1" instead of "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_512138322_1428352337_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_512138322_1428352337_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "2825184b-4155-2dcf-be91-b0ac9881a288", "Device information 1", "Tooling Page #36.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
