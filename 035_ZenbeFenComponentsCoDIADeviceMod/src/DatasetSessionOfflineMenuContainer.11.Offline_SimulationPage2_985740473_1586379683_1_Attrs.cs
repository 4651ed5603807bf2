/*
 * Supplies eighteen private static factories for a partial session class built on
 * ProfibusOfflineSessionBase; each one returns a newly allocated array of decorator attributes
 * that describes one offline menu. Every array has the same order: an EDD menu constraint, a
 * constant menu style, the AllDataInMenu access mode, the Type of a matching MenuItemsList class
 * that holds the entries, and a resource-backed label. All except the six block-mode records end
 * with a user-level validity attribute built from the class member
 * _String_Parameters_LocalUserLevel. The methods share no state, so they can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Interfaces;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        #region Offline_SimulationPage2_985740473_1586379683_1

        /// <summary>
        /// Builds the attributes for the second simulation page, shown as a display menu. The
        /// page's entries come from the type passed to ConstantEDDMenuValueListAttribute, so adding
        /// or removing entries means editing that MenuItemsList class, not this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Offline_SimulationPage2_985740473_1586379683_1_Attrs()
        {
            // Each call creates a new array, so a caller that changes the returned array does not
            // change what later calls return. The label receives five strings in this order: the
            // resource table DeviceModelResources, the key SimulationX_2, an identifier string,
            // the text Simulation 2 and the description Tooling Page #103.1.
            return new DataObjectDecoratorAttributeBase[]
            {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_985740473_1586379683_1_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","SimulationX_2","ee12d67f-dfd4-a0d1-d5a9-c4b3c8c0b7b9","Simulation 2","Tooling Page #103.1"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
		#endregion
		#region Offline_AnalogInput_X_Page1_993244846_157928353_1

		/// <summary>
		/// Builds the first analog-input page. It has the same shape as the simulation page; only
		/// the item-list type and the label differ, using key AnalogInputXY_LangNeutral_1__1 and
		/// text Analog input 1-1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_AnalogInput_X_Page1_993244846_157928353_1_Attrs()
		{
			// UserLevelValidityAttribute gets the constant 1 and the class member
			// _String_Parameters_LocalUserLevel. Every page in this file except the block-mode
			// records repeats this pair, so changing how that attribute is built here without
			// changing it elsewhere makes this page behave differently from its siblings.
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_993244846_157928353_1_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","AnalogInputXY_LangNeutral_1__1","6a628120-a385-11d8-2302-30265b294408","Analog input 1-1","Tooling Page #85.1"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Offline_Record_ModeBlk_841546225_993244846_1

		/// <summary>
		/// Builds the block-mode record that follows the first analog-input page. It uses
		/// SimpleMenu instead of DisplayMenu and adds no user-level validity attribute of its own,
		/// which is the only structural difference from the analog-input pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_Record_ModeBlk_841546225_993244846_1_Attrs()
		{
			// All six block-mode records reuse the key ModeBlkLabel, the text Block Mode and the
			// description Record. The identifier string is the only label argument that differs
			// between them, so a copied record should get its own identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_993244846_1_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","ModeBlkLabel","b45c671f-a36b-3140-5615-697d807d894d","Block Mode","Record"),
			};
		}
		#endregion
		#region Offline_AnalogInput_X_Page1_993244846_157928353_2

		/// <summary>
		/// Builds the second analog-input page with label key AnalogInputXY_LangNeutral_2__1 and
		/// text Analog input 2-1. Apart from these values and its item-list type, it matches the
		/// first page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_AnalogInput_X_Page1_993244846_157928353_2_Attrs()
		{
			// The description Tooling Page #85.1 is shared by all six analog-input pages, while
			// each page has its own key, text and identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_993244846_157928353_2_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","AnalogInputXY_LangNeutral_2__1","6a628121-a385-11d8-2302-30265b294408","Analog input 2-1","Tooling Page #85.1"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Offline_Record_ModeBlk_841546225_993244846_2

		/// <summary>
		/// Builds the second block-mode record, again a SimpleMenu with no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_Record_ModeBlk_841546225_993244846_2_Attrs()
		{
			// The item-list type here ends in _2, which pairs this record with the second
			// analog-input page through the shared number in their names.
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_993244846_2_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","ModeBlkLabel","b45c6720-a36b-3140-5615-697d807d894d","Block Mode","Record"),
			};
		}
		#endregion
		#region Offline_AnalogInput_X_Page1_993244846_157928353_3

		/// <summary>
		/// Builds the third analog-input page, labelled Analog input 3-1 under key
		/// AnalogInputXY_LangNeutral_3__1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_AnalogInput_X_Page1_993244846_157928353_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_993244846_157928353_3_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","AnalogInputXY_LangNeutral_3__1","6a628122-a385-11d8-2302-30265b294408","Analog input 3-1","Tooling Page #85.1"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Offline_Record_ModeBlk_841546225_993244846_3

		/// <summary>
		/// Builds the third block-mode record. Only its identifier string and its item-list type
		/// ending in _3 set it apart from the other block-mode records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_Record_ModeBlk_841546225_993244846_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_993244846_3_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","ModeBlkLabel","b45c6721-a36b-3140-5615-697d807d894d","Block Mode","Record"),
			};
		}
		#endregion
		#region Offline_AnalogInput_X_Page1_993244846_157928353_4

		/// <summary>
		/// Builds the fourth analog-input page, labelled Analog input 4-1 under key
		/// AnalogInputXY_LangNeutral_4__1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_AnalogInput_X_Page1_993244846_157928353_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_993244846_157928353_4_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","AnalogInputXY_LangNeutral_4__1","6a628123-a385-11d8-2302-30265b294408","Analog input 4-1","Tooling Page #85.1"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Offline_Record_ModeBlk_841546225_993244846_4

		/// <summary>
		/// Builds the fourth block-mode record in the same SimpleMenu form as the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_Record_ModeBlk_841546225_993244846_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_993244846_4_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","ModeBlkLabel","b45c6722-a36b-3140-5615-697d807d894d","Block Mode","Record"),
			};
		}
		#endregion
		#region Offline_AnalogInput_X_Page1_993244846_157928353_5

		/// <summary>
		/// Builds the fifth analog-input page, labelled Analog input 5-1 under key
		/// AnalogInputXY_LangNeutral_5__1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_AnalogInput_X_Page1_993244846_157928353_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_993244846_157928353_5_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","AnalogInputXY_LangNeutral_5__1","6a628124-a385-11d8-2302-30265b294408","Analog input 5-1","Tooling Page #85.1"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Offline_Record_ModeBlk_841546225_993244846_5

		/// <summary>
		/// Builds the fifth block-mode record, paired by its _5 suffix with the fifth analog-input
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_Record_ModeBlk_841546225_993244846_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_993244846_5_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","ModeBlkLabel","b45c6723-a36b-3140-5615-697d807d894d","Block Mode","Record"),
			};
		}
		#endregion
		#region Offline_AnalogInput_X_Page1_993244846_157928353_6

		/// <summary>
		/// Builds the sixth and last analog-input page, labelled Analog input 6-1 under key
		/// AnalogInputXY_LangNeutral_6__1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_AnalogInput_X_Page1_993244846_157928353_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_993244846_157928353_6_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","AnalogInputXY_LangNeutral_6__1","6a628125-a385-11d8-2302-30265b294408","Analog input 6-1","Tooling Page #85.1"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Offline_Record_ModeBlk_841546225_993244846_6

		/// <summary>
		/// Builds the sixth block-mode record, the last of the six SimpleMenu entries in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_Record_ModeBlk_841546225_993244846_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_993244846_6_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","ModeBlkLabel","b45c6724-a36b-3140-5615-697d807d894d","Block Mode","Record"),
			};
		}
		#endregion
		#region Offline_Medium_1004263975_1667704006_1

		/// <summary>
		/// Builds the Medium menu. It uses the MediumMenu style, as do the physical-block and
		/// digital-output menus below, and its description is no description available instead of a
		/// tooling page reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_Medium_1004263975_1667704006_1_Attrs()
		{
			// Like the display pages, this menu keeps the user-level validity attribute, so the
			// MediumMenu style and the user-level check are set independently of each other.
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MediumMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_1004263975_1667704006_1_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","Medium","d4d9a30e-745c-2331-3732-29517a636b85","Medium","no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Offline_PhysicalBlock_1028374002_767299383_1

		/// <summary>
		/// Builds the physical-block menu in MediumMenu style, with key PhysicalBlock and text
		/// Physical block.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_PhysicalBlock_1028374002_767299383_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MediumMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlock_1028374002_767299383_1_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","PhysicalBlock","9999d06a-130e-c2d5-c59a-9b97bcd3acb3","Physical block","no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Offline_DigitalOutput_X_1029273860_702931765_1

		/// <summary>
		/// Builds the first digital-output menu, with key DigitalOutputX_LangNeutral_1 and text
		/// Digital output 1. It uses a single numeric suffix, unlike the two-part suffix of the
		/// analog-input keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_DigitalOutput_X_1029273860_702931765_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MediumMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1029273860_702931765_1_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","DigitalOutputX_LangNeutral_1","371de2e1-5e3b-3944-1a34-2f2a11222023","Digital output 1","no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Offline_DigitalOutput_X_1029273860_702931765_2

		/// <summary>
		/// Builds the second digital-output menu. Only its item-list type, key, identifier and text
		/// Digital output 2 differ from the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_DigitalOutput_X_1029273860_702931765_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MediumMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1029273860_702931765_2_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","DigitalOutputX_LangNeutral_2","381de2e1-5e3b-3944-1a34-2f2a11222023","Digital output 2","no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region Offline_DigitalOutput_X_1029273860_702931765_3

		/// <summary>
		/// Builds the third digital-output menu, labelled Digital output 3. Like the other two
		/// digital-output menus, it combines the MediumMenu style with the user-level validity
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Offline_DigitalOutput_X_1029273860_702931765_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MediumMenu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllDataInMenu),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1029273860_702931765_3_MenuItemsList)),
							new ConstantLabelAttribute( "DeviceModelResources","DigitalOutputX_LangNeutral_3","391de2e1-5e3b-3944-1a34-2f2a11222023","Digital output 3","no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	}
}
