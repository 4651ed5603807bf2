/*
 * Builds the attribute sets that describe menus of the online Profibus device model, one private
 * static method per menu. Each method returns a new array of the same kinds of decorators in the
 * same order: a menu constraint marker, a display style, method access None, the type that lists
 * the menu's items, and a label from the DeviceModelResources set. Page menus also get a
 * UserLevelValidityAttribute, but the block mode and order code records do not. Analog input pages
 * 4 to 8 each sit next to a matching block mode record, and the two differ in style, label and
 * user level.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.TypeSystem;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Infrastructure.Types;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Infrastructure.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION_fieldbus.Attributes;
using CoDIA.Infrastructure.TypeSystem.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Profiles;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{

		#region Online_AnalogInput_X_Page1 [1691583509_568677807_4]
		/// <summary>
		/// Builds the decorators for analog input page instance 4. The items come from the nested
		/// type Online_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList, so adding or
		/// removing entries on this page means editing that type and not this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_4_Attrs()
		{
			// A new array is made on every call, so a caller that changes one result does not
			// affect the arrays returned by later calls. In the label, the key
			// AnalogInputXY_LangNeutral_4_1 and the text "Analog input 4-1" carry the instance
			// number. The id string differs from the ones on pages 5 to 8 in a single group.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4_1","8cc96f8f-74ab-653a-29ea-040e0531f144","Analog input 4-1","Tooling Page #85.1")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_Record_ModeBlk_150632533_1691583509_4 [150632533_1691583509_4]
		/// <summary>
		/// Builds the decorators for block mode record instance 4, the counterpart of the page
		/// above. It uses MultilineList instead of List and has no UserLevelValidityAttribute, so
		/// the user level check that the page carries is absent here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_4_Attrs()
		{
			// The label key, id and text are the same for every block mode record from 4 to 8.
			// These records can only be told apart by their MenuItemsList type, so changing this
			// label here changes how all five look unless each copy is edited.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultilineList)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_150632533_1691583509_4_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-766d-7c2b-5567-6a2f646a63df","Block Mode","Record")
			};
		}
		#endregion
		#region Online_AnalogInput_X_Page1 [1691583509_568677807_5]
		/// <summary>
		/// Builds analog input page instance 5 in the same way as instance 4. Only the
		/// MenuItemsList type, the label key suffix _5_1, one group of the id and the text "Analog
		/// input 5-1" differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_5_Attrs()
		{
			// Style List, access None and level 1 are kept the same as on the other analog input
			// pages so that all of them are displayed and restricted alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_5_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_5_1","8cc96f8f-74ab-663a-29ea-040e0531f144","Analog input 5-1","Tooling Page #85.1")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_Record_ModeBlk_150632533_1691583509_5 [150632533_1691583509_5]
		/// <summary>
		/// Builds block mode record instance 5, which has the same shape as record 4 and points to
		/// its own items type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_5_Attrs()
		{
			// The label is shared with the other ModeBlk records, and the last label argument is
			// "Record", just as on the order code record.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultilineList)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_150632533_1691583509_5_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-766d-7c2b-5567-6a2f646a63df","Block Mode","Record")
			};
		}
		#endregion
		#region Online_AnalogInput_X_Page1 [1691583509_568677807_6]
		/// <summary>
		/// Builds analog input page instance 6, with label key AnalogInputXY_LangNeutral_6_1 and
		/// its own items type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_6_Attrs()
		{
			// Like every analog page here, the last label argument is "Tooling Page #85.1", so
			// pages 4 to 8 all share that argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_6_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_6_1","8cc96f8f-74ab-673a-29ea-040e0531f144","Analog input 6-1","Tooling Page #85.1")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_Record_ModeBlk_150632533_1691583509_6 [150632533_1691583509_6]
		/// <summary>
		/// Builds block mode record instance 6, which has the MultilineList style and no user level
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_6_Attrs()
		{
			// Only the typeof argument changes from the other ModeBlk methods. Pointing it at
			// another record's list would make two menus show the same items.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultilineList)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_150632533_1691583509_6_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-766d-7c2b-5567-6a2f646a63df","Block Mode","Record")
			};
		}
		#endregion
		#region Online_AnalogInput_X_Page1 [1691583509_568677807_7]
		/// <summary>
		/// Builds analog input page instance 7, which follows the same pattern, with suffix _7_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_7_Attrs()
		{
			// The text "Analog input 7-1" is passed next to the resource key and id, and the label
			// attribute receives all of them together.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_7_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_7_1","8cc96f8f-74ab-683a-29ea-040e0531f144","Analog input 7-1","Tooling Page #85.1")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_Record_ModeBlk_150632533_1691583509_7 [150632533_1691583509_7]
		/// <summary>
		/// Builds block mode record instance 7, which has the same attributes as records 4 to 8
		/// apart from its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_7_Attrs()
		{
			// No user level is set here, unlike on the page paired with this record.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultilineList)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_150632533_1691583509_7_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-766d-7c2b-5567-6a2f646a63df","Block Mode","Record")
			};
		}
		#endregion
		#region Online_AnalogInput_X_Page1 [1691583509_568677807_8]
		/// <summary>
		/// Builds analog input page instance 8, the last of the numbered analog input pages in this
		/// set, with suffix _8_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_8_Attrs()
		{
			// Its decorators are the same as those of pages 4 to 7 apart from the item list type,
			// the label key, the id and the label text.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_8_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_8_1","8cc96f8f-74ab-693a-29ea-040e0531f144","Analog input 8-1","Tooling Page #85.1")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_Record_ModeBlk_150632533_1691583509_8 [150632533_1691583509_8]
		/// <summary>
		/// Builds block mode record instance 8, the last ModeBlk record here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_8_Attrs()
		{
			// It shares the "Block Mode" label with the four other ModeBlk records.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultilineList)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_150632533_1691583509_8_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-766d-7c2b-5567-6a2f646a63df","Block Mode","Record")
			};
		}
		#endregion
		#region Online_DeviceInfoPage1 [1692626498_1961183064_1]
		/// <summary>
		/// Builds the first device information page, which has style List, user level 1 and the
		/// last label argument "Tooling Page #36.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
		{
			// Its label key DeviceInformationX_1 ends in an instance suffix, the same way the
			// analog input page keys do.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_1","30231332-0032-26e2-1110-4d29d0bc7486","Device information 1","Tooling Page #36.1")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 [896738495_1692626498_1]
		/// <summary>
		/// Builds the extended order code record. Like the ModeBlk records it uses MultilineList,
		/// has no user level attribute and ends its label with "Record".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
		{
			// The text "Extended order code @1" is passed through unchanged, and this code does
			// not fill in the "@1".
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultilineList)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","4f4b5b09-bbe9-dfb3-bf8e-008eaba469c5","Extended order code @1","Record")
			};
		}
		#endregion
		#region Online_OscillationDamping [1698123121_882679735_1]
		/// <summary>
		/// Builds the oscillation damping menu. It uses the Window style, which only the diagnostic
		/// list method below shares among these methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping_1698123121_882679735_1_Attrs()
		{
			// Its last label argument is "no description available", the same value the later
			// single menus use in place of a page reference.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationDamping_1698123121_882679735_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","OscillationDamping","4425282a-1d4c-fbdd-01e5-521950c6c0e5","Oscillation damping","no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_EmptyPipeDetectionSelection [1706249590_563428578_1]
		/// <summary>
		/// Builds the menu whose label key and text are about partially filled pipe detection,
		/// while the method name speaks of empty pipe detection selection. Code that looks the menu
		/// up uses the method and type names, and the label is only the text that is shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
		{
			// Apart from the item list type and the label, it has the same decorators as the other
			// single List-style pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","PartiallyFilledPipeDetection","7a989187-9ce8-bb42-94a5-94579a47598d","Partially filled pipe detection","no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_ProcessParametersPage [1708772557_1142674156_1]
		/// <summary>
		/// Builds the process parameters page, a List-style page with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
		{
			// Its items come from
			// Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","ProcessParameters","585c3d5a-2e27-fadb-fb02-2ff814082f25","Process parameters","no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_ViscosityTemperatureCompensation [1723171653_1423871995_1]
		/// <summary>
		/// Builds the viscosity temperature compensation page. It is the only method here that
		/// passes 2 to UserLevelValidityAttribute, while every other page passes 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs()
		{
			// The label key and text say only "Temperature compensation", without the viscosity
			// part of the method name.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","TemperatureCompensation","fe916aaf-898b-9c3f-708f-cf95b5ae9290","Temperature compensation","no description available")
				,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_SystemUnitsExpertPage [1728118317_1012299316_1]
		/// <summary>
		/// Builds the system units page, using the style and user level of the standard page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
		{
			// Its label key is SystemUnits, although the method name includes ExpertPage.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","SystemUnits","63714e54-0a26-1ee5-0ced-d9919ba2c0bb","System units","no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_DiagnosticList [1748125528_862378087_1]
		/// <summary>
		/// Builds the diagnostic list menu, the second Window-style menu in this set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
		{
			// Its label key DiagnosticsList differs from the method name Online_DiagnosticList by
			// one letter, so searches for one name will not find the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","0d34022b-3552-dd7d-a7c6-03d0d3a588a3","Diagnostic list","no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
	}
}
