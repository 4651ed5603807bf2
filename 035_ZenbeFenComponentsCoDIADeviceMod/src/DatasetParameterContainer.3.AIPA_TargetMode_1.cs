/*
 * Describes the parameters of one PROFIBUS analog input block as lists of decorator attributes,
 * each built by its own private static method that returns a new array on every call. The
 * attributes give a parameter's slot and index, help page, default, range or enumeration, the
 * validation rule that enforces it, its label and its user level. Nine of these parameters declare
 * a dependency on STD_LockingState_1 and join dataset 3 for up and download. AIPA_OutValue_1
 * instead depends on AIPA_TargetMode_1. The three read-only alarm and summary entries have neither
 * a dependency nor a dataset affinity.
 */
#region Using namespaces

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Wrapper;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Data;
using global::CoDIA.Frameworks.DataObjects.CustomTypeConverters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Fields

        /// <summary>
        /// Holds the 8-bit enumerated target mode, described by AIPA_TargetMode_1_Attrs. It uses
        /// slot 1, index 21, and defaults to 8. Values are limited to AIModeParameter_ENUM8 by
        /// EDDEnumValidationRule. It depends on STD_LockingState_1 and belongs to dataset 3.
        /// AIPA_OutValue_1 names this object as its dependency source, so renaming it means
        /// updating that DependencyAttribute string as well.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_TargetMode_1;

        #endregion

        #region Constants

        #region aipa_currentstatealarmsum_1

        #region Public DataObject AIPA_CurrentStateAlarmSum_1 Constants

        /// <summary>
        /// Attributes of AIPA_CurrentStateAlarmSum_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                                                /*Attribute 000*/ new DeviceReadableWritableAttribute(true, false),
/*Attribute 001*/ new CommunicationConfigPROFIBUSSlotAttribute(1, 126, true),
/*Attribute 002*/ new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_1_1.html"),
/*Attribute 003*/ new ConstantU16DefaultAttribute((UInt16)0),
/*Attribute 004*/ new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
/*Attribute 005*/ new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
/*Attribute 006*/ new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7bc49cce-0705-9470-d2a1-dcd60019a16a", "Alarm summary", "no description available"),
/*Attribute 007*/ new UserLevelValidityAttribute(UserLevel.EUnitsToRampTimeEngineerMaintenance)
};
}

        #endregion

        #endregion

        #region aipa_targetmode_1

        #region Public Variable AIPA_TargetMode_1 Constants

        /// <summary>
        /// Attributes of AIPA_TargetMode_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                                                /*Attribute 000*/ new CommunicationConfigPROFIBUSSlotAttribute(1, 21),
/*Attribute 001*/ new ConstantHelpLinkAttribute("AIPA_TargetMode_1_1.html"),
/*Attribute 002*/ new ConstantU8DefaultAttribute((byte)8),
/*Attribute 003*/ new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
/*Attribute 004*/ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
/*Attribute 005*/ new DependencyAttribute(typeof(AIPA_TargetMode_1_GlobalDep), "STD_LockingState_1"),
/*Attribute 006*/ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
/*Attribute 007*/ new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f23b-4534-6f808b9e767a", "Target mode", "no description available"),
/*Attribute 008*/ new UserLevelAttribute(UserLevel.EUnitsToRampTimeEngineerMaintenance, UserLevel.Operator)
};
}

        #endregion

        #endregion

        #region aipa_outvalue_1

        #region Public DataObject AIPA_OutValue_1 Constants

        /// <summary>
        /// Attributes of AIPA_OutValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                                                /*Attribute 000*/ new CommunicationConfigPROFIBUSSlotAttribute(1, 134, true),
/*Attribute 001*/ new ConstantHelpLinkAttribute("AIPA_OutValue_1_1.html"),
/*Attribute 002*/ new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
/*Attribute 003*/ new ConstantEDDEditDisplayFormatAttribute("6.4f"),
/*Attribute 004*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
/*Attribute 005*/ new DependencyAttribute(typeof(AIPA_OutValue_1_GlobalDep), "AIPA_TargetMode_1"),
/*Attribute 006*/ new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-757d-1151-6529-5e80af911807", "Out value", "no description available"),
/*Attribute 007*/ new UserLevelAttribute(UserLevel.EUnitsToRampTimeEngineerMaintenance)
};
}

        #endregion

        #endregion

        #region aipa_alertkey_1

        #region Public Variable AIPA_AlertKey_1 Constants

        /// <summary>
        /// Attributes of AIPA_AlertKey_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                                                /*Attribute 000*/ new CommunicationConfigPROFIBUSSlotAttribute(1, 20),
/*Attribute 001*/ new ConstantHelpLinkAttribute("AIPA_AlertKey_1_1.html"),
/*Attribute 002*/ new ConstantRangeAttribute((byte)0, (byte)255),
/*Attribute 003*/ new ConstraintAttribute(typeof(U8MinMaxRule)),
/*Attribute 004*/ new DependencyAttribute(typeof(AIPA_AlertKey_1_GlobalDep), "STD_LockingState_1"),
/*Attribute 005*/ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
/*Attribute 006*/ new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-757d-0348-5645-71519696341a", "Alert key", "no description available"),
/*Attribute 007*/ new UserLevelAttribute(UserLevel.EUnitsToRampTimeEngineerMaintenance, UserLevel.Operator)
};
}

        #endregion

        #endregion

        #region aipa_batchoperation_1

        #region Public Variable AIPA_BatchOperation_1 Constants

        /// <summary>
        /// Attributes of AIPA_BatchOperation_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                                                /*Attribute 000*/ new CommunicationConfigPROFIBUSSlotAttribute(1, 132),
/*Attribute 001*/ new ConstantHelpLinkAttribute("AIPA_BatchOperation_1_1.html"),
/*Attribute 002*/ new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
/*Attribute 003*/ new ConstraintAttribute(typeof(U16MinMaxRule)),
/*Attribute 004*/ new DependencyAttribute(typeof(AIPA_BatchOperation_1_GlobalDep), "STD_LockingState_1"),
/*Attribute 005*/ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
/*Attribute 006*/ new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-9fb4-cea0-2e66688d9971", "Batch operation", "no description available"),
/*Attribute 007*/ new UserLevelAttribute(UserLevel.EUnitsToRampTimeEngineerMaintenance, UserLevel.Operator)
};
}

        #endregion

        #endregion

        #region aipa_outunittext_1

        #region Public Variable AIPA_OutUnitText_1 Constants

        /// <summary>
        /// Attributes of AIPA_OutUnitText_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                                                /*Attribute 000*/ new CommunicationConfigPROFIBUSSlotAttribute(1, 51),
/*Attribute 001*/ new ConstantHelpLinkAttribute("AIPA_OutUnitText_1_1.html"),
/*Attribute 002*/ new ConstantStringDefaultAttribute("NoUnit"),
/*Attribute 003*/ new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
/*Attribute 004*/ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
/*Attribute 005*/ new EDDStringSizeAttribute(16),
/*Attribute 006*/ new DependencyAttribute(typeof(AIPA_OutUnitText_1_GlobalDep), "STD_LockingState_1"),
/*Attribute 007*/ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
/*Attribute 008*/ new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "99cad4c7-bc92-210d-5022-72888f9a8088", "Out unit text", "no description available"),
/*Attribute 009*/ new UserLevelAttribute(UserLevel.EUnitsToRampTimeEngineerMaintenance, UserLevel.Operator)
};
}

        #endregion

        #endregion

        #region aipa_pvupperrangevalue_1

        #region Public Variable AIPA_PVUpperRangeValue_1 Constants

        /// <summary>
        /// Attributes of AIPA_PVUpperRangeValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                                                /*Attribute 000*/ new CommunicationConfigPROFIBUSSlotAttribute(1, 136),
/*Attribute 001*/ new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_1_1.html"),
/*Attribute 002*/ new ConstantFloatDefaultAttribute(100.0F),
/*Attribute 003*/ new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
/*Attribute 004*/ new ConstantEDDEditDisplayFormatAttribute("6.4f"),
/*Attribute 005*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
/*Attribute 006*/ new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_1_GlobalDep), "STD_LockingState_1"),
/*Attribute 007*/ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
/*Attribute 008*/ new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bdb0-1fea-7ca2-c2a4-e4ccdbacf8cb", "PV scale upper range", "no description available"),
/*Attribute 009*/ new UserLevelAttribute(UserLevel.EUnitsToRampTimeEngineerMaintenance, UserLevel.Operator)
};
}

        #endregion

        #endregion

        #region aipa_lololim_1

        #region Public Variable AIPA_LoLoLim_1 Constants

        /// <summary>
        /// Attributes of AIPA_LoLoLim_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                                                /*Attribute 000*/ new CommunicationConfigPROFIBUSSlotAttribute(1, 43),
/*Attribute 001*/ new ConstantHelpLinkAttribute("AIPA_LoLoLim_1_1.html"),
/*Attribute 002*/ new ConstantFloatDefaultAttribute(-3.4E+38F),
/*Attribute 003*/ new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
/*Attribute 004*/ new ConstantFormatStringAttribute("e"),
/*Attribute 005*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
/*Attribute 006*/ new DependencyAttribute(typeof(AIPA_LoLoLim_1_GlobalDep), "STD_LockingState_1"),
/*Attribute 007*/ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
/*Attribute 008*/ new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "455e671f-a36a-3128-601f-667e340431f1", "Lo Lo Lim", "no description available"),
/*Attribute 009*/ new UserLevelAttribute(UserLevel.EUnitsToRampTimeEngineerMaintenance, UserLevel.Operator)
};
}

        #endregion

        #endregion

        #region aipa_outlowerrangevalue_1

        #region Public Variable AIPA_OutLowerRangeValue_1 Constants

        /// <summary>
        /// Attributes of AIPA_OutLowerRangeValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                                                /*Attribute 000*/ new CommunicationConfigPROFIBUSSlotAttribute(1, 139),
/*Attribute 001*/ new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_1_1.html"),
/*Attribute 002*/ new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
/*Attribute 003*/ new ConstantEDDEditDisplayFormatAttribute("6.0f"),
/*Attribute 004*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
/*Attribute 005*/ new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_1_GlobalDep), "STD_LockingState_1"),
/*Attribute 006*/ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
/*Attribute 007*/ new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95a6-93a3-e0ee12dda0e2", "Out scale lower range", "no description available"),
/*Attribute 008*/ new UserLevelAttribute(UserLevel.EUnitsToRampTimeEngineerMaintenance, UserLevel.Operator)
};
}

        #endregion

        #endregion

        #region aipa_hihialmstate_1

        #region Public Variable AIPA_HiHiAlmState_1 Constants

        /// <summary>
        /// Attributes of AIPA_HiHiAlmState_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                                                /*Attribute 000*/ new DeviceReadableWritableAttribute(true, false),
/*Attribute 001*/ new CommunicationConfigPROFIBUSSlotAttribute(1, 143, true),
/*Attribute 002*/ new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_1_1.html"),
/*Attribute 003*/ new ConstantU8DefaultAttribute((byte)0),
/*Attribute 004*/ new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
/*Attribute 005*/ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
/*Attribute 006*/ new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "b5b1cfc3-1af7-273b-2232-457676696c53", "Hi Hi alarm state", "no description available"),
/*Attribute 007*/ new UserLevelValidityAttribute(UserLevel.EUnitsToRampTimeEngineerMaintenance)
};
}

        #endregion

        #endregion

        #region aipa_hihialmvalue_1

        #region Public Variable AIPA_HiHiAlmValue_1 Constants

        /// <summary>
        /// Attributes of AIPA_HiHiAlmValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                                                /*Attribute 000*/ new DeviceReadableWritableAttribute(true, false),
/*Attribute 001*/ new CommunicationConfigPROFIBUSSlotAttribute(1, 146, true),
/*Attribute 002*/ new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_1_1.html"),
/*Attribute 003*/ new ConstantEDDEditDisplayFormatAttribute("6.4f"),
/*Attribute 004*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
/*Attribute 005*/ new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "b5b4bfbb-26f8-273b-2232-457676696c53", "Hi Hi alarm value", "no description available"),
/*Attribute 006*/ new UserLevelValidityAttribute(UserLevel.EUnitsToRampTimeEngineerMaintenance)
};
}

        #endregion

        #endregion

        #region aipa_lolim_1

        #region Public Variable AIPA_LoLim_1 Constants

        /// <summary>
        /// Attributes of AIPA_LoLim_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                                                /*Attribute 000*/ new CommunicationConfigPROFIBUSSlotAttribute(1, 41),
/*Attribute 001*/ new ConstantHelpLinkAttribute("AIPA_LoLim_1_1.html"),
/*Attribute 002*/ new ConstantFloatDefaultAttribute(-3.4E+38F),
/*Attribute 003*/ new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
/*Attribute 004*/ new ConstantFormatStringAttribute("e"),
/*Attribute 005*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
/*Attribute 006*/ new DependencyAttribute(typeof(AIPA_LoLim_1_GlobalDep), "STD_LockingState_1"),
/*Attribute 007*/ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
/*Attribute 008*/ new ConstantLabelAttribute("DeviceModelResources", "LoLim", "3b22673a-b36a-2b49-f0d2-fc1134042b13", "Lo Lim", "no description available"),
/*Attribute 009*/ new UserLevelAttribute(UserLevel.EUnitsToRampTimeEngineerMaintenance, UserLevel.Operator)
};
}

        #endregion

        #endregion

        #region aipa_batchphase_1

        #region Public Variable AIPA_BatchPhase_1 Constants

        /// <summary>
        /// Attributes of AIPA_BatchPhase_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                                                /*Attribute 000*/ new CommunicationConfigPROFIBUSSlotAttribute(1, 133),
/*Attribute 001*/ new ConstantHelpLinkAttribute("AIPA_BatchPhase_1_1.html"),
/*Attribute 002*/ new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
/*Attribute 003*/ new ConstraintAttribute(typeof(U16MinMaxRule)),
/*Attribute 004*/ new DependencyAttribute(typeof(AIPA_BatchPhase_1_GlobalDep), "STD_LockingState_1"),
/*Attribute 005*/ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
/*Attribute 006*/ new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f23b-3334-716a8e7c8d6f", "Batch phase", "no description available"),
/*Attribute 007*/ new UserLevelAttribute(UserLevel.EUnitsToRampTimeEngineerMaintenance, UserLevel.Operator)
};
}

        #endregion

        #endregion

        #endregion
    }
}
