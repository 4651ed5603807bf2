/*
 * Builds a fixed set of decorator attributes for each menu of a HART online session class. Each
 * private static method allocates an array, fills every slot with a new attribute instance and
 * returns it. Every set carries a menu constraint, a menu style, read-write access, a link to a
 * menu-items type, a label and a user-level validity rule. Application-style menus also get a
 * not-printable marker, so their arrays hold seven entries, while device-style menus hold six. The
 * methods share no mutable state and can be called in any order. Their only shared input is the
 * static _String_Parameters_LocalUserLevel member, which every validity rule receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	using EDD = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using EDDAttr = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
#region --------------------------- Attribute code complement declarations --------------------------

	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		/// <summary>
		/// Returns a new seven-slot array for the StartCalSequence1Expert menu with suffix _2. The
		/// array and its attribute objects are created on each call, so a caller that edits the
		/// result changes only its own copy. The slot order is constraint, not-printable, style,
		/// access, items, label, validity, and every application-style method in this class follows
		/// it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StartCalSequence1Expert_1066507148_1446138721_2_Attrs()
		{
		  // The length must match the number of slots filled below. A larger size leaves trailing
		  // null entries, and a smaller one makes the last assignment throw
		  // IndexOutOfRangeException.
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[7];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  dataObjectTypeArgs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		  // In this class, ApplicationMenu style always comes with NotPrintableAttribute in slot
		  // 1. The DeviceMenu and DeviceEmbeddedMenu methods omit that marker.
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationMenu);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  // The typeof binds this menu to the MenuItemsList type whose name repeats this method's
		  // prefix. Renaming either one means updating this reference by hand.
		  dataObjectTypeArgs[4] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_StartCalSequence1Expert_1066507148_1446138721_2_MenuItemsList));
		  // The first argument, DeviceModelResources, is the same in every label here. It is
		  // followed by the key StartCalibrationSequence, an identifier string, the English
		  // caption and the placeholder description most menus here pass.
		  dataObjectTypeArgs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "2f0f2509-55e8-f83e-1731-258b63d6003a", "Start calibration sequence", "no description available");
		  // This menu passes 1, as every application-style menu here does; some device-style pages
		  // below pass 2 or 3. The second argument is the same static member in every method of
		  // this class.
		  dataObjectTypeArgs[6] = new EDDAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// Offset-weight menu with the same seven-slot layout as the method above. Only the items
		/// type and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupEnterOffsetWeight_1074411742_1197423576_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[7];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  dataObjectTypeArgs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationMenu);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[4] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SetupEnterOffsetWeight_1074411742_1197423576_1_MenuItemsList));
		  // Shares the SensorCalibration key and caption with the span-weight menu below but
		  // passes a different identifier string.
		  dataObjectTypeArgs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "1e112a08-6413-3836-cfc4-c90bd57aaeb5", "Sensor calibration", "no description available");
		  dataObjectTypeArgs[6] = new EDDAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// Span-weight counterpart of the offset-weight method. The two differ only in the items
		/// type and the label's identifier string, so check both when changing either.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupSetSpanWeight_1077071422_1197423576_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[7];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  dataObjectTypeArgs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationMenu);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[4] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SetupSetSpanWeight_1077071422_1197423576_1_MenuItemsList));
		  dataObjectTypeArgs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "340d4537-11f2-ebd9-a662-8ad6cf88b7ba", "Sensor calibration", "no description available");
		  dataObjectTypeArgs[6] = new EDDAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// First of two SimulatedValueExpert variants, suffixes _1 and _2. Their arrays differ only
		/// in the items type at slot 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulatedValueExpert_1078737124_285262496_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[7];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  dataObjectTypeArgs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationMenu);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[4] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SimulatedValueExpert_1078737124_285262496_1_MenuItemsList));
		  // The _2 variant below passes identical label arguments, including the identifier
		  // string. Changing the caption here without changing it there makes the two menus show
		  // different text.
		  dataObjectTypeArgs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulatedValue", "302aacb0-10f5-daeb-e3aa-a4dfbc8d8fc2", "Simulated value", "no description available");
		  dataObjectTypeArgs[6] = new EDDAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// Second SimulatedValueExpert variant. Keep its label and user level in step with the _1
		/// method, since the pair is otherwise identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulatedValueExpert_1078737124_285262496_2_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[7];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  dataObjectTypeArgs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationMenu);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[4] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SimulatedValueExpert_1078737124_285262496_2_MenuItemsList));
		  dataObjectTypeArgs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulatedValue", "302aacb0-10f5-daeb-e3aa-a4dfbc8d8fc2", "Simulated value", "no description available");
		  dataObjectTypeArgs[6] = new EDDAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// Device-style page with six slots and no NotPrintableAttribute. The items list therefore
		/// sits at index 3, the label at 4 and the validity rule at 5, one lower than in the
		/// application-style methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1086823513_721564839_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[6];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  // DeviceMenu style is why this array is one slot shorter than the application-style
		  // ones.
		  dataObjectTypeArgs[1] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu);
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_DisplayInfoPage_1086823513_721564839_1_MenuItemsList));
		  // Unlike most labels here, the last argument is a specific description rather than the
		  // placeholder. The next method passes the same description with a different identifier
		  // string.
		  dataObjectTypeArgs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "cbdedda2-a344-3a3b-3320-327f3a486782", "Page 1", "Tooling Page #49.4");
		  // Passes 3, where application-style menus pass 1. Only the two DisplayInfoPage methods
		  // and DiagnosticsSM use 3.
		  dataObjectTypeArgs[5] = new EDDAttr.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// Second DisplayInfoPage variant. It matches the one above in style, access, caption,
		/// description and level 3, with its own items type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1086823513_1865369252_1_Attrs()
		{
		  // Six slots, matching the device-style layout of the previous method.
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[6];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  dataObjectTypeArgs[1] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu);
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_DisplayInfoPage_1086823513_1865369252_1_MenuItemsList));
		  dataObjectTypeArgs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "bad8dfd6-d43e-4040-331d-348039443a91", "Page 1", "Tooling Page #49.4");
		  dataObjectTypeArgs[5] = new EDDAttr.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// Application-style menu for PlaceDisplacer, using the seven-slot layout and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PlaceDisplacer_1089741893_1358477317_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[7];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  dataObjectTypeArgs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationMenu);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[4] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_PlaceDisplacer_1089741893_1358477317_1_MenuItemsList));
		  // The ReferenceCalibration caption appears only on this menu in this class.
		  dataObjectTypeArgs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "4c5157dd-daba-a395-687b-84d3c4baceea", "Reference calibration", "no description available");
		  dataObjectTypeArgs[6] = new EDDAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// First EndOPCalibrationExpert variant. Together with the _2 method it forms a pair whose
		/// arrays differ only in the items type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOPCalibrationExpert_1090819555_285262496_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[7];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  dataObjectTypeArgs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationMenu);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[4] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_EndOPCalibrationExpert_1090819555_285262496_1_MenuItemsList));
		  // Same key, identifier string and caption as the _2 variant below.
		  dataObjectTypeArgs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "202014b4-e8b2-cad9-a68f-bae1c1b3aecc", "End of sequence", "no description available");
		  dataObjectTypeArgs[6] = new EDDAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// Second EndOPCalibrationExpert variant. Changing its label or level without the _1 method
		/// lets the pair drift apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOPCalibrationExpert_1090819555_285262496_2_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[7];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  dataObjectTypeArgs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationMenu);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[4] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_EndOPCalibrationExpert_1090819555_285262496_2_MenuItemsList));
		  dataObjectTypeArgs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "202014b4-e8b2-cad9-a68f-bae1c1b3aecc", "End of sequence", "no description available");
		  dataObjectTypeArgs[6] = new EDDAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// The only menu in this class with DeviceEmbeddedMenu style. It follows the six-slot
		/// device layout: items at index 3, label at 4, validity at 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Temperature_1096702786_1327493042_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[6];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  // Like DeviceMenu, DeviceEmbeddedMenu gets no not-printable marker here, which keeps the
		  // array at six slots.
		  dataObjectTypeArgs[1] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceEmbeddedMenu);
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_Temperature_1096702786_1327493042_1_MenuItemsList));
		  dataObjectTypeArgs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "deb9a5b2-f0c3-a237-2e17-418e867b8198", "Temperature", "no description available");
		  // Level 2 is passed only by this method in this class.
		  dataObjectTypeArgs[5] = new EDDAttr.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// Device-style page for DisplacerX with six slots and the Page1 caption. It passes level
		/// 1, unlike the DisplayInfoPage and DiagnosticsSM pages, which pass 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplacerX_1098101793_1783820683_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[6];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  dataObjectTypeArgs[1] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu);
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_DisplacerX_1098101793_1783820683_1_MenuItemsList));
		  // The Page1 key appears in five methods of this class, each with its own identifier
		  // string.
		  dataObjectTypeArgs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4d493f-7c3f-3840-361d-5d81847a5f53", "Page 1", "no description available");
		  dataObjectTypeArgs[5] = new EDDAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// Application-style menu for SILSeqCharCheck, using the seven-slot layout with
		/// NotPrintableAttribute at slot 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqCharCheck_1099767921_2132258767_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[7];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  dataObjectTypeArgs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationMenu);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[4] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SILSeqCharCheck_1099767921_2132258767_1_MenuItemsList));
		  // The SILWHGConfirmation caption is used only on this menu.
		  dataObjectTypeArgs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "4533c0ce-eb95-5c85-817b-acbbca99bfce", "SIL/WHG confirmation", "no description available");
		  dataObjectTypeArgs[6] = new EDDAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// Device-style page with six slots, laid out like the DisplacerX page, including level 1
		/// and the Page1 caption.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1100095113_101954483_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[6];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  dataObjectTypeArgs[1] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu);
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_DiagnosticListExpertPage_1100095113_101954483_1_MenuItemsList));
		  dataObjectTypeArgs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b4c2ba85-f0b5-a0c9-b99d-d40ec869363f", "Page 1", "no description available");
		  dataObjectTypeArgs[5] = new EDDAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// Device-style page for DiagnosticsSM. Its six-slot layout matches the page above, but it
		/// passes level 3 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsSM_1100765255_452860840_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[6];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  dataObjectTypeArgs[1] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu);
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_DiagnosticsSM_1100765255_452860840_1_MenuItemsList));
		  dataObjectTypeArgs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "d2947040-793f-402e-2524-4071915a669d", "Page 1", "no description available");
		  // Level 3 puts this page with the DisplayInfoPage methods rather than with the other
		  // Page1 pages at level 1.
		  dataObjectTypeArgs[5] = new EDDAttr.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// First of the WaitFor20mACalStartExpert pair. Both methods return identical arrays apart
		/// from the items type at slot 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WaitFor20mACalStartExpert_1103962288_285262496_1_Attrs()
		{
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[7];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  dataObjectTypeArgs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationMenu);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[4] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_WaitFor20mACalStartExpert_1103962288_285262496_1_MenuItemsList));
		  // Same key, identifier string and caption as the _2 variant below.
		  dataObjectTypeArgs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Start20mACalibrationSeq", "03edf2f6-571f-0e1d-0804-5a76430d06d7", "Start 20 mA calibration", "no description available");
		  dataObjectTypeArgs[6] = new EDDAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}

		/// <summary>
		/// Second WaitFor20mACalStartExpert variant. Keep its label and level in step with the _1
		/// method, since the two are otherwise identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WaitFor20mACalStartExpert_1103962288_285262496_2_Attrs()
		{
		  // Seven slots, because this is an application-style menu that carries the not-printable
		  // marker.
		  DataObjectDecoratorAttributeBase[] dataObjectTypeArgs = new DataObjectDecoratorAttributeBase[7];
		  dataObjectTypeArgs[0] = new EDD.Constraints.EDDMenuConstraintAttribute();
		  dataObjectTypeArgs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		  dataObjectTypeArgs[2] = new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationMenu);
		  dataObjectTypeArgs[3] = new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		  dataObjectTypeArgs[4] = new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_WaitFor20mACalStartExpert_1103962288_285262496_2_MenuItemsList));
		  dataObjectTypeArgs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Start20mACalibrationSeq", "03edf2f6-571f-0e1d-0804-5a76430d06d7", "Start 20 mA calibration", "no description available");
		  dataObjectTypeArgs[6] = new EDDAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return dataObjectTypeArgs;
		}
	}
#endregion
}
