/*
 * Each method here returns the decorator attributes for one entry of an online menu, built as a
 * fresh array of DataObjectDecoratorAttributeBase with every slot filled by a new attribute
 * instance. Most methods follow one slot order: a menu constraint marker, a menu style, a
 * read-only access setting, a value list naming a nested type, and a label, followed on most
 * entries by a user level check. The methods are private, static and independent of one another.
 * They need no call order and share no state beyond reading _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exception;
using DeviceModelResources;
using DeviceModelResources.Online;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Measurement;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region Attributes

		/// <summary>
		/// Builds the six attributes of the data logging page, styled TopicItem. The array length
		/// equals the number of assignments, so adding an attribute here also means raising the
		/// size in the allocation; otherwise the extra assignment throws IndexOutOfRangeException
		/// at runtime instead of failing to compile.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendPage_1876151741_1649316619_1_Attrs()
		{
			// The array and each attribute object in it are new on every call. A caller may keep
			// or change the returned array without affecting the result of any later call.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds a parameterless EDDMenuConstraintAttribute in every method in this
			// file. Keeping it first preserves the common slot order.
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopicItem);
			// Every entry in this file passes EnumMenuMethodAccess.ReadOnly, including the
			// CommandItem records further down.
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// This attribute takes a Type, not an instance. Each method in the file passes a
			// different nested type whose name repeats the method name with MenuItemsList in place
			// of Attrs.
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_1876151741_1649316619_1_MenuItemsList));
			// The label takes five strings: the resource set name, a resource key, an identifier
			// string, the English display text and a short description. Here the description is a
			// page reference.
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e0b5a097-e1c3-90a6-9224-475b57634977", "Data logging", "Tooling Page #43 + #100");
			// The user level check takes the number 1 and _String_Parameters_LocalUserLevel.
			// Because that member is read inside a static method, it has to be static or constant
			// itself.
			DataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds the attributes of the only entry in this file styled WizardItem. It allocates
		/// seven slots rather than six. UserLevelValidityAttribute is created at both index 4 and
		/// index 6 with the same arguments, and the label sits between them at index 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1_MenuItemsList));
			// Unlike the other six-slot methods, the user level check comes before the label here.
			// Anything that reads these attributes by position instead of by type would therefore
			// see a different object at index 4.
			DataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The description argument is the text "no description available" rather than a page
			// reference. The Distance, Measured values and Switch output entries use the same
			// text.
			DataObjectAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "bb6b000e-212c-fef0-0afa-185e535c612d", "Measurement adjustments", "no description available");
			DataObjectAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds six attributes for the distance entry, styled FunctionBlockItem like the measured
		/// values and switch output entries further down. Apart from the style, list type and
		/// label, it matches the topic pages, including a user level check with the value 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Distance_1916908951_1667704006_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FunctionBlockItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1916908951_1667704006_1_MenuItemsList));
			// The resource key DistanceX does not match the display text "Distance" letter for
			// letter. A lookup by text will not find the key.
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "deaf9490-dfb7-2535-2e0e-386e83458c8b", "Distance", "no description available");
			DataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds the six attributes of the first of four digital output topic pages. The methods
		/// ending in _1 to _4 differ only in list type, key suffix, identifier string and the digit
		/// in the display text. A change made to one of them leaves the four pages out of step
		/// unless it is repeated in the others.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1944144368_1029273860_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopicItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1944144368_1029273860_1_MenuItemsList));
			// The digit 1 appears in the method name, the list type, the resource key
			// DigitalOutputX_LangNeutral_1 and the text "Digital output 1". Renumbering a page
			// means changing all four places together.
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "676b4314-482c-e90c-3912-f06521250a31", "Digital output 1", "Tooling Page #88.1");
			DataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds the five attributes of the first set point record, styled CommandItem. Like every
		/// record method here, it creates no UserLevelValidityAttribute, so the array ends with the
		/// label at index 4 and is one slot shorter than a topic page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1944144368_1_Attrs()
		{
			// Size 5 matches the five assignments below. Adding a user level check here requires
			// size 6.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_1944144368_1_MenuItemsList));
			// All four set point records use the key SetPoint_LangNeutral, the text "Set point"
			// and the description "Record". Only the identifier string and the list type tell them
			// apart.
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds the five attributes of the first discrete output record. It is also CommandItem
		/// with no user level check, and it shares the key OutDLabel with its three siblings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1944144368_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_1944144368_1_MenuItemsList));
			// The text "Output Discrete" and the description "Record" are the same in methods _1
			// to _4. The identifier string is the only label argument that changes between them.
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d6", "Output Discrete", "Record");
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds the second digital output page with the same layout as the first: TopicItem,
		/// read-only, a user level check of 1, and its own _2 list type and key
		/// DigitalOutputX_LangNeutral_2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1944144368_1029273860_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopicItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1944144368_1029273860_2_MenuItemsList));
			// Compared with page 1, the display text, key suffix and identifier string change. The
			// description "Tooling Page #88.1" stays the same for all four pages.
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "676b4414-482c-e90c-3912-f06521250a31", "Digital output 2", "Tooling Page #88.1");
			DataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds the second set point record. It is identical to the first except for its _2 list
		/// type and its identifier string, and it also has five slots with no user level check.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1944144368_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_1944144368_2_MenuItemsList));
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds the second discrete output record. It is identical to the first except for its _2
		/// list type and its identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1944144368_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_1944144368_2_MenuItemsList));
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d7", "Output Discrete", "Record");
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds the third digital output page. Only the list type, the key suffix _3, the
		/// identifier string and the text "Digital output 3" differ from pages 1 and 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1944144368_1029273860_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopicItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1944144368_1029273860_3_MenuItemsList));
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "676b4514-482c-e90c-3912-f06521250a31", "Digital output 3", "Tooling Page #88.1");
			DataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds the third set point record: CommandItem, read-only, five slots, with its own _3
		/// list type and identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1944144368_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_1944144368_3_MenuItemsList));
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds the third discrete output record, with the same five-slot layout and the shared
		/// OutDLabel key as the other records.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1944144368_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_1944144368_3_MenuItemsList));
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d8", "Output Discrete", "Record");
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds the fourth and last digital output page. Its layout, access, user level value and
		/// description match pages 1 to 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1944144368_1029273860_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopicItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1944144368_1029273860_4_MenuItemsList));
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_4", "676b4614-482c-e90c-3912-f06521250a31", "Digital output 4", "Tooling Page #88.1");
			DataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds the fourth set point record. Together with methods _1 to _3, it gives each
		/// digital output page a set point record built the same way.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1944144368_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_1944144368_4_MenuItemsList));
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds the fourth discrete output record. It is the last of the four CommandItem record
		/// pairs in this file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1944144368_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_1944144368_4_MenuItemsList));
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d9", "Output Discrete", "Record");
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds six attributes for the second safety settings topic page, with key
		/// SafetySettingsX_2, the description "Tooling Page #62.2" and a user level check of 1. It
		/// is laid out like the digital output pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_1945436369_1431820332_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopicItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_1945436369_1431820332_1_MenuItemsList));
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "36fa3d0b-3a28-07f6-0efb-0044142315d0", "Safety settings 2", "Tooling Page #62.2");
			DataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds six attributes for the angled bottom topic page. It is the only method in this
		/// file that passes 2 instead of 1 as the first argument of UserLevelValidityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_1959038584_1392883189_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopicItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_1959038584_1392883189_1_MenuItemsList));
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "1ccb3816-966d-182b-f6c0-101b301034b4", "Angled bottom", "Tooling Page #11b");
			// The second argument is the same member used by every other user level check. Only
			// the number differs, so copying this method to start a new page carries the 2 along
			// with it.
			DataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds six attributes for the measured values entry, styled FunctionBlockItem, with key
		/// MeasuredValueX and a user level check of 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1972986891_284169456_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FunctionBlockItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1972986891_284169456_1_MenuItemsList));
			// As with the distance entry, the key ends in X while the display text does not, and
			// the description is the "no description available" text.
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "9fa4a3c8-1b01-d6d6-9183-8eb8c5c3c0a7", "Measured values", "no description available");
			DataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectAttributes;

		}

		/// <summary>
		/// Builds six attributes for the third FunctionBlockItem entry. Its label key is
		/// SwitchOutput and its text is "Switch output". The method name and the list type name use
		/// different words from the label, so a search by label text will not find this method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_1975265451_1268906581_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			DataObjectAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FunctionBlockItem);
			DataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			DataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_1975265451_1268906581_1_MenuItemsList));
			// The resource set name "DeviceModelResources" is the same in every label in this
			// file. Only the key, identifier, text and description change from entry to entry.
			DataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "523f531f-4c0d-1305-18f0-33dbce85cfee", "Switch output", "no description available");
			// The final user level check uses the value 1, the same as every other entry except
			// the angled bottom page.
			DataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectAttributes;

		}
		#endregion Attributes

	}
}
