/*
 * Builds the attribute sets that describe offline menu nodes and images for a HART device model,
 * inside a partial class derived from HARTOfflineDeviceModelBase. Each menu factory combines an
 * EDD menu constraint, a fixed style (Menu, Page or Group), offline access, a type that lists the
 * node's child items, a label from DeviceModelResources and, in all but one, a user level gate
 * tied to the static member _String_Parameters_LocalUserLevel. Two factories use a dynamic item
 * list paired with a DependencyAttribute that names device parameters. The image factories carry
 * no constraints and only point to a file in ImageResources. Each call builds a new array, so no
 * state is shared between callers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    #pragma warning disable      
    
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraint;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Events;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
	
 	using global::CoDIA.Extension.Frameworks.DataObjects.DataAccess;
 	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Hosting.ElementGroupEnvironmentService.Element.Parameter.Local;


	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Menu-style node gated at user level 1. It shares the resource key DeviceInformationX and
		/// its text with Offline_DeviceInfoPage below, but it has a different GUID, style and item
		/// list type. So a label key alone does not identify a node; the method name and item list
		/// type do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
		{
			// The array order here is the same as in the other menu factories: constraint, style,
			// access, item list, label, user level. Keep that order when adding entries so the
			// factories stay easy to compare.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "47412d0e-dc0b-f66f-a49d-d3a2898ab287", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Gated at user level 3, like the DSC temperature and vortex frequency pages. The label
		/// key InventoryCounter is used as is, and unlike most entries here its description is real
		/// text rather than "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "fb403e3f-3014-73ac-dcef-fbd9bca9b08e", "Inventory counter", "Menu for the inventory counter"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style counterpart of Offline_DeviceInfo. It uses its own item list type, so
		/// changing the items on one node does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "19221a39-425a-40c5-d0cd-f5748592ad92", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c3e7daf6-f9d0-0d90-aaa6-98c5d0b6c97c", "Extended order code @1", "Record")
			};
		}

		/// <summary>
		/// The only node gated at user level 2. Its resource key, Administration, does not match
		/// the Management in the method name. Lookups use the key, not the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "afedd4f2-e816-0088-a6ae-d78c96939f82", "Administration", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page gated at level 3. The key DSCTemperaturePTX_1 carries an index suffix in the same
		/// way as the totalizer keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DSCTemp1MinMaxPage_1994606207_213030275_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DSCTemp1MinMaxPage_1994606207_213030275_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "113c2802-0046-3dc0-151a-34ce9fb19f74", "DSC sensor temperature PT1", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of three totalizer pages that are identical except for the index: the _1/_2/_3
		/// suffix in the method name, the item list type and the resource key, the label number and
		/// the GUID. If one is changed or a fourth is added, all of these parts must move together
		/// so that each key still matches its item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "7d4c7345-0e4c-7a02-435a-3b3404200ee9", "Totalizer 1", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second totalizer page. It differs from the first only in the index-bound values
		/// described there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "7d4c7445-0e4c-7a02-435a-3b3404200ee9", "Totalizer 2", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Third totalizer page. It follows the same pattern, with index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "7d4c7545-0e4c-7a02-435a-3b3404200ee9", "Totalizer 3", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Menu whose item list is dynamic. The list type is passed with two bool arrays, here {
		/// true, false } twice, so both arrays have two entries. The DependencyAttribute ties the
		/// list through its GlobalDep type to the two parameters named by their "Parameters."
		/// paths. Those names are plain strings, so renaming a parameter elsewhere will not be
		/// caught at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_2014423839_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new DynamicEDDMenuValueListAttribute(
					typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList),
					new bool[] { true, false },
					new bool[] { true, false }),
				new DependencyAttribute(
					typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList_GlobalDep),
					new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.VTX_MediumSelector_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "3147093f-0e3e-0688-d4ca-0acd9096908e", "Measurement mode", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page with the unsuffixed key TotalizerX. It is separate from the indexed TotalizerX_1..3
		/// pages and has its own GUID and item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "05d2c3cf-adc4-01b6-bfda-f9cab7b08e93", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Plain menu with a constant item list and level 1. Its key, ExternalCompensation, matches
		/// the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "59372134-cb4f-44fe-0419-4a1b13575725", "External compensation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Its description string, "Tooling Page #79", is stored as the help text verbatim, like
		/// the one on Offline_TrendPage. The resource key is Configuration, not HARTConfig.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_2044245045_571315688_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "fc3dccc7-d5e2-f1bd-cdd3-f7a39167896c", "Configuration", "Tooling Page #79"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The second dynamic menu. Here both bool arrays have three entries, { true, true, false
		/// }. Its DependencyAttribute lists the module-availability and SW-option parameters.
		/// STD_SWOptionActiveOverview_1 also drives Offline_MeasurementMode, so a change to that
		/// parameter affects both menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new DynamicEDDMenuValueListAttribute(
					typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList),
					new bool[] { true, true, false },
					new bool[] { true, true, false }),
				new DependencyAttribute(
					typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep),
					new string[] { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "2c363347-03d2-d563-d7b9-00ccbfca9289", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page gated at level 3, with a constant item list. Its key, VortexFrequency, has no
		/// suffix, even though the method name contains MinMax.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_VortexFrequencyMinMaxPage_2097743847_410185738_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_VortexFrequencyMinMaxPage_2097743847_410185738_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VortexFrequency", "49614077-3d81-22f6-040b-58e0050801b2", "Vortex frequency", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page whose resource key, DataLogging, differs from the Trend in the method name. Its
		/// help text, "Tooling Page #43 + #100", is a literal string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_2101984631_21974520_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_2101984631_21974520_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "daede8dc-e1fe-cb88-a7a3-652e26365430", "Data logging", "Tooling Page #43 + #100"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Image entry for the root node. It uses NoConstraintsAttribute where menus use
		/// EDDMenuConstraintAttribute and has no style, access, label or user level. Only the image
		/// path, resolved against the ImageResources set, is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Prowirl200.jpg")
			};
		}

		/// <summary>
		/// Image entry with the same two-attribute shape as Root_Image_Attrs. Only the file name in
		/// ImageResources differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
			};
		}

    #pragma warning restore
    }
}
