/*
 * Builds, for each of several online menus, a new array of decorator attributes that describes
 * that menu. Each array holds a menu constraint, a display style, read-data access, the type that
 * lists the menu's items, a label drawn from the DeviceModelResources set and a user-level
 * validity check. Every builder is private and static and allocates a fresh array on each call, so
 * no two menus or calls share one array. Every builder passes _String_Parameters_LocalUserLevel to
 * its UserLevelValidityAttribute and differs only in the level number. The commissioning check
 * sequence builder replaces the constant item list with a dynamic one bound to a named container
 * and adds dependencies on three parameters.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsEDD.PIEContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Plugins;
	using global::CoDIA.Extension.Frameworks.DataObjects.Plugins.PluginsAPI;
	using global::CoDIA.Extension.Frameworks.DataObjects.Plugins.QuickSetupApplication;
	using global::CoDIA.Extension.Frameworks.DataObjects.Plugins.PluginsAPI.QuickSetupApplication;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.FrameworkManagedDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.EDD.GroupingInformation;
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase 
	{
		/// <summary>
		/// Describes the SIL/WHG confirmation page as a dialog-style menu that is excluded from
		/// printing. It sets level 1 on its user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSequencePage_1649443824_2132258767_1_Attrs()
		{
			// The array length must equal the number of slots filled below. A smaller length
			// throws IndexOutOfRangeException on the last assignment, and a larger one returns a
			// trailing null entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleDlg);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			// Items are given as a type rather than a list of instances, so the menu's contents
			// come from Online_SILSequencePage_1649443824_2132258767_1_MenuItemsList.
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePage_1649443824_2132258767_1_MenuItemsList));
			// The label arguments are the resource set name, a resource key, an identifier string,
			// literal label text and description text, in that order. Other builders reuse the
			// same order.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "2d2fc4c8-eb95-5c85-817b-a8edc7a6b0f0", "SIL/WHG confirmation", "no description available");
			// The level argument differs between builders (1, 2, 3, 4 or 5 in this file), while
			// the second argument is always the same member.
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Describes the IOM diagnostics menu. It has no NotPrintableAttribute, so it needs only
		/// six slots, and every later index is one lower than in a seven-slot builder. It uses the
		/// with-groups style and level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWithGroups);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "07f51e06-2600-20d8-a4be-c2f6c6e394bb", "IOM diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Describes a group-style page labelled "Page 1" that is excluded from printing. Level 5
		/// is the highest level any builder here passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DebugServo_1658721688_713881838_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleGroup);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DebugServo_1658721688_713881838_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "51474444-7c3e-3c2c-3b44-3c94977c4222", "Page 1", "no description available");
			attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Same six-slot shape as the IOM diagnostics builder, with the with-groups style and level
		/// 3, but for the Diagnostics MB menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsMB_1665211878_1541528655_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWithGroups);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsMB_1665211878_1541528655_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_MB", "c8bfdeac-ecb5-a290-9a7c-9dc3a969499f", "Diagnostics MB", "no description available");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Describes the commissioning check as a sequence-style menu. It is the only builder that
		/// uses dependency attributes and a dynamic item list, so it needs eight slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleSequence);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			// A helper array collects the two dependency attributes, which are then copied into
			// attrs[3] and attrs[4].
			DataObjectDecoratorAttributeBase[] helper_attr_0 = new DataObjectDecoratorAttributeBase[3];
			// Binds the sequence to the container named by the first string. The listed dependency
			// type reacts to the three parameter paths that follow.
			helper_attr_0[0] = new SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container", typeof(Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_SequenceDep), new string[]{"Parameters.SMS_CommissioningCheck2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCheckStatus_1"});
			// Watches the same three parameter paths as the sequence dependency, but through the
			// PrintableDep type. Editing one path list without the other would make the two
			// dependencies react to different parameters.
			helper_attr_0[1] = new DependencyAttribute(typeof(Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_PrintableDep), new string[]{"Parameters.SMS_CommissioningCheck2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCheckStatus_1"});
			attrs[3] = helper_attr_0[0];
			attrs[4] = helper_attr_0[1];
			// The container name here is the same string given to the sequence dependency above,
			// so the dynamic item list and the sequence refer to one container. Keep both strings
			// identical when renaming.
			attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container", typeof(Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "a7c82754-8742-23f5-03fc-204d2eec0e36", "Commissioning check", "no description available");
			// Level 2 is used only by this builder.
			attrs[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// First of eight TestOP_Ext builders (suffixes _1 to _8). They are identical except for
		/// the item-list type, and all share the "Page1" key, the same identifier string and level
		/// 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleGroup);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
			attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Second TestOP_Ext page. Only the _2 item-list type differs from the _1 builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleGroup);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_2_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
			attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Third TestOP_Ext page. Only the _3 item-list type differs from the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleGroup);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_3_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
			attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Fourth TestOP_Ext page. Only the _4 item-list type differs from the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleGroup);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_4_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
			attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Fifth TestOP_Ext page. Only the _5 item-list type differs from the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleGroup);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_5_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
			attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Sixth TestOP_Ext page. Only the _6 item-list type differs from the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleGroup);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_6_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
			attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Seventh TestOP_Ext page. Only the _7 item-list type differs from the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleGroup);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_7_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
			attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Eighth and last TestOP_Ext page. A change to one of these eight builders usually has to
		/// be repeated in the other seven to keep the pages consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleGroup);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_8_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
			attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Describes the digital input mapping menu with the with-groups style. It has six slots
		/// because it is printable, and it uses level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputs_1690341651_1056328637_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWithGroups);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputs_1690341651_1056328637_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputsMapping", "645ae49e-e08b-aca1-9e9e-a3ba9fdec60b", "Digital input mapping", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Describes a dialog-style commissioning check page that is excluded from printing. It
		/// uses the same "CommissioningCheck" key as the sequence builder but a different
		/// identifier string, and it uses level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheck_P1_1695200158_1668907923_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleDlg);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheck_P1_1695200158_1668907923_1_MenuItemsList));
			// The identifier string differs from the one in the sequence builder, even though the
			// key and text match.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2223f4e9-4534-203e-b885-d4e5d0afb7d3", "Commissioning check", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Describes a group-style page labelled "Page 1" that, unlike the other "Page 1" builders,
		/// stays printable. It therefore uses six slots and sets level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalIOC12Expert_1695639638_1060538679_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadData);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalIOC12Expert_1695639638_1060538679_1_MenuItemsList));
			// This "Page1" label carries its own identifier string, distinct from the one shared
			// by the TestOP_Ext pages and from the one in the DebugServo page.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "8394e8cc-0be6-e18e-2822-306a3c231d2a", "Page 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

	}
}
