/*
 * Supplies the decorator attribute arrays that describe the menus of this online Profibus session
 * container. Each array holds a menu constraint, a fixed style, an access setting, the menu's
 * items, a resource-backed label and, in most methods, a user-level validity attribute. Every
 * private static method allocates a new array on each call and fills fixed slots by index, so the
 * declared length and the highest slot written must agree. Items are referenced by Type, through
 * list classes named after each method. The single Sequence-style menu adds dependency attributes
 * that link a named container string to a list of parameter paths, and replaces the constant item
 * list with a dynamic one. No method reads or writes state set by another; the only class member
 * any of them touches is the static _String_Parameters_LocalUserLevel, so they can be called in
 * any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
	{
		
		/// <summary>
		/// Builds the attributes for the Record-style "Out scale" menu. Unlike the ItemArray pages
		/// below, it fills only five slots and attaches no user-level validity attribute, so its
		/// array carries no user-level condition of its own.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_144997618_4_Attrs()
		{
			// The array size must equal the number of slots assigned below. A smaller size throws
			// IndexOutOfRangeException at the last assignment. A larger size leaves trailing null
			// entries in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			// Every method in this class puts the menu constraint at slot 0, the style at slot 1
			// and the access setting at slot 2. Keeping this layout makes the methods directly
			// comparable slot by slot.
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Record is the style used here and by the measurement-adjustments menu further down;
			// the page menus use ItemArray, the wizard menus NoUIDisplay and the build-up menu
			// Sequence.
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			// Every method in this class passes EnumMenuMethodAccess.Unknown at slot 2; none of
			// them sets any other access value.
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
			// The items are passed as a Type rather than an instance, so this attribute holds only
			// the list class. Each list type is named after its method, with "_Attrs" replaced by
			// "_MenuItemsList". Renaming either side alone breaks compilation, because typeof
			// needs the class to exist.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_144997618_4_MenuItemsList));
			// The label takes five strings in the same order as every label in this class: the
			// resource set "DeviceModelResources", a resource key, an identifier string, the text
			// "Out scale", and a final string, here "Record".
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-787d-1157-6526-6175a6911509", "Out scale", "Record");
			// Because each call allocates a new array, a caller that replaces an entry in the
			// result does not change what later calls return.
			return retVal;
		}
		
		/// <summary>
		/// ItemArray page with the same six-slot layout as the analog-input pages. It is the only
		/// method here that passes 2, not 1, to its user-level validity attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_156077382_2127960746_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemArray);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_CylindricalExpert_156077382_2127960746_1_MenuItemsList));
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "49104805-4d3d-ea1d-dcf2-0e3de93d3a61", "Horizontal cylinder", "Tooling Page #11d");
			// The validity attribute gets a level number and the static
			// _String_Parameters_LocalUserLevel member. Changing the number alters only this
			// menu's condition, since each method builds its own attribute.
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// First of six analog-input pages, suffixed _1 to _6. They differ only in the suffix of
		/// the method and items-list names, the label key, the identifier string and the label
		/// text. All six share the final label string "Tooling Page #85.4" and pass level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemArray);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList));
			// The label key follows the pattern AnalogInputXY_LangNeutral_n__4, with the text
			// "Analog input n-4" for page n. Each page passes its own identifier string, and none
			// of the six repeats another's, so a new page needs a fresh one rather than a copied
			// value.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "87674959-9449-cf16-0b18-232c601c0c06", "Analog input 1-4", "Tooling Page #85.4");
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// Page _2 of the analog-input group: the same slots as _1, with items list _2 and the
		/// label key AnalogInputXY_LangNeutral_2__4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemArray);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList));
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "87674a59-9449-cf16-0b18-232c601c0c06", "Analog input 2-4", "Tooling Page #85.4");
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// Page _3 of the analog-input group: the same layout, with items list _3 and the label
		/// text "Analog input 3-4".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemArray);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_166231725_1487396856_3_MenuItemsList));
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "87674b59-9449-cf16-0b18-232c601c0c06", "Analog input 3-4", "Tooling Page #85.4");
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// Page _4 of the analog-input group: the same layout, with items list _4 and the label key
		/// AnalogInputXY_LangNeutral_4__4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemArray);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_166231725_1487396856_4_MenuItemsList));
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "87674c59-9449-cf16-0b18-232c601c0c06", "Analog input 4-4", "Tooling Page #85.4");
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// Page _5 of the analog-input group: the same layout, with items list _5 and the label
		/// text "Analog input 5-4".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_5_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemArray);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_166231725_1487396856_5_MenuItemsList));
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", "87674d59-9449-cf16-0b18-232c601c0c06", "Analog input 5-4", "Tooling Page #85.4");
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// Page _6, the last of the analog-input group: the same layout, with items list _6 and the
		/// label key AnalogInputXY_LangNeutral_6__4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_6_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemArray);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_166231725_1487396856_6_MenuItemsList));
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__4", "87674e59-9449-cf16-0b18-232c601c0c06", "Analog input 6-4", "Tooling Page #85.4");
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// Wizard menu with seven slots and the NoUIDisplay style. Its slot order differs from the
		/// ItemArray pages: a user-level validity attribute comes at slot 4, before the label,
		/// which sits at slot 5. Code that reads these arrays by fixed index therefore cannot
		/// assume the label is always at slot 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_Attrs()
		{
			// Seven slots, matching the highest index 6 assigned below; the two wizard methods are
			// the only seven-slot arrays in this class.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// NoUIDisplay is used only by the two Wizard_ methods in this class; every other menu
			// here uses Record, ItemArray or Sequence.
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NoUIDisplay);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_MenuItemsList));
			retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label's final string is "no description available", the same as the other wizard
			// menu and the build-up menu. The ItemArray pages pass a page string in that position
			// instead.
			retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f7dd-524a-0a09-36ed-37315a4f29c9", "Document measuring point", "no description available");
			retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// Record-style menu with only four slots: constraint, style, access and items. It has no
		/// label and no user-level attribute, so nothing from the resource set or from
		/// _String_Parameters_LocalUserLevel is attached.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3bInt_176307534_1756125851_1_Attrs()
		{
			// Size 4 matches the last assignment at slot 3. Adding a label or validity attribute
			// here requires enlarging this array first.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
			// This items-list type shares its numeric suffix with the Wizard_ variant below. The
			// two are separate types, told apart only by the Wizard_ prefix.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3bInt_176307534_1756125851_1_MenuItemsList));
			return retVal;
		}
		
		/// <summary>
		/// Wizard counterpart of the menu above. It has the same seven-slot NoUIDisplay layout as
		/// the additional-settings wizard, and here the label key is "MeasurementAdjustments".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3bInt_176307534_1756125851_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style here is NoUIDisplay, where the non-wizard counterpart above uses Record,
			// although both take an item list with the same suffix.
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NoUIDisplay);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3bInt_176307534_1756125851_1_MenuItemsList));
			retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "967098c1-cea3-f41d-09fa-19022e294120", "Measurement adjustments", "no description available");
			retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// The only Sequence-style menu in this class and the only one with dependency attributes.
		/// It takes its items from a dynamic value list at slot 5 instead of a constant list at
		/// slot 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMP_178452557_1677632243_1_Attrs()
		{
			// Eight slots, in order: constraint, style, access, sequence dependency, printable
			// dependency, dynamic item list, label and user-level validity.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Sequence style pairs with the SequenceDependencyAttribute and the
			// DynamicEDDMenuValueListAttribute below; no other method in this class uses any of
			// the three.
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequence);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
			// The sequence dependency takes a container name string, its SequenceDep type and 36
			// parameter paths, each prefixed "Parameters.". Both channel suffixes _1 and _2 of the
			// DIAG_ parameters appear, along with PFS_, Local_ and STD_ entries.
			retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_BuildUpDetectionFMP_178452557_1677632243_1_Container", typeof(Online_BuildUpDetectionFMP_178452557_1677632243_1_SequenceDep), new string[] {
					"Parameters.DIAG_Unit_1",
					"Parameters.Local_BuildUpDetectionWizardDefaultVal_1",
					"Parameters.DIAG_MaxThresholdValue_2",
					"Parameters.DIAG_ExtDiagAlarmEventClass_2",
					"Parameters.DIAG_InputSelectorAnalogInput_2",
					"Parameters.DIAG_CalculationMode_2",
					"Parameters.DIAG_ScanCycle_2",
					"Parameters.DIAG_Unit_2",
					"Parameters.DIAG_Hysteresis_2",
					"Parameters.DIAG_AlarmDelay_2",
					"Parameters.DIAG_InputSelectorDigitalInput_2",
					"Parameters.DIAG_CheckMode_2",
					"Parameters.DIAG_MinThresholdValue_2",
					"Parameters.DIAG_EventCategory_2",
					"Parameters.STD_LockingState_1",
					"Parameters.DIAG_InputSelectorAnalogInput_1",
					"Parameters.DIAG_CalculationMode_1",
					"Parameters.DIAG_LogicalBlock_1",
					"Parameters.DIAG_ScanCycle_1",
					"Parameters.DIAG_Hysteresis_1",
					"Parameters.DIAG_InputSelectorDigitalInput_1",
					"Parameters.DIAG_CheckMode_1",
					"Parameters.DIAG_MinThresholdValue_1",
					"Parameters.DIAG_ExtDiagAlarmEventClass_1",
					"Parameters.DIAG_AlarmDelay_1",
					"Parameters.Local_FoamWizardConfigurePFS_1",
					"Parameters.DIAG_ResetDragValue_1",
					"Parameters.DIAG_EventCategory_1",
					"Parameters.DIAG_ResetDragValue_2",
					"Parameters.PFS_StateFailsafeMode_1",
					"Parameters.PFS_StateMode_1",
					"Parameters.Local_FoamOutSignalInvert_1",
					"Parameters.PulseFrequencyState_ActInstance",
					"Parameters.PFS_StateValueSelector_1",
					"Parameters.PFS_OutSignalInvert_1",
					"Parameters.Local_BuildupWizardConfigurePFS_1"});
			// The printable dependency gets the same 36 paths, in the same order as slot 3. The
			// two lists are separate array literals, so a parameter added to or removed from one
			// list must be changed in the other by hand.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BuildUpDetectionFMP_178452557_1677632243_1_PrintableDep), new string[] {
					"Parameters.DIAG_Unit_1",
					"Parameters.Local_BuildUpDetectionWizardDefaultVal_1",
					"Parameters.DIAG_MaxThresholdValue_2",
					"Parameters.DIAG_ExtDiagAlarmEventClass_2",
					"Parameters.DIAG_InputSelectorAnalogInput_2",
					"Parameters.DIAG_CalculationMode_2",
					"Parameters.DIAG_ScanCycle_2",
					"Parameters.DIAG_Unit_2",
					"Parameters.DIAG_Hysteresis_2",
					"Parameters.DIAG_AlarmDelay_2",
					"Parameters.DIAG_InputSelectorDigitalInput_2",
					"Parameters.DIAG_CheckMode_2",
					"Parameters.DIAG_MinThresholdValue_2",
					"Parameters.DIAG_EventCategory_2",
					"Parameters.STD_LockingState_1",
					"Parameters.DIAG_InputSelectorAnalogInput_1",
					"Parameters.DIAG_CalculationMode_1",
					"Parameters.DIAG_LogicalBlock_1",
					"Parameters.DIAG_ScanCycle_1",
					"Parameters.DIAG_Hysteresis_1",
					"Parameters.DIAG_InputSelectorDigitalInput_1",
					"Parameters.DIAG_CheckMode_1",
					"Parameters.DIAG_MinThresholdValue_1",
					"Parameters.DIAG_ExtDiagAlarmEventClass_1",
					"Parameters.DIAG_AlarmDelay_1",
					"Parameters.Local_FoamWizardConfigurePFS_1",
					"Parameters.DIAG_ResetDragValue_1",
					"Parameters.DIAG_EventCategory_1",
					"Parameters.DIAG_ResetDragValue_2",
					"Parameters.PFS_StateFailsafeMode_1",
					"Parameters.PFS_StateMode_1",
					"Parameters.Local_FoamOutSignalInvert_1",
					"Parameters.PulseFrequencyState_ActInstance",
					"Parameters.PFS_StateValueSelector_1",
					"Parameters.PFS_OutSignalInvert_1",
					"Parameters.Local_BuildupWizardConfigurePFS_1"});
			// The first argument is the same container literal passed at slot 3, and the
			// items-list type is passed as a Type, as with the constant lists. Keep both container
			// literals identical when renaming, since nothing in this code ties them together
			// except equal text.
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_BuildUpDetectionFMP_178452557_1677632243_1_Container", typeof(Online_BuildUpDetectionFMP_178452557_1677632243_1_MenuItemsList));
			// Label for the build-up menu. As with the wizards, its final string is "no
			// description available".
			retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "e5fe02f1-4e3a-f942-aa97-cbeadf8ab0a0", "Build-up detection", "no description available");
			// The user-level validity attribute sits last, at slot 7, and passes level 1 with the
			// shared _String_Parameters_LocalUserLevel member.
			retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// Simulation page with the same six-slot ItemArray layout and level 1 as the analog-input
		/// pages. Its label key is SimulationX_1, and its final label string is "Tooling Page #44".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_181464123_1586379683_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemArray);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_181464123_1586379683_1_MenuItemsList));
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "d59696a6-f8f8-c0ab-c57f-b2d3caada5c1", "Simulation 1", "Tooling Page #44");
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// Device information page with the same six-slot ItemArray layout. Its label key is
		/// DeviceInformationX_1, and its final string is "Tooling Page #36.1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_187316632_1003199969_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemArray);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_187316632_1003199969_1_MenuItemsList));
			// The resource set name "DeviceModelResources" is identical in every label in this
			// class. Only the key, identifier, text and final string change from menu to menu.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0e000716-584d-29d0-bc74-7ed9b2a3c5a4", "Device information 1", "Tooling Page #36.1");
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
	}
}
