using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UserAccessLevel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using xCom = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.PrimaryCommands;
using xXom = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.PrimaryCommands.ExtendedFieldDevices;
using xEom = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.PrimaryCommands.ExtendedFieldDevices.UniversalExtension;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Class Menu containing Offline Sub menu!
	/// Implementation of session <see cref="DatasetSessionOfflineMenuContainer"/>!
	/// </summary> 
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region CoDIA Session Menu handling 
		#region Offline_LevelApplicationPage2_1007348048_1774109306_1
		/// <summary>
		/// <see cref="DatasetSessionOfflineMenuContainer"/> with Id: Offline_LevelApplicationPage2_1007348048_1774109306_1!
		/// </summary> 
		private static DataObjectDecoratorAttributeBase[] Offline_LevelApplicationPage2_1007348048_1774109306_1_Attrs()
#if FRAGMENT_METHOD_BODIES || !WITHOUT_METHOD_BODIES

        {
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute 
				( 
				),
				new ConstantEDDMenuStyleAttribute 
				( 
					EnumMenuStyle.Menu 
				),
				new ConstantEDDMenuAccessAttribute 
				( 
					EnumMenuMethodAccess.Read 
				),
				new ConstantEDDMenuValueListAttribute 
				( 
					typeof( Offline_LevelApplicationPage2_1007348048_1774109306_1_MenuItemsList )
				),
				new ConstantLabelAttribute
				( 
					"DeviceModelResources",
					"Page2",
					"b1a7a0b5-e9d0-9d9b-aace-b2c889585947",
					"Page 2",
					"no description available"
 
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endif
        #endregion
        #region Offline_InputOutputHartDevices_1007469071_1889322133_1
        /// <summary>
        /// <see cref="DatasetSessionOfflineMenuContainer"/> with Id: Offline_InputOutputHartDevices_1007469071_1889322133_1!
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHartDevices_1007469071_1889322133_1_Attrs()
#if FRAGMENT_METHOD_BODIES || !WITHOUT_METHOD_BODIES

        {
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute 
				( 
				),
				new ConstantEDDMenuStyleAttribute 
				( 
					EnumMenuStyle.Collection 
				),
				new ConstantEDDMenuAccessAttribute 
				( 
					EnumMenuMethodAccess.Read 
				),
				new DynamicEDDMenuValueListAttribute 
				( 
					typeof(Offline_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList), 
					new Boolean[]{true,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false}, 
					new Boolean[]{true,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false}
				),
				new DependencyAttribute 
				( 
					typeof( Offline_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList_GlobalDep ),  
					"Parameters.HD_BlockEnable_1",
					"Parameters.HD_BlockEnable_2",
					"Parameters.HD_BlockEnable_3",
					"Parameters.HD_BlockEnable_4",
					"Parameters.HD_BlockEnable_5",
					"Parameters.HD_BlockEnable_6",
					"Parameters.HD_BlockEnable_7",
					"Parameters.HD_BlockEnable_8",
					"Parameters.HD_BlockEnable_9",
					"Parameters.HD_BlockEnable_10",
					"Parameters.HD_BlockEnable_11",
					"Parameters.HD_BlockEnable_12",
					"Parameters.HD_BlockEnable_13",
					"Parameters.HD_BlockEnable_14",
					"Parameters.HD_BlockEnable_15",
					"Parameters.HM_NumDevices_1"
				),
				new ConstantLabelAttribute
				( 
					"DeviceModelResources",
					"HartDevices",
					"2b24ef0f-f1d6-7081-d7b1-ba11edcfbcc2",
					"HART devices",
					"sub-menu for accessing HART Device blocks"
				), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endif
        #endregion
        #region Offline_DeviceNetIOMDiagnositcs1_1011556780_986566549_1
        /// <summary>
        /// <see cref="DatasetSessionOfflineMenuContainer"/> with Id: Offline_DeviceNetIOMDiagnositcs1_1011556780_986566549_1!
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnositcs1_1011556780_986566549_1_Attrs()
#if FRAGMENT_METHOD_BODIES || !WITHOUT_METHOD_BODIES

        {
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute 
				( 
				),
				new ConstantEDDMenuStyleAttribute 
				( 
					EnumMenuStyle.Collection 
				),
				new ConstantEDDMenuAccessAttribute 
				( 
					EnumMenuMethodAccess.Read 
				),
				new ConstantEDDMenuValueListAttribute 
				( 
					typeof( Offline_DeviceNetIOMDiagnositcs1_1011556780_986566549_1_MenuItemsList )
				),
				new ConstantLabelAttribute
				( 
					"DeviceModelResources",
					"XDiagnostics_IOM",
					"060e07ea-503c-f4cf-f026-abe0e8d9afe5",
					"IOM diagnostics",
					"no description available"
 
				),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
#endif
        #endregion
        #region Offline_CIV1InputSelector_1012770225_290119959_1
        /// <summary>
        /// <see cref="DatasetSessionOfflineMenuContainer"/> with Id: Offline_CIV1InputSelector_1012770225_290119959_1!
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_1012770225_290119959_1_Attrs()
#if FRAGMENT_METHOD_BODIES || !WITHOUT_METHOD_BODIES

        {
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute 
				( 
				),
				new ConstantEDDMenuStyleAttribute 
				( 
					EnumMenuStyle.Collection 
				),
				new ConstantEDDMenuAccessAttribute 
				( 
					EnumMenuMethodAccess.Read 
				),
				new ConstantEDDMenuValueListAttribute 
				( 
					typeof( Offline_CIV1InputSelector_1012770225_290119959_1_MenuItemsList )
				),
				new ConstantLabelAttribute
				( 
					"DeviceModelResources",
					"V1InputSelector",
					"0c24dac3-e1ee-d6c5-b18c-3ea3c2bdc3c5",
					"V1 input selector",
					"no description available"
 
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endif
        #endregion
        #region Offline_CIV1InputSelector_1012770225_290119959_2
        /// <summary>
        /// <see cref="DatasetSessionOfflineMenuContainer"/> with Id: Offline_CIV1InputSelector_1012770225_290119959_2!
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_1012770225_290119959_2_Attrs()
#if FRAGMENT_METHOD_BODIES || !WITHOUT_METHOD_BODIES

        {
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute 
				( 
				),
				new ConstantEDDMenuStyleAttribute 
				( 
					EnumMenuStyle.Collection 
				),
				new ConstantEDDMenuAccessAttribute 
				( 
					EnumMenuMethodAccess.Read 
				),
				new ConstantEDDMenuValueListAttribute 
				( 
					typeof( Offline_CIV1InputSelector_1012770225_290119959_2_MenuItemsList )
				),
				new ConstantLabelAttribute
				( 
					"DeviceModelResources",
					"V1InputSelector",
					"0c24dac3-e1ee-d6c5-b18c-3ea3c2bdc3c5",
					"V1 input selector",
					"no description available"
 
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endif
        #endregion
        #region Offline_DigitalC34Expert_1012967799_1056328637_1
        /// <summary>
        /// <see cref="DatasetSessionOfflineMenuContainer"/> with Id: Offline_DigitalC34Expert_1012967799_1056328637_1!
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalC34Expert_1012967799_1056328637_1_Attrs()
#if FRAGMENT_METHOD_BODIES || !WITHOUT_METHOD_BODIES

        {
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute 
				( 
				),
				new ConstantEDDMenuStyleAttribute 
				( 
					EnumMenuStyle.Collection 
				),
				new ConstantEDDMenuAccessAttribute 
				( 
					EnumMenuMethodAccess.Read 
				),
				new ConstantEDDMenuValueListAttribute 
				( 
					typeof( Offline_DigitalC34Expert_1012967799_1056328637_1_MenuItemsList )
				),
				new ConstantLabelAttribute
				( 
					"DeviceModelResources",
					"DigitalX_C3_4",
					"7b8fe6bc-1c0b-d6b7-8f93-77ce8e888c41",
					"Digital C3-4",
					"no description available"
 
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endif
        #endregion
        #region Offline_LevelApplicationPage1_1013909617_1774109306_1
        /// <summary>
        /// <see cref="DatasetSessionOfflineMenuContainer"/> with Id: Offline_LevelApplicationPage1_1013909617_1774109306_1!
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] Offline_LevelApplicationPage1_1013909617_1774109306_1_Attrs()
#if FRAGMENT_METHOD_BODIES || !WITHOUT_METHOD_BODIES

        {
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute 
				( 
				),
				new ConstantEDDMenuStyleAttribute 
				( 
					EnumMenuStyle.Menu 
				),
				new ConstantEDDMenuAccessAttribute 
				( 
					EnumMenuMethodAccess.Read 
				),
				new ConstantEDDMenuValueListAttribute 
				( 
					typeof( Offline_LevelApplicationPage1_1013909617_1774109306_1_MenuItemsList )
				),
				new ConstantLabelAttribute
				( 
					"DeviceModelResources",
					"Page1",
					"b1a7a0b5-e9d0-9d9b-aace-b2c788585947",
					"Page 1",
					"no description available"
 
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endif
        #endregion
        #region Offline_TB_GPValues_1014793355_132907935_1
        /// <summary>
        /// <see cref="DatasetSessionOfflineMenuContainer"/> with Id: Offline_TB_GPValues_1014793355_132907935_1!
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] Offline_TB_GPValues_1014793355_132907935_1_Attrs()
#if FRAGMENT_METHOD_BODIES || !WITHOUT_METHOD_BODIES

        {
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute 
				( 
				),
				new ConstantEDDMenuStyleAttribute 
				( 
					EnumMenuStyle.Menu 
				),
				new ConstantEDDMenuAccessAttribute 
				( 
					EnumMenuMethodAccess.Read 
				),
				new ConstantEDDMenuValueListAttribute 
				( 
					typeof( Offline_TB_GPValues_1014793355_132907935_1_MenuItemsList )
				),
				new ConstantLabelAttribute
				( 
					"DeviceModelResources",
					"Page1",
					"deb76e39-8063-3224-0d28-fa4a6c687f80",
					"Page 1",
					"no description available"
 
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endif
        #endregion
        #region Offline_CTShPage_1024635604_1221146054_1
        /// <summary>
        /// <see cref="DatasetSessionOfflineMenuContainer"/> with Id: Offline_CTShPage_1024635604_1221146054_1!
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] Offline_CTShPage_1024635604_1221146054_1_Attrs()
#if FRAGMENT_METHOD_BODIES || !WITHOUT_METHOD_BODIES

        {
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute 
				( 
				),
				new ConstantEDDMenuStyleAttribute 
				( 
					EnumMenuStyle.Menu 
				),
				new ConstantEDDMenuAccessAttribute 
				( 
					EnumMenuMethodAccess.Read 
				),
				new ConstantEDDMenuValueListAttribute 
				( 
					typeof( Offline_CTShPage_1024635604_1221146054_1_MenuItemsList )
				),
				new ConstantLabelAttribute
				( 
					"DeviceModelResources",
					"Page1",
					"45454139-7e65-2f13-1d17-486579857c34",
					"Page 1",
					"no description available"
 
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endif
        #endregion
        #region Offline_ApplicationAdvSetup_1034382221_955145056_1
        /// <summary>
        /// <see cref="DatasetSessionOfflineMenuContainer"/> with Id: Offline_ApplicationAdvSetup_1034382221_955145056_1!
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] Offline_ApplicationAdvSetup_1034382221_955145056_1_Attrs()
#if FRAGMENT_METHOD_BODIES || !WITHOUT_METHOD_BODIES

        {
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute 
				( 
				),
				new ConstantEDDMenuStyleAttribute 
				( 
					EnumMenuStyle.Collection 
				),
				new ConstantEDDMenuAccessAttribute 
				( 
					EnumMenuMethodAccess.Read 
				),
				new ConstantEDDMenuValueListAttribute 
				( 
					typeof( Offline_ApplicationAdvSetup_1034382221_955145056_1_MenuItemsList )
				),
				new ConstantLabelAttribute
				( 
					"DeviceModelResources",
					"Application",
					"b8b185a2-23c5-cec5-e5d9-afc8c3b6c6af",
					"Application",
					"no description available"
 
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endif
        #endregion
        #region Offline_CommissioningCheckSetup_PStart_1035374306_10220009_1
        /// <summary>
        /// <see cref="DatasetSessionOfflineMenuContainer"/> with Id: Offline_CommissioningCheckSetup_PStart_1035374306_10220009_1!
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_PStart_1035374306_10220009_1_Attrs()
#if FRAGMENT_METHOD_BODIES || !WITHOUT_METHOD_BODIES

        {
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute 
				( 
				),
				new NotPrintableAttribute 
				( 
				),
				new ConstantEDDMenuStyleAttribute 
				( 
					EnumMenuStyle.TabPage 
				),
				new ConstantEDDMenuAccessAttribute 
				( 
					EnumMenuMethodAccess.Read 
				),
				new ConstantEDDMenuValueListAttribute 
				( 
					typeof( Offline_CommissioningCheckSetup_PStart_1035374306_10220009_1_MenuItemsList )
				),
				new ConstantLabelAttribute
				( 
					"DeviceModelResources",
					"CommissioningCheck",
					"b05e4c4b-786c-f8e5-0feb-f13a133c3f0a",
					"Commissioning check",
					"no description available"
 
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endif
        #endregion
        #region Offline_NMTElementPosition_1042663624_301798169_1
        /// <summary>
        /// <see cref="DatasetSessionOfflineMenuContainer"/> with Id: Offline_NMTElementPosition_1042663624_301798169_1!
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementPosition_1042663624_301798169_1_Attrs()
#if FRAGMENT_METHOD_BODIES || !WITHOUT_METHOD_BODIES

        {
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute 
				( 
				),
				new ConstantEDDMenuStyleAttribute 
				( 
					EnumMenuStyle.Menu 
				),
				new ConstantEDDMenuAccessAttribute 
				( 
					EnumMenuMethodAccess.Read 
				),
				new ConstantEDDMenuValueListAttribute 
				( 
					typeof( Offline_NMTElementPosition_1042663624_301798169_1_MenuItemsList )
				),
				new ConstantLabelAttribute
				( 
					"DeviceModelResources",
					"Page1",
					"b999b7da-0707-c9c2-8043-f8614d5b504a",
					"Page 1",
					"no description available"
 
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endif
        #endregion
        #region Offline_AdvancedSetupPage_1044002669_955145056_1
        /// <summary>
        /// <see cref="DatasetSessionOfflineMenuContainer"/> with Id: Offline_AdvancedSetupPage_1044002669_955145056_1!
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1044002669_955145056_1_Attrs()
#if FRAGMENT_METHOD_BODIES || !WITHOUT_METHOD_BODIES

        {
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute 
				( 
				),
				new ConstantEDDMenuStyleAttribute 
				( 
					EnumMenuStyle.Menu 
				),
				new ConstantEDDMenuAccessAttribute 
				( 
					EnumMenuMethodAccess.Read 
				),
				new ConstantEDDMenuValueListAttribute 
				( 
					typeof( Offline_AdvancedSetupPage_1044002669_955145056_1_MenuItemsList )
				),
				new ConstantLabelAttribute
				( 
					"DeviceModelResources",
					"Page1",
					"aebde3c8-fef9-c577-573f-17684b504b27",
					"Page 1",
					"no description available"
 
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endif
        #endregion
        #region Offline_CICommonExpert_1053077620_953711255_1
        /// <summary>
        /// <see cref="DatasetSessionOfflineMenuContainer"/> with Id: Offline_CICommonExpert_1053077620_953711255_1!
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] Offline_CICommonExpert_1053077620_953711255_1_Attrs()
#if FRAGMENT_METHOD_BODIES || !WITHOUT_METHOD_BODIES

        {
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute 
				( 
				),
				new ConstantEDDMenuStyleAttribute 
				( 
					EnumMenuStyle.Collection 
				),
				new ConstantEDDMenuAccessAttribute 
				( 
					EnumMenuMethodAccess.Read 
				),
				new DynamicEDDMenuValueListAttribute 
				( 
					typeof(Offline_CICommonExpert_1053077620_953711255_1_MenuItemsList), 
					new Boolean[]{true,false,false,false,false,false,false,false,true}, 
					new Boolean[]{true,false,false,false,false,false,false,false,true}
				),
				new DependencyAttribute 
				( 
					typeof( Offline_CICommonExpert_1053077620_953711255_1_MenuItemsList_GlobalDep ),  
					"Parameters.CIF_MenuName_1",
					"Parameters.CIF_Protocol_1"
				),
				new DynamicLabelAttribute
				( 
					"Parameters.CIF_MenuName_1"
				)
			};
		}
#endif
        #endregion
        #region Offline_CICommonExpert_1053077620_953711255_2
        /// <summary>
        /// <see cref="DatasetSessionOfflineMenuContainer"/> with Id: Offline_CICommonExpert_1053077620_953711255_2!
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] Offline_CICommonExpert_1053077620_953711255_2_Attrs()
#if FRAGMENT_METHOD_BODIES || !WITHOUT_METHOD_BODIES

        {
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute 
				( 
				),
				new ConstantEDDMenuStyleAttribute 
				( 
					EnumMenuStyle.Collection 
				),
				new ConstantEDDMenuAccessAttribute 
				( 
					EnumMenuMethodAccess.Read 
				),
				new DynamicEDDMenuValueListAttribute 
				( 
					typeof(Offline_CICommonExpert_1053077620_953711255_2_MenuItemsList), 
					new Boolean[]{true,false,false,false,false,false,false,false,true}, 
					new Boolean[]{true,false,false,false,false,false,false,false,true}
				),
				new DependencyAttribute 
				( 
					typeof( Offline_CICommonExpert_1053077620_953711255_2_MenuItemsList_GlobalDep ),  
					"Parameters.CIF_MenuName_2",
					"Parameters.CIF_Protocol_2"
				),
				new DynamicLabelAttribute
				( 
					"Parameters.CIF_MenuName_2"
				)
			};
		}
#endif
        #endregion
		#endregion
	}
}
