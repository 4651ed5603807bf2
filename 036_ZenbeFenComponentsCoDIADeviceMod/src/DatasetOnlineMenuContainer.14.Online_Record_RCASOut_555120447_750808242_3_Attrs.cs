/*
 * Builds the arrays of decorator attributes that describe entries in a device menu tree. Each
 * entry gets a menu constraint, a style (Record, Query or Menu), read access, the type that lists
 * its child items and a label. Query and Menu entries also get a user-level validity check. Every
 * method is private and static and builds a new five- or six-element array on each call. The only
 * state the methods share is the _String_Parameters_LocalUserLevel member, which the six-element
 * methods pass along. Because DatasetOnlineMenuContainer is partial, any part of the class may
 * call these methods.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;

	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{

		#region Static Attributes
		/// <summary>
		/// Record-style entry with five attributes and no user-level check. Every method here fills
		/// its slots in the same order: constraint, style, access, item list, label, then the
		/// optional user-level check. A new method should keep that layout so that all the arrays
		/// match when read by position.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_3_Attrs()
		{
		// The array length must equal the number of slots filled below. Assigning a slot past the
		// length throws IndexOutOfRangeException at runtime, and a slot left unassigned stays null
		// in the returned array.
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		// Passes a System.Type rather than an instance, so building this array creates no
		// item-list object.
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_3_MenuItemsList));
		// The first, second, fourth and fifth arguments are the same in the _4 RCASOut method
		// below. Only the third string, the identifier, differs between the two.
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "51656721-a370-2543-6422-738b08f815f4", "Rcas out", "Record");
		// Returns the array built above. Each call makes a new array, so a caller that replaces an
		// element changes only its own copy.
		return attrs;
		}

		/// <summary>
		/// Position record with the same five-slot shape as the RCASOut method above. Only the
		/// item-list type and the label arguments differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_3_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_3_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-dcf2-86c3-c5a8-727ea3998a66", "Position", "Record");
		return attrs;
		}

		/// <summary>
		/// Query-style entry with six attributes. The sixth slot, which the Record entries lack,
		/// holds a UserLevelValidityAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_4_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Query);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_4_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__3", "82415456-7d24-f149-28c8-4234112a2a17", "Analog output 4-3", "Tooling Page #87.3");
		// Passes the level value 1 together with _String_Parameters_LocalUserLevel. Across the
		// six-element methods this value is 1 for AnalogOutputPage3, Communication and both
		// DigitalOutputPage2 entries, 2 for SimulationPage4 and EnvelopeDiagnostics, and 3 for
		// EnvelopeCurve.
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
		}

		/// <summary>
		/// The _4 counterpart of the _3 RCASOut method. It differs only in its item-list type and
		/// in the identifier string of its label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_4_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_4_MenuItemsList));
		// Same resource key "RcasOut" and texts as the _3 label, with a different identifier
		// string.
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "51656722-a370-2543-6422-738b08f815f4", "Rcas out", "Record");
		return attrs;
		}

		/// <summary>
		/// The _4 counterpart of the _3 Position method. Again, only the item-list type and the
		/// label's identifier string differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_4_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_4_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-ddf2-86c3-c5a8-727ea3998a66", "Position", "Record");
		return attrs;
		}

		/// <summary>
		/// Query entry that passes 2 as its user-level value instead of 1. Its last label argument
		/// is "no description available" rather than a page reference.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_762780474_1586379683_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Query);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_762780474_1586379683_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "d89696a6-f8f8-c0ae-c57f-b2d3caada5c1", "Simulation 4", "no description available");
		// The level value 2 here and the 1 in AnalogOutputPage3 are the only differences in how
		// the two Query entries call UserLevelValidityAttribute.
		attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return attrs;
		}

		/// <summary>
		/// Menu style rather than Query or Record. Like the other six-element methods, it ends with
		/// the user-level slot and passes 1 as its value.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Communication_767299383_199076882_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_767299383_199076882_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "c793d8cd-210c-bb9f-9677-b3d2c2bb5b50", "Communication", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
		}

		/// <summary>
		/// Menu entry with six attributes that passes 2 as its user-level value.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnostics_770344056_1270675639_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_770344056_1270675639_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "ded2f6f4-5039-0a4c-1d1a-5b14e0acc6c1", "Envelope diagnostics", "no description available");
		attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return attrs;
		}

		/// <summary>
		/// Menu entry that passes 3, the highest user-level value among these methods. The other
		/// parts follow the same six-slot pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_788206421_1667704006_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurve_788206421_1667704006_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "a091afd7-31f2-b9a5-a07a-88e7b7b6b9ad", "Envelope curve", "no description available");
		attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		return attrs;
		}

		/// <summary>
		/// Query entry paired with the _2 DigitalOutputPage2 method further down. The two differ in
		/// label key, identifier string, fourth label text and item-list type. They share the fifth
		/// label text "Tooling Page #88.2" and the user-level value 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Query);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__2", "6e737b73-958c-563c-1718-0d65fd202a1e", "Discrete output 1-2", "Tooling Page #88.2");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
		}

		/// <summary>
		/// First of five Record entries whose names end in 794190916_1: Batch, SetPoint, Out,
		/// Readback and RCASIn. Each uses the five-slot layout without a user-level check.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_794190916_1_MenuItemsList));
		// The same key "Batch" is used by the _2 Batch method, whose identifier string differs.
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-284a-f0d2-fd07262c250e", "Batch", "Record");
		return attrs;
		}

		/// <summary>
		/// SetPoint record with suffix _1. A _2 variant follows later with a different item-list
		/// type and identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_794190916_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-8cb9-c68f-6d8198a07161", "Set point", "Record");
		return attrs;
		}

		/// <summary>
		/// Out record with suffix _1. Its label key "OutDLabel" and its texts are repeated in the
		/// _2 Out method.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_794190916_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fd143a2c21d6", "Output Discrete", "Record");
		return attrs;
		}

		/// <summary>
		/// Readback record that follows the five-slot pattern, with its own item-list type and
		/// label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_794190916_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c3e2-8cbb-c498-cc788d846a67", "Readback D", "Record");
		return attrs;
		}

		/// <summary>
		/// RCASIn record, the last of the _1 Record group.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_794190916_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a50394d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record");
		return attrs;
		}

		/// <summary>
		/// Second DigitalOutputPage2 Query entry. It keeps the six-slot layout and the user-level
		/// value 1 of its _1 counterpart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_2_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Query);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList));
		// The label key ends in _2__2 where the _1 method's key ends in _1__2. The identifier
		// string also differs.
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__2", "6e737b73-968c-563c-1718-0d65fd202a1e", "Discrete output 2-2", "Tooling Page #88.2");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
		}

		/// <summary>
		/// Batch record with suffix _2. Its item-list type and label identifier string differ from
		/// the _1 Batch method.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_2_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_794190916_2_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-284a-f0d2-fd07262c250e", "Batch", "Record");
		return attrs;
		}

		/// <summary>
		/// SetPoint record with suffix _2. Its key and texts match the _1 SetPoint method, but its
		/// identifier string differs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_2_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_794190916_2_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-8cb9-c68f-6d8198a07161", "Set point", "Record");
		return attrs;
		}

		/// <summary>
		/// Out record with suffix _2, built in the same five-slot order as its _1 counterpart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_2_Attrs()
		{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_794190916_2_MenuItemsList));
		// Same key "OutDLabel" and texts as the _1 Out label, with its own identifier string.
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fd143a2c21d7", "Output Discrete", "Record");
		return attrs;
		}
		#endregion
	}
}
