/*
 * Supplies the decorator attributes for two parameters of the partial DatasetParameterContainer
 * class. For each parameter they set its CDI transfer settings, value type and default, variable
 * class, label and help text, and which dependency, constraint and visibility types are attached
 * to it. Each private static method builds a new array on every call and shares no state with the
 * other. ABWRUB04 is a one-byte enumerated selection whose dependency types are given long lists
 * of paths to other parameters. ACT_DT is a six-byte time value that carries no constraints.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a one-byte value (ConstantU8DefaultAttribute, default 0) of variable class
        /// Dynamic. Its choices come from EN_AppChannels_List and are checked by
        /// EDDEnumValidationRule. A second constraint, P_ABW_HN_Check, is given only the path of
        /// P_OPT_APP. The help text and the label use different resource keys, 2579 and 2578. The
        /// label text "RÜB {0}" contains a {0} format placeholder. It is paired with
        /// DynamicLabelAttribute and with a dependency on P_ABWRUB04_DynamicLabel, so the fixed
        /// string alone is not the whole label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWRUB04_Attributes()
        {
            // Each path string names one fixed array element and ends in .Value, so a rule
            // receives only the indices written out here. P_ABWRUB01_ChoiceVisibility gets 200
            // paths: P_LMT_CH[0] to [99], then P_LMT_TYP[0] to [99]. P_LMT_CH_ChoiceText gets 72
            // paths: twenty each from P_AV_NAME, P_AX_NAME and P_D_NAME (indices 0 to 19), then
            // twelve from P_M_NAME (indices 0 to 11). Nothing here computes these lists. If one of
            // those parameter arrays changes length, its literal paths must be added or removed by
            // hand, or the rule will miss or point past elements.
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(50, 12, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2579", "295f8334-2077-4c1d-a2a9-b0f1e188c200", "Für die Regenüberlaufbecken (RÜB) werden alle relevanten Werte für Einstau und Überlauf ermittelt und gespeichert.Wählen Sie hier den Grenzwert aus, bei dessen Überschreitung der Einstau oder Überlauf beginnt und bei dessen Unterschreitung der Einstau oder Überlauf endet.", "2579"),
                    new DynamicLabelAttribute("DeviceModelResources", "2578", "99164d09-6b29-4a58-adb2-7611670ab540", "RÜB {0}", "2578"),
                    new DependencyAttribute(typeof(P_ABWRUB01_ChoiceVisibility), "$.Parameters.P_LMT_CH[0].Value", "$.Parameters.P_LMT_CH[1].Value", "$.Parameters.P_LMT_CH[2].Value", "$.Parameters.P_LMT_CH[3].Value", "$.Parameters.P_LMT_CH[4].Value", "$.Parameters.P_LMT_CH[5].Value", "$.Parameters.P_LMT_CH[6].Value", "$.Parameters.P_LMT_CH[7].Value", "$.Parameters.P_LMT_CH[8].Value", "$.Parameters.P_LMT_CH[9].Value", "$.Parameters.P_LMT_CH[10].Value", "$.Parameters.P_LMT_CH[11].Value", "$.Parameters.P_LMT_CH[12].Value", "$.Parameters.P_LMT_CH[13].Value", "$.Parameters.P_LMT_CH[14].Value", "$.Parameters.P_LMT_CH[15].Value", "$.Parameters.P_LMT_CH[16].Value", "$.Parameters.P_LMT_CH[17].Value", "$.Parameters.P_LMT_CH[18].Value", "$.Parameters.P_LMT_CH[19].Value", "$.Parameters.P_LMT_CH[20].Value", "$.Parameters.P_LMT_CH[21].Value", "$.Parameters.P_LMT_CH[22].Value", "$.Parameters.P_LMT_CH[23].Value", "$.Parameters.P_LMT_CH[24].Value", "$.Parameters.P_LMT_CH[25].Value", "$.Parameters.P_LMT_CH[26].Value", "$.Parameters.P_LMT_CH[27].Value", "$.Parameters.P_LMT_CH[28].Value", "$.Parameters.P_LMT_CH[29].Value", "$.Parameters.P_LMT_CH[30].Value", "$.Parameters.P_LMT_CH[31].Value", "$.Parameters.P_LMT_CH[32].Value", "$.Parameters.P_LMT_CH[33].Value", "$.Parameters.P_LMT_CH[34].Value", "$.Parameters.P_LMT_CH[35].Value", "$.Parameters.P_LMT_CH[36].Value", "$.Parameters.P_LMT_CH[37].Value", "$.Parameters.P_LMT_CH[38].Value", "$.Parameters.P_LMT_CH[39].Value", "$.Parameters.P_LMT_CH[40].Value", "$.Parameters.P_LMT_CH[41].Value", "$.Parameters.P_LMT_CH[42].Value", "$.Parameters.P_LMT_CH[43].Value", "$.Parameters.P_LMT_CH[44].Value", "$.Parameters.P_LMT_CH[45].Value", "$.Parameters.P_LMT_CH[46].Value", "$.Parameters.P_LMT_CH[47].Value", "$.Parameters.P_LMT_CH[48].Value", "$.Parameters.P_LMT_CH[49].Value", "$.Parameters.P_LMT_CH[50].Value", "$.Parameters.P_LMT_CH[51].Value", "$.Parameters.P_LMT_CH[52].Value", "$.Parameters.P_LMT_CH[53].Value", "$.Parameters.P_LMT_CH[54].Value", "$.Parameters.P_LMT_CH[55].Value", "$.Parameters.P_LMT_CH[56].Value", "$.Parameters.P_LMT_CH[57].Value", "$.Parameters.P_LMT_CH[58].Value", "$.Parameters.P_LMT_CH[59].Value", "$.Parameters.P_LMT_CH[60].Value", "$.Parameters.P_LMT_CH[61].Value", "$.Parameters.P_LMT_CH[62].Value", "$.Parameters.P_LMT_CH[63].Value", "$.Parameters.P_LMT_CH[64].Value", "$.Parameters.P_LMT_CH[65].Value", "$.Parameters.P_LMT_CH[66].Value", "$.Parameters.P_LMT_CH[67].Value", "$.Parameters.P_LMT_CH[68].Value", "$.Parameters.P_LMT_CH[69].Value", "$.Parameters.P_LMT_CH[70].Value", "$.Parameters.P_LMT_CH[71].Value", "$.Parameters.P_LMT_CH[72].Value", "$.Parameters.P_LMT_CH[73].Value", "$.Parameters.P_LMT_CH[74].Value", "$.Parameters.P_LMT_CH[75].Value", "$.Parameters.P_LMT_CH[76].Value", "$.Parameters.P_LMT_CH[77].Value", "$.Parameters.P_LMT_CH[78].Value", "$.Parameters.P_LMT_CH[79].Value", "$.Parameters.P_LMT_CH[80].Value", "$.Parameters.P_LMT_CH[81].Value", "$.Parameters.P_LMT_CH[82].Value", "$.Parameters.P_LMT_CH[83].Value", "$.Parameters.P_LMT_CH[84].Value", "$.Parameters.P_LMT_CH[85].Value", "$.Parameters.P_LMT_CH[86].Value", "$.Parameters.P_LMT_CH[87].Value", "$.Parameters.P_LMT_CH[88].Value", "$.Parameters.P_LMT_CH[89].Value", "$.Parameters.P_LMT_CH[90].Value", "$.Parameters.P_LMT_CH[91].Value", "$.Parameters.P_LMT_CH[92].Value", "$.Parameters.P_LMT_CH[93].Value", "$.Parameters.P_LMT_CH[94].Value", "$.Parameters.P_LMT_CH[95].Value", "$.Parameters.P_LMT_CH[96].Value", "$.Parameters.P_LMT_CH[97].Value", "$.Parameters.P_LMT_CH[98].Value", "$.Parameters.P_LMT_CH[99].Value", "$.Parameters.P_LMT_TYP[0].Value", "$.Parameters.P_LMT_TYP[1].Value", "$.Parameters.P_LMT_TYP[2].Value", "$.Parameters.P_LMT_TYP[3].Value", "$.Parameters.P_LMT_TYP[4].Value", "$.Parameters.P_LMT_TYP[5].Value", "$.Parameters.P_LMT_TYP[6].Value", "$.Parameters.P_LMT_TYP[7].Value", "$.Parameters.P_LMT_TYP[8].Value", "$.Parameters.P_LMT_TYP[9].Value", "$.Parameters.P_LMT_TYP[10].Value", "$.Parameters.P_LMT_TYP[11].Value", "$.Parameters.P_LMT_TYP[12].Value", "$.Parameters.P_LMT_TYP[13].Value", "$.Parameters.P_LMT_TYP[14].Value", "$.Parameters.P_LMT_TYP[15].Value", "$.Parameters.P_LMT_TYP[16].Value", "$.Parameters.P_LMT_TYP[17].Value", "$.Parameters.P_LMT_TYP[18].Value", "$.Parameters.P_LMT_TYP[19].Value", "$.Parameters.P_LMT_TYP[20].Value", "$.Parameters.P_LMT_TYP[21].Value", "$.Parameters.P_LMT_TYP[22].Value", "$.Parameters.P_LMT_TYP[23].Value", "$.Parameters.P_LMT_TYP[24].Value", "$.Parameters.P_LMT_TYP[25].Value", "$.Parameters.P_LMT_TYP[26].Value", "$.Parameters.P_LMT_TYP[27].Value", "$.Parameters.P_LMT_TYP[28].Value", "$.Parameters.P_LMT_TYP[29].Value", "$.Parameters.P_LMT_TYP[30].Value", "$.Parameters.P_LMT_TYP[31].Value", "$.Parameters.P_LMT_TYP[32].Value", "$.Parameters.P_LMT_TYP[33].Value", "$.Parameters.P_LMT_TYP[34].Value", "$.Parameters.P_LMT_TYP[35].Value", "$.Parameters.P_LMT_TYP[36].Value", "$.Parameters.P_LMT_TYP[37].Value", "$.Parameters.P_LMT_TYP[38].Value", "$.Parameters.P_LMT_TYP[39].Value", "$.Parameters.P_LMT_TYP[40].Value", "$.Parameters.P_LMT_TYP[41].Value", "$.Parameters.P_LMT_TYP[42].Value", "$.Parameters.P_LMT_TYP[43].Value", "$.Parameters.P_LMT_TYP[44].Value", "$.Parameters.P_LMT_TYP[45].Value", "$.Parameters.P_LMT_TYP[46].Value", "$.Parameters.P_LMT_TYP[47].Value", "$.Parameters.P_LMT_TYP[48].Value", "$.Parameters.P_LMT_TYP[49].Value", "$.Parameters.P_LMT_TYP[50].Value", "$.Parameters.P_LMT_TYP[51].Value", "$.Parameters.P_LMT_TYP[52].Value", "$.Parameters.P_LMT_TYP[53].Value", "$.Parameters.P_LMT_TYP[54].Value", "$.Parameters.P_LMT_TYP[55].Value", "$.Parameters.P_LMT_TYP[56].Value", "$.Parameters.P_LMT_TYP[57].Value", "$.Parameters.P_LMT_TYP[58].Value", "$.Parameters.P_LMT_TYP[59].Value", "$.Parameters.P_LMT_TYP[60].Value", "$.Parameters.P_LMT_TYP[61].Value", "$.Parameters.P_LMT_TYP[62].Value", "$.Parameters.P_LMT_TYP[63].Value", "$.Parameters.P_LMT_TYP[64].Value", "$.Parameters.P_LMT_TYP[65].Value", "$.Parameters.P_LMT_TYP[66].Value", "$.Parameters.P_LMT_TYP[67].Value", "$.Parameters.P_LMT_TYP[68].Value", "$.Parameters.P_LMT_TYP[69].Value", "$.Parameters.P_LMT_TYP[70].Value", "$.Parameters.P_LMT_TYP[71].Value", "$.Parameters.P_LMT_TYP[72].Value", "$.Parameters.P_LMT_TYP[73].Value", "$.Parameters.P_LMT_TYP[74].Value", "$.Parameters.P_LMT_TYP[75].Value", "$.Parameters.P_LMT_TYP[76].Value", "$.Parameters.P_LMT_TYP[77].Value", "$.Parameters.P_LMT_TYP[78].Value", "$.Parameters.P_LMT_TYP[79].Value", "$.Parameters.P_LMT_TYP[80].Value", "$.Parameters.P_LMT_TYP[81].Value", "$.Parameters.P_LMT_TYP[82].Value", "$.Parameters.P_LMT_TYP[83].Value", "$.Parameters.P_LMT_TYP[84].Value", "$.Parameters.P_LMT_TYP[85].Value", "$.Parameters.P_LMT_TYP[86].Value", "$.Parameters.P_LMT_TYP[87].Value", "$.Parameters.P_LMT_TYP[88].Value", "$.Parameters.P_LMT_TYP[89].Value", "$.Parameters.P_LMT_TYP[90].Value", "$.Parameters.P_LMT_TYP[91].Value", "$.Parameters.P_LMT_TYP[92].Value", "$.Parameters.P_LMT_TYP[93].Value", "$.Parameters.P_LMT_TYP[94].Value", "$.Parameters.P_LMT_TYP[95].Value", "$.Parameters.P_LMT_TYP[96].Value", "$.Parameters.P_LMT_TYP[97].Value", "$.Parameters.P_LMT_TYP[98].Value", "$.Parameters.P_LMT_TYP[99].Value"),
                    new ConstraintAttribute(typeof(P_ABW_HN_Check), "$.Parameters.P_OPT_APP"),
                    new DependencyAttribute(typeof(P_ABWRUB04_DynamicLabel)),
                    new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value"),
                };
        }
        
        /// <summary>
        /// Builds the attribute array for ACT_DT. DeviceReadableWritableAttribute(true, false) is
        /// combined with a dependency on ReadOnlyParameter. The variable class joins the Dynamic
        /// and DisplayValue flags with a bitwise OR, so both apply at once. ABWRUB04 carries two
        /// ConstraintAttribute entries, but this parameter uses NoConstraintsAttribute instead, so
        /// no validation rule type is attached to it. NotPrintableAttribute also marks it as not
        /// printable, which ABWRUB04 is not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ACT_DT_Attributes()
        {
            // CommunicationSizeAttribute(6) fixes the raw value at six bytes.
            // ByteArrayToEvvavexDateTime turns those six bytes into the time value. If the
            // device's byte length changes, the size and the filter have to be changed together.
            // The default time of 0 with a ushort of 0 applies until a read succeeds. The
            // parameter is shown only through Online_Visibility, which ties it to an online
            // connection. The help text and the label share resource key 4811, so both show the
            // same text.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(12, 3, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.DisplayValue),
                    new NotPrintableAttribute(),
                    new CommunicationSizeAttribute(6),
                    new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDateTime)),
                    new ConstantEDDTimeDefaultAttribute(0, ((ushort)(0))),
                    new NoConstraintsAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "4811", "a36daa14-2cd0-44a2-9ebd-04322757b305", "Aktuelles Datum/Zeit", "4811"),
                    new ConstantLabelAttribute("DeviceModelResources", "4811", "a36daa14-2cd0-44a2-9ebd-04322757b305", "Aktuelles Datum/Zeit", "4811"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                };
        }
    }
}
