#region Namespace Imports

using System.ComponentModel;
using System.Drawing.Design;
using CoDIA.DeviceApplicationModules;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.CDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Ordering;
using System.Xml.Serialization;

#endregion

#if !ForDocFX
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region DataObjects



		public EDDEnumerated16DataObject SB_ResetDragIndicators_1;




		#endregion

		#region DataObject Attributes

		private static DataObjectDecoratorAttributeBase[] SB_ResetDragIndicators_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1261),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33305),
				new ConstantEDDEnumeratedListAttribute(typeof(ResetDragIndicators_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_ResetDragIndicators_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(1000, new string[] { "SB_ResetDragIndicators_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxTemp", "c3dec587-20fa-c9e2-d4ab-47835b7d639c", "Reset min./max. temp.", "reset drag indicators"),
				new UserLevelAttribute(3)
			};
		}

		private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMinAmpl_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1162),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(200f),
				new ConstantRangeAttribute(0f, 99999f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7c4d4c64-7e93-7448-652f-72835d1e2038", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_RefEchoWindowMinAmpl_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "RefMinAmpl", "eaf182af-29c0-706d-5458-3d8d3e71896b", "Ref min. ampl.", "minimal amplitude of the reference echo"),
				new UserLevelAttribute(3)
			};
		}

		private static DataObjectDecoratorAttributeBase[] SB_TTReliableCount_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)582),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)8),
				new ConstantRangeAttribute((ushort)1, (ushort)50),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_TTReliableCount_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TankTraceReliableCount", "d3e6ceb6-0ba8-bda2-acdf-ede2dd707d62", "Tank trace reliable count", "tank trace reliable count for recalculation"),
				new UserLevelAttribute(3)
			};
		}

		private static DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetUp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)573),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(2f),
				new DynamicRangeAttribute(0f, 328.08072f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a626330-b97a-716c-782f-13452443415d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EchoDelayOffsetUp_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowLeft", "ecd6c2bb-04e5-d77c-d685-e09365687393", "Echo lost window left", "delay offset of jump upwards"),
				new UserLevelAttribute(3)
			};
		}

		private static DataObjectDecoratorAttributeBase[] SB_SensorSilParameterChanged_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)1548),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_SensorSilParameterChanged_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(5, 4)
			};
		}

		private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoPosition_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1256),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(0f, 32.80512f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e84997b-c98c-3864-7f49-709b2d204b5c", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_CouplingEchoPosition_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FineZeroDistance", "dbc1d5bb-f7e1-e9ef-e2cf-a1f142518687", "Fine zero distance", "reference position of the coupling echo"),
				new UserLevelAttribute(3)
			};
		}

		private static DataObjectDecoratorAttributeBase[] SB_EchoHoldDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1585),
				new ConstantHelpLinkAttribute("SB_EchoHoldDelay_1_1.html"),
				new ConstantFloatDefaultAttribute(60f),
				new ConstantRangeAttribute(0f, 99999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7e5f1455-a324-0606-ea05-1023e115282a", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_EchoHoldDelay_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "62_DelayTimeEchoLost", "d8cab672-1988-a2d1-ca43-7f8c723b8393", "Delay time echo lost (62)", "Echo hold delay [s] Max Time >24h = 86400s"),
				new UserLevelAttribute(1, 2)
			};
		}

		private static DataObjectDecoratorAttributeBase[] SILLockEchoHoldDelay_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 99999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7e5f1455-a324-0606-ea05-1023e115282a", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SILLockEchoHoldDelay_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
				new UserLevelAttribute(1, 2)
			};
		}

		private static DataObjectDecoratorAttributeBase[] SILStatusEchoHoldDelay_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute((ushort)3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusEchoHoldDelay_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
				new UserLevelAttribute(1, 2)
			};
		}

		private static DataObjectDecoratorAttributeBase[] SB_DielectricConstantIsolation_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1205),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(2.05f),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_DielectricConstantIsolation_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DCValueInsulation", "55153600-eec9-dcb1-f7cf-bc03eeeaf3cc", "DC value insulation", "DC-value of probe isolation"),
				new UserLevelAttribute(3)
			};
		}

		private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowUpView_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)1582, true),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e569164-6c8f-865c-7578-284e35254c3f", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_DynPosWindowUpView_1_GlobalDep), new string[] { "SU_Length_1" }),
				new UserLevelValidityAttribute(1)
			};
		}

		private static DataObjectDecoratorAttributeBase[] SB_MappingCurveLeftMargin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1092),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.25f),
				new DynamicRangeAttribute(0f, 3.28084f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "99678399-e293-7a5d-176a-8ba36c70414f", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_MappingCurveLeftMargin_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MappingCurveLeftMargin", "5a302c1c-269e-d5eb-f0cd-ccea6febc1f2", "Mapping curve left margin", "mapping curve left margin"),
				new UserLevelAttribute(3)
			};
		}

		#endregion
	}
}
#endif
