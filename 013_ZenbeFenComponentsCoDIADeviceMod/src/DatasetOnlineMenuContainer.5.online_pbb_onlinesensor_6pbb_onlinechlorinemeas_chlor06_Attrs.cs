/*
 * Builds the decorator attribute arrays that describe single entries of an online Profibus menu
 * container, such as sensor measurements, diagnostic messages, function blocks, regulators and the
 * physical block. Each private static factory allocates a new array and fills it with a
 * menu-constraint marker, a fixed Read access, Normal style, a value-list attribute naming that
 * entry's own MenuItemList type, and a label drawn from the DeviceModelResources resource set. The
 * ise04 factory is the one variant: its value list is the dynamic kind and it adds a dependency
 * attribute tied to a sensor04 parameter path, so its array has six slots instead of five. The
 * factories share no fields or state, and every call returns a fresh array.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.BaseTypes.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.BaseTypes.MenuItems.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.BaseTypes.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BaseTypes.Collections.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.BaseTypes.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.BaseTypes.Datasets.Domains;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	  public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	  {
		    /// <summary>
		    /// Builds the five attributes for the chlor06 entry, whose label text is "Chlorine".
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_Attrs()
		    {
			      // Length 5 matches indices 0 through 4 below; a larger length would leave
			      // trailing null slots, and a smaller one would throw IndexOutOfRangeException at
			      // the last assignment.
			      DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[5];
			      // Slot 0 holds the parameterless EDD menu constraint, and every factory in this
			      // class puts it first.
			      tempVar[0] = new EDDMenuConstraintAttribute();
			      // Access is fixed to EnumMenuMethodAccess.Read through a constant attribute, and
			      // no factory here chooses any other access value.
			      tempVar[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      // The MenuItemList class is passed as a Type object, so this method references
			      // it but never creates an instance of it.
			      tempVar[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_MenuItemList));
			      // The arguments are the resource set name, a resource key, a GUID string and two
			      // display strings, which are both "Chlorine" here.
			      tempVar[4] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor06chlorine","61645791-3166-11e6-be56-70e2840a3eaa","Chlorine","Chlorine");
			      return tempVar;
		    }
		    /// <summary>
		    /// Builds the Analog Output entry with the same five-slot layout as the chlorine
		    /// factory. Only the MenuItemList type and the label arguments differ.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pb_onlineioanalog_output_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar2 = new DataObjectDecoratorAttributeBase[5];
			      tempVar2[0] = new EDDMenuConstraintAttribute();
			      tempVar2[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar2[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar2[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioanalog_output_MenuItemList));
			      // The resource key is passed as written, space included, so keys in this class
			      // are not limited to identifier characters.
			      tempVar2[4] = new ConstantLabelAttribute("DeviceModelResources","sp_01analog output","62da085b-3166-11e6-8133-70e2840a3eaa","Analog Output","Analog Output");
			      return tempVar2;
		    }
		    /// <summary>
		    /// Builds the ise04 entry, the only factory in this class whose menu contents are tied
		    /// to a device parameter through a dependency attribute.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_Attrs()
		    {
			      // Slots 0 to 3 match the other factories, slot 4 holds the dependency and slot 5
			      // holds the label. The label therefore sits at index 5 here rather than at index
			      // 4.
			      DataObjectDecoratorAttributeBase[] tempVar3 = new DataObjectDecoratorAttributeBase[6];
			      tempVar3[0] = new EDDMenuConstraintAttribute();
			      tempVar3[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar3[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      // This slot uses the dynamic value-list attribute, where every other factory in
			      // this class uses the constant one, so the entry's list is not declared fixed.
			      tempVar3[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_MenuItemList));
			      // tempVar4 is a second reference to the same array, not a copy, so the write
			      // through it lands in tempVar3, which is the array returned.
			      DataObjectDecoratorAttributeBase[] tempVar4 = tempVar3;
			      // Index 4 is the slot between the value list at 3 and the label at 5. If this
			      // were set to 5, the label assignment below would overwrite the dependency and
			      // leave slot 4 null.
			      const int INDEX = 4;
			      // The dependency handler is given as the global_dep type, again as a Type rather
			      // than an instance.
			      System.Type tempVar5 = typeof(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_global_dep);
			      // The dependency's parameter list holds a single path string.
			      string[] tempVar6 = new string[1];
			      // The path is rooted at "$" and names sensor04_active_sensor_type under
			      // Parameters. Because it is a plain string, renaming that parameter would not be
			      // caught at compile time.
			      tempVar6[0] = "$.Parameters.sensor04.sensor04_active_sensor_type";
			      tempVar4[INDEX] = new DependencyAttribute(tempVar5, tempVar6);
			      // The label is written through tempVar3, which is the same array that tempVar4
			      // wrote to.
			      tempVar3[5] = new ConstantLabelAttribute("DeviceModelResources","meas_ise04ise","618cc720-3166-11e6-aeaa-70e2840a3eaa","ISE","ISE");
			      return tempVar3;
		    }
		    /// <summary>
		    /// Builds the "Past message" entry for sensor02, using the standard five-slot layout.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02past_message_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar7 = new DataObjectDecoratorAttributeBase[5];
			      tempVar7[0] = new EDDMenuConstraintAttribute();
			      tempVar7[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar7[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar7[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02past_message_MenuItemList));
			      // The key joins a source-type prefix with the message text, and the same pattern
			      // appears in the current-message factories.
			      tempVar7[4] = new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","62d2dbf0-3166-11e6-8d83-70e2840a3eaa","Past message","Past message");
			      return tempVar7;
		    }
		    /// <summary>
		    /// Builds the DO 03 function-block entry. Its label key and both texts carry the "03"
		    /// numbering.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_03do03_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar8 = new DataObjectDecoratorAttributeBase[5];
			      tempVar8[0] = new EDDMenuConstraintAttribute();
			      tempVar8[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar8[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar8[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_03do03_MenuItemList));
			      tempVar8[4] = new ConstantLabelAttribute("DeviceModelResources","do03do 03","619b1f02-3166-11e6-b465-70e2840a3eaa","DO 03","DO 03");
			      return tempVar8;
		    }
		    /// <summary>
		    /// Builds the "Operating time" entry for sensor04, using the standard five-slot layout.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04operating_time_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar9 = new DataObjectDecoratorAttributeBase[5];
			      tempVar9[0] = new EDDMenuConstraintAttribute();
			      tempVar9[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar9[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar9[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04operating_time_MenuItemList));
			      tempVar9[4] = new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","62d54ce2-3166-11e6-b154-70e2840a3eaa","Operating time","Operating time");
			      return tempVar9;
		    }
		    /// <summary>
		    /// Builds the sac01 entry. Its display text "SAC" is identical to the sac03 entry's
		    /// text, so only the key and GUID tell the two labels apart.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar10 = new DataObjectDecoratorAttributeBase[5];
			      tempVar10[0] = new EDDMenuConstraintAttribute();
			      tempVar10[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar10[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar10[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_MenuItemList));
			      tempVar10[4] = new ConstantLabelAttribute("DeviceModelResources","meas_sac01sac","61266430-3166-11e6-b60d-70e2840a3eaa","SAC","SAC");
			      return tempVar10;
		    }
		    /// <summary>
		    /// Builds the sac03 entry. Its key "meas_sac03sac" and its GUID differ from sac01's,
		    /// while the text "SAC" is the same.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar11 = new DataObjectDecoratorAttributeBase[5];
			      tempVar11[0] = new EDDMenuConstraintAttribute();
			      tempVar11[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar11[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar11[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_MenuItemList));
			      tempVar11[4] = new ConstantLabelAttribute("DeviceModelResources","meas_sac03sac","6140a2f2-3166-11e6-9390-70e2840a3eaa","SAC","SAC");
			      return tempVar11;
		    }
		    /// <summary>
		    /// Builds the "Channel configuration" entry with the constant value list and Read
		    /// access.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pbb_onlinechannel_configuration_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar12 = new DataObjectDecoratorAttributeBase[5];
			      tempVar12[0] = new EDDMenuConstraintAttribute();
			      tempVar12[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar12[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar12[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinechannel_configuration_MenuItemList));
			      tempVar12[4] = new ConstantLabelAttribute("DeviceModelResources","iochannel configuration","61a494e1-3166-11e6-ba41-70e2840a3eaa","Channel configuration","Channel configuration");
			      return tempVar12;
		    }
		    /// <summary>
		    /// Builds the "Regulator 4" entry. The number appears in the method name, the resource
		    /// key and both display texts, so all four must change together.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_4_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar13 = new DataObjectDecoratorAttributeBase[5];
			      tempVar13[0] = new EDDMenuConstraintAttribute();
			      tempVar13[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar13[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar13[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_4_MenuItemList));
			      tempVar13[4] = new ConstantLabelAttribute("DeviceModelResources","regulator04regulator 4","61b536b0-3166-11e6-bb26-70e2840a3eaa","Regulator 4","Regulator 4");
			      return tempVar13;
		    }
		    /// <summary>
		    /// Builds the sensor02 "Current message" entry.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02current_message_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar14 = new DataObjectDecoratorAttributeBase[5];
			      tempVar14[0] = new EDDMenuConstraintAttribute();
			      tempVar14[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar14[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar14[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02current_message_MenuItemList));
			      // This resource key is reused unchanged by the sensor04 current-message factory,
			      // but the GUID strings of the two labels differ.
			      tempVar14[4] = new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","62d0920e-3166-11e6-9bbb-70e2840a3eaa","Current message","Current message");
			      return tempVar14;
		    }
		    /// <summary>
		    /// Builds the ph03 entry, whose label text "pH_ORP_rH" keeps its underscores as
		    /// written.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar15 = new DataObjectDecoratorAttributeBase[5];
			      tempVar15[0] = new EDDMenuConstraintAttribute();
			      tempVar15[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar15[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar15[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_MenuItemList));
			      tempVar15[4] = new ConstantLabelAttribute("DeviceModelResources","meas_ph03ph_orp_rh","60da4002-3166-11e6-9fa3-70e2840a3eaa","pH_ORP_rH","pH_ORP_rH");
			      return tempVar15;
		    }
		    /// <summary>
		    /// Builds the sensor04 "Current message" entry, which shares its key and text with the
		    /// sensor02 entry but has its own GUID.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04current_message_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar16 = new DataObjectDecoratorAttributeBase[5];
			      tempVar16[0] = new EDDMenuConstraintAttribute();
			      tempVar16[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar16[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar16[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04current_message_MenuItemList));
			      tempVar16[4] = new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","62d09212-3166-11e6-baa3-70e2840a3eaa","Current message","Current message");
			      return tempVar16;
		    }
		    /// <summary>
		    /// Builds the AI 11 function-block entry with the standard five-slot layout.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_11ai11_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar17 = new DataObjectDecoratorAttributeBase[5];
			      tempVar17[0] = new EDDMenuConstraintAttribute();
			      tempVar17[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar17[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar17[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_11ai11_MenuItemList));
			      tempVar17[4] = new ConstantLabelAttribute("DeviceModelResources","ai11ai 11","60defaf2-3166-11e6-b172-70e2840a3eaa","AI 11","AI 11");
			      return tempVar17;
		    }
		    /// <summary>
		    /// Builds the "Software revision" entry. Its resource key begins with
		    /// "sensor_1_software_revision".
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pb_onlinepbsoftware_revision_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar18 = new DataObjectDecoratorAttributeBase[5];
			      tempVar18[0] = new EDDMenuConstraintAttribute();
			      tempVar18[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar18[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar18[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbsoftware_revision_MenuItemList));
			      tempVar18[4] = new ConstantLabelAttribute("DeviceModelResources","sensor_1_software_revisionsoftware revision","62dc78c8-3166-11e6-b4e8-70e2840a3eaa","Software revision","Software revision");
			      return tempVar18;
		    }
		    /// <summary>
		    /// Builds the "ISE 4" entry for ise07. Its key ends in electrode_3, so key suffixes
		    /// count from 0 while the display numbers count from 1.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_4_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar19 = new DataObjectDecoratorAttributeBase[5];
			      tempVar19[0] = new EDDMenuConstraintAttribute();
			      tempVar19[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar19[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar19[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_4_MenuItemList));
			      tempVar19[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_3ise 4","62d091cc-3166-11e6-92e1-70e2840a3eaa","ISE 4","ISE 4");
			      return tempVar19;
		    }
		    /// <summary>
		    /// Builds the "ISE 3" entry, which pairs key suffix electrode_2 with display number 3.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_3_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar20 = new DataObjectDecoratorAttributeBase[5];
			      tempVar20[0] = new EDDMenuConstraintAttribute();
			      tempVar20[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar20[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar20[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_3_MenuItemList));
			      tempVar20[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_2ise 3","62ce20f2-3166-11e6-a1b7-70e2840a3eaa","ISE 3","ISE 3");
			      return tempVar20;
		    }
		    /// <summary>
		    /// Builds the "ISE 2" entry, which pairs key suffix electrode_1 with display number 2.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_2_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar21 = new DataObjectDecoratorAttributeBase[5];
			      tempVar21[0] = new EDDMenuConstraintAttribute();
			      tempVar21[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar21[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar21[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_2_MenuItemList));
			      tempVar21[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_1ise 2","62ce20e0-3166-11e6-b4cb-70e2840a3eaa","ISE 2","ISE 2");
			      return tempVar21;
		    }
		    /// <summary>
		    /// Builds the "ISE 1" entry, which pairs key suffix electrode_0 with display number 1.
		    /// The four ISE factories differ only in these label values and in their MenuItemList
		    /// types.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_1_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar22 = new DataObjectDecoratorAttributeBase[5];
			      tempVar22[0] = new EDDMenuConstraintAttribute();
			      tempVar22[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar22[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar22[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_1_MenuItemList));
			      tempVar22[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_0ise 1","62ce20cc-3166-11e6-ad2d-70e2840a3eaa","ISE 1","ISE 1");
			      return tempVar22;
		    }
		    /// <summary>
		    /// Builds the "Physical block" entry with the same constraint, access, style,
		    /// value-list and label slots as the other five-slot factories.
		    /// </summary>
		    static private DataObjectDecoratorAttributeBase[] online_pbb_onlinephysical_block_Attrs()
		    {
			      DataObjectDecoratorAttributeBase[] tempVar23 = new DataObjectDecoratorAttributeBase[5];
			      tempVar23[0] = new EDDMenuConstraintAttribute();
			      tempVar23[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			      tempVar23[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
			      tempVar23[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinephysical_block_MenuItemList));
			      tempVar23[4] = new ConstantLabelAttribute("DeviceModelResources","pbphysical block","60847ee1-3166-11e6-9c74-70e2840a3eaa","Physical block","Physical block");
			      return tempVar23;
		    }
	  }

}
