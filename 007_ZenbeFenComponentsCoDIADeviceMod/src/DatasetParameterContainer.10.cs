using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase {
    /// <summary>
    /// Sized to 20 to match the P_AV_NAME[0] through P_AV_NAME[19] paths that feed the ABWRUB03
    /// choice texts.
    /// </summary>
    [DataObjectContainerArrayAttribute(20)]
    public DatasetParameterContainer.P_AV_NAME_Container[] P_AV_NAME;
    /// <summary>
    /// Sized to 20 to match the P_AX_NAME paths that feed the ABWRUB03 choice texts.
    /// </summary>
    [DataObjectContainerArrayAttribute(20)]
    public DatasetParameterContainer.P_AX_NAME_Container[] P_AX_NAME;
    /// <summary>
    /// Sized to 20 to match the P_D_NAME paths that feed the ABWRUB03 choice texts.
    /// </summary>
    [DataObjectContainerArrayAttribute(20)]
    public DatasetParameterContainer.P_D_NAME_Container[] P_D_NAME;
    /// <summary>
    /// Sized to 100 because the ABWRUB03 visibility dependency names P_LMT_CH[0] through
    /// P_LMT_CH[99]. Change both together.
    /// </summary>
    [DataObjectContainerArrayAttribute(100)]
    public DatasetParameterContainer.P_LMT_CH_Container[] P_LMT_CH;
    /// <summary>
    /// Sized to 100 to match the P_LMT_TYP[0] through P_LMT_TYP[99] paths in the ABWRUB03
    /// visibility dependency.
    /// </summary>
    [DataObjectContainerArrayAttribute(100)]
    public DatasetParameterContainer.P_LMT_TYP_Container[] P_LMT_TYP;
    /// <summary>
    /// Sized to 12 to match P_M_NAME[0] through P_M_NAME[11] in the ABWRUB03 choice-text
    /// dependency.
    /// </summary>
    [DataObjectContainerArrayAttribute(12)]
    public DatasetParameterContainer.P_M_NAME_Container[] P_M_NAME;
    public EDDEnumerated8DataObject P_OPT_APP;
    /// <summary>
    /// Builds the decorator set for the ABWRUB03 parameter. This covers its lock dependency, device
    /// address, class, default, choice list and validation, help and label text, and the rules that
    /// hide choices and rename them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ABWRUB03_Attributes() {
      // The array length is fixed at 12 and every slot from 0 to 11 is filled below. Adding a
      // decorator means raising this length, or the new index throws IndexOutOfRangeException.
      // Dropping one without shrinking it leaves a null slot in the returned array.
      DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[12];
      // Lock state is checked through IsLockedParameter before any other rule in this list.
      f[0] = new DependencyAttribute(typeof(IsLockedParameter)
      );
      // Three address bytes used for both reading and writing this parameter on the device.
      // Changing them points the parameter at a different device location.
      f[1] = new CommunicationConfigCDIReadWriteAttribute(0x32, 0x0b, 0x00
      );
      f[2] = new ConstantEDDVariableClassAttribute(((VariableClass)((0x00000040)))
      );
      // The default is the single byte 0x00.
      f[3] = new ConstantU8DefaultAttribute((byte)(0x00)
      );
      // The choices come from EN_AppChannels_List at run time rather than from a fixed table.
      // Their visibility and texts are then shaped by the dependencies in slots 8 and 11.
      f[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)
      );
      // Validates the stored value against the enumerated list set in slot 4.
      f[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // The resource key "2579" appears both as the lookup id and as the last argument. The German
      // text is the inline copy of the help, describing the limit that starts and ends backwater
      // and overflow logging.
      f[6] = new ConstantHelpAttribute("DeviceModelResources", "2579", "295f8334-2077-4c1d-a2a9-b0f1e188c200", @"Für die Regenüberlaufbecken (RÜB) werden alle relevanten Werte für Einstau und Überlauf ermittelt und gespeichert.Wählen Sie hier den Grenzwert aus, bei dessen Überschreitung der Einstau oder Überlauf beginnt und bei dessen Unterschreitung der Einstau oder Überlauf endet.", "2579"
      );
      // The {0} placeholder needs a value at run time. The P_ABWRUB03_DynamicLabel dependency in
      // slot 10 is registered alongside this label for that purpose. Keep the placeholder if that
      // dependency stays.
      f[7] = new DynamicLabelAttribute("DeviceModelResources", "2578", "99164d09-6b29-4a58-adb2-7611670ab540", @"RÜB {0}", "2578"
      );
      // The choice visibility rule is re-evaluated whenever any of these 200 paths changes: every
      // P_LMT_CH entry (0 to 99) followed by every P_LMT_TYP entry (0 to 99). The indices must
      // stay in step with the array sizes of 100 declared above. A larger array leaves the extra
      // entries unwatched. A smaller one leaves paths pointing past the end.
      f[8] = new DependencyAttribute(typeof(P_ABWRUB01_ChoiceVisibility) , new string[] { "$.Parameters.P_LMT_CH[0].Value", "$.Parameters.P_LMT_CH[1].Value", "$.Parameters.P_LMT_CH[2].Value", "$.Parameters.P_LMT_CH[3].Value", "$.Parameters.P_LMT_CH[4].Value", "$.Parameters.P_LMT_CH[5].Value", "$.Parameters.P_LMT_CH[6].Value", "$.Parameters.P_LMT_CH[7].Value", "$.Parameters.P_LMT_CH[8].Value", "$.Parameters.P_LMT_CH[9].Value", "$.Parameters.P_LMT_CH[10].Value", "$.Parameters.P_LMT_CH[11].Value", "$.Parameters.P_LMT_CH[12].Value", "$.Parameters.P_LMT_CH[13].Value", "$.Parameters.P_LMT_CH[14].Value", "$.Parameters.P_LMT_CH[15].Value", "$.Parameters.P_LMT_CH[16].Value", "$.Parameters.P_LMT_CH[17].Value", "$.Parameters.P_LMT_CH[18].Value", "$.Parameters.P_LMT_CH[19].Value", "$.Parameters.P_LMT_CH[20].Value", "$.Parameters.P_LMT_CH[21].Value", "$.Parameters.P_LMT_CH[22].Value", "$.Parameters.P_LMT_CH[23].Value", "$.Parameters.P_LMT_CH[24].Value", "$.Parameters.P_LMT_CH[25].Value", "$.Parameters.P_LMT_CH[26].Value", "$.Parameters.P_LMT_CH[27].Value", "$.Parameters.P_LMT_CH[28].Value", "$.Parameters.P_LMT_CH[29].Value", "$.Parameters.P_LMT_CH[30].Value", "$.Parameters.P_LMT_CH[31].Value", "$.Parameters.P_LMT_CH[32].Value", "$.Parameters.P_LMT_CH[33].Value", "$.Parameters.P_LMT_CH[34].Value", "$.Parameters.P_LMT_CH[35].Value", "$.Parameters.P_LMT_CH[36].Value", "$.Parameters.P_LMT_CH[37].Value", "$.Parameters.P_LMT_CH[38].Value", "$.Parameters.P_LMT_CH[39].Value", "$.Parameters.P_LMT_CH[40].Value", "$.Parameters.P_LMT_CH[41].Value", "$.Parameters.P_LMT_CH[42].Value", "$.Parameters.P_LMT_CH[43].Value", "$.Parameters.P_LMT_CH[44].Value", "$.Parameters.P_LMT_CH[45].Value", "$.Parameters.P_LMT_CH[46].Value", "$.Parameters.P_LMT_CH[47].Value", "$.Parameters.P_LMT_CH[48].Value", "$.Parameters.P_LMT_CH[49].Value", "$.Parameters.P_LMT_CH[50].Value", "$.Parameters.P_LMT_CH[51].Value", "$.Parameters.P_LMT_CH[52].Value", "$.Parameters.P_LMT_CH[53].Value", "$.Parameters.P_LMT_CH[54].Value", "$.Parameters.P_LMT_CH[55].Value", "$.Parameters.P_LMT_CH[56].Value", "$.Parameters.P_LMT_CH[57].Value", "$.Parameters.P_LMT_CH[58].Value", "$.Parameters.P_LMT_CH[59].Value", "$.Parameters.P_LMT_CH[60].Value", "$.Parameters.P_LMT_CH[61].Value", "$.Parameters.P_LMT_CH[62].Value", "$.Parameters.P_LMT_CH[63].Value", "$.Parameters.P_LMT_CH[64].Value", "$.Parameters.P_LMT_CH[65].Value", "$.Parameters.P_LMT_CH[66].Value", "$.Parameters.P_LMT_CH[67].Value", "$.Parameters.P_LMT_CH[68].Value", "$.Parameters.P_LMT_CH[69].Value", "$.Parameters.P_LMT_CH[70].Value", "$.Parameters.P_LMT_CH[71].Value", "$.Parameters.P_LMT_CH[72].Value", "$.Parameters.P_LMT_CH[73].Value", "$.Parameters.P_LMT_CH[74].Value", "$.Parameters.P_LMT_CH[75].Value", "$.Parameters.P_LMT_CH[76].Value", "$.Parameters.P_LMT_CH[77].Value", "$.Parameters.P_LMT_CH[78].Value", "$.Parameters.P_LMT_CH[79].Value", "$.Parameters.P_LMT_CH[80].Value", "$.Parameters.P_LMT_CH[81].Value", "$.Parameters.P_LMT_CH[82].Value", "$.Parameters.P_LMT_CH[83].Value", "$.Parameters.P_LMT_CH[84].Value", "$.Parameters.P_LMT_CH[85].Value", "$.Parameters.P_LMT_CH[86].Value", "$.Parameters.P_LMT_CH[87].Value", "$.Parameters.P_LMT_CH[88].Value", "$.Parameters.P_LMT_CH[89].Value", "$.Parameters.P_LMT_CH[90].Value", "$.Parameters.P_LMT_CH[91].Value", "$.Parameters.P_LMT_CH[92].Value", "$.Parameters.P_LMT_CH[93].Value", "$.Parameters.P_LMT_CH[94].Value", "$.Parameters.P_LMT_CH[95].Value", "$.Parameters.P_LMT_CH[96].Value", "$.Parameters.P_LMT_CH[97].Value", "$.Parameters.P_LMT_CH[98].Value", "$.Parameters.P_LMT_CH[99].Value", "$.Parameters.P_LMT_TYP[0].Value", "$.Parameters.P_LMT_TYP[1].Value", "$.Parameters.P_LMT_TYP[2].Value", "$.Parameters.P_LMT_TYP[3].Value", "$.Parameters.P_LMT_TYP[4].Value", "$.Parameters.P_LMT_TYP[5].Value", "$.Parameters.P_LMT_TYP[6].Value", "$.Parameters.P_LMT_TYP[7].Value", "$.Parameters.P_LMT_TYP[8].Value", "$.Parameters.P_LMT_TYP[9].Value", "$.Parameters.P_LMT_TYP[10].Value", "$.Parameters.P_LMT_TYP[11].Value", "$.Parameters.P_LMT_TYP[12].Value", "$.Parameters.P_LMT_TYP[13].Value", "$.Parameters.P_LMT_TYP[14].Value", "$.Parameters.P_LMT_TYP[15].Value", "$.Parameters.P_LMT_TYP[16].Value", "$.Parameters.P_LMT_TYP[17].Value", "$.Parameters.P_LMT_TYP[18].Value", "$.Parameters.P_LMT_TYP[19].Value", "$.Parameters.P_LMT_TYP[20].Value", "$.Parameters.P_LMT_TYP[21].Value", "$.Parameters.P_LMT_TYP[22].Value", "$.Parameters.P_LMT_TYP[23].Value", "$.Parameters.P_LMT_TYP[24].Value", "$.Parameters.P_LMT_TYP[25].Value", "$.Parameters.P_LMT_TYP[26].Value", "$.Parameters.P_LMT_TYP[27].Value", "$.Parameters.P_LMT_TYP[28].Value", "$.Parameters.P_LMT_TYP[29].Value", "$.Parameters.P_LMT_TYP[30].Value", "$.Parameters.P_LMT_TYP[31].Value", "$.Parameters.P_LMT_TYP[32].Value", "$.Parameters.P_LMT_TYP[33].Value", "$.Parameters.P_LMT_TYP[34].Value", "$.Parameters.P_LMT_TYP[35].Value", "$.Parameters.P_LMT_TYP[36].Value", "$.Parameters.P_LMT_TYP[37].Value", "$.Parameters.P_LMT_TYP[38].Value", "$.Parameters.P_LMT_TYP[39].Value", "$.Parameters.P_LMT_TYP[40].Value", "$.Parameters.P_LMT_TYP[41].Value", "$.Parameters.P_LMT_TYP[42].Value", "$.Parameters.P_LMT_TYP[43].Value", "$.Parameters.P_LMT_TYP[44].Value", "$.Parameters.P_LMT_TYP[45].Value", "$.Parameters.P_LMT_TYP[46].Value", "$.Parameters.P_LMT_TYP[47].Value", "$.Parameters.P_LMT_TYP[48].Value", "$.Parameters.P_LMT_TYP[49].Value", "$.Parameters.P_LMT_TYP[50].Value", "$.Parameters.P_LMT_TYP[51].Value", "$.Parameters.P_LMT_TYP[52].Value", "$.Parameters.P_LMT_TYP[53].Value", "$.Parameters.P_LMT_TYP[54].Value", "$.Parameters.P_LMT_TYP[55].Value", "$.Parameters.P_LMT_TYP[56].Value", "$.Parameters.P_LMT_TYP[57].Value", "$.Parameters.P_LMT_TYP[58].Value", "$.Parameters.P_LMT_TYP[59].Value", "$.Parameters.P_LMT_TYP[60].Value", "$.Parameters.P_LMT_TYP[61].Value", "$.Parameters.P_LMT_TYP[62].Value", "$.Parameters.P_LMT_TYP[63].Value", "$.Parameters.P_LMT_TYP[64].Value", "$.Parameters.P_LMT_TYP[65].Value", "$.Parameters.P_LMT_TYP[66].Value", "$.Parameters.P_LMT_TYP[67].Value", "$.Parameters.P_LMT_TYP[68].Value", "$.Parameters.P_LMT_TYP[69].Value", "$.Parameters.P_LMT_TYP[70].Value", "$.Parameters.P_LMT_TYP[71].Value", "$.Parameters.P_LMT_TYP[72].Value", "$.Parameters.P_LMT_TYP[73].Value", "$.Parameters.P_LMT_TYP[74].Value", "$.Parameters.P_LMT_TYP[75].Value", "$.Parameters.P_LMT_TYP[76].Value", "$.Parameters.P_LMT_TYP[77].Value", "$.Parameters.P_LMT_TYP[78].Value", "$.Parameters.P_LMT_TYP[79].Value", "$.Parameters.P_LMT_TYP[80].Value", "$.Parameters.P_LMT_TYP[81].Value", "$.Parameters.P_LMT_TYP[82].Value", "$.Parameters.P_LMT_TYP[83].Value", "$.Parameters.P_LMT_TYP[84].Value", "$.Parameters.P_LMT_TYP[85].Value", "$.Parameters.P_LMT_TYP[86].Value", "$.Parameters.P_LMT_TYP[87].Value", "$.Parameters.P_LMT_TYP[88].Value", "$.Parameters.P_LMT_TYP[89].Value", "$.Parameters.P_LMT_TYP[90].Value", "$.Parameters.P_LMT_TYP[91].Value", "$.Parameters.P_LMT_TYP[92].Value", "$.Parameters.P_LMT_TYP[93].Value", "$.Parameters.P_LMT_TYP[94].Value", "$.Parameters.P_LMT_TYP[95].Value", "$.Parameters.P_LMT_TYP[96].Value", "$.Parameters.P_LMT_TYP[97].Value", "$.Parameters.P_LMT_TYP[98].Value", "$.Parameters.P_LMT_TYP[99].Value" });
      // The check is bound to P_OPT_APP, so it runs again when that parameter changes, not only
      // when this value is edited.
      f[9] = new ConstraintAttribute(typeof(P_ABW_HN_Check) , new string[] { "$.Parameters.P_OPT_APP" });
      f[10] = new DependencyAttribute(typeof(P_ABWRUB03_DynamicLabel));
      // Choice texts are rebuilt from the channel names, so this lists 72 paths: P_AV_NAME,
      // P_AX_NAME and P_D_NAME at 20 entries each, then P_M_NAME at 12. Each block must match its
      // array size, so 20 + 20 + 20 + 12 = 72.
      f[11] = new DependencyAttribute(typeof(P_LMT_CH_ChoiceText) , new string[] { "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value" });
      return f;
    }
  }
}
