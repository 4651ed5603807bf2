/*
 * Builds, for each page of an offline session menu, the decorator attributes that describe it: a
 * menu constraint, a display style, read-write access, the MenuItemsList type that holds its
 * entries, a localized label and, on all but one page, a user-level validity rule. Each private
 * static method allocates a new array on every call. No state is shared between calls apart from
 * the static _String_Parameters_LocalUserLevel member handed to the validity attributes. The
 * methods do not call one another and need no call order. One page differs by taking a dynamic
 * item list tied to a dependency on a parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	using System.Diagnostics;
	using System.ComponentModel.Design;
	
	///<summary>
	/// Dataset class for session offline menu.<br />
	///</summary>
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
		#region MenuItemsList definitions for page SystemUnits
	
			/// <summary>
			/// Returns the attributes for the SystemUnits page as an IOBOX-style, read-write menu
			/// whose entries come from
			/// Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList. That type is passed
			/// with typeof, so renaming or removing it breaks compilation here rather than failing
			/// at run time.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1683801102_605470556_1_Attrs()
			{
	            // A fresh array is built on each call, so a caller can change the returned
	            // contents without affecting the array from any other call. The label's resource
	            // key SystemUnits is also used by the SystemUnitsExpert page further down, which
	            // has its own id string.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_IOBOX),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits","25c6b0c2-a401-c0b5-d4fd-fbc57eaba19f", "System units", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_VALID, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page HARTInputInput
	
			/// <summary>
			/// Gives the HART input page the common six-attribute shape used by most builders here:
			/// IOBOX style, read-write access, its own MenuItemsList type, a label, and a validity
			/// rule marking the page as valid in the user view.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInputInputPage_1690006560_1231377116_1_Attrs()
			{
	            // The label uses resource key InputX with the literal text Input. The validity
	            // attribute is handed the static _String_Parameters_LocalUserLevel, the same
	            // member every validity attribute in this file receives, so a change to that one
	            // value reaches all of these pages at once.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_IOBOX),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputX","90cac7c7-b0ad-998d-abf5-cac8bfafb560", "Input", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_VALID, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page DeviceInfoPage1
	
			/// <summary>
			/// Describes the first device information page as an IOBOX-style, read-write menu. It
			/// is one of only two pages here whose last label string is a literal of its own rather
			/// than 'no description available'.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
			{
	            // The resource key DeviceInformationX_1 and the text 'Device information 1' are
	            // given as string literals. A typo in the key is not caught by the compiler,
	            // because only the MenuItemsList type reference is checked at build time.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_IOBOX),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1","1939101f-163a-1900-255d-fcbb7a7baa83", "Device information 1", "Tooling Page #36.1"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_VALID, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page ENPDeviceOrderCodeAPS
	
			/// <summary>
			/// The only page in this file styled as a GRID, and the only one with no
			/// UserLevelValidityAttribute. Its array therefore holds five entries, while the others
			/// hold six or seven, so the arrays from these builders do not share a fixed length or
			/// fixed positions.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
			{
	            // The label text 'Extended order code @1' and the last label string 'Record' are
	            // written as literals exactly as shown. This is the second page whose last label
	            // string differs from the common placeholder.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_GRID),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX","c3e7daec-f1c5-d48e-aac3-98c5d0b6c981", "Extended order code @1", "Record"),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page EmptyPipeDetectionSelection
	
			/// <summary>
			/// Builds the empty pipe detection page in the common IOBOX, read-write shape, with its
			/// entries supplied by
			/// Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
			{
	            // The label's resource key EmptyPipeDetection matches the page name here. The
	            // user-level validity rule is EDD_USERVIEW_VALID, like most pages in this file.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_IOBOX),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection","a7a7a7df-4455-4710-042c-3edaeb1cedf6", "Empty pipe detection", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_VALID, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page ProcessParametersPage
	
			/// <summary>
			/// Builds the process parameters page in the common IOBOX, read-write, six-attribute
			/// shape, with its entries taken from its own MenuItemsList type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
			{
	            // The label uses resource key ProcessParameters with the text 'Process parameters'
	            // and its own id string. The validity attribute receives the shared static
	            // user-level member.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_IOBOX),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters","43613e14-ea33-04f1-072d-4007351ad2bc", "Process parameters", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_VALID, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page CurrentOutputSelection
	
			/// <summary>
			/// The only page here whose entry list is not constant. Instead of
			/// ConstantEDDMenuValueListAttribute it uses DynamicEDDMenuValueListAttribute, passing
			/// two one-element bool arrays that both hold false. It also adds a
			/// DependencyAttribute, giving seven attributes in total, and uses the TABLE style.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
			{
	            // The DependencyAttribute names the ..._MenuItemsList_GlobalDep type and a single
	            // path, 'Parameters.CurrentOutput_ActInstance'. That path is a plain string, so
	            // renaming the parameter it points to is not flagged by the compiler, whereas a
	            // missing GlobalDep or MenuItemsList type is.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_TABLE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance", }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1","5c785f0e-2023-110a-171f-3cf6d12bead3", "Current output 1", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_VALID, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page SystemUnitsExpert
	
			/// <summary>
			/// Builds the expert SystemUnits page. It has the same IOBOX style, access, resource
			/// key and label text as the SystemUnits page above, but its own MenuItemsList type and
			/// id string.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
			{
	            // The two SystemUnits pages share the resource key SystemUnits, so they show the
	            // same localized text. They are told apart only by the MenuItemsList type and the
	            // id string passed here.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_IOBOX),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits","545b1a13-0e3d-14dd-b1c5-c7a1c6b0ddd1", "System units", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_VALID, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page ProcessValuesPage
	
			/// <summary>
			/// Builds the process values page in the common IOBOX, read-write shape, with entries
			/// from Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
			{
	            // The label's resource key is ProcessVariables, not the page name
	            // ProcessValuesPage, so searching resources by page name will not find it. The
	            // text given is 'Process variables'.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_IOBOX),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables","04334418-fd35-12eb-46c2-05cfb8caa38a", "Process variables", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_VALID, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page StateInputExpert
	
			/// <summary>
			/// Builds the expert status input page in the TABLE style rather than IOBOX, with
			/// read-write access and its own MenuItemsList type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StateInputExpert_1761517460_791339652_1_Attrs()
			{
	            // The resource key is StatusInput, while the method and its list type use
	            // StateInputExpert. The validity rule is EDD_USERVIEW_VALID with the shared static
	            // user-level member.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_TABLE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpert_1761517460_791339652_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput","231acdc5-afd3-9eb7-e4e8-18e2c5889898", "Status input", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_VALID, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page HARTBurstConfigX
	
			/// <summary>
			/// The first of three burst configuration builders. All three are TABLE-style and
			/// read-write, and they differ only in the trailing number of the MenuItemsList type,
			/// the resource key, the id string and the label text.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_1762106666_2118029393_1_Attrs()
			{
	            // For this first builder, the _1 list type pairs with key BurstConfiguration_1 and
	            // text 'Burst configuration 1'. Each of the three arrays is written out
	            // separately, so editing one does not change the other two.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_TABLE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_1762106666_2118029393_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1","f5383241-1f0b-1123-186f-6af5bb4a8276", "Burst configuration 1", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_VALID, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page HARTBurstConfigX
	
			/// <summary>
			/// The second burst configuration builder, identical in shape to the first but bound to
			/// the _2 MenuItemsList type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_1762106666_2118029393_2_Attrs()
			{
	            // Pairs key BurstConfiguration_2 and text 'Burst configuration 2' with an id
	            // string distinct from those of the other two burst pages.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_TABLE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_1762106666_2118029393_2_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2","f5383241-1f0b-1123-186f-6af6bb4a8276", "Burst configuration 2", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_VALID, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page HARTBurstConfigX
	
			/// <summary>
			/// The third burst configuration builder, identical in shape to the other two but bound
			/// to the _3 MenuItemsList type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_1762106666_2118029393_3_Attrs()
			{
	            // Pairs key BurstConfiguration_3 and text 'Burst configuration 3' with its own
	            // distinct id string, completing the set of three.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_TABLE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_1762106666_2118029393_3_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3","f5383241-1f0b-1123-186f-6af7bb4a8276", "Burst configuration 3", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_VALID, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page EventClassConfiguration
	
			/// <summary>
			/// Builds the event class configuration page in the TABLE style, with read-write access
			/// and entries from its own MenuItemsList type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
			{
	            // The label's resource key EventLevel and its text 'Diagnostic behavior' both
	            // differ from the page name EventClassConfiguration. Changing either literal
	            // changes what is looked up or shown, not which page is built.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_TABLE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel","584a752c-1248-d6f8-a1b9-cb978bdb9bdb", "Diagnostic behavior", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_VALID, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page HeartbeatBaseSettingsExpert
	
			/// <summary>
			/// Builds the expert heartbeat base settings page in the TABLE style. It is the only
			/// page in this file whose validity rule is EDD_USERVIEW_READONLY rather than
			/// EDD_USERVIEW_VALID.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
			{
	            // The menu access attribute still says EDD_MENU_READ_WRITE, while the user-level
	            // validity attribute is given EDD_USERVIEW_READONLY with the same shared static
	            // user-level member as every other page.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_TABLE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings","92a4c0bf-aebb-b721-fb09-44e8f10efbe3", "Heartbeat base settings", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_READONLY, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page AdministrationPage
	
			/// <summary>
			/// Builds the administration page in the common IOBOX, read-write, six-attribute shape,
			/// with entries from Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1804139763_121608337_1_Attrs()
			{
	            // Its resource key and label text are both Administration, paired with its own id
	            // string and the usual EDD_USERVIEW_VALID rule.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_IOBOX),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration","2a363138-1931-108c-ced1-e5c7b1cbc590", "Administration", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_VALID, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

		#region MenuItemsList definitions for page Sensors
	
			/// <summary>
			/// Builds the sensors page in the TABLE style, with read-write access and its own
			/// MenuItemsList type. It is the last of the seventeen page builders in this file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
			{
	            // The resource key is the singular Sensor, with text 'Sensor', while the method
	            // name says Sensors. The validity rule is EDD_USERVIEW_VALID with the shared
	            // static user-level member.
	            return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_STYLE_TABLE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_READ_WRITE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor","e90a0ded-a95e-2e20-3658-653023295d49", "Sensor", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.EDD_USERVIEW_VALID, _String_Parameters_LocalUserLevel),
				};
	        }
			#endregion

	}
}
