/*
 * Declares five public data-object fields and a set of private static factories, each of which
 * returns a fresh array of decorator attributes describing one named parameter of this partial
 * container. The factories keep no state: every call builds a new array and new attribute
 * instances. Parameters are linked only by strings. Dependency attributes list other parameter
 * names such as UpDownloadDatasetParameter, MA_Mode_1, MA_ValueUnit_1, STD_UserLevel_1 and
 * STD_AccessCode_1, which match the fields declared here. Where an enumerated list sits beside a
 * constant integer default, the two share a width, U8 with ENUM8 and U16 with ENUM16.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// A 16-bit enumerated parameter. CountDownloadParameter_Attrs lists the string
        /// "UpDownloadDatasetParameter" as its only dependency source, so this field must keep that
        /// exact spelling. The compiler never checks names held inside strings.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UpDownloadDatasetParameter;
        /// <summary>
        /// An 8-bit enumerated parameter. All four MA_ factories below (TauDamping,
        /// AlarmHorHHValue, AlarmAnyValue and ValueL) name it as a dependency source, so renaming
        /// it means editing each of those string lists.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MA_Mode_1;
        /// <summary>
        /// A 16-bit enumerated parameter. Among the arrays here, only MA_ValueL_1_Attrs names it,
        /// and that array also carries a DynamicUnitAttribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MA_ValueUnit_1;
        /// <summary>
        /// A 16-bit enumerated parameter. It is the first source string in the LocalUserLevel
        /// dependency.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UserLevel_1;
        /// <summary>
        /// An unsigned 16-bit parameter. It is the other plain field name in the LocalUserLevel
        /// dependency; the remaining three sources there are paths starting with "^.".
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_AccessCode_1;

        // Attribute construction functions:
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            // LocalUserLevel is not persistent, has an empty help link and takes an I32 default of
            // 1. Its value is tied through UserLevelRule to five sources in this order:
            // STD_UserLevel_1, a UserInformation path, STD_AccessCode_1 and two DatasetState
            // paths. The rule type receives these names as plain strings, so their order and
            // spelling must match what it expects.
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new NotPersistentAttribute(),
                    new NoConstraintsAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"),
                    new ConstantI32DefaultAttribute(1)
                };
            // Each call allocates a new array and new attribute objects. A caller that edits the
            // result changes nothing that later callers see.
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// DownloadMode pairs an 8-bit default of 0 with the DownloadMode_ENUM8 list. Unlike the
        /// 16-bit enumerations in this file, it carries only NoConstraintsAttribute and no
        /// EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DownloadMode_ENUM8))
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// CountDownloadParameter is not persistent and starts at the U16 value 956.
        /// CountDownloadParameterRule recomputes it from the single source
        /// UpDownloadDatasetParameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new NotPersistentAttribute(),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.CountDownloadParameterRule), "UpDownloadDatasetParameter"),
                    new ConstantU16DefaultAttribute((ushort)956)
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// CountUpload shares the default of 956 with CountDownloadParameter but has no dependency
        /// and no NotPersistentAttribute, so its value is not driven by UpDownloadDatasetParameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)956)
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// SerienNrParameter uses the same U16 default (32979) and NoYes_ENUM16 list as
        /// OfflineConfiguration_SelectionOk_Local, and it is checked by EDDEnumValidationRule.
        /// Unlike its neighbours, it has no NoConstraintsAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantU16DefaultAttribute((ushort)32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// This is the richest array in the file. The parameter is not persistent, device
        /// readable/writable with the same (true, false) arguments used elsewhere, and marked for
        /// online/offline auto-synchronisation. It has the DownloadDataset_ENUM16 list with enum
        /// validation. It is the only factory here with a dynamic integer default (U16 0) rather
        /// than a constant one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            // The DependencyAttribute names only UpDownloadDatasetParameter_GlobalDep and passes
            // no source strings, unlike the other dependencies in this file.
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new AutoSynchronizeOnlineOfflineAttribute(),
                    new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)),
                    new DynamicU16DefaultAttribute((ushort)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DownloadDataset_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// This parameter is hidden, has an empty help link and is labelled from the
        /// DeviceModelResources key "SelectionOk" with the text "Selection ok ?". Its default and
        /// list repeat SerienNrParameter's, so both start at 32979 within NoYes_ENUM16.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "f1ccb3d8-24fc-d2a8-6d4f-8290605a7d9c", "Selection ok ?", "no desription available")
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// This is the first of seven ActInstance factories with one shape. Each is device
        /// readable/writable with no constraints, has a U32 default, and uses
        /// CommunicationConfigHARTAttribute(n, 0, 65535L, 4). Only n and the default differ: here n
        /// is 27 and the default is 8.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestOP_Ext_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute((uint)8),
                    new CommunicationConfigHARTAttribute((short)27, (byte)0, 65535L, (byte)4)
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// TestIP_Digital keeps the default of 8 and uses 57 as the first HART argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestIP_Digital_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute((uint)8),
                    new CommunicationConfigHARTAttribute((short)57, (byte)0, 65535L, (byte)4)
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// TestOP_Digital keeps the default of 8 and uses 58 as the first HART argument, one above
        /// TestIP_Digital.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestOP_Digital_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute((uint)8),
                    new CommunicationConfigHARTAttribute((short)58, (byte)0, 65535L, (byte)4)
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// TestIP_Ext keeps the default of 8 and uses 26 as the first HART argument, one below
        /// TestOP_Ext.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestIP_Ext_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute((uint)8),
                    new CommunicationConfigHARTAttribute((short)26, (byte)0, 65535L, (byte)4)
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// SensorModuleRadar drops the default to 1 and uses 41 as the first HART argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorModuleRadar_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute((uint)1),
                    new CommunicationConfigHARTAttribute((short)41, (byte)0, 65535L, (byte)4)
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// SensorModuleServo also defaults to 1 and uses 34 as the first HART argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorModuleServo_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute((uint)1),
                    new CommunicationConfigHARTAttribute((short)34, (byte)0, 65535L, (byte)4)
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// ModuleInfo is the only ActInstance factory with a default of 11, and it uses 17 as the
        /// first HART argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute((uint)11),
                    new CommunicationConfigHARTAttribute((short)17, (byte)0, 65535L, (byte)4)
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// MA_TauDamping_1 is hidden and carries a single-argument HART config (1024). Its range is
        /// 0 to 999.9, enforced by FloatMinMaxRule with 1E-05, and it displays with "6.1f", so 12.5
        /// shows as "  12.5". It depends on MA_Mode_1 and STD_LockingState_1. Its dataset affinity
        /// is 1, keyed by the container constant _String_UpDownloadDatasetParameter.
        /// UserLevelAttribute receives the arguments (1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MA_TauDamping_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute((short)1024),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_TauDamping_1_1.html"),
                    new ConstantRangeAttribute(0f, (float)999.9F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c6de4f8-3f22-13da-0403-1a280c171bf9", "s", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(MA_TauDamping_1_GlobalDep), "MA_Mode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "4b6b353c-b785-687a-4e3d-789272808e19", "Damping factor", "Time constant [sec] for damping input value"),
                    new ConstantHelpAttribute("DeviceModelResources", "TauDamping_TT", "6c4e466e-8383-804b-6d71-818753621ef5", "Defines the damping constant (in seconds).", "Time constant [sec] for damping input value"),
                    new UserLevelAttribute(1, 2)
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// MA_AlarmHorHHValue_1 is not persistent, hidden, and carries a two-argument HART config
        /// (2705, true). Its U16 default of 33117 is checked against the shared
        /// discretevalue_enum16_list field, which is passed as an instance rather than a type. It
        /// depends only on MA_Mode_1 and uses UserLevelValidityAttribute(1) instead of
        /// UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MA_AlarmHorHHValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute((short)2705, (bool)true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_AlarmHorHHValue_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)33117),
                    new ConstantEDDEnumeratedListAttribute(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.discretevalue_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_AlarmHorHHValue_1_GlobalDep), "MA_Mode_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "HHAlarms", "7b786640-a933-6940-5d44-5e8f79587010", "HH+H alarm", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AlarmHorHHValue_TT", "cfd0b6cd-c2eb-94c9-7150-867948615d6e", "Shows whether an HH or H alarm is currently active.", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// This array has the same shape as MA_AlarmHorHHValue_1, differing only in the HART value
        /// (2709) and its label and help. Both pass the same discretevalue_enum16_list field, so
        /// any change to that list affects both parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MA_AlarmAnyValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute((short)2709, (bool)true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_AlarmAnyValue_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)33117),
                    new ConstantEDDEnumeratedListAttribute(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.discretevalue_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_AlarmAnyValue_1_GlobalDep), "MA_Mode_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "AnyAlarm", "8f71500c-a943-7871-566f-4c9f7bf81626", "Any error", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                    new ConstantHelpAttribute("DeviceModelResources", "AlarmAnyValue_TT", "d7b86aac-6d99-607b-7d18-86b13d6997af", "Show whether any alarm is currently active.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                    new UserLevelValidityAttribute(1)
                };
            return attributeInstancesArray;
        }

        
        /// <summary>
        /// MA_ValueL_1 has a dynamic float default of 0 and a dynamic range of ±3E+38, just inside
        /// float.MaxValue (about 3.4E+38). It displays with "6.4f", so 1.5 shows as "1.5000". It
        /// takes a dynamic unit and depends on MA_Mode_1, STD_LockingState_1 and MA_ValueUnit_1.
        /// Its dataset affinity of 1 matches MA_TauDamping_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MA_ValueL_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstancesArray = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute((short)2714),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_ValueL_1_1.html"),
                    new DynamicFloatDefaultAttribute((float)0),
                    new DynamicRangeAttribute((float)-3E+38F, (float)3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8026-e9f5-d3f4-1f2d0724dbe8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MA_ValueL_1_GlobalDep), "MA_Mode_1", "STD_LockingState_1", "MA_ValueUnit_1"),
                    new DatasetAffinityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "146_ValueL", "506b473c-b68c-644f-18fa-f51ec502e5ed", "L alarm value (146)", "This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueL_TT", "825f3158-9576-0a0c-08e1-09efeffc2031", "Defines the low limit value.", "This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                    new UserLevelAttribute(1, 2)
                };
            // As with every factory here, the returned array belongs to the caller alone.
            return attributeInstancesArray;
        }
    }
}
