/*
 * Builds the attribute sets that describe menu entries in an offline Profibus session; they belong
 * to the partial DatasetSessionOfflineMenuContainer class, which derives from
 * ProfibusOfflineSessionBase. Each private static method creates and returns a new array that
 * combines a menu constraint, a menu style, a method-access setting, the nested item-list type
 * holding the menu's children, a localized label and, for some entries, a user-level validity
 * rule. The methods share no state except the _String_Parameters_LocalUserLevel member they pass
 * along, and none needs another to be called first. The second half repeats one pattern three
 * times: a digital output page followed by its Batch and SetPoint records and, in the first two
 * groups, its Out and Readback records.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer
    	: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
    	/// <summary>
    	/// Returns the attributes for one analog output page entry. A new array is built on every
    	/// call, so a caller that edits the returned array or its elements does not change what
    	/// later calls receive.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_750808242_1138635712_4_Attrs()
    	{
    		// The explicit size 6 must equal the number of initializers below; C# rejects the
    		// array creation if they differ. Adding or removing an attribute means changing this
    		// count as well.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_750808242_1138635712_4_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_4__3","7367822a-9d84-25fc-0746-28fc5821fd36","Analog output 4-3","Tooling Page #87.3"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for a record entry labelled Position. Unlike the page entries,
    	/// this set has no user-level validity attribute, so its array holds five elements instead
    	/// of six.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_750808242_4_Attrs()
    	{
    		// Size 5 counts the constraint, style, access, value list and label attributes. The
    		// style value 3 differs from the page entries' 2 and is shared by every record entry
    		// in this file.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_750808242_4_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Position_LangNeutral","a6cedd9b-ddf2-86c3-c5a8-727ea3998a66","Position","Record"),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for a simulation page entry. It uses the same style and access
    	/// values as the analog and digital output pages, but passes 2 rather than 1 as the first
    	/// argument of its user-level validity attribute.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_762780474_1586379683_1_Attrs()
    	{
    		// Six elements because the user-level validity attribute is included. The label's last
    		// argument is a placeholder-like text, whereas the output pages name a tooling page in
    		// that position.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage4_762780474_1586379683_1_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationX_4","ee12d87f-dfd4-a0d1-d5ab-c5b3c8c0b7b9","Simulation 4","no description available"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the Communication entry. It shares menu style 5 with the two
    	/// envelope entries below, and it has the same user-level argument of 1 as the output
    	/// pages.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_767299383_199076882_1_Attrs()
    	{
    		// Six elements: the five common attributes plus user-level validity. The menu's
    		// children come from the nested
    		// Offline_Communication_767299383_199076882_1_MenuItemsList type named in the
    		// value-list attribute, not from this array.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_767299383_199076882_1_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Communication","a4a0c77c-22fb-c8e4-d09c-96abc9bfafc7","Communication","no description available"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the envelope diagnostics entry. It has the same shape as the
    	/// Communication entry, with style 5 and access 1, but passes 2 as its user-level argument.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnostics_770344056_1270675639_1_Attrs()
    	{
    		// The element count stays at 6 because the user-level attribute is present. Changing
    		// the style or access cast here affects only this entry, since each method builds its
    		// own attribute instances.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnostics_770344056_1270675639_1_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EnvelopeDiagnostics","1012debb-4023-f712-1f49-1d4e7101cdb8","Envelope diagnostics","no description available"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the envelope curve entry. Its user-level argument of 3 is the
    	/// only one of that value in this file; the others pass 1 or 2.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_788206421_1667704006_1_Attrs()
    	{
    		// Six elements, in the same order as the other page-like entries. The value-list type
    		// and the label arguments are what tie the entry to its own child list and display
    		// text.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_788206421_1667704006_1_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EnvelopeCurveX","03fda07a-f806-d8cb-cea2-a0ae9ed4a4c2","Envelope curve","no description available"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the first of three digital output page entries. Each page is
    	/// paired with record entries whose method names end in the same suffix number, and the
    	/// first two groups have four records each.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_1_Attrs()
    	{
    		// Six elements, including user-level validity with argument 1. The label key ends in
    		// _1__2 and the default text is "Discrete output 1-2"; the second and third pages
    		// change only the first number.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteOutputXY_LangNeutral_1__2","736e6e5c-c4a1-3d65-6b39-174c2352ea2c","Discrete output 1-2","Tooling Page #88.2"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the Batch record of the first digital output group. Record
    	/// entries carry no user-level validity attribute, so they have five elements.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_1_Attrs()
    	{
    		// Five elements with style 3 and access 1, the same as every other record entry. Only
    		// the value-list type and the label id set this entry apart from the Batch records of
    		// the other groups.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_1_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Batch","3b226730-a592-284a-f0d2-fd07262c250e","Batch","Record"),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the SetPoint record of the first digital output group. It
    	/// uses the same resource key and default text, "Set point", as its counterparts in groups
    	/// 2 and 3.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_1_Attrs()
    	{
    		// Five elements. The label id differs from the second group's SetPoint id at one
    		// character, so a copied entry needs its id changed as well as its type and method
    		// names.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_1_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SetPoint_LangNeutral","a6cde39b-daf2-8cb9-c68f-6d8198a07161","Set point","Record"),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the Out record of the first digital output group. It is
    	/// labelled "Output Discrete" through the OutDLabel resource key.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_1_Attrs()
    	{
    		// Five elements, with the value list pointing at the first group's Out item-list type.
    		// The label id differs from the second group's only in its final character.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_1_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutDLabel","3b407d62-886a-2644-563f-fd143a2c21d6","Output Discrete","Record"),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the Readback record of the first digital output group, which
    	/// is labelled "Readback D".
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_1_Attrs()
    	{
    		// Five elements. This ends the first digital output group; the next method starts the
    		// second page with the same layout.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_1_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ReadbackD_LangNeutral","89b5e1b4-c3e2-8cbb-c498-cc788d846a67","Readback D","Record"),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the second digital output page entry. It mirrors the first
    	/// page except for the value-list type, the label key, the label id and the default text
    	/// "Discrete output 2-2".
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_2_Attrs()
    	{
    		// Six elements, with user-level argument 1 as on the first page. The label's last
    		// argument repeats "Tooling Page #88.2" for all three digital output pages.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteOutputXY_LangNeutral_2__2","736e6e5c-c4a1-3e65-6b39-174c2352ea2c","Discrete output 2-2","Tooling Page #88.2"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the Batch record of the second digital output group. It
    	/// matches the first group's Batch entry apart from the item-list type and the label id.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_2_Attrs()
    	{
    		// Five elements. The label id here differs from the first and third Batch ids at one
    		// position, and each group's Batch record keeps its own id.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_2_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Batch","3b236730-a592-284a-f0d2-fd07262c250e","Batch","Record"),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the SetPoint record of the second digital output group.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_2_Attrs()
    	{
    		// Five elements with record style 3. The value list refers to the second group's
    		// SetPoint item-list type, so the children shown under this entry come from that
    		// nested type.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_2_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SetPoint_LangNeutral","a6cde39b-dbf2-8cb9-c68f-6d8198a07161","Set point","Record"),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the Out record of the second digital output group, labelled
    	/// "Output Discrete" like the first group's Out record.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_2_Attrs()
    	{
    		// Five elements. The label id ends in 7 where the first group's ends in 6; the rest of
    		// the id is the same.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_2_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutDLabel","3b407d62-886a-2644-563f-fd143a2c21d7","Output Discrete","Record"),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the Readback record of the second digital output group, which
    	/// closes that group.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_2_Attrs()
    	{
    		// Five elements. The label id differs from the first group's Readback id at one
    		// character, which follows the per-group pattern used by the other records.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_2_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ReadbackD_LangNeutral","89b5e1b4-c4e2-8cbb-c498-cc788d846a67","Readback D","Record"),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the third digital output page entry, with default text
    	/// "Discrete output 3-2". Only Batch and SetPoint records follow it in this file.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_3_Attrs()
    	{
    		// Six elements with user-level argument 1, the same layout as the other two digital
    		// output pages.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteOutputXY_LangNeutral_3__2","736e6e5c-c4a1-3f65-6b39-174c2352ea2c","Discrete output 3-2","Tooling Page #88.2"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the Batch record of the third digital output group.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_3_Attrs()
    	{
    		// Five elements. It matches the other Batch entries except for the third group's
    		// item-list type and its own label id.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_3_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Batch","3b246730-a592-284a-f0d2-fd07262c250e","Batch","Record"),
    		};
    	}
    	/// <summary>
    	/// Returns the attributes for the SetPoint record of the third digital output group, the
    	/// last entry built in this file.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_3_Attrs()
    	{
    		// Five elements with style 3 and access 1. The label reuses the SetPoint_LangNeutral
    		// key and differs from the other SetPoint ids at one character.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
    		{
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() {},
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_3_MenuItemsList)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SetPoint_LangNeutral","a6cde39b-dcf2-8cb9-c68f-6d8198a07161","Set point","Record"),
    		};
    	}
	}
}
