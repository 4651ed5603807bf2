/*
 * Builds the fixed arrays of decorator attributes for several totalizer parameters of one device
 * model. Each array describes a parameter's EtherNet/IP read and write addressing, default,
 * allowed values or range, validation rule, dependencies, parameters to refresh, dataset affinity,
 * label, help and user level. Each private static method creates a new array on every call and
 * fills every slot by index before returning it. The methods share no state and are linked only by
 * parameter-name strings, such as the limit parameters naming TIC_TotUnit_1 while TIC_TotUnit_1
 * lists those limits to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Describes the totalizer unit parameter, the hub of the name links in this file. A change
        /// to it refreshes the limits, values, preset quantities and display range parameters, and
        /// an offline dependency ties it to a local copy and to the user-unit factors and offsets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs() {
            // The size must equal the number of slots filled below, 14 here (indices 0 to 13).
            // Adding an attribute without growing the array throws IndexOutOfRangeException, and
            // removing one without shrinking it leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            // Read and write address the same CIPObjectId (114, 1, 28) and differ only in the
            // leading byte, 14 for read and 16 for write. A change to the attribute number must be
            // made in both lines, or reads and writes will address different attributes.
            attributes[0] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(114)), ((ushort)(1)), ((byte)(28))));
            attributes[1] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(114)), ((ushort)(1)), ((byte)(28))));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("TIC_TotUnit_1_1.html");
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(11778)));
            // The allowed values come from TotalizerUnits_ENUM16 through the dynamic list
            // attribute, unlike the mode and control parameters further down, which use the
            // constant list variant. The EDDEnumValidationRule constraint on the next line is
            // paired with that enumeration in every enumerated parameter here.
            attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Dependency names are plain strings, so the compiler does not check them, and a
            // misspelt or renamed parameter breaks the link without an error. Here the global
            // dependency type is bound to four parameters: the channel, the locking state and the
            // two user text parameters.
            attributes[7] = new DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep), new string[] {
                    "TIC_Channel_1",
                    "STD_LockingState_1",
                    "SU_UserMassText_1",
                    "SU_UserVolumeText_1"});
            // Lists 25 parameters to refresh: the three preset quantities, values, HiHi, Hi, Lo
            // and LoLo limits and limit hystereses, plus the four DISP 0 and 100 percent values.
            // The limit methods below name TIC_TotUnit_1 in their own dependency lists, so both
            // sides must be updated together when a parameter is added or removed.
            attributes[8] = new RefreshParametersAttribute(new string[] {
                    "TIC_PresetQuantity_1",
                    "TIC_PresetQuantity_2",
                    "TIC_PresetQuantity_3",
                    "DISP_Value01_100Percent_1",
                    "TIC_HiHiLimit_1",
                    "TIC_HiHiLimit_2",
                    "TIC_HiHiLimit_3",
                    "TIC_LoLimit_1",
                    "TIC_LoLimit_2",
                    "TIC_LoLimit_3",
                    "DISP_Value01_0Percent_1",
                    "DISP_Value03_0Percent_1",
                    "TIC_HiLimit_1",
                    "TIC_HiLimit_2",
                    "TIC_HiLimit_3",
                    "TIC_Value_1",
                    "TIC_Value_2",
                    "TIC_Value_3",
                    "TIC_LoLoLimit_1",
                    "TIC_LoLoLimit_2",
                    "TIC_LoLoLimit_3",
                    "TIC_LimitHysteresis_1",
                    "TIC_LimitHysteresis_2",
                    "TIC_LimitHysteresis_3",
                    "DISP_Value03_100Percent_1"});
            // Takes a Placeholder cast from 7 and 32 names: TIC_TotUnit_1_Local first, then the
            // same 25 parameters as the refresh list in a different order. It adds the four SU
            // user mass and volume factors and offsets and the two DISP input selectors, which the
            // refresh list does not contain.
            attributes[9] = new DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep), ((Placeholder)(7)), new string[] {
                    "TIC_TotUnit_1_Local",
                    "DISP_Value01_100Percent_1",
                    "TIC_HiHiLimit_1",
                    "TIC_HiHiLimit_2",
                    "TIC_HiHiLimit_3",
                    "TIC_LoLimit_1",
                    "TIC_LoLimit_2",
                    "TIC_LoLimit_3",
                    "DISP_Value01_0Percent_1",
                    "TIC_HiLimit_1",
                    "TIC_HiLimit_2",
                    "TIC_HiLimit_3",
                    "TIC_Value_1",
                    "TIC_Value_2",
                    "TIC_Value_3",
                    "TIC_LoLoLimit_1",
                    "TIC_LoLoLimit_2",
                    "TIC_LoLoLimit_3",
                    "TIC_LimitHysteresis_1",
                    "TIC_LimitHysteresis_2",
                    "TIC_LimitHysteresis_3",
                    "DISP_Value03_0Percent_1",
                    "DISP_Value03_100Percent_1",
                    "TIC_PresetQuantity_1",
                    "TIC_PresetQuantity_2",
                    "TIC_PresetQuantity_3",
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeOffset_1",
                    "DISP_InputSelector01_1",
                    "DISP_InputSelector03_1"});
            // Every method in this file passes identical affinity arguments, 3 and the same string
            // field.
            attributes[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label and the help text on the next line both take a resource set name, a
            // resource key, an identifier string and two literal texts. Each parameter in this
            // file has its own key and identifier, so a copied block needs new ones.
            attributes[11] = new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "e2784c82-8294-424f-3a7d-956686528b5f", "Unit totalizer", "Summenzählereinheit");
            attributes[12] = new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "b6a2d882-8f8f-2f41-6b7d-a17c50707579", "Select process variable totalizer unit", "Summenzählereinheit");
            // Most parameters here pass the two values 1 and 2; TIC_Control_1 passes only 1 and
            // TIC_InternalControl_1 only 5.
            attributes[13] = new UserLevelAttribute(1, 2);
            // A new array of new attribute objects is built per call, so a caller that modifies
            // the returned array does not affect what later calls return.
            return attributes;
        }
        /// <summary>
        /// Local counterpart of TIC_TotUnit_1 with the same default, enumeration list and rule, but
        /// without EtherNet/IP read or write attributes, dependencies, label or user level.
        /// TIC_TotUnit_1 names it first in its offline dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs() {
            // Four slots, matching indices 0 to 3 filled below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new ConstantHelpLinkAttribute(@"");
            // Same default value, 11778, as TIC_TotUnit_1, so both parameters start from the same
            // value.
            attributes[1] = new ConstantU16DefaultAttribute(((ushort)(11778)));
            attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attributes;
        }
        /// <summary>
        /// Describes the totalizer mode parameter, read and written at attribute 12 of the same CIP
        /// object and instance as the unit, with a fixed enumeration list from
        /// TotalizerMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(114)), ((ushort)(1)), ((byte)(12))));
            attributes[1] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(114)), ((ushort)(1)), ((byte)(12))));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("TIC_SumMode_1_1.html");
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(33306)));
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on the channel and the locking state, like the unit and control parameters,
            // but not on the user text parameters.
            attributes[7] = new DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep), new string[] {
                    "TIC_Channel_1",
                    "STD_LockingState_1"});
            // The refresh list names only this parameter itself, so a change triggers no refresh
            // of any other parameter.
            attributes[8] = new RefreshParametersAttribute(new string[] {
                    "TIC_SumMode_1"});
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "d3d9c0eb-f004-9aab-b6dc-9a708530825a", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "b8c2edf0-f6dc-9ea5-d0db-fbc942736c68", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
            attributes[12] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        /// <summary>
        /// Internal counterpart of TIC_Control_1 with the same enumeration type, rule and default,
        /// but at attribute 22 instead of 20. It is marked not printable instead of not visible and
        /// has no refresh list, no help text and a single user level value of 5. Its dependency
        /// lists only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs() {
            // Eleven slots, indices 0 to 10; the not printable attribute takes slot 0, which moves
            // the communication attributes to slots 1 and 2.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(114)), ((ushort)(1)), ((byte)(22))));
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(114)), ((ushort)(1)), ((byte)(22))));
            attributes[3] = new ConstantHelpLinkAttribute(@"");
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(33310)));
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "44662f6b-ef0a-bfab-bed6-c1c8d5aaf8d2", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. ");
            attributes[10] = new UserLevelAttribute(5);
            return attributes;
        }
        /// <summary>
        /// Describes the totalizer control parameter at attribute 20, which shares its default,
        /// 33310, and its enumeration type with TIC_InternalControl_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(114)), ((ushort)(1)), ((byte)(20))));
            attributes[1] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(114)), ((ushort)(1)), ((byte)(20))));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("TIC_Control_1_1.html");
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(33310)));
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new DependencyAttribute(typeof(TIC_Control_1_GlobalDep), new string[] {
                    "TIC_Channel_1",
                    "STD_LockingState_1"});
            // Besides itself it refreshes TIC_Value_1, so the first totalizer value is read again
            // after a control change.
            attributes[8] = new RefreshParametersAttribute(new string[] {
                    "TIC_Control_1",
                    "TIC_Value_1"});
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "d1f2b1f4-c8f4-784f-587d-7c59837c766c", "Control Totalizer 1", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "d1b3f6d0-e3dd-4247-715e-90738e677e66", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
            attributes[12] = new UserLevelAttribute(1);
            return attributes;
        }
        /// <summary>
        /// Describes the HiHi limit as a float with a dynamic default of 1.4E+21, a dynamic range
        /// and a dynamic unit. The Lo and Hi methods below follow the same slot layout and differ
        /// only in attribute number, default and resource strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(114)), ((ushort)(1)), ((byte)(10))));
            attributes[1] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(114)), ((ushort)(1)), ((byte)(10))));
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Both ends of the range lie just inside the float limits of about ±3.4028E+38, and
            // the default 1.4E+21 falls well within that range.
            attributes[3] = new DynamicFloatDefaultAttribute(1.4E+21F);
            attributes[4] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            // FloatMinMaxRule receives an extra float argument, 1E-05, besides its type; all three
            // limit methods pass the same value.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-942f-0ef9-2c1b-56230f0802c1", "unit", "UNIT");
            // Lists TIC_TotUnit_1 and the four user mass and volume factors and offsets. This is
            // the reverse side of TIC_TotUnit_1's refresh and offline dependency lists, which name
            // this limit, so renaming either parameter requires updating both places.
            attributes[8] = new DependencyAttribute(typeof(TIC_HiHiLimit_1_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeOffset_1",
                    "TIC_TotUnit_1"});
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "69828f82-5e85-2144-2e77-566b4f6f5cf9", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        /// <summary>
        /// Lo limit at attribute 15, whose default -1.4E+21 is the negative of the HiHi and Hi
        /// defaults.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(114)), ((ushort)(1)), ((byte)(15))));
            attributes[1] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(114)), ((ushort)(1)), ((byte)(15))));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new DynamicFloatDefaultAttribute(-1.4E+21F);
            attributes[4] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Each limit has its own identifier string for the unit resource, even though the key
            // and texts are the same.
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "738f9652-4033-14fd-2c3c-360a05c40206", "unit", "UNIT");
            attributes[8] = new DependencyAttribute(typeof(TIC_LoLimit_1_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeOffset_1",
                    "TIC_TotUnit_1"});
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "70784c82-7995-1a47-4780-8605f1fc10f9", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        /// <summary>
        /// Hi limit at attribute 11, with the same default of 1.4E+21 as HiHi and the same slot
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(114)), ((ushort)(1)), ((byte)(11))));
            attributes[1] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(114)), ((ushort)(1)), ((byte)(11))));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new DynamicFloatDefaultAttribute(1.4E+21F);
            attributes[4] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "738f9652-402f-0efd-2c3c-360a05c40206", "unit", "UNIT");
            attributes[8] = new DependencyAttribute(typeof(TIC_HiLimit_1_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeOffset_1",
                    "TIC_TotUnit_1"});
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "70784c82-758f-1a47-4780-82fef1fc10f9", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }
    }
}
