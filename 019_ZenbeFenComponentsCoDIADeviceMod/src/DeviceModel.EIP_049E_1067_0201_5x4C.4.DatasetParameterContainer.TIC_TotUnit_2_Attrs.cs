/*
 * Builds the decorator attribute arrays for the totalizer-2 parameters of the dataset parameter
 * container: the totalizer unit and its local copy, the sum mode, the internal and user-facing
 * control, and three alarm limits. Each private static method allocates an array sized to its
 * entries, fills it slot by slot and returns it, so the shown code keeps no state between calls.
 * These parameters are linked only through plain string names. The unit's refresh list and
 * offline-unit dependency name the limit parameters, and each limit's dependency names
 * TIC_TotUnit_2 in return. All methods except the local unit copy attach EtherNet/IP read and
 * write configuration with one object id per parameter, dataset affinity 3 and a user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using CICP = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    
    
    /// <summary>
    /// DataSetParameter container
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Attributes for the totalizer unit, the hub of this file. Its refresh list names 25
        /// parameters. Its offline-unit dependency names the local copy, the _2 and _3 limits and
        /// the user mass and volume scaling. The three limit methods below list TIC_TotUnit_2 in
        /// their own dependencies. Every link is a string, so a rename must be made in each
        /// literal; the compiler checks none of them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
        {
            // The length must equal the highest filled index plus one, here 14 for indexes 0 to
            // 13. Adding an attribute without growing the array throws IndexOutOfRangeException,
            // and a slot left unfilled stays null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[14];
            // Read and write share one CIPObjectId (114, 2, 28). The read attribute takes 14 and
            // the write takes 16, and the same pairing recurs with other ids in every
            // communicating method here. Editing the id on only one line would split reads and
            // writes across two ids.
            attributes[0] = new CICP.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(2)), ((byte)(28))));
            attributes[1] = new CICP.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(2)), ((byte)(28))));
            // NotVisible appears on the unit, sum mode and control. Internal control carries
            // NotPrintable instead.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_TotUnit_2_1.html");
            // Default 11778 is also the default of TIC_TotUnit_2_Local. Changing only one of them
            // makes the two start from different values.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(11778)));
            // The enumerated list is the Dynamic variant here and on the local copy. Sum mode and
            // both control parameters use ConstantEDDEnumeratedListAttribute with their own enum
            // types.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TotalizerUnits_ENUM16));
            // Each enumerated list in this file is paired with EDDEnumValidationRule as its
            // constraint.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The global dependency class receives the names it watches: the totalizer channel,
            // the locking state, and the user mass and volume texts. STD_LockingState_1 appears in
            // every global dependency in this file.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TIC_TotUnit_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserMassText_1", "SU_UserVolumeText_1");
            // Twenty-five names: the _1, _2 and _3 variants of preset quantity, value, the four
            // limits and hysteresis, plus four display range values. The unit therefore reaches
            // all three totalizers through this list, not only totalizer 2.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "DISP_Value01_100Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "DISP_Value01_0Percent_1", "DISP_Value03_0Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "DISP_Value03_100Percent_1");
            // Placeholder 7 comes first, then 25 names. These are the local unit copy, the _2 and
            // _3 totalizer values, limits, hysteresis and presets (no _1), the display ranges and
            // input selectors, and the user mass and volume factors and offsets. Those four SU
            // names also appear in each limit's dependency.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TIC_TotUnit_2_OfflineUnitDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "TIC_TotUnit_2_Local", "DISP_Value01_100Percent_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_LoLimit_2", "TIC_LoLimit_3", "DISP_Value01_0Percent_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_Value_2", "TIC_Value_3", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "DISP_InputSelector01_1", "DISP_InputSelector03_1");
            // Dataset affinity 3 with the shared _String_UpDownloadDatasetParameter constant.
            // Every method here except the local copy uses this same pair.
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // Label comes from DeviceModelResources under key "UnitTotalizer", with an identifier
            // and two literal texts. The help entry below uses the same resource set under key
            // "TotalizerUnit_TT".
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "e2784d82-8294-424f-3a7d-956686528b5f", "Unit totalizer", "Summenzählereinheit");
            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "b6a3d882-8f8f-2f41-6b7d-a17c50707579", "Select process variable totalizer unit", "Summenzählereinheit");
            // UserLevel(1, 2), as on sum mode and the three limits. Control uses a single 1 and
            // internal control a single 5.
            attributes[13] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Each call builds and returns a new array with new attribute instances, so callers
            // never share one array.
            return attributes;
        }
        
        /// <summary>
        /// Attributes for TIC_TotUnit_2_Local, the first name in the unit's offline-unit
        /// dependency. It carries only a help link, a default, an enumerated list and its
        /// validation rule. It has no EtherNet/IP read or write, dependency, refresh list, dataset
        /// affinity, label or user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
        {
            // Four slots, indexes 0 to 3.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Same default 11778 and the same TotalizerUnits_ENUM16 list type as TIC_TotUnit_2.
            // The local value is therefore checked by the same rule against the same enum type.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(11778)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TotalizerUnits_ENUM16));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return attributes;
        }
        
        /// <summary>
        /// Sum mode attributes on object id (114, 2, 12). Its dependency watches only the channel
        /// and the locking state, and its refresh list names only itself.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
        {
            // Thirteen slots, indexes 0 to 12.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CICP.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(2)), ((byte)(12))));
            attributes[1] = new CICP.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(2)), ((byte)(12))));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_SumMode_2_1.html");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33306)));
            // Constant list of TotalizerMode_ENUM16, checked by EDDEnumValidationRule at the next
            // index.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TotalizerMode_ENUM16));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TIC_SumMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1");
            // Only TIC_SumMode_2 itself is named. Through this attribute, a mode change lists no
            // value or limit for refresh.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_SumMode_2");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "d3d9c1eb-f004-9aab-b6dc-9a708530825a", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
            // Help entry under key "TotalizerOperatingMode_TT", in the same resource set as the
            // label above.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "b8c3edf0-f6dc-9ea5-d0db-fbc942736c68", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
            attributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Internal control shares TotalizerControlMode_ENUM16 and default 33310 with TIC_Control_2
        /// but differs from it in several ways. It is NotPrintable rather than NotVisible, its
        /// dependency watches only the locking state, and it has no refresh list and no help entry.
        /// It also uses user level 5. Its object id ends in 22, versus 20 for control.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
        {
            // Eleven slots. NotPrintable takes index 0, so the read and write entries sit at 1 and
            // 2 here rather than 0 and 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[1] = new CICP.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(2)), ((byte)(22))));
            attributes[2] = new CICP.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(2)), ((byte)(22))));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Same default 33310 as TIC_Control_2, which uses the same enum type. Changing one
            // default alone makes the two start apart.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33310)));
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TotalizerControlMode_ENUM16));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The locking state is the only watched name. Unlike control, the channel is not
            // listed.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TIC_InternalControl_2_GlobalDep), "STD_LockingState_1");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "44662f6b-ef0a-bfab-bed6-c2c8d5aaf8d2", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. ");
            // UserLevel with the single argument 5, the only such value in this file.
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attributes;
        }
        
        /// <summary>
        /// User-facing control of totalizer 2 on object id (114, 2, 20). It watches the channel and
        /// the locking state. Its refresh list names itself and TIC_Value_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
        {
            // Thirteen slots, indexes 0 to 12.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CICP.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(2)), ((byte)(20))));
            attributes[1] = new CICP.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(2)), ((byte)(20))));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Control_2_1.html");
            // Default 33310, equal to the internal control's default at index 4 there.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33310)));
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TotalizerControlMode_ENUM16));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TIC_Control_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1");
            // Only the _2 value is named here, whereas the unit's refresh list names TIC_Value_1
            // to TIC_Value_3.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_Control_2", "TIC_Value_2");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "d1f2b2f4-c8f4-794f-587d-7c59837c766c", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "d1b4f6d0-e3dd-4247-715e-90738e677e66", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
            // UserLevel with the single argument 1, where the unit, sum mode and limits pass (1,
            // 2).
            attributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Hi-hi alarm limit on object id (114, 2, 10), a float parameter. The Lo and Hi methods
        /// below share its layout: help link, default, range, display format, FloatMinMaxRule
        /// constraint, dynamic unit and a dependency that includes TIC_TotUnit_2. After those come
        /// dataset affinity, label and user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_2_Attrs()
        {
            // Twelve slots, indexes 0 to 11, the same count in each limit method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CICP.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(2)), ((byte)(10))));
            attributes[1] = new CICP.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(2)), ((byte)(10))));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 1.4E+21 lies well inside the range below, since it is far under 3.4E+38. Hi uses the
            // same positive value; Lo uses -1.4E+21.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.4E+21F);
            // The bounds -3.4E+38 and 3.4E+38 sit just inside the float limits, since
            // float.MaxValue is about 3.4028235E+38. The same range is used on all three limits.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            // Edit and display format "6.5f", identical for all three limits.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            // 1E-05F is passed alongside the FloatMinMaxRule type. Each limit uses the same value.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Dynamic unit text from DeviceModelResources under key "_unit", with the literals
            // "unit" and "UNIT". Only the identifier differs between the limits.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-942f-0ef9-2c1b-56230f0802c2", "unit", "UNIT");
            // Lists TIC_TotUnit_2, whose refresh list and offline-unit dependency name this limit
            // in turn. A rename must therefore be applied on both sides. The four SU factor and
            // offset names match those in the offline-unit dependency.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TIC_HiHiLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // Label only. Unlike the unit, sum mode and control, the limits carry no separate help
            // entry.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "69828f82-5f85-2144-2e77-566b4f6f5cf9", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.");
            attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Lo alarm limit on object id (114, 2, 15). The layout matches hi-hi except for the
        /// negative default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CICP.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(2)), ((byte)(15))));
            attributes[1] = new CICP.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(2)), ((byte)(15))));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // -1.4E+21 mirrors the +1.4E+21 of hi-hi and hi, so with defaults the low limit starts
            // below both high limits.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1.4E+21F);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "738f9652-4033-14fd-2c3c-360a05c50206", "unit", "UNIT");
            // Watches the same names as the other two limits, through its own dependency class.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TIC_LoLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "70784d82-7995-1a47-4780-8605f1fc10f9", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
            attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Hi alarm limit on object id (114, 2, 11). It matches hi-hi in layout, default and range,
        /// and differs only in id, unit identifier, label and dependency class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_HiLimit_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CICP.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(2)), ((byte)(11))));
            attributes[1] = new CICP.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(2)), ((byte)(11))));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Same +1.4E+21 default as hi-hi, so the two high limits start equal.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.4E+21F);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "738f9652-402f-0efd-2c3c-360a05c50206", "unit", "UNIT");
            // The watched names match the other limits. Any difference in how each limit reacts to
            // a unit change lies in the separate dependency classes.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TIC_HiLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "70784d82-758f-1a47-4780-82fef1fc10f9", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
            // UserLevel(1, 2), the same as on the other two limits.
            attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
    }
}
