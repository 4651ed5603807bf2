/*
 * Declares part of a parameter container for one device model. It holds a handful of public EDD
 * data-object fields and a set of private static factories, each building the decorator-attribute
 * array that describes one parameter. The attributes give a parameter's HART communication number,
 * default, range or enumeration list, validation rule, display format, unit, label, user roles,
 * and the dependency classes tied to other parameters by name string. Parameters link to each
 * other only through those strings, so the fields declared here are the targets other arrays name.
 * Each factory builds a new array with new attribute objects on every call.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDToolObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LabelOrReferenceListFacilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LabelOrReferenceListFacilities.RuleBasedSelectAndSearchFacilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LabelOrReferenceListFacilities.RuleBasedSelectAndSearchFacilities.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LabelOrReferenceListFacilities.RuleBasedSelectAndSearchFacilities.ToDescriptionAndHelpMapping;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LabelOrReferenceListFacilities.RuleBasedSelectAndSearchFacilities.ValueToOutputReadonlyStringMapping;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LabelOrReferenceListFacilities.RuleBasedSelectAndSearchFacilities.ValueToReadonlyStringMapping;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BitEnumerated.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDToolObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumerated.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.GenericListFacilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.FunctionalInterfaces.CommunicationInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects.FunctionalInterfaces.CommunicationInterface.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {
        /// <summary>
        /// In this file, Local_TypeOfMedium_1 is the only source named by the far-value
        /// DependencyAttribute on SB_CalibrationDistanceMode_1. Renaming this field means editing
        /// that string too, since the compiler never checks such strings against fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_TypeOfMedium_1;
        /// <summary>
        /// SB_BpReflectionFactor_1, SB_InitMappingOn_1, SB_SpecialProcessCondition_1 and
        /// SB_BlockDistanceMeasMode_1 all appear by name in the RefreshParametersAttribute of
        /// SB_CalibrationDistanceMode_1, so their spelling must stay in step with that list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_BpReflectionFactor_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_InitMappingOn_1;
        /// <summary>
        /// SB_ResetDragIndicators_1 names itself in its own RefreshParametersAttribute, together
        /// with a leading 1000 argument that no other refresh list in this file carries.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ResetDragIndicators_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_SpecialProcessCondition_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_BlockDistanceMeasMode_1;
    
    
       /// <summary>
       /// Builds an enumerated calibration-distance mode that is hidden by NotVisibleAttribute yet
       /// still has a label, help page and user levels. It is the only array here with two
       /// DependencyAttribute entries. The global one is driven by fieldbus type, measurement mode
       /// and locking state, and the far-value one by Local_TypeOfMedium_1 alone. Its enumeration
       /// list is Dynamic, unlike the Constant lists of the other enumerated parameters in this
       /// file.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistanceMode_1_Attrs()
       {
          // A C# array created with both an explicit size and an initializer must hold exactly
          // that many elements. Adding or removing an attribute in any factory here therefore
          // means changing the size literal, 12 in this case, or compilation fails.
          return new DataObjectDecoratorAttributeBase[ 12] {
                    new CommunicationConfigHARTAttribute(1158),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_CalibrationDistanceMode_1_1.html"),
                    new ConstantU16DefaultAttribute(33004),
                    new DynamicEDDEnumeratedListAttribute(typeof(CalibrationDistanceMode_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_GlobalDep), "STD_FieldbusType_1", "SB_MeasurementMode_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute("SB_BlockDistanceMeasMode_1", "SB_BpReflectionFactor_1", "SB_InitMappingOn_1", "SB_SpecialProcessCondition_1", "SB_UpperMediumDCValueDrag_1"),
                    new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_FarValueDep), "Local_TypeOfMedium_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "GPCMode", "a6b8b4bc-10d7-6268-5967-7b85683d836f", "GPC mode", "mode of calibration distance"),
                    new UserLevelAttribute(UserRoleDescriptor.Operator,  UserRoleDescriptor.Specialist),

         };
       }
    
       /// <summary>
       /// Enumerated parameter with a constant list and U16 default, gated only by
       /// STD_LockingState_1 and limited to the Maintenance role. Unlike most arrays here it has no
       /// DatasetAffinityAttribute, so it is not tagged with the up/download dataset string the
       /// other device parameters carry.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SB_ResetDragIndicators_1_Attrs()
       {
          return new DataObjectDecoratorAttributeBase[ 9] {
                    new CommunicationConfigHARTAttribute(1261),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33305),
                    new ConstantEDDEnumeratedListAttribute(typeof(ResetDragIndicators_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_ResetDragIndicators_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute(1000, "SB_ResetDragIndicators_1"),
					new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxTemp", "c3dec587-20fa-c9e2-d4ab-48835b7d639c", "Reset min./max. temp.", "reset drag indicators"),
                    new UserLevelAttribute(UserRoleDescriptor.Maintenance),

         };
       }
    
       /// <summary>
       /// Float in millivolts with a constant default of 200 inside the constant range 0 to 99999.
       /// It is shown with the printf-style format "6.0f", so no decimals are displayed. As with
       /// every float parameter in this file, its FloatMinMaxRule is given the extra argument
       /// 1e-05f.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMinAmpl_1_Attrs()
       {
          return new DataObjectDecoratorAttributeBase[ 11] {
                    new CommunicationConfigHARTAttribute(1162),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(200),
                    new ConstantRangeAttribute(0,99999),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7c4d4c64-7e93-7448-652f-73835d1e2038", "mV", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(SB_RefEchoWindowMinAmpl_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "RefMinAmpl", "eaf182af-29c0-706d-5458-3e8d3e71896b", "Ref min. ampl.", "minimal amplitude of the reference echo"),
                    new UserLevelAttribute(UserRoleDescriptor.Maintenance),

         };
       }
    
       /// <summary>
       /// Unsigned 16-bit count with default 8 and range 1 to 50, checked by U16MinMaxRule, which
       /// takes no extra argument, unlike the float rules. A value of 0 or 51 lies outside the
       /// range handed to that rule.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SB_TTReliableCount_1_Attrs()
       {
          return new DataObjectDecoratorAttributeBase[ 9] {
                    new CommunicationConfigHARTAttribute(582),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(8),
                    new ConstantRangeAttribute(1,50),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(SB_TTReliableCount_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "TankTraceReliableCount", "d3e6ceb6-0ba8-bda2-acdf-eee2dd707d62", "Tank trace reliable count", "tank trace reliable count for recalculation"),
                    new UserLevelAttribute(UserRoleDescriptor.Maintenance),

         };
       }
    
       /// <summary>
       /// Hidden float whose default, range, display format and unit are all Dynamic attributes.
       /// Its dependency list adds SU_DecimalPlacesLength_1, SU_Length_1 and SB_EchoHoldOn_1 to the
       /// locking state. The upper bound is written as a product: 99999 * 0.00328084f evaluates to
       /// about 328.08, while the lower bound stays 0.0f.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetUp_1_Attrs()
       {
          return new DataObjectDecoratorAttributeBase[ 12] {
                    new CommunicationConfigHARTAttribute(573),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(2),
                    new DynamicRangeAttribute(0.0f,((99999*0.00328084f))),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a626330-b97a-716c-782f-14452443415d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_EchoDelayOffsetUp_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowLeft", "ecd6c2bb-04e5-d77c-d685-e19365687393", "Echo lost window left", "delay offset of jump upwards"),
                    new UserLevelAttribute(UserRoleDescriptor.Maintenance),

         };
       }
    
       /// <summary>
       /// Enumerated flag using the NoYes_ENUM16 list, marked NotPrintable and restricted to the
       /// SIL and Service roles. Like SB_DynPosWindowUpView_1, it carries no ConstantLabelAttribute
       /// even though it has a HART communication number.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SB_SensorSilParameterChanged_1_Attrs()
       {
          return new DataObjectDecoratorAttributeBase[ 9] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(1548),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_SensorSilParameterChanged_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(UserRoleDescriptor.SIL,  UserRoleDescriptor.Service)

         };
       }
    
       /// <summary>
       /// Follows the same dynamic pattern as SB_EchoDelayOffsetUp_1, but the parameter is visible,
       /// its default is 0 and its upper bound is smaller: 9999 * 0.00328084f is about 32.81. It
       /// depends on the length unit, its decimal places and the locking state, but not on
       /// SB_EchoHoldOn_1.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoPosition_1_Attrs()
       {
          return new DataObjectDecoratorAttributeBase[ 11] {
                    new CommunicationConfigHARTAttribute(1256),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute(0.0f,((9999*0.00328084f))),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e84997b-c98c-3864-7f49-719b2d204b5c", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_CouplingEchoPosition_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FineZeroDistance", "dbc1d5bb-f7e1-e9ef-e2cf-a2f142518687", "Fine zero distance", "reference position of the coupling echo"),
                    new UserLevelAttribute(UserRoleDescriptor.Maintenance),

         };
       }
    
       /// <summary>
       /// Float time in seconds with default 60, range 0 to 99999.9 and one decimal from the format
       /// "6.1f". It has its own help page and is the only parameter here with dataset affinity 7
       /// rather than 3, while still using the same _String_UpDownloadDatasetParameter.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SB_EchoHoldDelay_1_Attrs()
       {
          return new DataObjectDecoratorAttributeBase[ 11] {
                    new CommunicationConfigHARTAttribute(1585),
                    new ConstantHelpLinkAttribute("SB_EchoHoldDelay_1_1.html"),
                    new ConstantFloatDefaultAttribute(60),
                    new ConstantRangeAttribute(0,99999.9f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7e5f1455-a324-0606-ea05-1123e115282a", "s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(SB_EchoHoldDelay_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "62_DelayTimeEchoLost", "d8cab672-1988-a2d1-ca43-808c723b8393", "Delay time echo lost (62)", "Echo hold delay [s] Max Time >24h = 86400s"),
                    new UserLevelAttribute(UserRoleDescriptor.Operator,  UserRoleDescriptor.Specialist),

         };
       }
    
       /// <summary>
       /// Local float sharing the range, format and seconds unit of SB_EchoHoldDelay_1, but with a
       /// default of 1.0f. It has no CommunicationConfigHARTAttribute, DatasetAffinityAttribute or
       /// label, and sets DeviceReadableWritableAttribute(true,false) instead.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SILLockEchoHoldDelay_1_Local_Attrs()
       {
          return new DataObjectDecoratorAttributeBase[ 9] {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true,false),
                    new ConstantFloatDefaultAttribute(1.0f),
                    new ConstantRangeAttribute(0,99999.9f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7e5f1455-a324-0606-ea05-1123e115282a", "s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(SILLockEchoHoldDelay_1_Local_GlobalDep), "STD_LockingState_1"),
                    new UserLevelAttribute(UserRoleDescriptor.Operator,  UserRoleDescriptor.Specialist),

         };
       }
    
       /// <summary>
       /// Local enumerated parameter using EqualNotEqual_ENUM16, built like
       /// SILLockEchoHoldDelay_1_Local but with only six attributes. It has no help link, label or
       /// unit, and its default is the U16 value 3029 rather than a float.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SILStatusEchoHoldDelay_1_Local_Attrs()
       {
          return new DataObjectDecoratorAttributeBase[ 6] {
                    new DeviceReadableWritableAttribute(true,false),
                    new ConstantU16DefaultAttribute(3029),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusEchoHoldDelay_1_Local_GlobalDep), "STD_LockingState_1"),
                    new UserLevelAttribute(UserRoleDescriptor.Operator,  UserRoleDescriptor.Specialist),

         };
       }
    
       /// <summary>
       /// Hidden float with a constant default of 2.05 in the range 0 to 100, shown with two
       /// decimals through "6.2f". Besides the locking state, it depends on SB_MeasurementMode_1.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SB_DielectricConstantIsolation_1_Attrs()
       {
          return new DataObjectDecoratorAttributeBase[ 11] {
                    new CommunicationConfigHARTAttribute(1205),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(2.05f),
                    new ConstantRangeAttribute(0f,100f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(SB_DielectricConstantIsolation_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DCValueInsulation", "55153600-eec9-dcb1-f7cf-bd03eeeaf3cc", "DC value insulation", "DC-value of probe isolation"),
                    new UserLevelAttribute(UserRoleDescriptor.Maintenance),

         };
       }
    
       /// <summary>
       /// The only parameter here marked NotPersistent, and the only one whose
       /// CommunicationConfigHARTAttribute gets a second argument, true. No range attribute sits
       /// beside its FloatMinMaxRule. Its sole dependency is SU_Length_1, with no
       /// STD_LockingState_1, and access is set by UserLevelValidityAttribute rather than
       /// UserLevelAttribute.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowUpView_1_Attrs()
       {
          return new DataObjectDecoratorAttributeBase[ 10] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigHARTAttribute(1582, true),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e569164-6c8f-865c-7578-294e35254c3f", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_DynPosWindowUpView_1_GlobalDep), "SU_Length_1"),
                    new UserLevelValidityAttribute(UserRoleDescriptor.Operator),

         };
       }

    }
}
