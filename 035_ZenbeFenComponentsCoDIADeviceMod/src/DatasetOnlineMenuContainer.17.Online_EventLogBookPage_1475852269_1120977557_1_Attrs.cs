/*
 * Supplies the decorator attribute arrays for the menu structures of this online session. There is
 * one private static method per menu; each takes no arguments and returns a new array, so the
 * methods share no mutable state and can be called in any order. Every array starts with an
 * EDDMenuConstraintAttribute, then sets a menu style, No_Access method access and the type that
 * lists the menu's items. All but one add a label from DeviceModelResources, and many add a level
 * 1 user-level check against _String_Parameters_LocalUserLevel. The Interface menu alone swaps the
 * constant item list for a dynamic one tied to a parameter dependency.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{													
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region Nested Structure Online_EventLogBookPage_1475852269_1120977557_1_Attrs
		/// <summary>
		/// Attributes for the event logbook page: an Invocation-style menu whose entries come from
		/// its own MenuItemsList type, labelled through the EventLogbook resource key with "Event
		/// logbook" as its literal text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1475852269_1120977557_1_Attrs()
		{
			// The array is allocated anew on each call, so a caller that edits the returned array
			// does not change what later calls return.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Invocation ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_EventLogBookPage_1475852269_1120977557_1_MenuItemsList ) ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"EventLogbook", @"0f66999d-0fbd-c5d1-cdb2-92cab7a6a9ca", @"Event logbook", @"no description available" ), 
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
			};
		}
		#endregion

		#region Nested Structure Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1_Attrs
		/// <summary>
		/// Attributes for the SIL/WHG confirmation menu, one of the Signaling-style entries in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1_Attrs()
		{
			// NotPrintableAttribute appears only here and in the AdditionalSettings4bSolid record.
			// In both it comes right after the constraint attribute and before the style.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Signaling ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1_MenuItemsList ) ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"SILWHGConfirmation", @"a9905efb-6e39-07e0-fd01-e914ee101331", @"SIL/WHG confirmation", @"no description available" ), 
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
			};
		}
		#endregion

		#region Nested Structure Online_AdditionalSettings4bSolid_1487714508_1756125851_1_Attrs
		/// <summary>
		/// Record-style menu for the AdditionalSettings4bSolid structure, also marked not
		/// printable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_1487714508_1756125851_1_Attrs()
		{
			// Unlike every other array here, this one has neither a ConstantLabelAttribute nor a
			// UserLevelValidityAttribute, so it carries only the constraint, printing flag, style,
			// access and item list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList ) ), 
			};
		}
		#endregion

		#region Nested Structure Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1
		/// <summary>
		/// Attributes for the wizard form of AdditionalSettings4bSolid. It uses the Signaling style
		/// and its own item-list type rather than the Record structure above, and it is labelled
		/// through the CheckOutputSignal key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1_Attrs()
		{
			// The label sits between user-level attributes here, whereas the other arrays put the
			// label before the user-level entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Signaling ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList ) ), 
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"CheckOutputSignal", @"42182cca-5646-0915-0fca-18f91b283df8", @"Check output / signal", @"no description available" ), 
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
			};
		}
		#endregion

		#region Nested Structure Online_PageDeviceCheck_1489798167_60191372_1_Attrs
		/// <summary>
		/// Attributes for the device check page, an Invocation-style menu labelled through the
		/// DeviceCheck resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_1489798167_60191372_1_Attrs()
		{
			// Same layout as the event logbook page: constraint, Invocation style, No_Access,
			// constant item list, label, then the level 1 user-level attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Invocation ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_PageDeviceCheck_1489798167_60191372_1_MenuItemsList ) ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"DeviceCheck", @"a0b19e9f-23f6-b4d5-9c88-95c0b9154d62", @"Device check", @"no description available" ), 
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
			};
		}
		#endregion

		#region Nested Structure Online_LinearizationPage_Base_1497001406_1075354982_1_Attrs
		/// <summary>
		/// Attributes for the linearization page, an Invocation-style menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1497001406_1075354982_1_Attrs()
		{
			// The last label argument is "Tooling Page #10" instead of the "no description
			// available" text used by the earlier pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Invocation ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_LinearizationPage_Base_1497001406_1075354982_1_MenuItemsList ) ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"Linearization", @"23e91bf6-5b35-e10e-997d-c6c1dfe2f1de", @"Linearization", @"Tooling Page #10" ), 
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
			};
		}
		#endregion

		#region Nested Structure Online_LevelPage_1512580072_2024988043_1_Attrs
		/// <summary>
		/// Attributes for the level page, an Invocation-style menu labelled through the LevelX
		/// resource key with the literal text "Level".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelPage_1512580072_2024988043_1_Attrs()
		{
			// The label's final string, "Tooling Page #8", has the same form as the one on the
			// linearization page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Invocation ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_LevelPage_1512580072_2024988043_1_MenuItemsList ) ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"LevelX", @"e2b9c081-745a-223e-321e-346f486b517b", @"Level", @"Tooling Page #8" ), 
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
			};
		}
		#endregion

		#region Nested Structure Online_Interface_1528393513_702931765_1_Attrs
		/// <summary>
		/// Attributes for the Interface menu, shown in Edit_Display style. It is the only menu in
		/// this file whose item list is not fixed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Interface_1528393513_702931765_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute takes the same MenuItemsList type as the constant
			// form, plus two bool arrays of two entries each, both true then false. The
			// DependencyAttribute names the GlobalDep type and the single path
			// Parameters.SB_MeasurementMode_1, linking this menu's contents to that parameter.
			// Changing the item count would mean checking these arrays still match it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Edit_Display ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new DynamicEDDMenuValueListAttribute( typeof( Online_Interface_1528393513_702931765_1_MenuItemsList ),new bool[] { true, false,} ,new bool[] { true, false,} ), 
				new DependencyAttribute( typeof( Online_Interface_1528393513_702931765_1_MenuItemsList_GlobalDep ), new string[] { @"Parameters.SB_MeasurementMode_1" } ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"Interface", @"cdc6ba8f-d7bf-2738-2b1a-436e745b898a", @"Interface", @"no description available" ), 
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
			};
		}
		#endregion

		#region Nested Structure Online_PBConfig_1549388504_767299383_1_Attrs
		/// <summary>
		/// Attributes for the PROFIBUS PA configuration menu, the second Edit_Display menu here.
		/// Unlike Interface, it keeps a constant item list and has no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PBConfig_1549388504_767299383_1_Attrs()
		{
			// The label uses the PROFIBUS_PA_Configuration key and carries "Tooling Page #82" as
			// its last string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Edit_Display ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_PBConfig_1549388504_767299383_1_MenuItemsList ) ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"PROFIBUS_PA_Configuration", @"1705eaef-49aa-689d-7091-82cdd8c7dfd6", @"PROFIBUS PA configuration", @"Tooling Page #82" ), 
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
			};
		}
		#endregion

		#region Nested Structure Online_DigitalOutputPage2_1550188868_1649050736_1_Attrs
		/// <summary>
		/// Attributes for the first digital output page, an Invocation-style menu whose five record
		/// menus follow below with the _1 suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_1550188868_1649050736_1_Attrs()
		{
			// The label key DigitalOutputXY_LangNeutral_1__2 yields the text "Digital output 1-2".
			// The _2 page further down uses the matching _2__2 key and an identifier string that
			// differs from this one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Invocation ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_DigitalOutputPage2_1550188868_1649050736_1_MenuItemsList ) ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"DigitalOutputXY_LangNeutral_1__2", @"5a766e44-a48b-2ff6-2c19-0b4e112c0e42", @"Digital output 1-2", @"Tooling Page #88.2" ), 
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
			};
		}
		#endregion

		#region Nested Structure Online_Record_Batch_984035951_1550188868_1_Attrs
		/// <summary>
		/// Record-style menu for the Batch record of the first digital output.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_1550188868_1_Attrs()
		{
			// The Record menus have no UserLevelValidityAttribute, unlike the pages above. Their
			// labels pass "Record" as the last string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_Record_Batch_984035951_1550188868_1_MenuItemsList ) ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"Batch", @"3b226730-a592-284a-f0d2-fc07262c250e", @"Batch", @"Record" ), 
			};
		}
		#endregion

		#region Nested Structure Online_Record_SetPoint_859667443_1550188868_1_Attrs
		/// <summary>
		/// Record-style menu for the set point record of the first digital output, labelled through
		/// the SetPoint_LangNeutral key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1550188868_1_Attrs()
		{
			// Same five-attribute layout as the Batch record: constraint, Record style, No_Access,
			// constant item list and label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_Record_SetPoint_859667443_1550188868_1_MenuItemsList ) ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"SetPoint_LangNeutral", @"a6cde39b-daf2-8cb9-c68f-6c8198a07161", @"Set point", @"Record" ), 
			};
		}
		#endregion

		#region Nested Structure Online_Record_Out_386263663_1550188868_1_Attrs
		/// <summary>
		/// Record-style menu for the discrete output record, labelled through the OutDLabel key
		/// with the literal text "Output Discrete".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1550188868_1_Attrs()
		{
			// Like the other Record menus, it has no user-level attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_Record_Out_386263663_1550188868_1_MenuItemsList ) ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"OutDLabel", @"3b407d62-886a-2644-563f-fc143a2c21d6", @"Output Discrete", @"Record" ), 
			};
		}
		#endregion

		#region Nested Structure Online_Record_Readback_1860780874_1550188868_1_Attrs
		/// <summary>
		/// Record-style menu for the discrete readback record, labelled through the
		/// ReadbackD_LangNeutral key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_1550188868_1_Attrs()
		{
			// Its item list comes from the Readback MenuItemsList type of the _1 set.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_Record_Readback_1860780874_1550188868_1_MenuItemsList ) ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"ReadbackD_LangNeutral", @"89b5e1b4-c3e2-8cbb-c498-cb788d846a67", @"Readback D", @"Record" ), 
			};
		}
		#endregion

		#region Nested Structure Online_Record_RCASIn_1706326672_1550188868_1_Attrs
		/// <summary>
		/// Record-style menu for the RCAS input record of the first digital output, labelled
		/// through the RcasInD key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_1550188868_1_Attrs()
		{
			// The last of the five _1 record menus. The _2 set below repeats only the Batch and
			// SetPoint records.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_Record_RCASIn_1706326672_1550188868_1_MenuItemsList ) ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"RcasInD", @"4a50394d-9681-2655-3a41-411708f815ee", @"Rcas In D", @"Record" ), 
			};
		}
		#endregion

		#region Nested Structure Online_DigitalOutputPage2_1550188868_1649050736_2_Attrs
		/// <summary>
		/// Attributes for the second digital output page. It mirrors the _1 page except for its
		/// item-list type, its label key and its identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_1550188868_1649050736_2_Attrs()
		{
			// This is an Invocation page like the _1 page, so it keeps the level 1 user-level
			// attribute that the Record menus leave out.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Invocation ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_DigitalOutputPage2_1550188868_1649050736_2_MenuItemsList ) ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"DigitalOutputXY_LangNeutral_2__2", @"5a766e45-a48b-2ff6-2c19-0b4e112c0e42", @"Digital output 2-2", @"Tooling Page #88.2" ), 
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
			};
		}
		#endregion

		#region Nested Structure Online_Record_Batch_984035951_1550188868_2_Attrs
		/// <summary>
		/// Batch record menu for the second digital output. It shares the Batch key and text with
		/// the _1 version but has its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_1550188868_2_Attrs()
		{
			// The identifier string differs from the one in the _1 Batch label, so the two menus
			// keep distinct label identities.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_Record_Batch_984035951_1550188868_2_MenuItemsList ) ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"Batch", @"3b236730-a592-284a-f0d2-fc07262c250e", @"Batch", @"Record" ), 
			};
		}
		#endregion

		#region Nested Structure Online_Record_SetPoint_859667443_1550188868_2_Attrs
		/// <summary>
		/// Set point record menu for the second digital output, paired with the _1 SetPoint menu in
		/// the same way as the Batch records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1550188868_2_Attrs()
		{
			// The item-list type and identifier string are the only differences from the _1
			// SetPoint array. Both keep the Record style and leave out a user-level attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.No_Access ), 
				new ConstantEDDMenuValueListAttribute( typeof( Online_Record_SetPoint_859667443_1550188868_2_MenuItemsList ) ), 
				new ConstantLabelAttribute( @"DeviceModelResources", @"SetPoint_LangNeutral", @"a6cde39b-dbf2-8cb9-c68f-6c8198a07161", @"Set point", @"Record" ), 
			};
		}
		#endregion
	}
}
