/*
 * Builds the decorator attribute arrays for the menus of this partial class's online session: a
 * Commissioning menu, and then four numbered groups, each an analog output page followed by its
 * Simulate, Out and Out scale records. Each private static method creates a new array and new
 * attribute objects on every call, so no two calls share instances. Every array opens with an
 * EDDMenuConstraintAttribute, sets a constant menu style and Normal access, names a menu items
 * list type, and adds a label keyed into the DeviceModelResources set. Only Commissioning builds
 * its item list dynamically and is tied to the listed parameters. Commissioning and the four pages
 * carry a user-level validity entry; the records do not.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectKeys;
using CoDIA.Extension.Frameworks.DataObjects.Dataset;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectSubscription;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectSubscription.Algorithms;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectSubscription.RelativePath;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Export;
using CoDIA.Extension.EDDDataTypes.IDInformation;
using CoDIA.Extension.EDDDataTypes.FileInformation;
using CoDIA.Extension.EDDDataTypes.HostBufferDescription;
using CoDIA.Extension.EDDDataTypes.HostCommands;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.DocumentLinks;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    // DataSet menu container class, including all SubElements.
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
				// Commissioning_1756125851_0_1
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Commissioning_1756125851_0_1_Attrs()
		{
			// Commissioning is the only menu in this group that is marked not printable and uses
			// the FullWithLocalUserLevel style. Its items come from a
			// DynamicEDDMenuValueListAttribute rather than a constant list. The
			// SequenceDependencyAttribute and the dynamic list receive the identical container
			// name string, which pairs them, so a rename must change both literals. The sequence
			// dependency also names its own dependency type and the parameter paths it watches.
			// Each path starts with "Parameters.", and most end in "_1"; the few that do not, such
			// as "Parameters.LocalUserLevel" and "Parameters.MDI_ModuleAvailable_4", are listed as
			// they stand. The closing UserLevelValidityAttribute passes 1 and the shared
			// _String_Parameters_LocalUserLevel field.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new NotPrintableAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FullWithLocalUserLevel )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new SequenceDependencyAttribute(@"Sequence_Commissioning_1756125851_0_1_Container", typeof(Online_Commissioning_1756125851_0_1_SequenceDep), new string[] {
				@"Parameters.Local_UserLevel_1",
				@"Parameters.SB_SensorSilParameterChanged_1",
				@"Parameters.SIL_SilParameterChanged_1",
				@"Parameters.Local_SensorSilParameterChanged_1",
				@"Parameters.Local_ApplicationParameterChangedFlags_1",
				@"Parameters.SB_ApplicationParameterChangedFlags_1",
				@"Parameters.Local_ApplicationParameterChanged_1",
				@"Parameters.SB_ApplicationParameterChanged_1",
				@"Parameters.STD_UserLevel_1",
				@"Parameters.Local_SilParameterChanged_1",
				@"Parameters.STD_LockingState_1",
				@"Parameters.Local_HeavyBuildUp_1",
				@"Parameters.SB_SpecialProcessCondition_1",
				@"Parameters.SB_MediumGroup_1",
				@"Parameters.Local_TypeOfMedium_1",
				@"Parameters.SB_MediumType_1",
				@"Parameters.STD_SWOptionActiveOverview_1",
				@"Parameters.DISP_InputSelector01_1",
				@"Parameters.SB_MeasurementMode_1",
				@"Parameters.SB_CalibrationDistanceMode_1",
				@"Parameters.DISP_InputSelector02_1",
				@"Parameters.DISP_InputSelector03_1",
				@"Parameters.DISP_InputSelector04_1",
				@"Parameters.SB_TankType_1",
				@"Parameters.SB_AntennaProbeType_1",
				@"Parameters.Local_TubeDiameter_1",
				@"Parameters.Local_ProbeLengthModified_1",
				@"Parameters.SU_Length_1",
				@"Parameters.SB_TubeDiameter_1",
				@"Parameters.SB_UpperRestrictedArea_1",
				@"Parameters.SB_TankFullnessProperty_1",
				@"Parameters.SB_HighBlockDistance_1",
				@"Parameters.LE_Empty_1",
				@"Parameters.Local_IndicatedProbeLength2_1",
				@"Parameters.Local_PresentProbeLengthDrag_1",
				@"Parameters.Local_DistanceToMediumSurface_1",
				@"Parameters.SB_PresentProbeLengthDrag_1",
				@"Parameters.LE_Full_1",
				@"Parameters.Local_DistanceCorrect_1",
				@"Parameters.SB_MappingEndPointCtrl_1",
				@"Parameters.Local_TankEmpty_1",
				@"Parameters.SB_MappingRecordingCtrl_1",
				@"Parameters.Local_RecordMapping_1",
				@"Parameters.SB_DistanceSelectionCtrl_1",
				@"Parameters.SB_ZeroDistanceCable_1",
				@"Parameters.SB_EmptyCapacity_1",
				@"Parameters.Local_AssignAIChannels_1",
				@"Parameters.PulseFrequencyState_ActInstance",
				@"Parameters.Local_VerifySettingsSimulation_1",
				@"Parameters.LE_SimulatMode_1",
				@"Parameters.PFS_StateSimulationMode_1",
				@"Parameters.Local_DeactivateAllSimulation_1",
				@"Parameters.LocalUserLevel",
				@"Parameters.MDI_ModuleAvailable_4",
				@"Parameters.Local_DisplayBackup_1",
				@"Parameters.DISP_BackupAction_1" })
		,new DynamicEDDMenuValueListAttribute(@"Sequence_Commissioning_1756125851_0_1_Container", typeof(Online_Commissioning_1756125851_0_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "d7cdd1c9-21f6-4d35-5920-7d9f8a729b9b", "Commissioning", "no description available")
		,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

				// AnalogOutputPage4_1771202525_1331737515_1
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1771202525_1331737515_1_Attrs()
		{
			// First analog output page. It uses the VariableNormal style and a fixed item list
			// from its own MenuItemsList type. The label resolves key
			// "AnalogOutputXY_LangNeutral_1__4" in DeviceModelResources, with "Analog output 1-4"
			// as the text and "Tooling Page #87.4" as the description. It repeats the
			// Commissioning user-level entry, 1 with _String_Parameters_LocalUserLevel, and the
			// three pages that follow have the same shape. Only the instance suffix, the label
			// key, the id string and the text differ from page to page, so a change to one page's
			// attribute set must be repeated on the others to keep the four pages alike.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableNormal )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_1771202525_1331737515_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__4", "82405256-8124-f149-28c9-4134132a2318", "Analog output 1-4", "Tooling Page #87.4")
		,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

				// Record simulate_312469584_1771202525_1
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_1771202525_1_Attrs()
		{
			// The Simulate record for the first group uses the DefaultValue style, Normal access
			// and a constant list from its own MenuItemsList type. It has no
			// UserLevelValidityAttribute. Its label uses key "Simulate" with the description
			// "Record". The three other Simulate records reuse that key and text but carry their
			// own id string, so the id is the only label argument that tells the copies apart.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DefaultValue )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_1771202525_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-154b-5e48-6979a28a3712", "Simulate", "Record")
			};
		}

				// Record Out_1393836673_1771202525_1
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1771202525_1_Attrs()
		{
			// The Out record for the first group has the same attribute shape as the Simulate
			// record above: constraint, DefaultValue style, Normal access, a constant item list
			// and a label, with no user-level entry. Its label key is "OutLabel" and its text is
			// "Output", so the key and the shown text differ here, unlike the Simulate and Out
			// scale labels. A search for "Output" therefore will not find the key.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DefaultValue )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1771202525_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d6", "Output", "Record")
			};
		}

				// Record Out scale_1412900382_1771202525_1
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_1771202525_1_Attrs()
		{
			// The Out scale record for the first group has the same shape as the other records,
			// with label key "OutScale" and text "Out scale". With this method the first group of
			// four methods is complete: a page, then its Simulate, Out and Out scale records, all
			// ending in the suffix "_1".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DefaultValue )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_1771202525_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-757d-1157-6526-6075a6911509", "Out scale", "Record")
			};
		}

				// AnalogOutputPage4_1771202525_1331737515_2
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1771202525_1331737515_2_Attrs()
		{
			// Second analog output page. Apart from the "_2" list type, the
			// "AnalogOutputXY_LangNeutral_2__4" key, its id and the "Analog output 2-4" text, it
			// is identical to the first page. That includes the user-level entry of 1 with
			// _String_Parameters_LocalUserLevel.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableNormal )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_1771202525_1331737515_2_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__4", "82415256-8124-f149-28c9-4134132a2318", "Analog output 2-4", "Tooling Page #87.4")
		,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

				// Record simulate_312469584_1771202525_2
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_1771202525_2_Attrs()
		{
			// Simulate record of the second group. It matches the first Simulate record except for
			// its "_2" MenuItemsList type and its id string. Like every record here, it adds no
			// user-level validity.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DefaultValue )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_1771202525_2_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-154b-5e48-6979a28a3712", "Simulate", "Record")
			};
		}

				// Record Out_1393836673_1771202525_2
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1771202525_2_Attrs()
		{
			// Out record of the second group. It keeps the "OutLabel" key and "Output" text and
			// differs from the first Out record only in the "_2" list type and its id string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DefaultValue )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1771202525_2_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d7", "Output", "Record")
			};
		}

				// Record Out scale_1412900382_1771202525_2
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_1771202525_2_Attrs()
		{
			// Out scale record of the second group. It keeps the "OutScale" key and differs only
			// by its "_2" list type and id string, which closes the second group.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DefaultValue )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_1771202525_2_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-767d-1157-6526-6075a6911509", "Out scale", "Record")
			};
		}

				// AnalogOutputPage4_1771202525_1331737515_3
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1771202525_1331737515_3_Attrs()
		{
			// Third analog output page, built the same way as the first two. It has the "_3" list
			// type, the "AnalogOutputXY_LangNeutral_3__4" key, its own id, the text "Analog output
			// 3-4" and the same user-level entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableNormal )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_1771202525_1331737515_3_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__4", "82425256-8124-f149-28c9-4134132a2318", "Analog output 3-4", "Tooling Page #87.4")
		,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

				// Record simulate_312469584_1771202525_3
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_1771202525_3_Attrs()
		{
			// Simulate record of the third group, with a DefaultValue style, a constant "_3" item
			// list and a "Simulate" label with its own id string. It has no user-level entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DefaultValue )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_1771202525_3_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-154b-5e48-6979a28a3712", "Simulate", "Record")
			};
		}

				// Record Out_1393836673_1771202525_3
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1771202525_3_Attrs()
		{
			// Out record of the third group, with the "_3" MenuItemsList type and the "OutLabel"
			// key, "Output" text and an id string of its own.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DefaultValue )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1771202525_3_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d8", "Output", "Record")
			};
		}

				// Record Out scale_1412900382_1771202525_3
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_1771202525_3_Attrs()
		{
			// Out scale record of the third group, with the "_3" list type and an "OutScale" label
			// that carries its own id. This ends the third group.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DefaultValue )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_1771202525_3_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-777d-1157-6526-6075a6911509", "Out scale", "Record")
			};
		}

				// AnalogOutputPage4_1771202525_1331737515_4
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1771202525_1331737515_4_Attrs()
		{
			// Fourth and last analog output page. It has the "_4" list type, the
			// "AnalogOutputXY_LangNeutral_4__4" key, its own id and the text "Analog output 4-4",
			// plus the same VariableNormal style and user-level entry as the other pages.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableNormal )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_1771202525_1331737515_4_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__4", "82435256-8124-f149-28c9-4134132a2318", "Analog output 4-4", "Tooling Page #87.4")
		,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

				// Record simulate_312469584_1771202525_4
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_1771202525_4_Attrs()
		{
			// Simulate record of the fourth group. It has the same attributes as the earlier
			// Simulate records, with the "_4" item list type and its own label id.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DefaultValue )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_1771202525_4_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-154b-5e48-6979a28a3712", "Simulate", "Record")
			};
		}

				// Record Out_1393836673_1771202525_4
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1771202525_4_Attrs()
		{
			// Out record of the fourth group. It reuses the "OutLabel" key and "Output" text, with
			// the "_4" list type and its own id string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DefaultValue )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1771202525_4_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d9", "Output", "Record")
			};
		}

				// Record Out scale_1412900382_1771202525_4
   		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_1771202525_4_Attrs()
		{
			// Out scale record of the fourth group and last method in the class part. It has the
			// "_4" list type and an "OutScale" label with its own id, and it follows the same
			// record shape as the Out scale records of groups one to three.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DefaultValue )
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal  )
		,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_1771202525_4_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-787d-1157-6526-6075a6911509", "Out scale", "Record")
			};
		}
	}
}
