/*
 * Builds the attribute sets that describe this device model's offline menus, one static method per
 * menu, each returning a new array on every call. The four identification-area methods pair
 * NoConstraintsAttribute with an item list type, and three of them add a style string. The other
 * methods pair EDDMenuConstraintAttribute with a menu style, read/write method access, an item
 * list type and a ConstantLabelAttribute naming the DeviceModelResources set. All but the two
 * root-level methods also add UserLevelValidityAttribute, passing the static
 * _String_Parameters_LocalUserLevel member.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Describes the identification area menu with just two attributes: no constraints and the
		/// item list type OfflineIdentificationAreaMenuItemsList. Unlike its three
		/// identification-area siblings it sets no style string, and none of the four has a label,
		/// access or user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// A fresh array is allocated per call, so a caller that edits the returned array does
			// not change what later calls return.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
			};
		}

		/// <summary>
		/// Same shape as the identification area menu plus the style text
		/// "IDENTIFICATION_AREA_PARAMETERS". The style is passed here as a string, whereas the page
		/// methods below pass an EnumMenuStyle value to the same attribute type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
		}

		/// <summary>
		/// Left image slot of the identification area. It differs from the right-image method only
		/// in its item list type and style string, so keeping the two slots consistent means
		/// editing both methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
		}

		/// <summary>
		/// Right-hand counterpart of the left image method, with
		/// IdentificationAreaMenuImageRightItemsList and the style text
		/// "IDENTIFICATION_AREA_RIGHT_IMAGE".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
		}

		/// <summary>
		/// Root page with the device image: LocalDisplay style, read/write access and the
		/// Root_PageWithImage_MenuItemsList items. It has no UserLevelValidityAttribute, so its
		/// attributes carry no user-level condition. Its label uses the same resource set and key
		/// as OfflineDeviceMenu but a different third argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "e71a282e-2a35-e9f4-0f3c-06e8c3c7c6be", "Promag 400", "Offline menu")
			};
		}

		/// <summary>
		/// The only method here that adds ConstantEDDMenuEntryRootAttribute and the only one using
		/// EnumMenuStyle.BuiltInInterface. Its items come from RootOfflineMenuItemsList, and like
		/// the image root page it has no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BuiltInInterface),
				new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "e71a282e-2a35-e9f4-0f3c-06e5c7ced6be", "Promag 400", "Offline menu")
			};
		}

		/// <summary>
		/// From here to the end every method follows one template: menu constraint, a style of
		/// LocalDisplay or EmbeddedMenu, read/write access, its own MenuItemsList type, a label,
		/// and UserLevelValidityAttribute. For this temperature page the user-level argument is 1
		/// and the label's fifth argument is the text "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "b9949693-a6ad-090a-0c21-f8e12a042040", "Main electronic temperature", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Data logging group. It uses EmbeddedMenu instead of LocalDisplay, and its other
		/// attributes follow the same layout as the temperature page, with user-level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Trend_21974520_862378087_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EmbeddedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Trend_21974520_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "d5c8beac-c8cb-2830-3d68-583867694e75", "Data logging", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Display page, LocalDisplay with user-level argument 1. Its label key is "DisplayX",
		/// while the text passed after the identifier is "Display".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9c02b5db-0203-bb92-afbe-2c1b2e362764", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Device information page 2. Its label's fifth argument is "Tooling Page #36.2
		/// &gt;HART&lt;" rather than the "no description available" text most pages pass. The inner
		/// spacing is part of the literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "ee442215-3717-ef11-1250-0d0d10af959f", "Device information 2", "Tooling Page #36.2      >HART<"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Embedded totalizer group. It shares the label key "TotalizerX" with the totalizer page
		/// method further down; the two differ in the third label argument and in style,
		/// EmbeddedMenu here and LocalDisplay there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EmbeddedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a5d6bfbb-d2d1-bcdf-de05-d9bcb1a082bc", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Expert page, LocalDisplay with user-level argument 1 and the Offline_ExpertPage item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Expert", "dabefae8-f1fe-9631-3965-2f1b40371467", "Expert", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// HART info page. Its label's fifth argument is "Tooling Page #80" instead of the usual
		/// "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_112462337_257645326_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "abeed8a2-dae8-9ecd-9dd5-301e09170640", "HART info", "Tooling Page #80"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// LocalDisplay totalizer page. The second number in its name, 82923521, is the first
		/// number in the embedded totalizer group's name above, and both labels use the key
		/// "TotalizerX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0e4818b5-cda7-9aa1-c9f7-dcb8c5d7ae0b", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Calibration page, LocalDisplay with user-level argument 1 and the
		/// Offline_CalibrationPage item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "acbac9ae-f5de-a1cd-d5f8-ca79a19d8ccb", "Calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Electrode cleaning circuit group, embedded with EmbeddedMenu and user-level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EmbeddedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "bcaea9b7-b9d0-6e70-8035-e2e9e0eff93f", "Electrode cleaning circuit", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Status input group. It is one of only two methods whose UserLevelValidityAttribute first
		/// argument is above 1; here it is 2, compared with 1 for its sibling groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StateInput_140492634_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EmbeddedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInput_140492634_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "afea06e7-1002-947a-a5d2-a2993c222c5a", "Status input", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Mainboard module page. Its user-level first argument, 3, is the highest in this class.
		/// Its label's fifth argument is "Tooling Page #49.2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_149054433_984944385_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "1e21370a-1b35-b5bc-c4f6-d5beb97f86a4", "Mainboard module", "Tooling Page #49.2"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Empty pipe detection group, EmbeddedMenu with user-level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EmbeddedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "fb2a0c13-1429-fc10-315a-3ec4e3d874d8", "Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Display/operation page, LocalDisplay with user-level argument 1. Like every method that
		/// has a UserLevelValidityAttribute, it passes _String_Parameters_LocalUserLevel as that
		/// attribute's second argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEMETHODACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "fa52f426-224a-e41d-0c46-3578c7ddc4fc", "Display/operation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
