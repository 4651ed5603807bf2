/*
 * Describes the device's menu tree as data for an offline session. It has fixed-size arrays of
 * offline containers and static methods that each build the decorator attributes for one menu
 * object. The arrays come in twelve SETUP/EXPERT pairs of equal size, plus two DIAG and two UM
 * arrays. Each size appears only in the DataObjectContainerArray attribute, and no field has an
 * initializer, so each array is null until assigned. Every attribute method fills a new array with
 * a constraint in slot 0 and a value list in slot 1, then adds access, help, label, style, root or
 * dependency attributes. The methods share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#pragma warning disable 0108,0109

	using System;

	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Values;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces.DataObjects;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Values.Primitives;
	using global::CoDIA.Extension.Frameworks.DataObjects.Values.ValueBags;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
	{
		#region DataObjectContainerArray and Containers

		#region M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX

		/// <summary>
		/// DataObject M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX offline container array
		/// </summary>
		[DataObjectContainerArray(20)]
		public M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX;

		#endregion

		#region M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV

		/// <summary>
		/// DataObject M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV offline container array
		/// </summary>
		[DataObjectContainerArray(20)]
		public M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV;

		#endregion

		#region M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG

		/// <summary>
		/// DataObject M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG offline container array
		/// </summary>
		[DataObjectContainerArray(20)]
		public M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG;

		#endregion

		#region M_M_SETUP_M_ESETUP_M_OUT_M_AO

		/// <summary>
		/// DataObject M_SETUP_M_ESETUP_M_OUT_M_AO offline container array
		/// </summary>
		[DataObjectContainerArray(2)]
		public M_M_SETUP_M_ESETUP_M_OUT_M_AO_Container[] M_M_SETUP_M_ESETUP_M_OUT_M_AO;

		#endregion

		#region M_M_SETUP_M_ESETUP_M_OUT_M_RELAY

		/// <summary>
		/// DataObject M_SETUP_M_ESETUP_M_OUT_M_RELAY offline container array
		/// </summary>
		[DataObjectContainerArray(12)]
		public M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container[] M_M_SETUP_M_ESETUP_M_OUT_M_RELAY;

		#endregion

		#region M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX

		/// <summary>
		/// DataObject M_SETUP_M_ESETUP_M_COMM_HART_HARTX offline container array
		/// </summary>
		[DataObjectContainerArray(40)]
		public M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Container[] M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX;

		#endregion

		#region M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS

		/// <summary>
		/// DataObject M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS offline container array
		/// </summary>
		[DataObjectContainerArray(16)]
		public M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Container[] M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS;

		#endregion

		#region M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX

		/// <summary>
		/// DataObject M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX offline container array
		/// </summary>
		[DataObjectContainerArray(12)]
		public M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX;

		#endregion

		#region M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT

		/// <summary>
		/// DataObject M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT offline container array
		/// </summary>
		[DataObjectContainerArray(60)]
		public M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT;

		#endregion

		#region M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM

		/// <summary>
		/// DataObject M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM offline container array
		/// </summary>
		[DataObjectContainerArray(4)]
		public M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Container[] M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM;

		#endregion

		#region M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX

		/// <summary>
		/// DataObject M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX offline container array
		/// </summary>
		[DataObjectContainerArray(10)]
		public M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX;

		#endregion

		#region M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X

		/// <summary>
		/// DataObject M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X offline container array
		/// </summary>
		[DataObjectContainerArray(35)]
		public M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Container[] M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X;

		#endregion

		#region M_M_DIAG_DIA_IV_F_DIA_IV_X

		/// <summary>
		/// DataObject M_DIAG_DIA_IV_F_DIA_IV_X offline container array
		/// </summary>
		[DataObjectContainerArray(3)]
		public M_M_DIAG_DIA_IV_F_DIA_IV_X_Container[] M_M_DIAG_DIA_IV_F_DIA_IV_X;

		#endregion

		#region M_M_DIAG_M_D_PN_M_PN_SLT

		/// <summary>
		/// DataObject M_DIAG_M_D_PN_M_PN_SLT offline container array
		/// </summary>
		[DataObjectContainerArray(4)]
		public M_M_DIAG_M_D_PN_M_PN_SLT_Container[] M_M_DIAG_M_D_PN_M_PN_SLT;

		#endregion

		#region M_M_EXPERT_M_INPUTS_M_AI_M_AX

		/// <summary>
		/// DataObject M_EXPERT_M_INPUTS_M_AI_M_AX offline container array
		/// </summary>
		[DataObjectContainerArray(20)]
		public M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container[] M_M_EXPERT_M_INPUTS_M_AI_M_AX;

		#endregion

		#region M_M_EXPERT_M_INPUTS_M_AI_M_AV

		/// <summary>
		/// DataObject M_EXPERT_M_INPUTS_M_AI_M_AV offline container array
		/// </summary>
		[DataObjectContainerArray(20)]
		public M_M_EXPERT_M_INPUTS_M_AI_M_AV_Container[] M_M_EXPERT_M_INPUTS_M_AI_M_AV;

		#endregion

		#region M_M_EXPERT_M_INPUTS_M_DI_M_DIG

		/// <summary>
		/// DataObject M_EXPERT_M_INPUTS_M_DI_M_DIG offline container array
		/// </summary>
		[DataObjectContainerArray(20)]
		public M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container[] M_M_EXPERT_M_INPUTS_M_DI_M_DIG;

		#endregion

		#region M_M_EXPERT_M_OUT_M_AO

		/// <summary>
		/// DataObject M_EXPERT_M_OUT_M_AO offline container array
		/// </summary>
		[DataObjectContainerArray(2)]
		public M_M_EXPERT_M_OUT_M_AO_Container[] M_M_EXPERT_M_OUT_M_AO;

		#endregion

		#region M_M_EXPERT_M_OUT_M_RELAY

		/// <summary>
		/// DataObject M_EXPERT_M_OUT_M_RELAY offline container array
		/// </summary>
		[DataObjectContainerArray(12)]
		public M_M_EXPERT_M_OUT_M_RELAY_Container[] M_M_EXPERT_M_OUT_M_RELAY;

		#endregion

		#region M_M_EXPERT_M_COMM_HART_HARTX

		/// <summary>
		/// DataObject M_EXPERT_M_COMM_HART_HARTX offline container array
		/// </summary>
		[DataObjectContainerArray(40)]
		public M_M_EXPERT_M_COMM_HART_HARTX_Container[] M_M_EXPERT_M_COMM_HART_HARTX;

		#endregion

		#region M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS

		/// <summary>
		/// DataObject M_EXPERT_M_COMM_APP_DP_PB_SLOTS offline container array
		/// </summary>
		[DataObjectContainerArray(16)]
		public M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Container[] M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS;

		#endregion

		#region M_M_EXPERT_M_APP_APP_VC_APP_VCX

		/// <summary>
		/// DataObject M_EXPERT_M_APP_APP_VC_APP_VCX offline container array
		/// </summary>
		[DataObjectContainerArray(12)]
		public M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container[] M_M_EXPERT_M_APP_APP_VC_APP_VCX;

		#endregion

		#region M_M_EXPERT_M_APP_APP_GW_APP_LMT

		/// <summary>
		/// DataObject M_EXPERT_M_APP_APP_GW_APP_LMT offline container array
		/// </summary>
		[DataObjectContainerArray(60)]
		public M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container[] M_M_EXPERT_M_APP_APP_GW_APP_LMT;

		#endregion

		#region M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM

		/// <summary>
		/// DataObject M_EXPERT_M_APP_M_BATCH_M_BTCHNM offline container array
		/// </summary>
		[DataObjectContainerArray(4)]
		public M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Container[] M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM;

		#endregion

		#region M_M_EXPERT_M_APP_APP_GRP_APP_GRPX

		/// <summary>
		/// DataObject M_EXPERT_M_APP_APP_GRP_APP_GRPX offline container array
		/// </summary>
		[DataObjectContainerArray(10)]
		public M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container[] M_M_EXPERT_M_APP_APP_GRP_APP_GRPX;

		#endregion

		#region M_M_EXPERT_M_APP_M_TA_M_TA_X

		/// <summary>
		/// DataObject M_EXPERT_M_APP_M_TA_M_TA_X offline container array
		/// </summary>
		[DataObjectContainerArray(35)]
		public M_M_EXPERT_M_APP_M_TA_M_TA_X_Container[] M_M_EXPERT_M_APP_M_TA_M_TA_X;

		#endregion

		#region M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR

		/// <summary>
		/// DataObject M_UM_UM_GEN_UM_RIGHT_UM_RUSR offline container array
		/// </summary>
		[DataObjectContainerArray(5)]
		public M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container[] M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR;

		#endregion

		#region M_M_UM_USER_X

		/// <summary>
		/// DataObject M_UM_USER_X offline container array
		/// </summary>
		[DataObjectContainerArray(50)]
		public M_M_UM_USER_X_Container[] M_M_UM_USER_X;

		#endregion

		#endregion

		#region Dataobject Attribute Methods

		#region OfflineIdentificationAreaMenu

		/// <summary>
		/// Builds the attributes for the identification-area menu. Unlike the tree menus further
		/// down, it uses NoConstraintsAttribute and a constant value list, and it sets no label,
		/// help or access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attributes()
		{ 
			// The length must match the number of slots filled below. Here new [2] with slots 0
			// and 1 gives a full array. A smaller length throws IndexOutOfRangeException on the
			// last assignment, and a larger one returns trailing null entries.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
		
			// Slot 0 holds the constraint attribute in every method of this class, so keeping that
			// slot order makes the methods easy to compare.
			returnValue[0] = new NoConstraintsAttribute();
			// The item list is fixed by passing the type OfflineIdentificationAreaMenuItemsList,
			// not an instance, so changing the menu items means changing that type.
			returnValue[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));

			// Each call allocates a new array and new attribute objects, so no two callers share
			// instances.
			return returnValue; 
		}

		#endregion

		#region OfflineIdentificationAreaParameters

		/// <summary>
		/// Same shape as the menu method above plus a style in slot 2, so the length grows from 2
		/// to 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attributes()
		{ 
			// Three slots are filled below (0, 1 and 2), so the length is 3.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
		
			returnValue[0] = new NoConstraintsAttribute();
			// Uses the parameter item-list type; the menu method above uses its own items-list
			// type.
			returnValue[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
			// The style is a plain string, so the compiler cannot catch a misspelling; it must
			// match whatever consumes the style by name.
			returnValue[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");

			// Returns the three-element array with every slot set.
			return returnValue; 
		}

		#endregion

		#region IdentificationAreaMenuImageLeft

		/// <summary>
		/// Left-image counterpart of the right-image method below. The two differ only in the
		/// item-list type and the style string, so a change to one usually belongs in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes()
		{ 
			// Length 3 for constraint, value list and style.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
		
			returnValue[0] = new NoConstraintsAttribute();
			// The item list comes from IdentificationAreaMenuImageLeftItemsList, passed as a type.
			returnValue[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
			// Style string for the left image; it differs from the right-image string only in LEFT
			// versus RIGHT.
			returnValue[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");

			// Returns the array with slots 0 to 2 filled.
			return returnValue; 
		}

		#endregion

		#region IdentificationAreaMenuImageRight

		/// <summary>
		/// Right-image counterpart of the method above, with the same three-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes()
		{ 
			// Length 3, matching the three assignments below.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
		
			returnValue[0] = new NoConstraintsAttribute();
			// Uses IdentificationAreaMenuImageRightItemsList as the item source.
			returnValue[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
			// Style string for the right image, to be kept consistent with the left-image string
			// above.
			returnValue[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");

			// Returns the filled three-element array.
			return returnValue; 
		}

		#endregion

		#region ROOTOFFLINE

		/// <summary>
		/// Builds the offline root menu. It is the first method to pair EDDMenuConstraintAttribute
		/// with a dynamic value list, a pairing every later method repeats in slots 0 and 1. It has
		/// no access, help or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ROOTOFFLINE_Attributes()
		{ 
			// Four slots: constraint, value list, root marker and label.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
		
			returnValue[0] = new EDDMenuConstraintAttribute();
			// Unlike the identification-area methods, the value list is dynamic, built from the
			// type M_ROOTOFFLINE_List.
			returnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_ROOTOFFLINE_List));
			// Marks this object as the menu entry root; no other method here adds this attribute.
			returnValue[2] = new ConstantEDDMenuEntryRootAttribute();
			// The label takes five arguments: resource set name, a number string, a GUID, fallback
			// text and "-". Here the number string is "-1", while every other label in this class
			// passes a positive number.
			returnValue[3] = new ConstantLabelAttribute("DeviceModelResources","-1", "9d589693-5cdd-4920-bf73-b3bb64548da8", "Ecograph T RSG35","-");

			// Returns the four-element root array.
			return returnValue; 
		}

		#endregion

		#region M_SETUP

		/// <summary>
		/// Setup menu. Its six slots add read-write access, help, label and one visibility
		/// dependency to the constraint and dynamic list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_Attributes()
		{ 
			// Six slots, from index 0 to 5.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
		
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_List));
			// Sets EnumMenuMethodAccess.RW, as every method from here down does; the
			// identification-area and root methods set no access.
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
			// The help attribute repeats its number string, "2357", as both the second and the
			// last argument. Every help attribute below follows the same pattern with its own
			// number.
			returnValue[3] = new ConstantHelpAttribute("DeviceModelResources","2357", "87c3ffd8-c121-4d54-9178-781d46a4c3e2",
				"Starten Sie das Setup.Hinweis: In diesem Setup können nur die gängigsten/wichtigsten Bedienpositionen eingestellt werden.Über \"Experte\" können auch spezielle Einstellungen vorgenommen werden.","2357");
			// The label uses a different number and GUID from the help attribute above, so the two
			// are looked up separately.
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources","1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "-");
			// A dependency with only a type and no path: visibility comes from
			// M_M_SETUP_Visibility.
			returnValue[5] = new DependencyAttribute(typeof(M_M_SETUP_Visibility));

			// Returns the six-element array.
			return returnValue; 
		}

		#endregion

		#region M_SETUP_SEQ_DATI

		/// <summary>
		/// Seven slots. Only this method and the nested SEQ_DATI method further down carry two
		/// dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_SEQ_DATI_Attributes()
		{ 
			// The length is 7, so adding or removing a dependency means changing this number too.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
		
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_SEQ_DATI_List));
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
			// Help and label arguments are identical to those in
			// M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes. Editing one does not
			// change the other, so they must be kept in step by hand.
			returnValue[3] = new ConstantHelpAttribute("DeviceModelResources","4013", "34d449c9-6989-4e16-b8dd-54b41886f639",
				"Hier ändern Sie Datum und Uhrzeit.","4013");
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources","4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-");
			// First dependency: this entry's own visibility type.
			returnValue[5] = new DependencyAttribute(typeof(M_M_SETUP_SEQ_DATI_Visibility));
			// Second dependency: it binds MenuOnline_Visibility to the path
			// $.DatasetState.IsOnlineDataset, so the entry also depends on the dataset's online
			// state.
			returnValue[6] = new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset");

			// Returns all seven slots.
			return returnValue; 
		}

		#endregion

		#region M_SETUP_M_ESETUP

		/// <summary>
		/// Extended setup. Its five slots carry no dependency, so adding one means changing the
		/// length from 5 to 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_Attributes()
		{ 
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
		
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_List));
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
			// Help number "3859" differs from the label number "3840" below.
			returnValue[3] = new ConstantHelpAttribute("DeviceModelResources","3859", "58371369-f5e8-4a07-9714-dc7e8dcf49d5",
				"Weitere Einstellungen, die nicht essenziell für den Grundbetrieb des Geräts sind.","3859");
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources","3840", "55d520f1-0a6f-4c05-a24e-c2336b44f380", "Erweitertes Setup", "-");

			// Returns the five-element array.
			return returnValue; 
		}

		#endregion

		#region M_SETUP_M_ESETUP_M_SYSTEM

		/// <summary>
		/// System submenu, with the same five-slot shape and no dependency, like the extended setup
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_Attributes()
		{ 
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
		
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_List));
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
			// The help text number "4872" is repeated as the last argument, as in the other help
			// attributes.
			returnValue[3] = new ConstantHelpAttribute("DeviceModelResources","4872", "6fc2f35b-954d-46c5-9ed4-b5a458f39922",
				"Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)","4872");
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources","1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-");

			// Returns the five filled slots.
			return returnValue; 
		}

		#endregion

		#region M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM

		/// <summary>
		/// Date/time submenu. Help and label both use the number "1478" and the same text, but
		/// different GUIDs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_Attributes()
		{ 
			// Five slots and no dependency.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
		
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List));
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
			returnValue[3] = new ConstantHelpAttribute("DeviceModelResources","1478", "b557a79f-d47a-4883-88c4-6ca0711bd70c",
				"Datum/Zeit Einstellungen","1478");
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources","1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "-");

			// Returns the five-element array.
			return returnValue; 
		}

		#endregion

		#region M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI

		/// <summary>
		/// Six slots. The online-state dependency is its only dependency; it has no visibility type
		/// of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_Attributes()
		{ 
			// The length is 6 because one dependency is added after the label.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
		
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List));
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
			returnValue[3] = new ConstantHelpAttribute("DeviceModelResources","3599", "ed3f4b3b-2e22-4a9f-81a2-edcfda7469b2",
				"Datum/Zeit einstellen.","3599");
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources","1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-");
			// Binds MenuOnline_Visibility to $.DatasetState.IsOnlineDataset, like the second
			// dependency of M_SETUP_SEQ_DATI.
			returnValue[5] = new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset");

			// Returns all six slots.
			return returnValue; 
		}

		#endregion

		#region M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI

		/// <summary>
		/// Nested counterpart of M_SETUP_SEQ_DATI_Attributes. It has the same seven-slot layout and
		/// the same help and label arguments, but its own value-list and visibility types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes()
		{ 
			// Seven slots: five base attributes and two dependencies.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
		
			returnValue[0] = new EDDMenuConstraintAttribute();
			// Uses the nested list type, not M_M_SETUP_SEQ_DATI_List, so the two entries can list
			// different items.
			returnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List));
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
			returnValue[3] = new ConstantHelpAttribute("DeviceModelResources","4013", "34d449c9-6989-4e16-b8dd-54b41886f639",
				"Hier ändern Sie Datum und Uhrzeit.","4013");
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources","4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-");
			// Its own visibility dependency comes before the online one, in the same order as in
			// M_SETUP_SEQ_DATI.
			returnValue[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility));
			// Same online-state path as the other online-bound entries.
			returnValue[6] = new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset");

			// Returns the seven-element array.
			return returnValue; 
		}

		#endregion

		#region M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ

		/// <summary>
		/// Five slots with no dependency. Help and label share the number "2741" and the same text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes()
		{ 
			// The length is 5, matching slots 0 to 4.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
		
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List));
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
			returnValue[3] = new ConstantHelpAttribute("DeviceModelResources","2741", "0c5507d8-ec21-4506-aae8-78f731a790c2",
				"Sommerzeitumschaltung","2741");
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources","2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "-");

			// Returns the five-element array.
			return returnValue; 
		}

		#endregion

		#region M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP

		/// <summary>
		/// SNTP submenu. It has six slots with its own visibility dependency but, unlike the
		/// date/time entries, no online-state dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Attributes()
		{ 
			// Six slots, the last being the visibility dependency.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
		
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_List));
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
			// Help number "4459" differs from the label number "4398" below.
			returnValue[3] = new ConstantHelpAttribute("DeviceModelResources","4459", "21c32966-6e25-4600-a906-e44d8ef517c8",
				"Einstellungen für die Uhrzeitsychronisation per SNTP.","4459");
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources","4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-");
			// Only a visibility type is given, with no path argument.
			returnValue[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Visibility));

			// Returns the six-element array.
			return returnValue; 
		}

		#endregion
 
		#endregion
	}

	#pragma warning restore 0108,0109
}
