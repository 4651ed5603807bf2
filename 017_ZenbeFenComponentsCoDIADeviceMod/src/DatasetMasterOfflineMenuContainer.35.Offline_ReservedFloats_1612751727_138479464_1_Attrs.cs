/*
 * Builds the decorator attribute arrays that describe a series of menus in one offline device
 * model. Each static method allocates a new array on every call and fills it in the same slot
 * order: a menu constraint, a display style, an access mode, the type of the menu's item list, a
 * resource-backed label and, in most methods, a user-level validity rule. The methods share no
 * state except the _String_Parameters_LocalUserLevel member, which they pass to the validity rule.
 * The Record_ModeBlk methods stop after the label, so their arrays have five slots instead of six.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.BasicDataTypes.Memento;
using CoDIA.DataModel.Memento;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Memento.DataObjectService;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.EDDDataTypes.TemporaryDataItemKeys;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EditsInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableConditionals;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Memento.DataObjectService.HelperClasses;
using CoDIA.Extension.EDDDataTypes.ComplexDataItems;
using CoDIA.Extension.EDDDataTypes.CollectionElements;
using CoDIA.Extension.EDDDataTypes.ComplexDataItems.VariableConditionalDetail;
using CoDIA.Extension.EDDDataTypes.ComplexDataItems.ConstraintsDetail;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.EditsInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DCDProperties.GenericDCDProperties;
using CoDIA.DeviceApplicationModules.Infrastructure;
using CoDIA.Extension.EDDDataTypes.AdditionalAttributeInformation;
using CoDIA.Components.CoDIA.DataObjects.GenericCollections;
using CoDIA.Components.CoDIA.DataObjects.GenericCollections.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.Ranges;
using CoDIA.Infrastructure.Json;
using CoDIA.DataObjects.GenericCollections;
using CoDIA.DataObjects.GenericCollections.MenuItems;
using CoDIA.DataObjects.GenericCollections.MenuItemComponents;
using CoDIA.DataObjects.GenericCollections.HelperClasses;
using CoDIA.DataObjects.GenericCollections.CommandElements;
using CoDIA.DataObjects.GenericCollections.StaticDataItems;
using CoDIA.Extension.Frameworks.DataObjects.Memento.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Memento;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DisplayParameters;
using CoDIA.DeviceApplicationModules.XmlSerializers;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.FDIAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.HCFResidentAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.MiscellaneousDataObjectAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Memento.EditInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceImplementationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TempObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Memento;
using CoDIA.Extension.Frameworks.EDDDataObjects.Memento.LocationInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.DCDProperties.StandardDCDProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.DCDProperties.ExtendedDCDProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.DCDProperties.DefinitionBehaviorProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.Bitflags.EDDSAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Memento.ServiceOperation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Subsets.BonesExtCOS.DataObjects.EDDS_Attributes;
using CoDIA.Extension.Interfaces.ToolExplainResolver;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ToolExplainResolver;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	///  Offline Device Model definition for the generated DataSet.
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer: ProfibusOfflineDeviceModelBase
	{
		//Here start the partial menu items with entries
		#region Offline_ReservedFloats_1612751727_138479464_1
		
		private static DataObjectDecoratorAttributeBase[] Offline_ReservedFloats_1612751727_138479464_1_Attrs()
		{
		    // The length must equal the number of slots filled below. A seventh assignment without
		    // enlarging the array throws IndexOutOfRangeException, and any slot left unfilled is
		    // returned as null.
		    var arrAttrs = new DataObjectDecoratorAttributeBase[6];   
			// Slot 0 holds a constraint attribute built with no arguments; every method in this
			// file puts it first.
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			// DisplayInformationOnly is the style for this menu. SensProperties,
			// LowFlowCutOffSelection and DisplayOperation use OperationGroup instead, and the
			// Record_ModeBlk menus use ActionGroup.
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayInformationOnly);		
			// ReadOnlyMode is the access mode given to every menu built in this file, so only the
			// style, item list, label and user level tell the menus apart.
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// Only a Type is stored through typeof, so the item list class is referenced but not
			// instantiated here. Its name repeats this method's suffix, which is how each menu is
			// paired with its own entries.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ReservedFloats_1612751727_138479464_1_MenuItemsList));
			// The arguments are, in order: resource set, resource key, an identifier string,
			// default text and description. Here the key is ReservedFloatX and the default text is
			// Reserved float.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "080c3516-1a4a-1f7e-78b4-f9c0dae8d78f", "Reserved float", "no description available");
			// The first argument is 4 here and 1 in LowFlowCutOffSelection, DisplayOperation and
			// the AnalogInput pages. The second argument is the shared local user level member
			// used by every method that has this slot.
			arrAttrs[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
			// A new array is returned on each call, so no two callers share attribute instances.
			return arrAttrs;
		}
		
		#endregion

		#region Offline_FormulaNames_1627550142_530754070_1
		
		/// <summary>
		/// Same six-slot layout as the ReservedFloats menu. Only the item list type and the label
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FormulaNames_1627550142_530754070_1_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[6];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayInformationOnly);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// Pairs this menu with the FormulaNames item list that carries the same numeric
			// suffix.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaNames_1627550142_530754070_1_MenuItemsList));
			// Label key Names, with the default text also Names.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Names", "9bccc7a7-b9c7-eb82-95d0-efd260383529", "Names", "no description available");
			// Level 4, matching ReservedFloats, FormulaValues, SensProperties and
			// DampingFilterPage.
			arrAttrs[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
			return arrAttrs;
		}
		#endregion

		#region Offline_SensProperties_1635201968_1828870972_1
		
		/// <summary>
		/// This menu differs from the previous two mainly by its OperationGroup style at slot 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensProperties_1635201968_1828870972_1_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[6];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			// OperationGroup replaces DisplayInformationOnly here. Changing this value alters how
			// the menu is styled, not which items it lists.
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperationGroup);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensProperties_1635201968_1828870972_1_MenuItemsList));
			// Label key Properties, with default text Properties.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "1e292d29-94cd-d38d-6ac7-e9c7d5e6c69c", "Properties", "no description available");
			arrAttrs[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
			return arrAttrs;
		}
		#endregion

		#region Offline_DampingFilterPage_1638120712_138479464_1
		
		/// <summary>
		/// Display-only menu whose label comes from the DampingFilter resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DampingFilterPage_1638120712_138479464_1_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[6];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayInformationOnly);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// The item list type for the damping filter page, matched to this method by suffix.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DampingFilterPage_1638120712_138479464_1_MenuItemsList));
			// The default text Viscosity damping filter differs from the key DampingFilter; the
			// key is what selects the resource entry.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DampingFilter", "315727f3-183a-3eca-e298-cdb0b7b4d0d0", "Viscosity damping filter", "no description available");
			arrAttrs[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
			return arrAttrs;
		}
		#endregion

		#region Offline_LowFlowCutOffSelection_1652693260_1121424190_1
		
		/// <summary>
		/// Uses OperationGroup style and user level 1, unlike the level-4 menus above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[6];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperationGroup);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
			// Key LowFlowCutoff, with default text Low flow cut off.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "005a5929-604f-6ec9-f0df-1bfa09f0fe9e", "Low flow cut off", "no description available");
			// Level 1 instead of 4. This first argument is the only thing separating this rule
			// from the level-4 menus.
			arrAttrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return arrAttrs;
		}
		#endregion

		#region Offline_DisplayOperation_1654082446_0_1
		
		/// <summary>
		/// OperationGroup menu at user level 1, labelled through the OperationX key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[6];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperationGroup);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// Item list type paired to this method through the shared suffix.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList));
			// Key OperationX, with default text Operation.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "c1c1f3c9-e9f1-1796-b7c4-07bbcd6c7167", "Operation", "no description available");
			arrAttrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return arrAttrs;
		}
		#endregion

		#region Offline_FormulaValues_1690765605_530754070_1
		
		/// <summary>
		/// Display-only menu at level 4 for the formula values, the counterpart of FormulaNames.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FormulaValues_1690765605_530754070_1_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[6];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayInformationOnly);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// Item list for FormulaValues; the suffix ending in 530754070_1 is the same one used
			// by FormulaNames.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaValues_1690765605_530754070_1_MenuItemsList));
			// Key CalculatedValues, with default text Calculated values.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "f9331f0d-1f44-220f-77c3-07b4e9ce98a0", "Calculated values", "no description available");
			arrAttrs[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
			return arrAttrs;
		}
		#endregion

		#region Offline_AnalogInput_X_Page1_1691583509_568677807_1
		
		/// <summary>
		/// First of six AnalogInput pages that differ only in their trailing index, item list type,
		/// label key, identifier string and default text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_1_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[6];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayInformationOnly);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// Each AnalogInput page points at its own item list type, so the six pages can hold
			// different entries even though their attributes otherwise match.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList));
			// Unlike the menus above, the description here is Tooling Page #85.1 rather than no
			// description available. The key and default text carry the page index, 1_1 and Analog
			// input 1-1.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_1", "76cd98b1-6d98-895f-205a-5cdadc230230", "Analog input 1-1", "Tooling Page #85.1");
			// All six AnalogInput pages use level 1.
			arrAttrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return arrAttrs;
		}
		#endregion

		#region Offline_Record_ModeBlk_150632533_1691583509_1
		
		/// <summary>
		/// Five-slot array with no user-level validity rule, so slot 5 does not exist. Code that
		/// reads index 5 from every method's result would go out of range on this one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_1_Attrs()
		{
		    // Length 5 matches the five assignments below. Adding a validity rule would need
		    // length 6.
		    var arrAttrs = new DataObjectDecoratorAttributeBase[5];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			// ActionGroup style is used only by the Record_ModeBlk menus in this file.
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionGroup);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// The only slot that differs among the five Record_ModeBlk methods is this item list
			// type.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_1_MenuItemsList));
			// Every Record_ModeBlk method passes identical label arguments: key ModeBlkLabel,
			// default text Block Mode and description Record. A change to one label therefore has
			// to be repeated in all five to keep them consistent.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
			// Returns after slot 4; no user-level rule is attached to this menu.
			return arrAttrs;
		}
		#endregion

		#region Offline_AnalogInput_X_Page1_1691583509_568677807_2
		
		/// <summary>
		/// Second AnalogInput page, identical to the first except for the index-specific values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_2_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[6];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayInformationOnly);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// Item list type for page 2, which keeps its entries separate from page 1.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList));
			// Key AnalogInputXY_LangNeutral_2_1 and default text Analog input 2-1. The identifier
			// string differs from page 1's only in one group of characters.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_1", "76cd98b1-6d98-895f-215a-5cdadc230230", "Analog input 2-1", "Tooling Page #85.1");
			arrAttrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return arrAttrs;
		}
		#endregion

		#region Offline_Record_ModeBlk_150632533_1691583509_2
		
		/// <summary>
		/// Second Record_ModeBlk menu: five slots, ActionGroup style, no validity rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_2_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[5];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionGroup);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// Refers to the item list type ending in _2 so this mode block menu lists its own
			// entries.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_2_MenuItemsList));
			// The label is shared verbatim with the other Record_ModeBlk menus, including the
			// identifier string.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
			return arrAttrs;
		}
		#endregion

		#region Offline_AnalogInput_X_Page1_1691583509_568677807_3
		
		/// <summary>
		/// Third AnalogInput page, following the same six-slot pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_3_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[6];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayInformationOnly);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// Page 3 item list type, matched by the _3 suffix.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_3_MenuItemsList));
			// Key AnalogInputXY_LangNeutral_3_1 and default text Analog input 3-1.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_1", "76cd98b1-6d98-895f-225a-5cdadc230230", "Analog input 3-1", "Tooling Page #85.1");
			arrAttrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return arrAttrs;
		}
		#endregion

		#region Offline_Record_ModeBlk_150632533_1691583509_3
		
		/// <summary>
		/// Third Record_ModeBlk menu, laid out exactly like the first two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_3_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[5];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionGroup);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// Item list type ending in _3, the only difference from the other mode block menus.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_3_MenuItemsList));
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
			return arrAttrs;
		}
		#endregion

		#region Offline_AnalogInput_X_Page1_1691583509_568677807_4
		
		/// <summary>
		/// Fourth AnalogInput page in the same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_4_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[6];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayInformationOnly);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// Page 4 item list type, matched by the _4 suffix.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList));
			// Key AnalogInputXY_LangNeutral_4_1 and default text Analog input 4-1.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_1", "76cd98b1-6d98-895f-235a-5cdadc230230", "Analog input 4-1", "Tooling Page #85.1");
			// Level 1 with the shared user level member, as on the other AnalogInput pages.
			arrAttrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return arrAttrs;
		}
		#endregion

		#region Offline_Record_ModeBlk_150632533_1691583509_4
		
		/// <summary>
		/// Fourth Record_ModeBlk menu: five slots, without a validity rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_4_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[5];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionGroup);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// Item list type ending in _4.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_4_MenuItemsList));
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
			return arrAttrs;
		}
		#endregion

		#region Offline_AnalogInput_X_Page1_1691583509_568677807_5
		
		/// <summary>
		/// Fifth AnalogInput page in the same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_5_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[6];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayInformationOnly);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// Page 5 item list type, matched by the _5 suffix.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_5_MenuItemsList));
			// Key AnalogInputXY_LangNeutral_5_1 and default text Analog input 5-1.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_1", "76cd98b1-6d98-895f-245a-5cdadc230230", "Analog input 5-1", "Tooling Page #85.1");
			arrAttrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return arrAttrs;
		}
		#endregion

		#region Offline_Record_ModeBlk_150632533_1691583509_5
		
		/// <summary>
		/// Fifth and last Record_ModeBlk menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_5_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[5];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionGroup);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// Item list type ending in _5.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_5_MenuItemsList));
			// The same shared label as the other mode block menus.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
			return arrAttrs;
		}
		#endregion

		#region Offline_AnalogInput_X_Page1_1691583509_568677807_6
		
		/// <summary>
		/// Sixth AnalogInput page. It has no matching Record_ModeBlk method with a _6 suffix among
		/// the methods here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_6_Attrs()
		{
		    var arrAttrs = new DataObjectDecoratorAttributeBase[6];   
			arrAttrs[0] = new EDDMenuConstraintAttribute();		
			arrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayInformationOnly);		
			arrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyMode);		
			// Page 6 item list type, matched by the _6 suffix.
			arrAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_6_MenuItemsList));
			// Key AnalogInputXY_LangNeutral_6_1 and default text Analog input 6-1.
			arrAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_1", "76cd98b1-6d98-895f-255a-5cdadc230230", "Analog input 6-1", "Tooling Page #85.1");
			arrAttrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			// Slots 0 through 5 are all filled, so the returned array contains no null entries.
			return arrAttrs;
		}
		#endregion

	} //End of class DatasetMasterOfflineMenuContainer
} //End of namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
