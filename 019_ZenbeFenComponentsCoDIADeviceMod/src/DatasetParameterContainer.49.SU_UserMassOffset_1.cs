/*
 * Describes a group of device parameters, mostly for a third totalizer plus one trend-channel
 * selector, each as a list of decorator attributes built by its own static method. Every list
 * pairs an EtherNet/IP read (CIP service 0x0E, Get_Attribute_Single) with a write (service 0x10,
 * Set_Attribute_Single) on the same CIPObjectId, so both directions address one device value. The
 * rest of each list adds defaults, ranges, display formats, validation rules, labels, help, user
 * levels and dependencies. Dependency and refresh lists name other parameters as plain strings,
 * such as STD_LockingState_1, TIC_Channel_3 and the SU_User scaling parameters. The four public
 * fields hold data objects for some of those names, and the compiler does not check the strings
 * against them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using System;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Float data object for the user mass offset. Its name appears in the dependency lists of
        /// TIC_Value_3, TIC_LoLoLimit_3, TIC_LimitHysteresis_3 and TIC_PresetQuantity_3 below.
        /// Those entries' dependency types are therefore tied to it, and renaming this field means
        /// editing those four string arrays by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassOffset_1;
        /// <summary>
        /// Float data object for the user mass factor. It is always listed right next to
        /// SU_UserMassOffset_1 in the same four dependency arrays. A change to one of them should
        /// be checked against the other's entries.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassFactor_1;
        /// <summary>
        /// 16-bit enumerated data object. TIC_Channel_3 names it in its RefreshParametersAttribute,
        /// and the value, LoLo limit, hysteresis and preset entries name it as a dependency. It
        /// links the channel choice to the float parameters that carry a DynamicUnitAttribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_TotUnit_3;
        /// <summary>
        /// 16-bit enumerated data object whose decorators come from TIC_Channel_3_Attrs below. The
        /// overflow, failsafe, value and preset entries list it as a dependency. The LoLo limit and
        /// hysteresis entries do not list it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_Channel_3;

        /// <summary>
        /// Builds a new array on each call, so no caller shares or mutates another's attribute
        /// list. The parameter is an enumeration: its allowed entries come from
        /// TICInputSelector_ENUM16, EDDEnumValidationRule checks them, and the default is the raw
        /// 16-bit value 33122. Unlike most entries here it has no NotVisibleAttribute, so it stays
        /// shown, at user level (1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
        {
            // Read and write both use object id (0x72, 0x3, 0x18), the same three-part id family
            // as the other TIC entries; only the last number differs between them. This is the
            // only list in the file with a RefreshParametersAttribute, naming TIC_TotUnit_3. Its
            // dependency type receives only STD_LockingState_1, and DatasetAffinityAttribute(3,
            // _String_UpDownloadDatasetParameter) ties it into dataset handling.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x72, 0x3, 0x18)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x72, 0x3, 0x18)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Channel_3_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33122),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TICInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TIC_Channel_3_GlobalDep), new string[]{
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{
                            "TIC_TotUnit_3"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "dbceaff4-d7fa-aeb0-b27c-607076657669", "Assign process variable", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "20114b2d-f4f0-a3a1-c4b1-1cc7e3d0f5d5", "Select process variable for totalizer", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Overflow counter entry, hidden, with a fixed ConstantRangeAttribute of -32000 to 32000
        /// rather than the dynamic ranges used by the other float entries. The "6.0f" format prints
        /// no decimals with a minimum width of six. For example, 1234.6 displays as "  1235",
        /// rounded and padded with two leading spaces.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
        {
            // Read and write pass an extra true argument, as TIC_Value_3's do. Both entries also
            // have no DatasetAffinityAttribute, unlike the setting entries that carry
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter). The dependency type
            // sees TIC_Channel_3 and STD_LockingState_1, and there is no unit attribute here,
            // unlike the value entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x72, 0x3, 0x12), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x72, 0x3, 0x12), true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-32000f, 32000f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TIC_OverflowValue_3_GlobalDep), new string[]{
                            "TIC_Channel_3", 
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "e5f5e3d3-1001-b0a0-85dc-e7d3de9a7566", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "d4e5d511-faf2-9374-d0c9-0bcecdba787a", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3),
            };
        }

        /// <summary>
        /// Hidden enumerated failsafe setting whose allowed entries come from
        /// TotalizerFailSafeMode_ENUM16 and are checked by EDDEnumValidationRule. Its default is
        /// the raw value 276. It carries dataset affinity 3 and user level (1, 2), like the channel
        /// selector.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
        {
            // Same shape as TIC_Channel_3_Attrs, but on object id (0x72, 0x3, 0x9). The dependency
            // list adds TIC_Channel_3 to the locking state, so the dependency type sees the
            // channel selection as well.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x72, 0x3, 0x9)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x72, 0x3, 0x9)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)276),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TotalizerFailSafeMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TIC_FailsafeMode_3_GlobalDep), new string[]{
                            "TIC_Channel_3", 
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afedccf7-918b-380e-4554-74607b758857", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "cccef9e6-f4ee-62a0-b1d0-fcdde6cdbd44", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Hidden counter value with a dynamic default of 0 and a dynamic range of plus or minus
        /// 3.4e+38f. That bound sits just below float.MaxValue (about 3.4028235e+38), so nearly
        /// every finite float passes FloatMinMaxRule. The "6.5f" format prints five decimals, for
        /// example 2.5 as "2.50000".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
        {
            // This has the longest dependency list in the file: the channel, the locking state,
            // the four SU_User mass and volume scaling parameters, and TIC_TotUnit_3. The
            // DynamicUnitAttribute gives the shown unit, so this entry reacts to unit and scaling
            // changes as well as channel changes. Each name here must match its field exactly,
            // since the array is plain strings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x72, 0x3, 0x17), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x72, 0x3, 0x17), true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Value_3_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "79464252-403d-061e-1814-2cc8050911f9", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TIC_Value_3_GlobalDep), new string[]{
                            "TIC_Channel_3", 
                            "STD_LockingState_1", 
                            "SU_UserMassFactor_1", 
                            "SU_UserMassOffset_1", 
                            "SU_UserVolumeFactor_1", 
                            "SU_UserVolumeOffset_1", 
                            "TIC_TotUnit_3"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "87d7a292-a187-4544-6073-954d73757d55", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "b6c5e8a2-8187-374f-6777-8463876e671c", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3),
            };
        }

        /// <summary>
        /// LoLo alarm limit with a dynamic default of -1.4e+21f and the same plus or minus 3.4e+38f
        /// range and "6.5f" format as the counter value. It has no NotVisibleAttribute, so it is
        /// shown at user level (1, 2). It carries a label but no ConstantHelpAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_3_Attrs()
        {
            // The dependency list is the counter value's list without TIC_Channel_3: locking
            // state, the four SU_User scaling parameters and TIC_TotUnit_3. So this entry's
            // dependency type is not tied to the channel choice. It is read and written on object
            // id (0x72, 0x3, 0x10) with no extra flag.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x72, 0x3, 0x10)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x72, 0x3, 0x10)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1.4e+21f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9433-14fd-321b-56230f0802c3", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TIC_LoLoLimit_3_GlobalDep), new string[]{
                            "STD_LockingState_1", 
                            "SU_UserMassFactor_1", 
                            "SU_UserMassOffset_1", 
                            "SU_UserVolumeFactor_1", 
                            "SU_UserVolumeOffset_1", 
                            "TIC_TotUnit_3"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "69828f82-6085-254a-327d-5a7153755cf9", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Limit hysteresis with a dynamic default of 0 and a dynamic range of plus or minus
        /// 3e+38f, narrower than the plus or minus 3.4e+38f of the value, limit and preset entries.
        /// The "6.4f" format prints four decimals, for example 0.5 as "0.5000". Like the LoLo
        /// limit, it is visible and has a label but no ConstantHelpAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs()
        {
            // Object id (0x72, 0x3, 0x0E) is used for both read and write. The dependency list
            // matches TIC_LoLoLimit_3's exactly, without TIC_Channel_3. A change to the scaling
            // parameter names has to be applied to both lists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x72, 0x3, 0x0E)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x72, 0x3, 0x0E)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8ab98ba5-7f46-4d74-7a8c-892f39282823", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TIC_LimitHysteresis_3_GlobalDep), new string[]{
                            "STD_LockingState_1", 
                            "SU_UserMassFactor_1", 
                            "SU_UserMassOffset_1", 
                            "SU_UserVolumeFactor_1", 
                            "SU_UserVolumeOffset_1", 
                            "TIC_TotUnit_3"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "e9d409fb-14f0-bea9-ccd6-bf5e5f668442", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Hidden preset entry with the same default of 0, plus or minus 3.4e+38f range, "6.5f"
        /// format and FloatMinMaxRule as the counter value. Unlike the counter value, it has no
        /// true flag on read or write, and it carries DatasetAffinityAttribute(3,
        /// _String_UpDownloadDatasetParameter). It is the only entry whose UserLevelAttribute takes
        /// a single argument, 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
        {
            // Read and write use object id (0x72, 0x3, 0x13). The dependency list is identical to
            // TIC_Value_3's: channel, locking state, four SU_User scaling parameters and
            // TIC_TotUnit_3. The DynamicUnitAttribute gives it the same kind of dynamic unit as
            // the counter value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x72, 0x3, 0x13)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x72, 0x3, 0x13)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8e9a9b91-5376-6c65-7f88-61073b153125", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TIC_PresetQuantity_3_GlobalDep), new string[]{
                            "TIC_Channel_3", 
                            "STD_LockingState_1", 
                            "SU_UserMassFactor_1", 
                            "SU_UserMassOffset_1", 
                            "SU_UserVolumeFactor_1", 
                            "SU_UserVolumeOffset_1", 
                            "TIC_TotUnit_3"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "c1e4ddfd-17f4-a5b3-7841-7c587d6c7b6a", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "c3df0018-eeee-9b88-355e-8f6d7e6c7c56", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Hidden enumerated selector outside the TIC group, with allowed entries from
        /// HistoRomInputSelector_ENUM16 checked by EDDEnumValidationRule. Its default is the raw
        /// value 33004. It has dataset affinity 3 and user level (1, 2), and a label but no
        /// ConstantHelpAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
        {
            // Read and write use object id (0x7b, 0x1, 0xb), which differs in all three numbers
            // from the (0x72, 0x3, ...) ids above. The dependency type receives STD_LockingState_1
            // and STD_SWOptionActiveOverview_1, and no TIC or SU_User parameter. Changes to the
            // totalizer parameters therefore do not feed into this entry's dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7b, 0x1, 0xb)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7b, 0x1, 0xb)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33004),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.HistoRomInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.HB_InputSelector2_1_GlobalDep), new string[]{
                            "STD_LockingState_1", 
                            "STD_SWOptionActiveOverview_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_2", "abe6df06-0bfd-6b8b-9289-7c798e715d64", "Assign channel 2", "Input selector trend channel 2"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
    }
}
