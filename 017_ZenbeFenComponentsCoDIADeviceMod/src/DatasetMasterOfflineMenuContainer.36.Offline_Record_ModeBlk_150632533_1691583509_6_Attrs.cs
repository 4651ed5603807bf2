/*
 * Supplies the decorator sets for a group of offline menu records of
 * DatasetMasterOfflineMenuContainer, with one private static factory method per record. Each
 * method allocates a new array and fills it in the same slot order: a menu constraint, a constant
 * menu style, READ menu access, the type listing the menu's items, and a constant label drawn from
 * the DeviceModelResources set. Methods whose style is EDDSub_Menu or EDDGraph_A_B_Menu add a
 * sixth slot, a UserLevelValidityAttribute bound to the class's shared
 * _String_Parameters_LocalUserLevel field. The EDDMenu-style record methods stop at five slots.
 * The methods keep no state of their own, so they can run in any order, and every call returns a
 * fresh array of fresh attribute objects.
 */
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DDO;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Reflection;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.DataObjects.Data.Horizontal;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Metadata;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Metadata.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.PNU;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_Record_ModeBlk_150632533_1691583509_6
		/// <summary>
		/// Builds the five decorators for the _6 mode block record. It has no user-level slot, so
		/// this menu's validity is not tied to _String_Parameters_LocalUserLevel the way the page
		/// menus below are.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_6_Attrs()
		{
			// The array length must equal the number of slots filled below. A length that is too
			// large leaves a null entry in the returned set, and one that is too small throws
			// IndexOutOfRangeException on the last assignment.
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[5];
			dec[0] = new EDDMenuConstraintAttribute();
			// EDDMenu is the style used by every five-slot record method in this file. The page
			// methods use EDDSub_Menu or EDDGraph_A_B_Menu instead.
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			// The item list type carries the same name suffix as this method. Renaming either one
			// means renaming both, or the menu points at another record's items.
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_6_MenuItemsList));
			// The _7 and _8 mode block methods pass the same five label arguments, so all three
			// records show one shared label.
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_AnalogInput_X_Page1_1691583509_568677807_7
		/// <summary>
		/// Builds the six decorators for analog input page 7. The slots are the same as in the mode
		/// block records, except for the EDDSub_Menu style and an added user-level slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[6];
			dec[0] = new EDDMenuConstraintAttribute();
			// The sub-menu style separates this page from the EDDMenu records around it.
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSub_Menu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_7_MenuItemsList));
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_7_1", "76cd98b1-6d98-895f-265a-5cdadc230230", "Analog input 7-1", "Tooling Page #85.1");
			// The first argument is 1 here and on most pages in this file. Only the temperature
			// compensation page uses 2, and only the diagnostic behavior and heartbeat pages use
			// 3.
			dec[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_Record_ModeBlk_150632533_1691583509_7
		/// <summary>
		/// Matches the _6 mode block method slot for slot. Only the item list type in slot 3
		/// differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[5];
			dec[0] = new EDDMenuConstraintAttribute();
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_7_MenuItemsList));
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_AnalogInput_X_Page1_1691583509_568677807_8
		/// <summary>
		/// Mirrors the analog input 7 page. Its key, identifier, and display text are distinct, so
		/// the two pages carry separate labels, while their item lists and user-level value of 1
		/// line up.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[6];
			dec[0] = new EDDMenuConstraintAttribute();
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSub_Menu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_8_MenuItemsList));
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_8_1", "76cd98b1-6d98-895f-275a-5cdadc230230", "Analog input 8-1", "Tooling Page #85.1");
			dec[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_Record_ModeBlk_150632533_1691583509_8
		/// <summary>
		/// The third mode block record. Like _6 and _7, it shares their label and differs only in
		/// its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[5];
			dec[0] = new EDDMenuConstraintAttribute();
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_8_MenuItemsList));
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_DeviceInfoPage1_1692626498_1961183064_1
		/// <summary>
		/// Builds the decorators for the first device information page: a sub-menu style, read
		/// access, and a user level of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[6];
			dec[0] = new EDDMenuConstraintAttribute();
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSub_Menu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "f8103c0b-113b-15e5-e303-4400263ecdbb", "Device information 1", "Tooling Page #36.1");
			dec[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1
		/// <summary>
		/// Builds the five decorators for the extended order code record. It has no user-level
		/// slot, in keeping with the other EDDMenu records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[5];
			dec[0] = new EDDMenuConstraintAttribute();
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList));
			// The display text "Extended order code @1" is passed exactly as written, with the @1
			// kept in the string.
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "4f4b5b09-bbe9-dfb3-bf8e-008eaba469c5", "Extended order code @1", "Record");
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_OscillationDamping_1698123121_882679735_1
		/// <summary>
		/// Builds the decorators for the oscillation damping menu. This is one of the three methods
		/// in this file that use the graph style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscillationDamping_1698123121_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[6];
			dec[0] = new EDDMenuConstraintAttribute();
			// EDDGraph_A_B_Menu is used here and in the event class and heartbeat methods. All
			// three still carry a user-level slot.
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDGraph_A_B_Menu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList));
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "456f500d-2633-3200-b9fd-34d52b2e4dc5", "Oscillation damping", "no description available");
			dec[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_EmptyPipeDetectionSelection_1706249590_563428578_1
		/// <summary>
		/// Builds the decorators for the partially filled pipe detection page. The method name and
		/// the resource key differ, so search for each one separately when tracing this menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[6];
			dec[0] = new EDDMenuConstraintAttribute();
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSub_Menu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "dd178680-8f90-b19c-7962-c7956d6c9746", "Partially filled pipe detection", "no description available");
			dec[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_ProcessParametersPage_1708772557_1142674156_1
		/// <summary>
		/// Builds the decorators for the process parameters page: a sub-menu style, read access,
		/// and a user level of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[6];
			dec[0] = new EDDMenuConstraintAttribute();
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSub_Menu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "b3ae6444-3b63-43da-b8fb-2ff1080e1107", "Process parameters", "no description available");
			dec[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1
		/// <summary>
		/// Builds the decorators for the temperature compensation page. The label key and the
		/// method name differ, as on several other pages in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[6];
			dec[0] = new EDDMenuConstraintAttribute();
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSub_Menu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList));
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "171a0b79-68b8-9e3f-5a5f-a37fa8aab2ad", "Temperature compensation", "no description available");
			// Level 2 appears only on this page. Every other six-slot method passes 1 or 3.
			dec[5] = new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_SystemUnitsExpertPage_1728118317_1012299316_1
		/// <summary>
		/// Builds the decorators for the system units page. Its slots match the process parameters
		/// page except for the item list type and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[6];
			dec[0] = new EDDMenuConstraintAttribute();
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSub_Menu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "45456f59-4c5d-1fd9-db06-3fddb2a698a1", "System units", "no description available");
			dec[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_ProcessValuesPage_1752801226_1135896965_1
		/// <summary>
		/// Builds the decorators for the process variables page. The method name says values and
		/// the label key says variables, so search for both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[6];
			dec[0] = new EDDMenuConstraintAttribute();
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSub_Menu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "375f3512-fb35-49de-cbfd-3deb47a3d5cf", "Process variables", "no description available");
			dec[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_EventClassConfiguration_1767103922_414131171_1
		/// <summary>
		/// Builds the decorators for the diagnostic behavior menu. It uses the graph style, and its
		/// label key EventLevel differs from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[6];
			dec[0] = new EDDMenuConstraintAttribute();
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDGraph_A_B_Menu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "0a702d63-504c-7af2-df11-02f8a29a9c97", "Diagnostic behavior", "no description available");
			// This value of 3 is shared only with the heartbeat base settings method.
			dec[5] = new UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1
		/// <summary>
		/// Builds the decorators for the heartbeat base settings menu. It uses the graph style and
		/// user level 3, the same pairing as the diagnostic behavior menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[6];
			dec[0] = new EDDMenuConstraintAttribute();
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDGraph_A_B_Menu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "70a28d6b-8aa6-c586-7c84-e221fce915e8", "Heartbeat base settings", "no description available");
			dec[5] = new UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_Totalizer_X_Page_1769215772_508525804_1
		/// <summary>
		/// Builds the decorators for the first totalizer page. The second page method below matches
		/// it slot for slot except for the item list type and the label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[6];
			dec[0] = new EDDMenuConstraintAttribute();
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSub_Menu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList));
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3b472b16-0726-0c83-7589-dc9fc0d8caca", "Totalizer 1", "Tooling Page #42");
			dec[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_Record_Total_1732062242_1769215772_1
		/// <summary>
		/// Builds the five decorators for a totalizer record. It has no user-level slot, like the
		/// other EDDMenu records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1769215772_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[5];
			dec[0] = new EDDMenuConstraintAttribute();
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1769215772_1_MenuItemsList));
			// The display text "Totalizer @1@2" is kept exactly as written. The key is shared by
			// no other method in this file.
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
			return dec;
		}
		#endregion
		#region Parameters for Deep Validity Support DataObjectRecord_Offline_Totalizer_X_Page_1769215772_508525804_2
		/// <summary>
		/// Builds the decorators for the second totalizer page, with the same style, access, and
		/// user level of 1 as the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dec = new DataObjectDecoratorAttributeBase[6];
			dec[0] = new EDDMenuConstraintAttribute();
			dec[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSub_Menu);
			dec[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			dec[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList));
			// The key, identifier, and display text differ from the first totalizer page, so each
			// page keeps its own label.
			dec[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3b472b16-0726-0d83-7589-dc9fc0d8caca", "Totalizer 2", "Tooling Page #42");
			dec[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return dec;
		}
		#endregion
	}
}
