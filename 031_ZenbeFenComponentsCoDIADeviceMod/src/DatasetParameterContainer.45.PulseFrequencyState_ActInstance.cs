/*
 * Builds, for one part of a partial container class, two public data-object fields and a set of
 * private static factories that each return the decorator attributes for one parameter. Each
 * factory returns a new array from its own initializer on every call, so no caller shares an array
 * with another. The factories come in two shapes. The event-category ones carry a
 * readable/writable flag pair, a U8 default of 0 and the EventCategory_ENUM8 list. The event-class
 * ones carry a U16 default, the EventClass_ENUM16 list, a dependency class and a dataset affinity.
 * Some dependency lists name the two fields declared here by string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using System.CodeDom.Compiler;

    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Framework.Extensions;

    using NonVisual;

    #region DataObjectContainer 
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Declared as a 32-bit unsigned EDD object, and named by string in the dependency lists of
        /// SPV_EventClassRangeFrequencyOut_1 and SPV_EventClassRangePulseOut_1, so a rename must be
        /// carried into those strings.
        /// </summary>
        public EDDU32DataObject PulseFrequencyState_ActInstance;

        /// <summary>
        /// Enumerated 16-bit EDD object whose name appears as a dependency source for both
        /// carrier-temperature event-class entries below; the string and this field name have to
        /// stay identical.
        /// </summary>
        public EDDEnumerated16DataObject CFM_MeasCarrTubeTemp_1;


        /// <summary>
        /// Event-category factories differ from one another only in the HART number and the label
        /// GUID. They have no DependencyAttribute or DatasetAffinityAttribute, unlike the
        /// event-class factories further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            // Uses UserLevelValidityAttribute with one argument, where the event-class entries use
            // UserLevelAttribute; the two shapes are not interchangeable when copying an entry.
            DataObjectDecoratorAttributeBase[] attributes =
                {
					new DeviceReadableWritableAttribute (true, false)
					, new CommunicationConfigHARTAttribute (797)
					, new ConstantHelpLinkAttribute ("")
					, new ConstantU8DefaultAttribute (0)
					, new ConstantEDDEnumeratedListAttribute (typeof (EventCategory_ENUM8))
					, new ConstraintAttribute (typeof (EDDEnumValidationRule))
					, new ConstantLabelAttribute ("DeviceModelResources", "EventCategory", "a9939591-f9dc-d3d2-81e2-cacad2dbd126", "Event category @1", "no description available")
					, new UserLevelValidityAttribute (1)
					};
            return attributes;
        }

        /// <summary>
        /// Same shape as the entry above, with HART number 818 and its own label GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                {
					new DeviceReadableWritableAttribute (true, false)
					, new CommunicationConfigHARTAttribute (818)
					, new ConstantHelpLinkAttribute ("")
					, new ConstantU8DefaultAttribute (0)
					, new ConstantEDDEnumeratedListAttribute (typeof (EventCategory_ENUM8))
					, new ConstraintAttribute (typeof (EDDEnumValidationRule))
					, new ConstantLabelAttribute ("DeviceModelResources", "EventCategory", "a9939691-f9dc-d3d2-81e2-cacad2dbd126", "Event category @1", "no description available")
					, new UserLevelValidityAttribute (1)
					};
            return attributes;
        }

        /// <summary>
        /// Same shape again, with HART number 822; the label key and text are shared with the other
        /// event-category entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                {
					new DeviceReadableWritableAttribute (true, false)
					, new CommunicationConfigHARTAttribute (822)
					, new ConstantHelpLinkAttribute ("")
					, new ConstantU8DefaultAttribute (0)
					, new ConstantEDDEnumeratedListAttribute (typeof (EventCategory_ENUM8))
					, new ConstraintAttribute (typeof (EDDEnumValidationRule))
					, new ConstantLabelAttribute ("DeviceModelResources", "EventCategory", "a9939791-f9dc-d3d2-81e2-cacad2dbd126", "Event category @1", "no description available")
					, new UserLevelValidityAttribute (1)
					};
            return attributes;
        }

        /// <summary>
        /// Last event-category entry in this part, with HART number 824.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                {
					new DeviceReadableWritableAttribute (true, false)
					, new CommunicationConfigHARTAttribute (824)
					, new ConstantHelpLinkAttribute ("")
					, new ConstantU8DefaultAttribute (0)
					, new ConstantEDDEnumeratedListAttribute (typeof (EventCategory_ENUM8))
					, new ConstraintAttribute (typeof (EDDEnumValidationRule))
					, new ConstantLabelAttribute ("DeviceModelResources", "EventCategory", "a9939891-f9dc-d3d2-81e2-cacad2dbd126", "Event category @1", "no description available")
					, new UserLevelValidityAttribute (1)
					};
            return attributes;
        }

        /// <summary>
        /// First event-class factory. Its dependency list holds only "STD_LockingState_1", and it
        /// has no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeCurrentOut_1_Attrs()
        {
            // DatasetAffinityAttribute takes 3 together with _String_UpDownloadDatasetParameter, a
            // member not declared here. Every event-class entry in this part passes the same pair.
            DataObjectDecoratorAttributeBase[] attributes =
                {
					new CommunicationConfigHARTAttribute (944)
					, new ConstantU16DefaultAttribute (33297)
					, new ConstantEDDEnumeratedListAttribute (typeof (EventClass_ENUM16))
					, new ConstraintAttribute (typeof (EDDEnumValidationRule))
					, new DependencyAttribute (typeof (SPV_EventClassRangeCurrentOut_1_GlobalDep), new [] { "STD_LockingState_1" })
					, new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
					, new ConstantLabelAttribute ("DeviceModelResources", "AssignLevelOfEventNoX_441", "0d1b521f-0738-1539-223c-184dfa032edb", "Assign level of event no. 441", "no description available")
					, new UserLevelAttribute (1, 2)
					};
            return attributes;
        }

        /// <summary>
        /// Marked NotVisible, and it depends on PulseFrequencyState_ActInstance as well as the
        /// locking state. Each NotVisible entry in this part lists one extra source field besides
        /// "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                {
					new CommunicationConfigHARTAttribute (945)
					, new NotVisibleAttribute ()
					, new ConstantU16DefaultAttribute (33297)
					, new ConstantEDDEnumeratedListAttribute (typeof (EventClass_ENUM16))
					, new ConstraintAttribute (typeof (EDDEnumValidationRule))
					, new DependencyAttribute (typeof (SPV_EventClassRangeFrequencyOut_1_GlobalDep), new [] { "PulseFrequencyState_ActInstance", "STD_LockingState_1" })
					, new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
					, new ConstantLabelAttribute ("DeviceModelResources", "AssignLevelOfEventNoX_442", "5d35333f-3a18-0d16-104e-174b3947fd0a", "Assign level of event no. 442", "no description available")
					, new UserLevelAttribute (1, 2)
					};
            return attributes;
        }

        /// <summary>
        /// Mirrors the frequency-output entry, with HART number 946 and its own dependency class.
        /// It lists the same two source names in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                {
					new CommunicationConfigHARTAttribute (946)
					, new NotVisibleAttribute ()
					, new ConstantU16DefaultAttribute (33297)
					, new ConstantEDDEnumeratedListAttribute (typeof (EventClass_ENUM16))
					, new ConstraintAttribute (typeof (EDDEnumValidationRule))
					, new DependencyAttribute (typeof (SPV_EventClassRangePulseOut_1_GlobalDep), new [] { "PulseFrequencyState_ActInstance", "STD_LockingState_1" })
					, new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
					, new ConstantLabelAttribute ("DeviceModelResources", "AssignLevelOfEventNoX_443", "2cfa1f3f-0f5b-272a-203e-d81325ced3c6", "Assign level of event no. 443", "no description available")
					, new UserLevelAttribute (1, 2)
					};
            return attributes;
        }

        /// <summary>
        /// Visible entry with only the locking-state dependency. It uses the common U16 default of
        /// 33297.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassTerminalVoltageLow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                {
					new CommunicationConfigHARTAttribute (772)
					, new ConstantU16DefaultAttribute (33297)
					, new ConstantEDDEnumeratedListAttribute (typeof (EventClass_ENUM16))
					, new ConstraintAttribute (typeof (EDDEnumValidationRule))
					, new DependencyAttribute (typeof (SPV_EventClassTerminalVoltageLow_1_GlobalDep), new [] { "STD_LockingState_1" })
					, new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
					, new ConstantLabelAttribute ("DeviceModelResources", "AssignLevelOfEventNoX_801", "48654233-2055-0efe-293e-2c3b373352fa", "Assign level of event no. 801", "no description available")
					, new UserLevelAttribute (1, 2)
					};
            return attributes;
        }

        /// <summary>
        /// Differs from its siblings in three ways: it adds a ConstantHelpLinkAttribute, its
        /// default is 33299 instead of 33297, and it uses UserLevelAttribute(3) rather than (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassIncompHWConfiguration_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                {
					new CommunicationConfigHARTAttribute (778)
					, new ConstantHelpLinkAttribute ("")
					, new ConstantU16DefaultAttribute (33299)
					, new ConstantEDDEnumeratedListAttribute (typeof (EventClass_ENUM16))
					, new ConstraintAttribute (typeof (EDDEnumValidationRule))
					, new DependencyAttribute (typeof (SPV_EventClassIncompHWConfiguration_1_GlobalDep), new [] { "STD_LockingState_1" })
					, new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
					, new ConstantLabelAttribute ("DeviceModelResources", "AssignLevelOfEventNoX_252", "7a8b6b87-605a-3018-3d35-d229fa5b4841", "Assign level of event no. 252", "no description available")
					, new UserLevelAttribute (3)
					};
            return attributes;
        }

        /// <summary>
        /// Hidden entry that depends on CFM_MeasCarrTubeTemp_1 and the locking state. It pairs with
        /// the low-temperature entry below, which has the same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassCarrTempHigh_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                {
					new CommunicationConfigHARTAttribute (756)
					, new NotVisibleAttribute ()
					, new ConstantU16DefaultAttribute (33297)
					, new ConstantEDDEnumeratedListAttribute (typeof (EventClass_ENUM16))
					, new ConstraintAttribute (typeof (EDDEnumValidationRule))
					, new DependencyAttribute (typeof (SPV_EventClassCarrTempHigh_1_GlobalDep), new [] { "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1" })
					, new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
					, new ConstantLabelAttribute ("DeviceModelResources", "AssignLevelOfEventNoX_830", "f5fd3c2a-3835-421c-1d0a-e824b5d9ced0", "Assign level of event no. 830", "no description available")
					, new UserLevelAttribute (1, 2)
					};
            return attributes;
        }

        /// <summary>
        /// Same attributes as the high-temperature entry apart from the HART number, the label and
        /// the dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassCarrTempLow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                {
					new CommunicationConfigHARTAttribute (826)
					, new NotVisibleAttribute ()
					, new ConstantU16DefaultAttribute (33297)
					, new ConstantEDDEnumeratedListAttribute (typeof (EventClass_ENUM16))
					, new ConstraintAttribute (typeof (EDDEnumValidationRule))
					, new DependencyAttribute (typeof (SPV_EventClassCarrTempLow_1_GlobalDep), new [] { "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1" })
					, new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
					, new ConstantLabelAttribute ("DeviceModelResources", "AssignLevelOfEventNoX_831", "f81b2762-124c-292a-d31e-f7e2c0c2f5a6", "Assign level of event no. 831", "no description available")
					, new UserLevelAttribute (1, 2)
					};
            return attributes;
        }

        /// <summary>
        /// Its label GUID shares a leading group with the high-temperature entry's. The GUIDs
        /// otherwise differ, and each label stays distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassZPCorrection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                {
					new CommunicationConfigHARTAttribute (827)
					, new ConstantU16DefaultAttribute (33297)
					, new ConstantEDDEnumeratedListAttribute (typeof (EventClass_ENUM16))
					, new ConstraintAttribute (typeof (EDDEnumValidationRule))
					, new DependencyAttribute (typeof (SPV_EventClassZPCorrection_1_GlobalDep), new [] { "STD_LockingState_1" })
					, new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
					, new ConstantLabelAttribute ("DeviceModelResources", "AssignLevelOfEventNoX_274", "f5fd3c2a-4f24-1319-3b11-e41be1d9d6d6", "Assign level of event no. 274", "no description available")
					, new UserLevelAttribute (1, 2)
					};
            return attributes;
        }

        /// <summary>
        /// Its label GUID begins like the low-temperature entry's but is a separate value. Only the
        /// locking state is listed as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElDynSensor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                {
					new CommunicationConfigHARTAttribute (829)
					, new ConstantU16DefaultAttribute (33297)
					, new ConstantEDDEnumeratedListAttribute (typeof (EventClass_ENUM16))
					, new ConstraintAttribute (typeof (EDDEnumValidationRule))
					, new DependencyAttribute (typeof (SPV_EventClassElDynSensor_1_GlobalDep), new [] { "STD_LockingState_1" })
					, new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
					, new ConstantLabelAttribute ("DeviceModelResources", "AssignLevelOfEventNoX_044", "f81b2762-1457-fa31-e50d-f2e0e7c2f0a6", "Assign level of event no. 044", "no description available")
					, new UserLevelAttribute (1, 2)
					};
            return attributes;
        }

        /// <summary>
        /// Last factory in this part, following the common visible event-class pattern with HART
        /// number 832.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidInhomogeneous_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                {
					new CommunicationConfigHARTAttribute (832)
					, new ConstantU16DefaultAttribute (33297)
					, new ConstantEDDEnumeratedListAttribute (typeof (EventClass_ENUM16))
					, new ConstraintAttribute (typeof (EDDEnumValidationRule))
					, new DependencyAttribute (typeof (SPV_EventClassFluidInhomogeneous_1_GlobalDep), new [] { "STD_LockingState_1" })
					, new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
					, new ConstantLabelAttribute ("DeviceModelResources", "AssignLevelOfEventNoX_912", "4d6d4256-1858-11fa-2419-3937503155ee", "Assign level of event no. 912", "no description available")
					, new UserLevelAttribute (1, 2)
					};
            // The array is returned directly, with no caching. Each call allocates new attribute
            // instances.
            return attributes;
        }
    }
    #endregion
}
