/*
 * Builds the decorator attribute arrays that describe totalizer-3 parameters to the
 * DataObjectContainerBase framework. The attributes cover EtherNet/IP read and write addressing,
 * default values, enumerations or numeric ranges, validation rules, dependencies, parameters to
 * refresh, dataset affinity, localized label and help text, and user level. Each private static
 * method allocates a fixed-size array, fills every slot in index order and returns it. No method
 * calls another, and the only shared member they read is _String_UpDownloadDatasetParameter. The
 * parameters are tied together only by name strings: TIC_TotUnit_3 lists the limit parameters in
 * its refresh and offline-unit dependency lists, and each limit method here lists TIC_TotUnit_3 as
 * a dependency, so renaming a parameter means updating these strings in every method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
   using CoDIA.Extension;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Resources;
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.EDD;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProcessData.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Frameworks.DeviceApplicationModules.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DAMDataObjects;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Returns the attribute set for the totalizer-3 unit parameter, the richest set in this
        /// group with 14 entries, because changing the unit affects many other parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs()
        {
            // The array length must equal the number of slots assigned below (14 here, indices 0
            // to 13); adding an attribute without enlarging the array throws
            // IndexOutOfRangeException, and enlarging it without filling the new slot returns a
            // null entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[14];
            // Read and write use the same CIPObjectId (114, 3, 28), so both access the same device
            // address; only the leading byte differs, 14 for read and 16 for write, the same pair
            // used by every parameter in this group.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(3)), ((byte)(28))));
            // If the address changes, it must change here and on the read line above together, or
            // reads and writes would target different device data.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(3)), ((byte)(28))));
            // Marked not visible, like the mode and control parameters below, whereas the limit
            // parameters carry no visibility attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_TotUnit_3_1.html");
            // TIC_TotUnit_3_Local uses the same default value, so the two unit parameters start
            // out equal.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(11778)));
            // Uses the Dynamic enumerated-list variant over TotalizerUnits_ENUM16, unlike the mode
            // and control parameters, which use the Constant variant.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
            // The EDD enum validation rule pairs with the enumerated list above, so a value is
            // checked against TotalizerUnits_ENUM16.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // TIC_TotUnit_3_GlobalDep is driven by the channel selection, the locking state and
            // the user mass and volume texts, so a change to any of those four names can
            // re-evaluate this parameter.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserMassText_1", "SU_UserVolumeText_1");
            // This refresh list also names the preset, limit, hysteresis and value parameters of
            // totalizers 1 and 2, not only totalizer 3, plus the display 0 % and 100 % values of
            // Value01 and Value03; 25 names in all.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "DISP_Value01_100Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "DISP_Value01_0Percent_1", "DISP_Value03_0Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "DISP_Value03_100Percent_1");
            // The offline unit dependency takes a Placeholder cast from 7 ahead of its names; its
            // list starts with TIC_TotUnit_3_Local and adds only the totalizer-3 limits, value,
            // preset, the display scaling values, the user mass and volume factor and offset, and
            // both display input selectors.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "TIC_TotUnit_3_Local", "DISP_Value01_100Percent_1", "TIC_HiHiLimit_3", "TIC_LoLimit_3", "DISP_Value01_0Percent_1", "TIC_HiLimit_3", "TIC_Value_3", "TIC_LoLoLimit_3", "TIC_LimitHysteresis_3", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "TIC_PresetQuantity_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "DISP_InputSelector01_1", "DISP_InputSelector03_1");
            // Every parameter in this group uses the same affinity, dataset 3 with
            // _String_UpDownloadDatasetParameter, so they belong to one upload/download set.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label arguments are a resource set name, a key, an identifier string, English
            // text and German text, the same layout used by the label and help attributes below.
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "e2784e82-8294-424f-3a7d-956686528b5f", "Unit totalizer", "Summenzählereinheit");
            attrs[12] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "b6a4d882-8f8f-2f41-6b7d-a17c50707579", "Select process variable totalizer unit", "Summenzählereinheit");
            // This two-byte user level is shared by the unit, mode and limit parameters, while
            // TIC_Control_3 passes a single byte and TIC_InternalControl_3 passes only 5.
            attrs[13] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for TIC_TotUnit_3_Local, which is named in the offline unit
        /// dependency of TIC_TotUnit_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs()
        {
            // Only four attributes: there is no communication config, dataset affinity, label,
            // help, dependency or user level, so nothing here maps this parameter to a CIP
            // address.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Default, enumerated list and validation rule match slots 4 to 6 of TIC_TotUnit_3, so
            // both unit parameters accept the same set of values.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(11778)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the totalizer-3 operation mode, an enumerated parameter
        /// with 13 attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
        {
            // Array length 13 matches the assignments at indices 0 to 12.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // Same CIP class and instance as the unit parameter (114, 3); only the last value, 12,
            // distinguishes this parameter.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(3)), ((byte)(12))));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(3)), ((byte)(12))));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_SumMode_3_1.html");
            // The default is a TotalizerMode_ENUM16 value; when the default changes, it must stay
            // a member of that enumeration or the EDD enum validation rule in slot 6 applies to
            // it.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33306)));
            // Unlike the unit parameter, the list is the Constant variant over
            // TotalizerMode_ENUM16.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends only on the channel selection and the locking state, not on the user unit
            // texts that drive the unit parameter.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1");
            // Refreshes only itself, so a change to this mode triggers no refresh of other
            // parameters through this attribute.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_SumMode_3");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The German text is split across two string literals joined with +, which the
            // compiler concatenates into one constant; the help attribute below repeats the same
            // German text.
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "d3d9c2eb-f004-9aab-b6dc-9a708530825a", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parame"+
                    "ter Summenzählermodus definiert.");
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "b8c4edf0-f6dc-9ea5-d0db-fbc942736c68", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parame"+
                    "ter Summenzählermodus definiert.");
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for TIC_InternalControl_3, which shares the address family,
        /// default and enumeration of TIC_Control_3 but not its visibility or user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // NotPrintable sits at index 0 here, which shifts the CIP read and write attributes to
            // indices 1 and 2; slot order differs between methods, so edits must follow each
            // method's own indices.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(3)), ((byte)(22))));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(3)), ((byte)(22))));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Same default (33310) and same TotalizerControlMode_ENUM16 list as TIC_Control_3, so
            // the two stay consistent when both are at their defaults.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33310)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The only dependency source is the locking state; unlike TIC_Control_3 it does not
            // depend on TIC_Channel_3 and declares no refresh list.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep), "STD_LockingState_1");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "44662f6b-ef0a-bfab-bed6-c3c8d5aaf8d2", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. ");
            // User level 5 alone, where every other parameter in this group starts at level 1;
            // there is also no NotVisible attribute on this parameter.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(5)));
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the totalizer-3 control command parameter, addressed at
        /// the last CIP value 20 next to TIC_InternalControl_3 at 22.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(3)), ((byte)(20))));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(3)), ((byte)(20))));
            // Marked not visible, while TIC_InternalControl_3 carries NotPrintable instead.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Control_3_1.html");
            // Default 33310 is shared with TIC_InternalControl_3; changing one without the other
            // makes the pair start with different control values.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33310)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Like the mode parameter, it depends on the channel selection and the locking state
            // through its own TIC_Control_3_GlobalDep type.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Control_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1");
            // Refreshes itself and TIC_Value_3, so after a control change the totalizer-3 value is
            // re-read along with it.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_Control_3", "TIC_Value_3");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The German text is built from three literals joined with +; the help attribute below
            // uses the same three pieces.
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "d1f2b3f4-c8f4-7a4f-587d-7c59837c766c", "Control Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-"+
                    "lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initial"+
                    "isieren oder die eigentli-che Summierfunktion durchzuführen.");
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "d1b5f6d0-e3dd-4247-715e-90738e677e66", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-"+
                    "lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initial"+
                    "isieren oder die eigentli-che Summierfunktion durchzuführen.");
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)));
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the totalizer-3 high-high limit, a float parameter whose
        /// unit follows TIC_TotUnit_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(3)), ((byte)(10))));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(3)), ((byte)(10))));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 1.4E+21 lies inside the range set in the next slot, which spans -3.4E+38
            // to 3.4E+38, close to the full single-precision range (float.MaxValue is about
            // 3.40282E+38).
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(1.4E+21f)));
            // The range is symmetric around zero, so negative limits are accepted too; the three
            // limit methods in this group use the same bounds.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3.4E+38f)), ((float)(3.4E+38f)));
            // The same edit display format string is used by all three limit parameters here, so a
            // format change should be made in each method.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            // FloatMinMaxRule is given an extra float argument, 1E-05, in addition to the rule
            // type; the three limit methods in this group pass the same value.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
            // The unit is dynamic rather than constant, and the dependency in the next slot names
            // TIC_TotUnit_3, so the displayed unit can follow the totalizer unit selection.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-942f-0ef9-2c1b-56230f0802c3", "unit", "UNIT");
            // The dependency sources are the locking state, the four user mass and volume factor
            // and offset parameters, and TIC_TotUnit_3; this is the same list on the Lo and Hi
            // limits, each with its own GlobalDep type.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_HiHiLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label text is built from three concatenated literals, unlike the Lo and Hi labels,
            // which are single literals.
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "69828f82-6085-2144-2e77-566b4f6f5cf9", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. "+
                    "Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten od"+
                    "er LO_LO_LIM unter-schritten ist.");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the totalizer-3 low limit, laid out like the high-high
        /// limit apart from its address, default, unit identifier and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLimit_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(3)), ((byte)(15))));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(3)), ((byte)(15))));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is the negative of the high limits' default (-1.4E+21 against 1.4E+21),
            // so at defaults the low limit sits below the high limits, both inside the range from
            // -3.4E+38 to 3.4E+38.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(-1.4E+21f)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3.4E+38f)), ((float)(3.4E+38f)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
            // Only the identifier string differs from the other limits' unit attributes; the
            // resource set, key and texts are the same.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "738f9652-4033-14fd-2c3c-360a05c60206", "unit", "UNIT");
            // Must keep naming TIC_TotUnit_3 as a dependency source, matching TIC_LoLimit_3 in the
            // offline unit dependency list of TIC_TotUnit_3, which names the limits back.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LoLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "70784e82-7995-1a47-4780-8605f1fc10f9", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the totalizer-3 high limit, addressed at the last CIP
        /// value 11 between the high-high limit (10) and the low limit (15).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_HiLimit_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(3)), ((byte)(11))));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(114)), ((ushort)(3)), ((byte)(11))));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Same default as the high-high limit (1.4E+21), so at defaults both high limits are
            // equal, and both exceed the low limit's default of -1.4E+21.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(1.4E+21f)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3.4E+38f)), ((float)(3.4E+38f)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "738f9652-402f-0efd-2c3c-360a05c60206", "unit", "UNIT");
            // Same six dependency names as the other limits; TIC_HiLimit_3 also appears in both
            // the refresh list and the offline unit dependency list of TIC_TotUnit_3.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_HiLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "70784e82-758f-1a47-4780-82fef1fc10f9", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }
    }
}
