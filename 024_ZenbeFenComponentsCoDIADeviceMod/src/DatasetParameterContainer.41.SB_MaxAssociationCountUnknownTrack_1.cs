/*
 * Declares part of a device-parameter container: public fields that hold EDD data objects for
 * several parameters, and private static methods that each return a new array of decorator
 * attributes describing one parameter. A typical array pairs a HART communication number with a
 * default value, a range or enumeration type, a constraint rule type, a dependency class plus the
 * names of the parameters it watches, a dataset affinity, a localized label and a user level.
 * Parameters refer to one another only by string name, and most of those strings match fields
 * declared here, such as SB_EchoHoldOn_1. Each method call allocates a fresh array; nothing in
 * this file caches or shares them.
 */
using CoDIA.Extension.EDDDataTypesBase.DataObject.EDDControl.References;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypesBase.CommonDictionary;
using CoDIA.Extension.EDDDataTypesBase.CommonDictionary.EnumeratedList;
using CoDIA.Extension.EDDDataTypesBase.CommonDictionary.EnumeratedList.UNIT;
using CoDIA.Extension.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDEngineLibrary;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDEngineLibrary.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.SignalCondition;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces.Implementations;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    
		/// <summary>
		/// Unsigned 16-bit parameter object; its exact name appears in both the refresh list and
		/// the offline dependency list of SB_TargetingMode_1, so renaming this field without
		/// updating those strings would leave those references pointing at nothing here.
		/// </summary>
		public EDDU16DataObject   SB_MaxAssociationCountUnknownTrack_1;
        
        /// <summary>
        /// Hidden integer parameter with a constant default of 4 and a constant range of 0 to 100,
        /// checked through U16MinMaxRule; its dependency class is given the names
        /// SB_EcStatisticOn_1 and STD_LockingState_1, and it belongs to dataset affinity 3 at user
        /// level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticUpOutOfEchoWindow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute(1883),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(4),
				new ConstantRangeAttribute(0,100),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_EcStatisticUpOutOfEchoWindow_1_GlobalDep), "SB_EcStatisticOn_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticOutsideUp", "484fea17-6713-5309-5a38-5d4a1a6ae301", "Envelope Curve Statistic out window up","statistic down of envelope" ),
				new UserLevelAttribute(3)
            };
        }
        
        
        
        
		/// <summary>
		/// Also named in SB_TargetingMode_1's refresh and offline dependency lists, alongside
		/// SB_MaxAssociationCountUnknownTrack_1 and SB_EchoHoldOn_1.
		/// </summary>
		public EDDU16DataObject   SB_MaxAssociationCountTrack_1;
        
        
		/// <summary>
		/// Enumerated 16-bit parameter that appears by name in the dependency lists of both
		/// SB_FirstEchoMode_1 and SB_TargetingMode_1.
		/// </summary>
		public EDDEnumerated16DataObject   SB_MeasurementMode_1;
        
		/// <summary>
		/// Refreshed through SB_TargetingMode_1's attributes and listed as a dependency of
		/// SB_EchoDelayOffsetDown_1.
		/// </summary>
		public EDDEnumerated16DataObject   SB_EchoHoldOn_1;
        
        
        
		/// <summary>
		/// Listed by name in the dependency attribute of SB_EcAsymDelayDistNearUp_1.
		/// </summary>
		public EDDEnumerated16DataObject   SB_EcSmoothingMode_1;

        /// <summary>
        /// Enumerated parameter: the default is given as the raw 16-bit value 32882, and allowed
        /// values come from FirstEchoMode_ENUM16, validated by EDDEnumValidationRule instead of a
        /// numeric min/max rule, so no range attribute is needed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FirstEchoMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute(1206),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32882),
				new ConstantEDDEnumeratedListAttribute(typeof(FirstEchoMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_FirstEchoMode_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FirstEchoMode", "dad6550a-a94d-707b-897e-2f8565814f98", "First echo mode","mode of the first echo" ),
				new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// Float parameter whose default (3.0), range (-9999 to 9999), display format ("6.1f") and
        /// unit (dB) are all constant attributes; FloatMinMaxRule receives the extra argument
        /// 0.00001f, and the dependency class watches SB_EwcMode_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EwcFacOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute(1203),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(3.0f),
				new ConstantRangeAttribute(-9999.0f,9999.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6431445a-7238-01dc-04f8-f3250423213d", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_EwcFacOffset_1_GlobalDep), "SB_EwcMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FACOffset", "866b2738-9047-5849-4f5d-7b736f09281f", "FAC offset","adder of the envelope weighting curve" ),
				new UserLevelAttribute(3)
            };
        }
        
        

        /// <summary>
        /// Unlike the constant-only parameters, default, range, display format and unit use the
        /// Dynamic attribute variants here, and the dependency list adds SU_DecimalPlacesLength_1,
        /// SU_Length_1 and SB_TankType_1; this parameter uses dataset affinity 23 and passes two
        /// values, 1 and 2, to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TubeDiameter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute(1167),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_TubeDiameter_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(0.00000000e+0f,32.80512f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a6f816d-7025-2718-301b-3924100fec28", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_TubeDiameter_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "SB_TankType_1"),
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "14_TubeDiameter", "f8d09938-7b49-724d-7d3c-73646b699684", "Tube diameter (14)","tube diameter" ),
				new UserLevelAttribute(1,2)
            };
        }
        
        /// <summary>
        /// Differs from the other arrays in this file: it is marked NotPersistentAttribute, uses
        /// DeviceReadableWritableAttribute(true, false), passes true as a second argument to the
        /// HART config, and has no range, dataset affinity, label or NotVisibleAttribute;
        /// UserLevelValidityAttribute replaces UserLevelAttribute, and its only dependency name is
        /// SU_Length_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowDownView_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1536, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9367a56a-b28f-424d-8172-72a235144b60", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_DynPosWindowDownView_1_GlobalDep), "SU_Length_1"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        
        
        /// <summary>
        /// Same dynamic length pattern as SB_TubeDiameter_1, with default 0.0 and range 0 to
        /// 32.80512, but its dependency list also includes SB_EcSmoothingMode_1, declared in this
        /// file, and it sits in dataset affinity 3 at user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistNearUp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute(1194),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(0.00000000e+0f,32.80512f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7377876a-b3aa-6a0c-6777-74a156394f5d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EcAsymDelayDistNearUp_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearUp", "31523e36-733e-34f6-285b-38131e31ee00", "Asymmetric envelope smoothing near up","smoothing length of increasing curve in near field" ),
				new UserLevelAttribute(3)
            };
        }
        
        
        
        /// <summary>
        /// Constant float default of 1.0 bounded to 0.5 to 1.5 and shown with format "6.5f"; its
        /// dependency class watches SB_CalibrationDistanceMode_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ConstGpcFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute(1593),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_ConstGpcFactor_1_1.html"),
				new ConstantFloatDefaultAttribute(1.0f),
				new ConstantRangeAttribute(0.5f,1.5f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_ConstGpcFactor_1_GlobalDep), "SB_CalibrationDistanceMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ConstGpcFactor", "e9efd7aa-7b63-5074-847d-6076684c5c7e", "Const. GPC factor","no description available" ),
				new UserLevelAttribute(1,2)
            };
        }
        
        
        
        /// <summary>
        /// On/off enumeration from OffOn_ENUM16 with raw default 33006; unlike the other attribute
        /// arrays shown here it carries no DatasetAffinityAttribute, and its dependency list names
        /// STD_FieldbusType_1, the field declared just below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute(545),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_SaveHistoryValueOn_1_1.html"),
				new ConstantU16DefaultAttribute(33006),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_SaveHistoryValueOn_1_GlobalDep), "STD_FieldbusType_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HistoryLearning", "e1b9c7af-22d1-d6da-a03d-569b7c8696a5", "History learning","switch on or off saving history value" ),
				new UserLevelAttribute(1,2)
            };
        }
        
        
		/// <summary>
		/// Enumerated 8-bit parameter object, referenced by name from SB_SaveHistoryValueOn_1's
		/// dependency attribute.
		/// </summary>
		public EDDEnumerated8DataObject   STD_FieldbusType_1;
        
        /// <summary>
        /// Visible parameter with a dynamic enumeration list from TargetingMode_ENUM16. It carries
        /// two DependencyAttribute entries, a global one watching SB_MeasurementMode_1 and
        /// STD_LockingState_1 and an offline one covering the two association-count parameters and
        /// SB_EchoHoldOn_1. RefreshParametersAttribute lists those same three names in a different
        /// order, so any rename must update both attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute(582),
				new ConstantHelpLinkAttribute("SB_TargetingMode_1_1.html"),
				new ConstantU16DefaultAttribute(32958),
				new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_TargetingMode_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("SB_EchoHoldOn_1", "SB_MaxAssociationCountTrack_1", "SB_MaxAssociationCountUnknownTrack_1"),
				new DependencyAttribute(typeof(SB_TargetingMode_1_OfflineDep), "SB_MaxAssociationCountTrack_1", "SB_MaxAssociationCountUnknownTrack_1", "SB_EchoHoldOn_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "e5d5ba0a-a95a-756a-7670-7a9c6c797076", "Evaluation mode","targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace" ),
				new UserLevelAttribute(1,2)
            };
        }
        
        
        
        /// <summary>
        /// Dynamic float with default 2.0 and range 0 to 328.08365; its dependency list includes
        /// SB_EchoHoldOn_1 besides the SU_ length parameters and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetDown_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute(578),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(2.0f),
				new DynamicRangeAttribute(0.00000000e+0f,328.08365f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "69817d6d-b936-6278-7278-68452443415d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EchoDelayOffsetDown_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowRight", "e7f2cfa4-f7e3-dcdc-e85d-d2d7c1f8736c", "Echo lost window right","delay offset of jump downwards" ),
				new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// Visible dynamic float with default 0.15 and range 0 to 328.08072, a bound distinct from
        /// the 328.08365 used above; it is the only parameter here with dataset affinity 35.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingWindowSize_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute(600),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.15f),
				new DynamicRangeAttribute(0.00000000e+0f,328.08072f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7f5f6338-ba9f-7a67-6e1f-33432d472f52", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_MappingWindowSize_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MappingWindowSize", "d8ecb7a6-34ea-b1a1-ecb1-74965c759185", "Mapping window size","mapping window size" ),
				new UserLevelAttribute(3)
            };
        }
    }
}
