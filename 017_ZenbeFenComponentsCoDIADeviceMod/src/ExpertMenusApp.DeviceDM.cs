/*
 * Builds, for each of several online device menus, the decorator attribute array that describes
 * it: a menu-constraint marker, a display style, an access mode, the type listing its items, a
 * localized label and, for most menus, a user-level check. Every method is private, static and
 * parameterless, and allocates a fresh array on each call, so no caller shares another's result.
 * The only shared state read is the _String_Parameters_LocalUserLevel field of this partial class.
 * Slot order is the same everywhere: constraint, style, access, items, then label and user level,
 * with any extra attribute shifting the later slots up.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Returns the attributes for the heartbeat verification menu, shown in dialog style; its
		/// six slots follow the common order and its user-level check passes the literal 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs()
		{
			// The array length must equal the number of slots filled below. A larger length leaves
			// a trailing null entry, and a smaller one throws IndexOutOfRangeException at the
			// first assignment past the end.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			// The item list is referenced by its Type, not by an instance. This constant attribute
			// takes only that type, whereas the oscillation damping menu further down uses a
			// dynamic attribute with extra flag arrays and a dependency.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8a9c6b88-84ba-c367-a6af-c25f13fcde04", "Performing verification ", "no description available");
			// Pairs the literal level 2 with the local user level field. The menus in this file
			// pass 1, 2 or 3 here, and each number is a separate literal, so changing one affects
			// only that menu.
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;

		}

		/// <summary>
		/// Dialog menu for the torsion oscillation frequency page. It has the same shape as the
		/// heartbeat verification menu but passes user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OscFrequency2Page_1944857917_1576257258_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "16fe2d27-294b-f7e8-ef1f-2ff248283110", "Torsion oscillation frequency ", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;

		}

		/// <summary>
		/// Kinematic viscosity dialog menu with six slots and user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosityExpert_1948282394_1449266727_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "73c8accb-6b75-45be-040d-28e5180df323", "Kinematic viscosity", "no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;

		}

		/// <summary>
		/// Analog inputs menu. Apart from its item list and label, its only difference from the
		/// dialog menus above is the SimpleMenu style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_1950171115_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "4528f82c-044c-30f2-9d9f-9dc5b6cdaeed", "Analog inputs", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;

		}

		/// <summary>
		/// Physical block menu in simple style at user level 1. Its resource key "PhysicalBlock"
		/// also appears in the page-4 dialog menu below, paired there with a different identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlock_1958841372_1342548974_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlock_1958841372_1342548974_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "3039142a-aed2-b692-c9d8-07b6998e8a7b", "Physical block", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;

		}

		/// <summary>
		/// Device information menu in simple style. The DeviceInfoPage method below uses the same
		/// key "DeviceInformationX" and the same text, but as a dialog with its own identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "382c413a-1d17-e4a8-b67d-cc86a7a38395", "Device information", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;

		}

		/// <summary>
		/// Inventory counter menu. Unlike most menus here, its label carries a real description
		/// instead of the "no description available" string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3633f539-2e48-38b1-33ba-05d8cfdab6b4", "Inventory counter", "Menu for the inventory counter");
			// Level 3 is the highest value passed in this file, and only the density adjustment
			// menu shares it.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;

		}

		/// <summary>
		/// Dialog-style counterpart of the device information menu. It uses user level 1 and a
		/// distinct identifier string in its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3337131b-0a42-4af7-00d3-f8b6c9757f9d", "Device information", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;

		}

		/// <summary>
		/// Record-style menu for the extended order code. It has only five slots because it carries
		/// no UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
		{
			// Length 5 matches the five assignments below. Adding a user-level check here means
			// raising the length to 6 and filling index 5.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
			// The fallback text contains "@1", and the last argument is "Record" rather than a
			// sentence. Both strings are passed through as given.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "4f4b5b09-bbe9-dfb3-bf8e-008eaba469c5", "Extended order code @1", "Record");
			return attrs;

		}

		/// <summary>
		/// Administration menu in simple style at user level 2, labelled through the resource key
		/// "Administration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "2527a9e6-c4fb-f0b3-bf96-ce97ab8d909e", "Administration", "no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;

		}

		/// <summary>
		/// Density adjustment dialog menu at user level 3, the same level as the inventory counter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "8797abb2-694b-5c18-3b1f-14f80617f5fc", "Density adjustment", "no description available");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;

		}

		/// <summary>
		/// Page-4 physical block dialog at user level 1. Its description argument "Tooling Page
		/// #84.4" is passed as a plain literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage4_1997800205_1958841372_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "572a1327-f143-fad6-0096-c59db6c9c8ae", "Physical block", "Tooling Page #84.4");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;

		}

		/// <summary>
		/// Record-style features menu with no user-level check. Its layout matches the extended
		/// order code record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Feature_2144666645_1997800205_1_Attrs()
		{
			// Five slots: constraint, Record style, access, item list and label.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Feature_2144666645_1997800205_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "879c8675-6c6a-8b5e-5b61-911359646b7f", "Features", "Record");
			return attrs;

		}

		/// <summary>
		/// Heartbeat monitoring dialog menu with six slots and user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "8379cda6-b4ce-70f6-f403-260af40fea0e", "Heartbeat Monitoring", "no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;

		}

		/// <summary>
		/// The only menu in this file with seven slots. A dependency attribute is inserted after
		/// the dynamic item list, pushing the label to index 5 and the user level to index 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping2_2014334775_882679735_1_Attrs()
		{
			// Length 7 covers the extra dependency slot. Removing the dependency without shrinking
			// the array would leave index 6 null.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			// Dynamic item list taking the list type and two one-element bool arrays, each holding
			// false. Both arrays are created here, so no other menu shares them.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList), new bool[] { false }, new bool[] { false });
			// Attaches the item list's global dependency type to the parameter path
			// "Parameters.C4W_Mode2OscillationControl_1", given as a one-element string array
			// literal.
			attrs[4] = new DependencyAttribute(typeof(Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_Mode2OscillationControl_1" });
			// The label sits at index 5 here rather than 4 because the dependency attribute
			// occupies slot 4.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "81ca8b84-8440-1fea-04d4-332439410e4e", "Torsion oscillation damping ", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;

		}

		/// <summary>
		/// Measurement mode menu in simple style at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_2014423839_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "16332b40-f848-16db-c596-fcb3ddce8aa1", "Measurement mode", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;

		}

		/// <summary>
		/// Totalizer dialog page at user level 1, labelled through the key "TotalizerX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "1438fecb-b3d8-b562-c0c4-e7c3cdcbb1bb", "Totalizer", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;

		}

		/// <summary>
		/// External compensation menu in simple style at user level 1. It follows the same six-slot
		/// layout as the other simple menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "dcc95330-113d-d3ec-040d-2c021e1c0d62", "External compensation", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Returns the newly built array directly, so each call also creates new attribute
			// instances.
			return attrs;

		}

	}
}
