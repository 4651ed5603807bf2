/*
 * Builds, for four device parameters, the array of framework decorator attributes that describes
 * each one. SA_DELCH, SA_MODE1, SA_MODE2 and SA_MODE3 each get one static method that allocates a
 * fixed-size array, fills every slot in order and returns it. Each array holds dependency and
 * constraint rule types, a read/write communication config, a variable class, a default value, an
 * enumerated choice list, help text and a label. The methods share no state and need no call
 * order, and each call creates new attribute objects. The three mode methods follow one layout,
 * while SA_DELCH adds long lists of parameter paths to two of its dependencies.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// An auto-generated container class for the data parameter DatasetParameterContainer.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Retrieves the custom attributes of the application object
        /// 'SA_DELCH' if it is a parameter.
        /// </summary>
        /// <returns>The custom attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SA_DELCH_Attributes()
        {
            // The array has exactly 12 slots, for indices 0 to 11 as filled below. Adding an
            // attribute at index 12 without growing the array throws IndexOutOfRangeException when
            // the method runs. Growing the array without filling the new slot returns a null
            // entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // Every method in this file puts the IsLockedParameter dependency at index 0. This
            // entry passes only the rule type and no path list, unlike the entries at indices 10
            // and 11.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // The arguments are 44, 10 and byte 0. The first argument is 44 and the third is 0 in
            // all four methods. Only the second differs: 10 here, and 0, 1 and 2 for SA_MODE1,
            // SA_MODE2 and SA_MODE3. So the second value is what tells these four configurations
            // apart.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(44, 10, ((byte)(0)));
            // Variable class State is used here and in the three mode methods alike.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.State);
            // Of the four parameters in this file, only SA_DELCH carries the not-printable marker.
            // The mode methods leave it out, which is one reason their arrays are sized
            // differently.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The default is the byte value 0. The explicit cast makes the integer literal match
            // the U8 default attribute's byte argument.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // The choices come from the EN_AppChannels_List type rather than from a literal list
            // here. The mode parameters use EN_AnalysisMode_List instead.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_AppChannels_List));
            // The enum validation rule is paired with the enumerated list just above. Every method
            // in this file places this constraint directly after its list attribute.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The resource key "5027" is given both as the second and as the last argument, and
            // the help text follows the GUID. The + operators join string literals only, so the
            // compiler folds them into one constant. Nothing is inserted between the pieces, so
            // any spacing must stay inside the literals themselves.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5027", "c1a40d82-7df5-43e2-826f-8936a6d4cf32", "Auswertung eines einzelnen Kanals zurücksetzen.Achtung: sollte erst ausgeführt " +
                        "werden, wenn das Gerät das Setup übernommen hat.", "5027");
            // This is a constant label with key "5025" and fixed text. The mode methods instead
            // use DynamicLabelAttribute, whose template carries a {0} placeholder.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5025", "46afc956-bc07-4a1e-9933-da7c0352cd71", "Kanal zurücksetzen", "5025");
            // The Online_Visibility dependency takes no path list. In this file only SA_DELCH
            // registers it.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            // The choice-visibility rule is given 185 paths, grouped by parameter in ascending
            // index order. There are 20 each for P_AV_SIGNL, P_AX_SIGNL and P_D_SIGNAL (indices 0
            // to 19), 100 for P_LMT_CH (0 to 99), 12 each for P_M_FCTN and P_M_RESULT (0 to 11),
            // and finally P_SA_ALARM. Every indexed path ends in .Value. P_SA_ALARM names the
            // parameter without an index or suffix, the same form the mode methods use for their
            // paths.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SA_DELCH_ChoiceVisibility), new string[] {
                        "$.Parameters.P_AV_SIGNL[0].Value",
                        "$.Parameters.P_AV_SIGNL[1].Value",
                        "$.Parameters.P_AV_SIGNL[2].Value",
                        "$.Parameters.P_AV_SIGNL[3].Value",
                        "$.Parameters.P_AV_SIGNL[4].Value",
                        "$.Parameters.P_AV_SIGNL[5].Value",
                        "$.Parameters.P_AV_SIGNL[6].Value",
                        "$.Parameters.P_AV_SIGNL[7].Value",
                        "$.Parameters.P_AV_SIGNL[8].Value",
                        "$.Parameters.P_AV_SIGNL[9].Value",
                        "$.Parameters.P_AV_SIGNL[10].Value",
                        "$.Parameters.P_AV_SIGNL[11].Value",
                        "$.Parameters.P_AV_SIGNL[12].Value",
                        "$.Parameters.P_AV_SIGNL[13].Value",
                        "$.Parameters.P_AV_SIGNL[14].Value",
                        "$.Parameters.P_AV_SIGNL[15].Value",
                        "$.Parameters.P_AV_SIGNL[16].Value",
                        "$.Parameters.P_AV_SIGNL[17].Value",
                        "$.Parameters.P_AV_SIGNL[18].Value",
                        "$.Parameters.P_AV_SIGNL[19].Value",
                        "$.Parameters.P_AX_SIGNL[0].Value",
                        "$.Parameters.P_AX_SIGNL[1].Value",
                        "$.Parameters.P_AX_SIGNL[2].Value",
                        "$.Parameters.P_AX_SIGNL[3].Value",
                        "$.Parameters.P_AX_SIGNL[4].Value",
                        "$.Parameters.P_AX_SIGNL[5].Value",
                        "$.Parameters.P_AX_SIGNL[6].Value",
                        "$.Parameters.P_AX_SIGNL[7].Value",
                        "$.Parameters.P_AX_SIGNL[8].Value",
                        "$.Parameters.P_AX_SIGNL[9].Value",
                        "$.Parameters.P_AX_SIGNL[10].Value",
                        "$.Parameters.P_AX_SIGNL[11].Value",
                        "$.Parameters.P_AX_SIGNL[12].Value",
                        "$.Parameters.P_AX_SIGNL[13].Value",
                        "$.Parameters.P_AX_SIGNL[14].Value",
                        "$.Parameters.P_AX_SIGNL[15].Value",
                        "$.Parameters.P_AX_SIGNL[16].Value",
                        "$.Parameters.P_AX_SIGNL[17].Value",
                        "$.Parameters.P_AX_SIGNL[18].Value",
                        "$.Parameters.P_AX_SIGNL[19].Value",
                        "$.Parameters.P_D_SIGNAL[0].Value",
                        "$.Parameters.P_D_SIGNAL[1].Value",
                        "$.Parameters.P_D_SIGNAL[2].Value",
                        "$.Parameters.P_D_SIGNAL[3].Value",
                        "$.Parameters.P_D_SIGNAL[4].Value",
                        "$.Parameters.P_D_SIGNAL[5].Value",
                        "$.Parameters.P_D_SIGNAL[6].Value",
                        "$.Parameters.P_D_SIGNAL[7].Value",
                        "$.Parameters.P_D_SIGNAL[8].Value",
                        "$.Parameters.P_D_SIGNAL[9].Value",
                        "$.Parameters.P_D_SIGNAL[10].Value",
                        "$.Parameters.P_D_SIGNAL[11].Value",
                        "$.Parameters.P_D_SIGNAL[12].Value",
                        "$.Parameters.P_D_SIGNAL[13].Value",
                        "$.Parameters.P_D_SIGNAL[14].Value",
                        "$.Parameters.P_D_SIGNAL[15].Value",
                        "$.Parameters.P_D_SIGNAL[16].Value",
                        "$.Parameters.P_D_SIGNAL[17].Value",
                        "$.Parameters.P_D_SIGNAL[18].Value",
                        "$.Parameters.P_D_SIGNAL[19].Value",
                        "$.Parameters.P_LMT_CH[0].Value",
                        "$.Parameters.P_LMT_CH[1].Value",
                        "$.Parameters.P_LMT_CH[2].Value",
                        "$.Parameters.P_LMT_CH[3].Value",
                        "$.Parameters.P_LMT_CH[4].Value",
                        "$.Parameters.P_LMT_CH[5].Value",
                        "$.Parameters.P_LMT_CH[6].Value",
                        "$.Parameters.P_LMT_CH[7].Value",
                        "$.Parameters.P_LMT_CH[8].Value",
                        "$.Parameters.P_LMT_CH[9].Value",
                        "$.Parameters.P_LMT_CH[10].Value",
                        "$.Parameters.P_LMT_CH[11].Value",
                        "$.Parameters.P_LMT_CH[12].Value",
                        "$.Parameters.P_LMT_CH[13].Value",
                        "$.Parameters.P_LMT_CH[14].Value",
                        "$.Parameters.P_LMT_CH[15].Value",
                        "$.Parameters.P_LMT_CH[16].Value",
                        "$.Parameters.P_LMT_CH[17].Value",
                        "$.Parameters.P_LMT_CH[18].Value",
                        "$.Parameters.P_LMT_CH[19].Value",
                        "$.Parameters.P_LMT_CH[20].Value",
                        "$.Parameters.P_LMT_CH[21].Value",
                        "$.Parameters.P_LMT_CH[22].Value",
                        "$.Parameters.P_LMT_CH[23].Value",
                        "$.Parameters.P_LMT_CH[24].Value",
                        "$.Parameters.P_LMT_CH[25].Value",
                        "$.Parameters.P_LMT_CH[26].Value",
                        "$.Parameters.P_LMT_CH[27].Value",
                        "$.Parameters.P_LMT_CH[28].Value",
                        "$.Parameters.P_LMT_CH[29].Value",
                        "$.Parameters.P_LMT_CH[30].Value",
                        "$.Parameters.P_LMT_CH[31].Value",
                        "$.Parameters.P_LMT_CH[32].Value",
                        "$.Parameters.P_LMT_CH[33].Value",
                        "$.Parameters.P_LMT_CH[34].Value",
                        "$.Parameters.P_LMT_CH[35].Value",
                        "$.Parameters.P_LMT_CH[36].Value",
                        "$.Parameters.P_LMT_CH[37].Value",
                        "$.Parameters.P_LMT_CH[38].Value",
                        "$.Parameters.P_LMT_CH[39].Value",
                        "$.Parameters.P_LMT_CH[40].Value",
                        "$.Parameters.P_LMT_CH[41].Value",
                        "$.Parameters.P_LMT_CH[42].Value",
                        "$.Parameters.P_LMT_CH[43].Value",
                        "$.Parameters.P_LMT_CH[44].Value",
                        "$.Parameters.P_LMT_CH[45].Value",
                        "$.Parameters.P_LMT_CH[46].Value",
                        "$.Parameters.P_LMT_CH[47].Value",
                        "$.Parameters.P_LMT_CH[48].Value",
                        "$.Parameters.P_LMT_CH[49].Value",
                        "$.Parameters.P_LMT_CH[50].Value",
                        "$.Parameters.P_LMT_CH[51].Value",
                        "$.Parameters.P_LMT_CH[52].Value",
                        "$.Parameters.P_LMT_CH[53].Value",
                        "$.Parameters.P_LMT_CH[54].Value",
                        "$.Parameters.P_LMT_CH[55].Value",
                        "$.Parameters.P_LMT_CH[56].Value",
                        "$.Parameters.P_LMT_CH[57].Value",
                        "$.Parameters.P_LMT_CH[58].Value",
                        "$.Parameters.P_LMT_CH[59].Value",
                        "$.Parameters.P_LMT_CH[60].Value",
                        "$.Parameters.P_LMT_CH[61].Value",
                        "$.Parameters.P_LMT_CH[62].Value",
                        "$.Parameters.P_LMT_CH[63].Value",
                        "$.Parameters.P_LMT_CH[64].Value",
                        "$.Parameters.P_LMT_CH[65].Value",
                        "$.Parameters.P_LMT_CH[66].Value",
                        "$.Parameters.P_LMT_CH[67].Value",
                        "$.Parameters.P_LMT_CH[68].Value",
                        "$.Parameters.P_LMT_CH[69].Value",
                        "$.Parameters.P_LMT_CH[70].Value",
                        "$.Parameters.P_LMT_CH[71].Value",
                        "$.Parameters.P_LMT_CH[72].Value",
                        "$.Parameters.P_LMT_CH[73].Value",
                        "$.Parameters.P_LMT_CH[74].Value",
                        "$.Parameters.P_LMT_CH[75].Value",
                        "$.Parameters.P_LMT_CH[76].Value",
                        "$.Parameters.P_LMT_CH[77].Value",
                        "$.Parameters.P_LMT_CH[78].Value",
                        "$.Parameters.P_LMT_CH[79].Value",
                        "$.Parameters.P_LMT_CH[80].Value",
                        "$.Parameters.P_LMT_CH[81].Value",
                        "$.Parameters.P_LMT_CH[82].Value",
                        "$.Parameters.P_LMT_CH[83].Value",
                        "$.Parameters.P_LMT_CH[84].Value",
                        "$.Parameters.P_LMT_CH[85].Value",
                        "$.Parameters.P_LMT_CH[86].Value",
                        "$.Parameters.P_LMT_CH[87].Value",
                        "$.Parameters.P_LMT_CH[88].Value",
                        "$.Parameters.P_LMT_CH[89].Value",
                        "$.Parameters.P_LMT_CH[90].Value",
                        "$.Parameters.P_LMT_CH[91].Value",
                        "$.Parameters.P_LMT_CH[92].Value",
                        "$.Parameters.P_LMT_CH[93].Value",
                        "$.Parameters.P_LMT_CH[94].Value",
                        "$.Parameters.P_LMT_CH[95].Value",
                        "$.Parameters.P_LMT_CH[96].Value",
                        "$.Parameters.P_LMT_CH[97].Value",
                        "$.Parameters.P_LMT_CH[98].Value",
                        "$.Parameters.P_LMT_CH[99].Value",
                        "$.Parameters.P_M_FCTN[0].Value",
                        "$.Parameters.P_M_FCTN[1].Value",
                        "$.Parameters.P_M_FCTN[2].Value",
                        "$.Parameters.P_M_FCTN[3].Value",
                        "$.Parameters.P_M_FCTN[4].Value",
                        "$.Parameters.P_M_FCTN[5].Value",
                        "$.Parameters.P_M_FCTN[6].Value",
                        "$.Parameters.P_M_FCTN[7].Value",
                        "$.Parameters.P_M_FCTN[8].Value",
                        "$.Parameters.P_M_FCTN[9].Value",
                        "$.Parameters.P_M_FCTN[10].Value",
                        "$.Parameters.P_M_FCTN[11].Value",
                        "$.Parameters.P_M_RESULT[0].Value",
                        "$.Parameters.P_M_RESULT[1].Value",
                        "$.Parameters.P_M_RESULT[2].Value",
                        "$.Parameters.P_M_RESULT[3].Value",
                        "$.Parameters.P_M_RESULT[4].Value",
                        "$.Parameters.P_M_RESULT[5].Value",
                        "$.Parameters.P_M_RESULT[6].Value",
                        "$.Parameters.P_M_RESULT[7].Value",
                        "$.Parameters.P_M_RESULT[8].Value",
                        "$.Parameters.P_M_RESULT[9].Value",
                        "$.Parameters.P_M_RESULT[10].Value",
                        "$.Parameters.P_M_RESULT[11].Value",
                        "$.Parameters.P_SA_ALARM"});
            // The choice-text rule gets 72 paths: 20 each for P_AV_NAME, P_AX_NAME and P_D_NAME,
            // and 12 for P_M_NAME. These sizes match the AV, AX, D and P_M_FCTN groups of the
            // visibility list above. The list has no name entries matching P_LMT_CH, P_M_RESULT or
            // P_SA_ALARM.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SA_DELCH_ChoiceText), new string[] {
                        "$.Parameters.P_AV_NAME[0].Value",
                        "$.Parameters.P_AV_NAME[1].Value",
                        "$.Parameters.P_AV_NAME[2].Value",
                        "$.Parameters.P_AV_NAME[3].Value",
                        "$.Parameters.P_AV_NAME[4].Value",
                        "$.Parameters.P_AV_NAME[5].Value",
                        "$.Parameters.P_AV_NAME[6].Value",
                        "$.Parameters.P_AV_NAME[7].Value",
                        "$.Parameters.P_AV_NAME[8].Value",
                        "$.Parameters.P_AV_NAME[9].Value",
                        "$.Parameters.P_AV_NAME[10].Value",
                        "$.Parameters.P_AV_NAME[11].Value",
                        "$.Parameters.P_AV_NAME[12].Value",
                        "$.Parameters.P_AV_NAME[13].Value",
                        "$.Parameters.P_AV_NAME[14].Value",
                        "$.Parameters.P_AV_NAME[15].Value",
                        "$.Parameters.P_AV_NAME[16].Value",
                        "$.Parameters.P_AV_NAME[17].Value",
                        "$.Parameters.P_AV_NAME[18].Value",
                        "$.Parameters.P_AV_NAME[19].Value",
                        "$.Parameters.P_AX_NAME[0].Value",
                        "$.Parameters.P_AX_NAME[1].Value",
                        "$.Parameters.P_AX_NAME[2].Value",
                        "$.Parameters.P_AX_NAME[3].Value",
                        "$.Parameters.P_AX_NAME[4].Value",
                        "$.Parameters.P_AX_NAME[5].Value",
                        "$.Parameters.P_AX_NAME[6].Value",
                        "$.Parameters.P_AX_NAME[7].Value",
                        "$.Parameters.P_AX_NAME[8].Value",
                        "$.Parameters.P_AX_NAME[9].Value",
                        "$.Parameters.P_AX_NAME[10].Value",
                        "$.Parameters.P_AX_NAME[11].Value",
                        "$.Parameters.P_AX_NAME[12].Value",
                        "$.Parameters.P_AX_NAME[13].Value",
                        "$.Parameters.P_AX_NAME[14].Value",
                        "$.Parameters.P_AX_NAME[15].Value",
                        "$.Parameters.P_AX_NAME[16].Value",
                        "$.Parameters.P_AX_NAME[17].Value",
                        "$.Parameters.P_AX_NAME[18].Value",
                        "$.Parameters.P_AX_NAME[19].Value",
                        "$.Parameters.P_D_NAME[0].Value",
                        "$.Parameters.P_D_NAME[1].Value",
                        "$.Parameters.P_D_NAME[2].Value",
                        "$.Parameters.P_D_NAME[3].Value",
                        "$.Parameters.P_D_NAME[4].Value",
                        "$.Parameters.P_D_NAME[5].Value",
                        "$.Parameters.P_D_NAME[6].Value",
                        "$.Parameters.P_D_NAME[7].Value",
                        "$.Parameters.P_D_NAME[8].Value",
                        "$.Parameters.P_D_NAME[9].Value",
                        "$.Parameters.P_D_NAME[10].Value",
                        "$.Parameters.P_D_NAME[11].Value",
                        "$.Parameters.P_D_NAME[12].Value",
                        "$.Parameters.P_D_NAME[13].Value",
                        "$.Parameters.P_D_NAME[14].Value",
                        "$.Parameters.P_D_NAME[15].Value",
                        "$.Parameters.P_D_NAME[16].Value",
                        "$.Parameters.P_D_NAME[17].Value",
                        "$.Parameters.P_D_NAME[18].Value",
                        "$.Parameters.P_D_NAME[19].Value",
                        "$.Parameters.P_M_NAME[0].Value",
                        "$.Parameters.P_M_NAME[1].Value",
                        "$.Parameters.P_M_NAME[2].Value",
                        "$.Parameters.P_M_NAME[3].Value",
                        "$.Parameters.P_M_NAME[4].Value",
                        "$.Parameters.P_M_NAME[5].Value",
                        "$.Parameters.P_M_NAME[6].Value",
                        "$.Parameters.P_M_NAME[7].Value",
                        "$.Parameters.P_M_NAME[8].Value",
                        "$.Parameters.P_M_NAME[9].Value",
                        "$.Parameters.P_M_NAME[10].Value",
                        "$.Parameters.P_M_NAME[11].Value"});
            // The method returns all 12 entries in assignment order, so index positions match the
            // numbering above.
            return attributes;
        }
        /// <summary>
        /// Retrieves the custom attributes of the application object
        /// 'SA_MODE1' if it is a parameter.
        /// </summary>
        /// <returns>The custom attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SA_MODE1_Attributes()
        {
            // The array has 11 slots, indices 0 to 10. That is two fewer than SA_MODE2 and
            // SA_MODE3, because SA_MODE1 has no separate visibility dependency and no Check
            // constraint.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // As in every method here, the lock dependency comes first and takes no path list.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // The second argument is 0. SA_MODE2 uses 1 and SA_MODE3 uses 2, so for these three
            // the value is the mode number minus one. SA_DELCH uses 10 with the same first
            // argument, 44.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(44, 0, ((byte)(0)));
            // State is the same variable class as in the other three parameters.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.State);
            // The default is byte 0. SA_MODE2 and SA_MODE3 use 17 and 19, so each mode starts from
            // its own value.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // EN_AnalysisMode_List is the choice source for all three mode parameters. Changing
            // that type changes the choices offered by each of them.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_AnalysisMode_List));
            // Values are checked against the enumerated list registered just above.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Key "1872" and the GUID are the same in all three mode methods, so the three
            // parameters point to one help entry. Each method repeats its own copy of the fallback
            // literal, so editing it here leaves the other two unchanged.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1872", "2c232f35-9ace-45cb-8d48-330e5a766f1f", "Ermittelt für den eingestellten Zeitbereich Minimum-, Maximum- und Mittelwert bzw" +
                        ". Mengen und Betriebszeiten.Extern gesteuert: Die Auswertung wird über einen Dige" +
                        "italeingang gestartet bzw. beendet (Stellen Sie den Digitaleingang auf Funktion" +
                        " \"Steuereingang\" und Wirkung auf \"Auswertung x\").", "1872");
            // The label template "Auswertung {0}" with key "1801" is the same for all three modes.
            // {0} is a composite-format placeholder, so the template text alone does not
            // distinguish the parameters. The per-parameter dynamic-label dependency registered
            // last is the label entry that differs.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801");
            // The post-edit action dependency uses a rule class specific to SA_MODE1.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SA_MODE1_PostEditAction));
            // The choice-visibility dependency here passes no path list. SA_MODE2 and SA_MODE3
            // give theirs the paths of their sibling mode parameters.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SA_MODE1_ChoiceVisibility));
            // The dynamic-label dependency is the last entry, at index 10.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SA_MODE1_DynamicLabel));
            // The method returns the 11 filled entries, indices 0 to 10.
            return attributes;
        }
        /// <summary>
        /// Retrieves the custom attributes of the application object
        /// 'SA_MODE2' if it is a parameter.
        /// </summary>
        /// <returns>The custom attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SA_MODE2_Attributes()
        {
            // The array has 13 slots, indices 0 to 12. The two slots more than SA_MODE1 hold the
            // visibility dependency at index 9 and the Check constraint at index 11.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // The lock dependency again sits at index 0, with no path list.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // The second argument is 1, between SA_MODE1's 0 and SA_MODE3's 2, with 44 and byte 0
            // as in the other methods.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(44, 1, ((byte)(0)));
            // The variable class is State.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.State);
            // The default is byte 17, unlike SA_MODE1's 0 and SA_MODE3's 19.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(17)));
            // The choice list is the same EN_AnalysisMode_List type as for the other modes.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_AnalysisMode_List));
            // Values are validated against the enumerated list above, in the same position as in
            // every method.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The help key, GUID and text are identical to those of SA_MODE1 and SA_MODE3. A
            // change meant for all three must be repeated in each method.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1872", "2c232f35-9ace-45cb-8d48-330e5a766f1f", "Ermittelt für den eingestellten Zeitbereich Minimum-, Maximum- und Mittelwert bzw" +
                        ". Mengen und Betriebszeiten.Extern gesteuert: Die Auswertung wird über einen Dige" +
                        "italeingang gestartet bzw. beendet (Stellen Sie den Digitaleingang auf Funktion" +
                        " \"Steuereingang\" und Wirkung auf \"Auswertung x\").", "1872");
            // This is the same dynamic label template and key as the other two mode parameters.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801");
            // The post-edit action dependency is specific to SA_MODE2.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SA_MODE2_PostEditAction));
            // P_SA_MODE2_Visibility is also registered by SA_MODE3, so changing this rule class
            // affects both parameters' visibility.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SA_MODE2_Visibility));
            // The paths name the three other mode parameters, P_SA_MODE1, P_SA_MODE3 and
            // P_SA_MODE4, and leave out SA_MODE2 itself. They have no .Value suffix, unlike
            // SA_DELCH's indexed paths.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SA_MODE2_ChoiceVisibility), new string[] {
                        "$.Parameters.P_SA_MODE1",
                        "$.Parameters.P_SA_MODE3",
                        "$.Parameters.P_SA_MODE4"});
            // This second constraint uses P_SA_MODE2_Check and is registered as a
            // ConstraintAttribute, not a DependencyAttribute. It comes after the enum validation
            // at index 5.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SA_MODE2_Check));
            // The dynamic-label dependency closes the array at index 12.
            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SA_MODE2_DynamicLabel));
            // The method returns all 13 entries in assignment order.
            return attributes;
        }
        /// <summary>
        /// Retrieves the custom attributes of the application object
        /// 'SA_MODE3' if it is a parameter.
        /// </summary>
        /// <returns>The custom attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SA_MODE3_Attributes()
        {
            // The array has 13 slots and the same layout as SA_MODE2, index for index. Only the
            // communication value, default, rule types and path list differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // The lock dependency is at index 0, as in every method in this file.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // The second argument is 2, following SA_MODE1's 0 and SA_MODE2's 1.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(44, 2, ((byte)(0)));
            // The variable class is State.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.State);
            // The default is byte 19, compared with 0 for SA_MODE1 and 17 for SA_MODE2.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(19)));
            // The choice list is the shared EN_AnalysisMode_List type.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_AnalysisMode_List));
            // Enum validation follows the list, as in the other methods.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This help entry is shared with the other two modes through the same key "1872" and
            // GUID.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1872", "2c232f35-9ace-45cb-8d48-330e5a766f1f", "Ermittelt für den eingestellten Zeitbereich Minimum-, Maximum- und Mittelwert bzw" +
                        ". Mengen und Betriebszeiten.Extern gesteuert: Die Auswertung wird über einen Dige" +
                        "italeingang gestartet bzw. beendet (Stellen Sie den Digitaleingang auf Funktion" +
                        " \"Steuereingang\" und Wirkung auf \"Auswertung x\").", "1872");
            // The label template and key are identical to those of SA_MODE1 and SA_MODE2.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801");
            // The post-edit action dependency is specific to SA_MODE3.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SA_MODE3_PostEditAction));
            // This reuses the P_SA_MODE2_Visibility rule class rather than a SA_MODE3-specific
            // one, so the two parameters share one visibility rule.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SA_MODE2_Visibility));
            // The sibling paths are P_SA_MODE1, P_SA_MODE2 and P_SA_MODE4, excluding SA_MODE3
            // itself, in the same order pattern as SA_MODE2's list.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SA_MODE3_ChoiceVisibility), new string[] {
                        "$.Parameters.P_SA_MODE1",
                        "$.Parameters.P_SA_MODE2",
                        "$.Parameters.P_SA_MODE4"});
            // The Check constraint uses P_SA_MODE3_Check and is placed at index 11, as in
            // SA_MODE2.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SA_MODE3_Check));
            // The dynamic-label dependency is the last entry, at index 12.
            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SA_MODE3_DynamicLabel));
            // The method returns the 13 entries in assignment order.
            return attributes;
        }
    }
}
