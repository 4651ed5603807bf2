/*
 * Builds the decorator attribute arrays for seventeen online menus of the HART
 * DatasetOnlineMenuContainer session. Each private static method returns a fresh array on every
 * call, so a change to one returned array never reaches another. Every array opens with a menu
 * constraint, a style and a ReadOnly access attribute, then names the menu's items list type and
 * its label, and ends with a user-level check against _String_Parameters_LocalUserLevel. Only the
 * process-parameters menu breaks this pattern: it uses a dynamic items list and adds a dependency
 * on two device parameters.
 */
using System.Runtime.CompilerServices;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


#pragma warning disable 3021

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B

{
	/// <summary>
	/// HART DatasetOnlineMenuContainer
	/// </summary>
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Attributes for the recalibration menu. It uses NOCHANGEX style rather than RECMenu, and
		/// its user-level check passes 3, where most menus here pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_948685660_211971652_1_Attrs ()
		{
			// Keep the element order: constraint, style, access, items list, label, user level.
			// All seventeen methods share this order, and a new menu should follow it too.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.NOCHANGEX ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_CalibrationSelection_948685660_211971652_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "Recalibration" , "152a213f-25ca-90c8-b1e5-ccd3d1a89dd2" , "Recalibration" , "no description available") ,
				new UserLevelValidityAttribute( 3 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the RECMenu-style low-flow-cutoff menu, with user level 1. Its label key
		/// "LowFlowCutoff" is also used by the selection menu below, but the two pass different
		/// GUID-formatted strings and different items list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs ()
		{
			// The label arguments are the DeviceModelResources set, a key, a GUID-formatted
			// string, display text and a description. Every label in this file passes "no
			// description available" as the description.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RECMenu ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "LowFlowCutoff" , "87e7d10f-0bdc-bda4-a48c-b5b87a849d7a" , "Low flow cut off" , "no description available") ,
				new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the system values menu. Its user-level check passes 4. No other method
		/// here uses that number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpert_963290929_470353988_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RECMenu ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_SystemValuesExpert_963290929_470353988_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "SystemValues" , "0a26bfcd-d8d4-bded-d403-f1d68c7ba0cc" , "System values" , "no description available") ,
				new UserLevelValidityAttribute( 4 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the sensor electronic module menu, with user level 3. It differs from the
		/// mainboard menu below only in its items list type and its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RECMenu ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "SensorElectronicModule" , "34494c3a-a2d2-899a-a0bf-ad9ea0ac9ceb" , "Sensor electronic module" , "no description available") ,
				new UserLevelValidityAttribute( 3 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the mainboard module menu. Apart from its items list and label, it is
		/// built the same way as the sensor module menu above, including user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RECMenu ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "ModuleMainboard" , "012418f1-e901-c8dd-c7ad-8b929e8b8ec1" , "Mainboard module" , "no description available") ,
				new UserLevelValidityAttribute( 3 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the RECMenu-style process variable adjustment menu. It shares the label
		/// key "ProcessVariableAdjustment" with the NOCHANGEX page below, so a change to that
		/// resource entry affects both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RECMenu ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "ProcessVariableAdjustment" , "aeb9d1d9-9e8a-6612-12f1-0b0f00f6338b" , "Process variable adjustment" , "no description available") ,
				new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the process adjustment page, with NOCHANGEX style and user level 1. It
		/// has the same label key and text as the menu above, but a different GUID-formatted string
		/// and a different items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.NOCHANGEX ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "ProcessVariableAdjustment" , "4d822243-3440-fb08-0b42-3e4c2f224a53" , "Process variable adjustment" , "no description available") ,
				new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the system units menu. It uses RECMenu style, ReadOnly access and user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RECMenu ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "SystemUnits" , "27acbeda-a408-b5e2-e105-dca88f83a5cf" , "System units" , "no description available") ,
				new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the device reset menu. Its access attribute is ReadOnly, the same as
		/// every other menu here, and its user-level check passes 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RECMenu ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_Reset_1031910417_862378087_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "DeviceReset" , "a9b8a9db-6560-2a3b-5b5f-69805c555b58" , "Device reset" , "no description available") ,
				new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the operation page. It is one of six NOCHANGEX menus in this file, and
		/// its label key is "OperationX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.NOCHANGEX ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "OperationX" , "dcd0d1f6-07f6-c59f-9fb7-9d3134163d6f" , "Operation" , "no description available") ,
				new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the RECMenu-style supervision menu. Its user-level check passes 5, the
		/// highest number in this file. The NOCHANGEX supervision page below passes 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RECMenu ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "Supervision" , "acbcb9f8-f30f-d1d7-cdc3-a5aaa278b16e" , "Supervision" , "no description available") ,
				new UserLevelValidityAttribute( 5 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the reference values menu, with RECMenu style and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReferenceValues_1103497829_298270347_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RECMenu ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_ReferenceValues_1103497829_298270347_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "ReferenceValues" , "0b23c6e3-fe0c-bce9-c0bb-a09a7b8898e4" , "Reference values " , "no description available") ,
				new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the NOCHANGEX low-flow-cutoff selection page. It shares its label key and
		/// text with the RECMenu low-flow-cutoff menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.NOCHANGEX ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "LowFlowCutoff" , "f136fd27-3e3f-de02-9eaa-d0ceacd0ba11" , "Low flow cut off" , "no description available") ,
				new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the event logbook page, with NOCHANGEX style and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.NOCHANGEX ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "EventLogbook" , "16f31b47-3916-9ba5-96df-cec2c2c7bce8" , "Event logbook" , "no description available") ,
				new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the process variables menu. Its label key is "ProcessVariables", although
		/// the method name says process values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RECMenu ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "ProcessVariables" , "0047cd18-0207-b6a8-a7a4-a6ac9179a3dd" , "Process variables" , "no description available") ,
				new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the process parameters menu. It is the only method here whose items list
		/// is dynamic and the only one that declares a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs ()
		{
			// Of the two four-entry bool arrays, both mark the first two entries true and the last
			// two false. If the items list changes, check the length and order of these arrays
			// together with it.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RECMenu ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new DynamicEDDMenuValueListAttribute( typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList) , new bool[]{true, true, false, false} , new bool[]{true, true, false, false} ) ,
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep) , new string[]{"Parameters.MID_EPDElectrodeAvailable_1", "Parameters.STD_SWOptionActiveOverview_1"} ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "ProcessParameters" , "f612223d-3267-2adb-ddef-d5aa9c65a3eb" , "Process parameters" , "no description available") ,
				new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the supervision page. It has the same label key and text as the RECMenu
		/// supervision menu, but uses NOCHANGEX style and user level 3 instead of 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_1148890285_1100769797_1_Attrs ()
		{
			// The array is built the same way as in the other constant-list menus, so only the
			// style, the items list type, the label and the user-level number set this page apart.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.NOCHANGEX ) ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ) ,
				new ConstantEDDMenuValueListAttribute( typeof(Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList) ) ,
				new ConstantLabelAttribute("DeviceModelResources" , "Supervision" , "0d2c2cd2-d7d2-98d1-9ff2-dbcfd278a6e1" , "Supervision" , "no description available") ,
				new UserLevelValidityAttribute( 3 , _String_Parameters_LocalUserLevel)
			};
		}
	}
}

#pragma warning restore 3021
