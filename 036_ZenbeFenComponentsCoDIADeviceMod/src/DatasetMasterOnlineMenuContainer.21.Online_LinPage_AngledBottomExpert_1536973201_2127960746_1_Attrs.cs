/*
 * Builds the decorator attribute arrays that describe the menus of an online PROFIBUS device
 * model, with one private static factory per menu. Each factory allocates an array, fills every
 * slot in a largely fixed order and returns a new array on each call. The order is menu
 * constraint, menu style, read access, item list and label, plus a user-level gate on every menu
 * except the record menus. The item-list entries point to nested list types through typeof, so the
 * menu contents are defined by those types rather than here. Only the simulation menu takes a
 * dynamic item list and a dependency on a parameter path, while the three discrete-input groups
 * repeat one pattern of a window page plus three records.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.DeviceDescription;
using CoDIA.Extension.EDDDataTypes.DeviceDescription.Custom;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Attributes for a WINDOW-style, read-access menu labelled "Angled bottom". It is the only
		/// menu here gated at UserLevel.Service, while every other gated menu in this file uses
		/// UserLevel.Maintenance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_1536973201_2127960746_1_Attrs()
		{
			// The length 6 must equal the number of slots filled below. An extra assignment
			// without resizing throws IndexOutOfRangeException, and a larger array with an
			// unfilled slot hands a null entry to whoever reads the result.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style differs per menu: WINDOW here and in the display and discrete-input page
			// factories, DIALOG for the two Wizard factories, DEVICE_CONFIG for the configuration
			// and simulation menus, and RECORD for the per-group records.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
			// Access is EnumMenuMethodAccess.Read in every factory of this file.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The menu's items are referenced only through this nested type, so nothing in this
			// method lists them.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_AngledBottomExpert_1536973201_2127960746_1_MenuItemsList));
			// The label takes five strings: a resource set name shared by every label here, a key,
			// an identifier string, a default text and a second text. Here the second text names a
			// tooling page; elsewhere it is "no description available" or "Record".
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "380a4423-4701-f3f2-1700-1bd9a17cf3cb", "Angled bottom", "Tooling Page #11b");
			// The level is passed together with _String_Parameters_LocalUserLevel. Because this
			// method is static, that member must be static or const, and every user-level
			// attribute in the file refers to the same one.
			attributes[5] = new UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// DIALOG-style read-access menu with seven slots. Unlike the six-slot menus, its
		/// user-level attribute sits at index 4, ahead of the label at index 5. Code that reads
		/// these arrays by position therefore sees a different layout here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_VerificationInformation_1544312468_453421363_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_VerificationInformation_1544312468_453421363_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel);
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationInformation", "9e69f40e-5013-fbe7-0efb-416160436b56", "Verification information", "no description available");
			attributes[6] = new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// DEVICE_CONFIG-style menu labelled "PROFIBUS PA configuration" with the common six-slot
		/// layout: constraint, style, read access, item-list type, label and a Maintenance gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PBConfig_1549388504_767299383_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DEVICE_CONFIG);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PBConfig_1549388504_767299383_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "1705eaef-49aa-689d-7091-83cdd8c7dfd6", "PROFIBUS PA configuration", "Tooling Page #82");
			attributes[5] = new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Same seven-slot DIALOG layout as the verification-information factory, differing only in
		/// its item-list type and label. Keep the two in step if anything relies on slot positions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPFinalPage_1560677200_178452557_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPFinalPage_1560677200_178452557_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel);
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "f71a3430-7151-f8ef-06ca-fc140c0c1f54", "Build-up detection", "no description available");
			attributes[6] = new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// The only factory here that uses DynamicEDDMenuValueListAttribute instead of the constant
		/// variant and adds a DependencyAttribute. This gives seven slots, with the label moved to
		/// index 5 and the Maintenance gate at index 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_1586379683_284169456_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DEVICE_CONFIG);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Both bool arrays are built inline with three entries each, true, false, true, and
			// are passed in that order after the list type. They are two separate array instances
			// even though their values match.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_1586379683_284169456_1_MenuItemsList), new[] { true, false, true } , new[] { true, false, true } );
			// The dependency names a separate type ending in _GlobalDep and one parameter path
			// given as a string literal. Because the path is plain text, renaming that parameter
			// is not caught by the compiler and must be mirrored here by hand.
			attributes[4] = new DependencyAttribute(typeof(Online_Simulation_1586379683_284169456_1_MenuItemsList_GlobalDep), new[] { "Parameters.PulseFrequencyState_ActInstance" });
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dbd3cfb7-eac9-91a4-8826-3d675b6b6992", "Simulation", "no description available");
			attributes[6] = new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Six-slot WINDOW menu labelled "Display 2", with the same layout as the angled-bottom
		/// page but gated at Maintenance instead of Service.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1589451461_1611940557_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1589451461_1611940557_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b494c5cf-e6f3-80b4-836e-746c50414b65", "Display 2", "Tooling Page #50.2");
			attributes[5] = new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// First of three discrete-input groups, suffixed _1, _2 and _3. Each group is this WINDOW
		/// page factory followed by three RECORD factories for Batch, Out and Simulate, whose list
		/// types carry the same group suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList));
			// The label key ends in _1__2 here and in _2__2 and _3__2 in the later groups, and the
			// default text changes only in its first digit. The identifier string also differs per
			// group, so a copied group needs its own key, text and identifier.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__2", "60623e5a-aa69-df37-41da-29283b200624", "Discrete input 1-2", "Tooling Page #86.2");
			attributes[5] = new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// RECORD-style factories like this one fill five slots and carry no
		/// UserLevelValidityAttribute, so the array ends at the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_1_Attrs()
		{
			// Size 5 here. Copying a six-slot body into a record factory without raising this
			// length would throw at the sixth assignment.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1592042242_1_MenuItemsList));
			// The Batch label key is the same in all three groups. The groups stay distinct
			// through their MenuItemsList types and their differing identifier strings.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-2844-f0d2-fd07262c250e", "Batch", "Record");
			return attributes;
		}

		/// <summary>
		/// Output record of group _1, labelled "Output Discrete". Its label key OutDLabel repeats
		/// in groups _2 and _3 with a different identifier string each time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1592042242_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fd143a2c21d6", "Output Discrete", "Record");
			return attributes;
		}

		/// <summary>
		/// Simulate record of group _1, with the same five-slot RECORD layout as the batch and
		/// output records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1592042242_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-1845-5e48-6a79a28a3712", "Simulate", "Record");
			return attributes;
		}

		/// <summary>
		/// Second discrete-input page. It is identical to the _1 page factory except for the _2
		/// list type and the label's key, identifier and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1592042242_1824350369_2_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__2", "60623f5a-aa69-df37-41da-29283b200624", "Discrete input 2-2", "Tooling Page #86.2");
			attributes[5] = new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Batch record of group _2. Only its list-type suffix and identifier string differ from
		/// the _1 version.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1592042242_2_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-2844-f0d2-fd07262c250e", "Batch", "Record");
			return attributes;
		}

		/// <summary>
		/// Output record of group _2, with five slots and no user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1592042242_2_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fd143a2c21d7", "Output Discrete", "Record");
			return attributes;
		}

		/// <summary>
		/// Simulate record of group _2, mirroring the _1 and _3 versions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1592042242_2_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-1845-5e48-6a79a28a3712", "Simulate", "Record");
			return attributes;
		}

		/// <summary>
		/// Third discrete-input page, with the same six-slot WINDOW layout and Maintenance gate as
		/// the pages of groups _1 and _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1592042242_1824350369_3_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_3__2", "6062405a-aa69-df37-41da-29283b200624", "Discrete input 3-2", "Tooling Page #86.2");
			attributes[5] = new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Batch record of group _3, again sharing the Batch key but with its own identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1592042242_3_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-2844-f0d2-fd07262c250e", "Batch", "Record");
			return attributes;
		}

		/// <summary>
		/// Output record of group _3, five slots as in the other groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1592042242_3_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fd143a2c21d8", "Output Discrete", "Record");
			return attributes;
		}

		/// <summary>
		/// Simulate record of group _3, which completes the third group's window-plus-records set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1592042242_3_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-1845-5e48-6a79a28a3712", "Simulate", "Record");
			return attributes;
		}
	}
}
