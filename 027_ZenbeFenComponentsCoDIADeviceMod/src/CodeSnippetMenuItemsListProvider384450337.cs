/*
 * Supplies fixed menu layouts for an EDD-driven device model. Each provider class implements
 * IEDDMenuItemsListProvider and has a single GetList method that builds a fresh MenuListItem array
 * on every call and returns it without keeping any state. Items refer to parameters or other menus
 * only by name strings, and these are resolved elsewhere. The first provider also adds localized
 * help text for its parameters. The other providers list parameters, link to submenus, or show a
 * single parameter with an explicit read-only attribute. The order of entries in each array
 * literal is the order in which the items are returned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Drawing;
	using System.Xml.Serialization;
	
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.Table;
	using global::CoDIA.Extension.EDDDataTypes.AllowedValue;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Event;
	using global::CoDIA.Extension.EDDDataTypes.ValidityRule;
	using global::CoDIA.Extension.EDDDataTypes.ReferenceRule;
	using global::CoDIA.Extension.EDDDataTypes.RelationConditionExpression;
	
	using global::CoDIA.Services;
	using global::CoDIA.Services.ItemValidationService;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Services.ItemValidationService;
	using global::CoDIA.Extension.Services.Validation;
	using global::CoDIA.Extension.Services.EddApi;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	

	/// <summary>
	/// The MenuItemsList for the Online_HARTInfoExpert_191159779_1888783970_1 object.
	/// </summary>

	internal class Online_HARTInfoExpert_191159779_1888783970_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Builds a list of twelve parameter entries, then a column break, then a block of help
        /// text. No caching is done, so each call allocates a new array and new item objects, and
        /// callers can change the array freely.
        /// </summary>
        public MenuListItem[] GetList()
        {



			// Help texts follow the same three-item pattern for each parameter: a heading, then a
			// longer description with different Font flags, then a separator line whose text is a
			// newline and asterisks. Each of the three items passes the same "Parameters." plus
			// parameter-name reference, which matches one of the ParameterMenuListItem names
			// above. Help text exists for eight of the twelve parameters; HO_ExpandedVendorID_1,
			// HO_RevHART_1, HO_RevisionHW_1 and HO_RevSW_1 have none. When adding a parameter with
			// help, copy the full triple and keep the reference string in step with the parameter
			// name.
			MenuListItem[] items = new MenuListItem[]
				{
					 new ParameterMenuListItem("HO_Tag_1"),
					 new ParameterMenuListItem("HO_LongTag_1"),
					 new ParameterMenuListItem("HO_RevDevice_1"),
					 new ParameterMenuListItem("HO_DeviceID_1"),
					 new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
					 new ParameterMenuListItem("HO_ExpandedVendorID_1"),
					 new ParameterMenuListItem("HO_RevHART_1"),
					 new ParameterMenuListItem("HO_Descriptor_1"),
					 new ParameterMenuListItem("HO_Message_1"),
					 new ParameterMenuListItem("HO_RevisionHW_1"),
					 new ParameterMenuListItem("HO_RevSW_1"),
					 new ParameterMenuListItem("HO_DateCode_1"),
					 new ColumnbreakMenuListItem(0),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTShortTag", "810c03ca-4a09-dee8-f6e8-122e0717091b", "HART short tag", "Wizard help text"), new Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Tag_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Tag_OH", "6412ebfe-5731-fcea-04fc-0913f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Tag_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Tag_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceTag", "1a0c03ca-4a05-030d-0cf8-0f13f50ab4b9", "Device tag", "Wizard help text"), new Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceTagHART_OH", "81885562-bc85-5e4a-5a45-636758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceRevision", "837b71ca-4a05-030d-0cf8-0f11f9191e2d", "Device revision", "Wizard help text"), new Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_RevDevice_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceRevisionHART_TT", "bca8a5d4-15e8-623b-6d82-57977788906b", "Shows the device revision with which the device is registered with the HART Communication Foundation", "Wizard help text"), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_RevDevice_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_RevDevice_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceID", "1a0c03ca-4a05-030d-0cf8-0f08d8a2b4b9", "Device ID", "Wizard help text"), new Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_DeviceID_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceIDHART_TT", "60776268-ba96-461f-504d-65765c4d571d", "Shows the device ID for identifying the device in a HART network", "Wizard help text"), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_DeviceID_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_DeviceID_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceType", "1a0c03ca-4a05-030d-0cf8-0f130e131ab9", "Device type", "Wizard help text"), new Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_ExpandedDeviceType_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceTypeHART_TT", "d502c5c7-05c6-c8a0-dfb9-a392727e8667", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "Wizard help text"), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_ExpandedDeviceType_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_ExpandedDeviceType_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDescriptor", "8e7b75ca-4a09-dee8-f6d9-0f32f7151e2a", "HART descriptor", "Wizard help text"), new Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Descriptor_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDescriptor_TT", "edc58840-a985-4140-7b6c-7f9a7194a29f", "Enter description for the measuring point", "Wizard help text"), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Descriptor_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Descriptor_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTMessage", "1a0c03ca-4a09-dee8-f6e2-0f3208041c1f", "HART message", "Wizard help text"), new Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Message_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTMessage_OH", "5d64404c-bca4-7045-6f6e-7c6f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Message_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Message_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDateCode", "7f0c03ca-4a09-dee8-f6d9-0b33f9e5241e", "HART date code", "Wizard help text"), new Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_DateCode_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDateCode_OH", "64533e53-9b92-7140-4779-736766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_DateCode_1"}),
					 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_DateCode_1"})
				};

            // Returns the array in declaration order: twelve parameters, one column break, and
            // twenty-four text items, thirty-seven entries in all.
            return items;
        }
	}

	/// <summary>
	/// The MenuItemsList for the Online_CLGPage_198770519_1878253811_1 object.
	/// </summary>

	internal class Online_CLGPage_198770519_1878253811_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Lists sixteen parameter entries with no text, column breaks or submenus, so this menu
        /// shows only values.
        /// </summary>
        public MenuListItem[] GetList()
        {



			// Entries are grouped by their name pattern. First come two mode or enable parameters.
			// Then come four slots, numbered _1 to _4 before the trailing _1, and each slot pairs
			// a gas type with a custom refractive index. Next are the four gas ratios for the same
			// slot numbers, and last the correction value and the corrected level. Inserting an
			// entry moves every later one, because position in the array is the only ordering
			// given.
			MenuListItem[] items = new MenuListItem[]
				{
					 new ParameterMenuListItem("MCLG_CLGMode_1"),
					 new ParameterMenuListItem("TB2L_CLGEnabled_1"),
					 new ParameterMenuListItem("MCLG_GasType_1_1"),
					 new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_1_1"),
					 new ParameterMenuListItem("MCLG_GasType_2_1"),
					 new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_2_1"),
					 new ParameterMenuListItem("MCLG_GasType_3_1"),
					 new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_3_1"),
					 new ParameterMenuListItem("MCLG_GasType_4_1"),
					 new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_4_1"),
					 new ParameterMenuListItem("MCLG_GasRatio_1_1"),
					 new ParameterMenuListItem("MCLG_GasRatio_2_1"),
					 new ParameterMenuListItem("MCLG_GasRatio_3_1"),
					 new ParameterMenuListItem("MCLG_GasRatio_4_1"),
					 new ParameterMenuListItem("MCLG_CLGCorrectionValue_1"),
					 new ParameterMenuListItem("MCLG_CLGCorrectedLevelValue_1")
				};

            // Returns the sixteen entries in the order declared above.
            return items;
        }
	}

	/// <summary>
	/// The MenuItemsList for the Online_Communication_199341039_955145056_1 object.
	/// </summary>

	internal class Online_Communication_199341039_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Contains no parameters, only references to three other menus by name, so this list acts
        /// as a grouping node over those submenus.
        /// </summary>
        public MenuListItem[] GetList()
        {



			// The first two references differ only in their final _1 and _2 suffix, so they name
			// two separate menu objects. Each name string must exactly match a menu defined
			// elsewhere in the device model.
			MenuListItem[] items = new MenuListItem[]
				{
					 new MenuMenuListItem("Online_CICommon_290119959_199341039_1"),
					 new MenuMenuListItem("Online_CICommon_290119959_199341039_2"),
					 new MenuMenuListItem("Online_HARTOutputBC_110029005_199341039_1")
				};

            // Returns the three submenu references in declaration order.
            return items;
        }
	}

	/// <summary>
	/// The MenuItemsList for the Online_CalSequenceError2Expert_202045407_285262496_1 object.
	/// </summary>

	internal class Online_CalSequenceError2Expert_202045407_285262496_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Shows one parameter. It uses the longer constructor overload, which passes 0 and
        /// MenuListItemAttribute.ReadOnlyVisible before the name, instead of the single-name form
        /// used in the other lists.
        /// </summary>
        public MenuListItem[] GetList()
        {



			// ReadOnlyVisible is set explicitly for this entry, unlike the plain parameter entries
			// elsewhere, which pass only a name.
			MenuListItem[] items = new MenuListItem[]
				{
					 new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyVisible, "AIO_CalSeqError_1")
				};

            // Returns a one-element array.
            return items;
        }
	}

	/// <summary>
	/// The MenuItemsList for the Online_CalSequenceError2Expert_202045407_285262496_2 object.
	/// </summary>

	internal class Online_CalSequenceError2Expert_202045407_285262496_2_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Mirrors the provider above, with the _2 suffix on both the class and the parameter name.
        /// The two classes must be kept in step if the attribute or overload changes.
        /// </summary>
        public MenuListItem[] GetList()
        {



			// The only difference from the _1 provider is the parameter name AIO_CalSeqError_2;
			// the leading 0 and the ReadOnlyVisible attribute are the same.
			MenuListItem[] items = new MenuListItem[]
				{
					 new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyVisible, "AIO_CalSeqError_2")
				};

            // Returns a one-element array holding the single read-only entry.
            return items;
        }
	}
}
