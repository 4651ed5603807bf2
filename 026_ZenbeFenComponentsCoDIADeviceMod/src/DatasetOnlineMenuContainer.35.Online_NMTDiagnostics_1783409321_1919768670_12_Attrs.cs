#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using System.Collections.Generic;

	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces;

	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectsDictionary;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Frame;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Types;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.UtilFunctions;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


	#region Data Type Definition

	#region global menu definition

	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region Diagnostics
		/// <summary>
		/// Returns the six attributes of the first of four Diagnostics menus. The four methods in
		/// this region differ only in the MenuItemsList type they point at. They also share the
		/// same label strings, identifier string included, so a label edit made in one method is
		/// not picked up by the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_12_Attrs()
		{
			// The array length must equal the highest index filled below plus one. If it is too
			// small, a later assignment throws IndexOutOfRangeException. If it is too large, the
			// returned array ends in null entries.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Every method here puts EDDMenuConstraintAttribute in slot 0. The order after that
			// varies: in the seven-slot menus, NotPrintableAttribute at index 1 shifts every later
			// entry down by one.
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			// Points the menu at its nested item list type directly. This is the constant form;
			// the dynamic AnalogIOExpert menus further down pass two bool arrays and a dependency
			// entry alongside the type instead.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_12_MenuItemsList));
			// Of the five label arguments, every label in this class uses "DeviceModelResources"
			// as the first and "no description available" as the last. Only the second, third and
			// fourth arguments vary from menu to menu.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			// Ties the menu's validity to _String_Parameters_LocalUserLevel with 1 as the first
			// argument. The EncoderInfo and Simulation menus pass 5 instead, and the two dynamic
			// AnalogIOExpert menus carry no such attribute.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// Same six attributes as the menu above, except that slot 3 names the _13_ item list. The
		/// label entry is identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_13_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_13_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_14_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_14_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// Fourth Diagnostics variant, pointing at the _15_ item list and otherwise identical to
		/// the three above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_15_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		#endregion


		#region Displacer
		/// <summary>
		/// Single Displacer menu, built with the same six-slot layout as the Diagnostics menus. It
		/// differs only in its item list type and label strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplacerX_1783820683_1779362236_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplacerX_1783820683_1779362236_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Displacer", "acb0adb7-7743-3a3c-3120-59758c866a8e", "Displacer", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		#endregion


		#region EncoderInfo
		/// <summary>
		/// EncoderInfo uses seven slots because it adds NotPrintableAttribute at index 1. This
		/// moves style, access, item list, label and user level to indices 2 through 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EncoderInfo_1790818423_111606028_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EncoderInfo_1790818423_111606028_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "EncoderInfo", "deb98bab-e0ad-432a-2f1a-5d8575727796", "Encoder information", "no description available");
			// Passes 5 where most menus here pass 1, against the same local user level parameter.
			attributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		#endregion


		#region HyTDExpertPage
		/// <summary>
		/// Uses EnumMenuStyle.List instead of Menu. Its label key and default text are "Page1" and
		/// "Page 1", the same strings the first two AnalogIOExpert pages use, but its identifier
		/// string differs from theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HyTDExpertPage_1792190060_1200797680_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HyTDExpertPage_1792190060_1200797680_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dce4db9c-7543-481b-09fb-48745b437563", "Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		#endregion


		#region SetReferencePosition
		/// <summary>
		/// The two reference calibration menus are the only ones here styled as Dialog. Both are
		/// also not printable, which gives them seven slots. They differ only in the item list type
		/// and in the identifier string of their labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetReferencePosition_1795391506_154770770_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetReferencePosition_1795391506_154770770_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "20002340-745f-434e-c0a7-9ecbc980a8c2", "Reference calibration", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] Online_SetReferencePosition_1795391506_1358477317_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetReferencePosition_1795391506_1358477317_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "23031429-6e57-3c50-22b4-95d4c8a387be", "Reference calibration", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		#endregion


		#region AnalogIOExpert
		/// <summary>
		/// These two AnalogIOExpert pages, numbered 1812385628, are List-style with constant labels
		/// and item lists. They share one label, identifier string included. The two AnalogIOExpert
		/// menus after the HTMS region are different: they build both label and items from
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIOExpert_1810104515_1812385628_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIOExpert_1810104515_1812385628_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-7542-3e2a-2d25-354d3f1e7983", "Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIOExpert_1810104515_1812385628_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIOExpert_1810104515_1812385628_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-7542-3e2a-2d25-354d3f1e7983", "Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		#endregion


		#region HTMS
		/// <summary>
		/// HTMS menu, using the same six-slot Menu layout with a constant item list and a
		/// user-level entry of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HTMS_1812099693_1964021029_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HTMS_1812099693_1964021029_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HTMS", "4b464345-a359-4731-34dc-c907f3d4d1f4", "HTMS", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		#endregion


		#region AnalogIOExpert
		/// <summary>
		/// First of two menus whose label and item list follow device parameters. The second
		/// differs only in using the _2 parameter names and _2 types. Both fill all six slots
		/// without a UserLevelValidityAttribute, so nothing in these arrays limits them by user
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIOExpert_1812385628_1056328637_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			// Unlike the constant form, this attribute takes two bool arrays in addition to the
			// item list type. Here both arrays have three entries, with only the first set to
			// true.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList), new bool[]{ true, false, false }, new bool[]{ true, false, false });
			// Registers the _GlobalDep type together with Parameters.AIO_MenuName_1 and
			// Parameters.AIO_OperatingMode_1 as the inputs this menu depends on. These paths are
			// string literals, so the compiler will not catch a rename of either parameter made
			// elsewhere.
			attributes[4] = new DependencyAttribute(typeof(Online_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList_GlobalDep), "Parameters.AIO_MenuName_1", "Parameters.AIO_OperatingMode_1");
			// Reads the label from the same path that is listed first in the dependency entry
			// above, so the displayed name comes from that parameter and not from a resource.
			attributes[5] = new DynamicLabelAttribute("Parameters.AIO_MenuName_1");
			return attributes;
		}
		/// <summary>
		/// Second dynamic AnalogIOExpert menu. It is wired to Parameters.AIO_MenuName_2 and
		/// Parameters.AIO_OperatingMode_2 and to its own _2 item list and _GlobalDep types, with
		/// the same bool arrays as the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIOExpert_1812385628_1056328637_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList), new bool[]{ true, false, false }, new bool[]{ true, false, false });
			attributes[4] = new DependencyAttribute(typeof(Online_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList_GlobalDep), "Parameters.AIO_MenuName_2", "Parameters.AIO_OperatingMode_2");
			attributes[5] = new DynamicLabelAttribute("Parameters.AIO_MenuName_2");
			return attributes;
		}
		#endregion


		#region CI Modbus Config Expert
		/// <summary>
		/// Two Configuration menus with identical labels, identifier string included, in the
		/// standard six-slot Menu layout. Only the item list type differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1830560461_1053077620_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConfigExpert_1830560461_1053077620_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "29231fa5-b9e3-9bb8-ddbc-c3dbd6a779d6", "Configuration", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1830560461_1053077620_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConfigExpert_1830560461_1053077620_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "29231fa5-b9e3-9bb8-ddbc-c3dbd6a779d6", "Configuration", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}

		#endregion

		#region Simulation
		/// <summary>
		/// Simulation menu with seven slots: NotPrintableAttribute sits at index 1 and the user
		/// level is 5, as in EncoderInfo. Its label key is "SimulationX", while its default text is
		/// "Simulation".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ServoSimulation_1832187026_111606028_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ServoSimulation_1832187026_111606028_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "f7ecf5e6-05c1-9ea9-a875-22675d4e6d77", "Simulation", "no description available");
			attributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

			return attributes;
		}
		#endregion

	}

	#endregion


	#endregion

}

#pragma warning restore 1591
