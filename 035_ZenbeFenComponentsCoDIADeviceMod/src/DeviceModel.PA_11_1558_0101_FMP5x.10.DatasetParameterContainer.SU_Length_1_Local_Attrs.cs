#pragma warning disable 108

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    /// <summary>
    /// Six attributes for SU_Length_1_Local: the same default 1010 and Length_ENUM16 list as
    /// SU_Length_1_Local1_Attrs, plus a label and a help text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
    {
      // The array length must equal the number of slots assigned below. A larger length leaves
      // null entries, and adding an attribute without raising it throws IndexOutOfRangeException.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new ConstantHelpLinkAttribute("");
      attrs[1] = new ConstantU16DefaultAttribute((UInt16)1010);
      attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16));
      attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // The label and the help entry below pass the same final description string, so a wording
      // change to one does not reach the other.
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "2_DistanceUnit", "0d503a4d-8887-475c-614c-6698819a9379", "Distance unit (2)", "This list uses the length unit list with base unit mm");
      attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "Length_TT", "37417767-9e86-3e51-414b-0c2c392021d6", "Length unit for distance calculation", "This list uses the length unit list with base unit mm");
      return attrs;
    }

    /// <summary>
    /// Same first four attributes as SU_Length_1_Local_Attrs, in the same order, but with no label
    /// or help, so the array holds four entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

      attrs[0] = new ConstantHelpLinkAttribute("");
      attrs[1] = new ConstantU16DefaultAttribute((UInt16)1010);
      attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16));
      attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      return attrs;
    }

    /// <summary>
    /// Seven attributes for SU_CustomVolumeScale_1, mapped to PROFIBUS byte pair 27, 30. It is the
    /// only method here that pairs a float default with a FloatMinMaxRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeScale_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)27, (Byte)30);
      attrs[2] = new ConstantHelpLinkAttribute("");
      // The default 1.0 is larger than the 0.00001 argument passed to FloatMinMaxRule below.
      attrs[3] = new ConstantFloatDefaultAttribute((System.Single)1.0F);
      // The format string "6.0f" is passed through unchanged to the EDD edit/display format
      // attribute.
      attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
      attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
      attrs[6] = new UserLevelValidityAttribute((int)1);
      return attrs;
    }

    /// <summary>
    /// Nine attributes for SU_Level_1, on byte pair 27, 3. Unlike SU_LevelWithConversion_1, it
    /// carries no refresh list and no offline-unit dependency, only the global dependency on
    /// STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_Level_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)27, (Byte)3);
      attrs[1] = new ConstantHelpLinkAttribute("");
      attrs[2] = new ConstantU16DefaultAttribute((UInt16)32850);
      attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(Level_ENUM16));
      attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Dependency targets are given as name strings, so renaming a parameter elsewhere is not
      // caught by the compiler and must be mirrored here by hand.
      attrs[5] = new DependencyAttribute(typeof(SU_Level_1_GlobalDep), new string[] {
        "STD_LockingState_1"});
      // Dataset number 23. The second argument is the class member
      // _String_UpDownloadDatasetParameter, which every DatasetAffinityAttribute in this file
      // shares.
      attrs[6] = new DatasetAffinityAttribute((Byte)23, _String_UpDownloadDatasetParameter);
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "3b3d6d64-a98a-2ce7-00dd-033b2a2421d6", "Level", "no description available");
      attrs[8] = new UserLevelAttribute((int)1, (int)2);
      return attrs;
    }

    /// <summary>
    /// Eleven attributes for SU_LevelWithConversion_1, the largest set here, on byte pair 27, 58,
    /// with default 32847 and the LevelWithConversion_ENUM16 list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)27, (Byte)58);
      attrs[1] = new ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html");
      attrs[2] = new ConstantU16DefaultAttribute((UInt16)32847);
      attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16));
      attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attrs[5] = new DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), new string[] {
        "STD_LockingState_1"});
      // Fifty-nine names in total: twenty-five scalar LE_ parameters, all thirty-two
      // LE_CT_X_Point_1 elements and two more scalars. Array elements are written as
      // "LE_CT_X_Point_1[i].LE_CT_X_Point_1" for i from 0 to 31. A change to that array length
      // needs edits here and in the dependency list below.
      attrs[6] = new RefreshParametersAttribute(
        "LE_CstOutputUnit_1",
        "LE_EmptyScale_1",
        "LE_FullScale_1",
        "LE_PrimMaxLev_Val_1",
        "LE_ScndCstOut_Val_1",
        "LE_CT_SelectedXpoint_1",
        "LE_ScndBinInValue2_1",
        "LE_CstFullValue_1",
        "LE_PrimBinInValue2_1",
        "LE_OnErrVal_1",
        "LE_PrimMinLev_Val_1",
        "LE_ScndBinInValue1_1",
        "LE_LevCorrOffs_1",
        "LE_PrimBinInValue1_1",
        "LE_SemiautomaticXValue_1",
        "LE_PrimCstOut_Val_1",
        "LE_LimitLo_1",
        "LE_SimulatValue_1",
        "LE_ScndMaxLev_Val_1",
        "LE_CstEmptyValue_1",
        "LE_PrimLevOut_Val_1",
        "LE_ScndMinLev_Val_1",
        "LE_ScndLevOut_Val_1",
        "LE_EldeNoHi_1",
        "LE_LimitHi_1",
        "LE_CT_X_Point_1[0].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[1].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[2].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[3].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[4].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[5].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[6].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[7].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[8].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[9].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[10].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[11].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[12].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[13].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[14].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[15].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[16].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[17].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[18].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[19].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[20].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[21].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[22].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[23].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[24].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[25].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[26].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[27].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[28].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[29].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[30].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[31].LE_CT_X_Point_1",
        "LE_UpPhCstOut_Val_1",
        "LE_EldeNoLo_1");
      // This list is not the same as the refresh list above. It adds
      // SU_LevelWithConversion_1_Local, LE_CstLinType_1 and LE_SimulatMode_1, and it omits
      // LE_CstOutputUnit_1, LE_EmptyScale_1 and LE_FullScale_1. The two lists therefore have to be
      // edited separately.
      attrs[7] = new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), new string[] {
        "SU_LevelWithConversion_1_Local",
        "LE_PrimMaxLev_Val_1",
        "LE_CT_SelectedXpoint_1",
        "LE_ScndBinInValue2_1",
        "LE_CstFullValue_1",
        "LE_PrimBinInValue2_1",
        "LE_ScndBinInValue1_1",
        "LE_PrimBinInValue1_1",
        "LE_SemiautomaticXValue_1",
        "LE_LimitLo_1",
        "LE_LevCorrOffs_1",
        "LE_SimulatValue_1",
        "LE_ScndMaxLev_Val_1",
        "LE_CstEmptyValue_1",
        "LE_EldeNoHi_1",
        "LE_PrimCstOut_Val_1",
        "LE_PrimMinLev_Val_1",
        "LE_PrimLevOut_Val_1",
        "LE_CT_X_Point_1[0].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[1].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[2].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[3].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[4].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[5].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[6].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[7].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[8].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[9].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[10].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[11].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[12].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[13].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[14].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[15].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[16].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[17].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[18].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[19].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[20].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[21].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[22].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[23].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[24].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[25].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[26].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[27].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[28].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[29].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[30].LE_CT_X_Point_1",
        "LE_CT_X_Point_1[31].LE_CT_X_Point_1",
        "LE_OnErrVal_1",
        "LE_LimitHi_1",
        "LE_ScndCstOut_Val_1",
        "LE_ScndMinLev_Val_1",
        "LE_ScndLevOut_Val_1",
        "LE_EldeNoLo_1",
        "LE_UpPhCstOut_Val_1",
        "LE_CstLinType_1",
        "LE_SimulatMode_1"});
      // Dataset number 15, unlike 23 for SU_Level_1 and 7 for temperature and time.
      attrs[8] = new DatasetAffinityAttribute((Byte)15, _String_UpDownloadDatasetParameter);
      // Same resource key and identifier as the label in SU_LevelWithConversion_1_Local_Attrs.
      // Both must change together to keep the two parameters labelled alike.
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "88b897c2-29f9-a5af-e1b0-e6a989557840", "Level unit (18)", "no description available");
      attrs[10] = new UserLevelAttribute((int)1, (int)2);
      return attrs;
    }

    /// <summary>
    /// Local counterpart of SU_LevelWithConversion_1. It keeps the default 32847 and the
    /// enumeration type but switches to a dynamic list, and it has no PROFIBUS slot, dependency,
    /// refresh list, dataset affinity or user level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

      attrs[0] = new ConstantHelpLinkAttribute("");
      attrs[1] = new ConstantU16DefaultAttribute((UInt16)32847);
      attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16));
      attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "88b897c2-29f9-a5af-e1b0-e6a989557840", "Level unit (18)", "no description available");
      return attrs;
    }

    /// <summary>
    /// Twelve attributes for SU_Temperature_1, on byte pair 27, 8, with default 1001. It is the
    /// only main unit parameter here with both a label and a help entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)27, (Byte)8);
      attrs[1] = new ConstantHelpLinkAttribute("SU_Temperature_1_1.html");
      attrs[2] = new ConstantU16DefaultAttribute((UInt16)1001);
      attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
      attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attrs[5] = new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new string[] {
        "STD_LockingState_1"});
      // Six dependent parameters are refreshed, from the SB_, SBS_ and PFS_ groups.
      attrs[6] = new RefreshParametersAttribute(
        "SB_ElectronicTemperature_1",
        "SB_MaxSensorModuleTemperature_1",
        "SB_MinSensorModuleTemperature_1",
        "PFS_StateSwitchOnValue_1",
        "SBS_ElectronicTemperature_1",
        "PFS_StateSwitchOffValue_1");
      // Holds the same six names as the refresh list plus SU_Temperature_1_Local first and
      // PFS_LimitCheckSelector_1 last. The selector is read by the dependency but is not
      // refreshed.
      attrs[7] = new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), new string[] {
        "SU_Temperature_1_Local",
        "SB_ElectronicTemperature_1",
        "SB_MaxSensorModuleTemperature_1",
        "SB_MinSensorModuleTemperature_1",
        "PFS_StateSwitchOnValue_1",
        "SBS_ElectronicTemperature_1",
        "PFS_StateSwitchOffValue_1",
        "PFS_LimitCheckSelector_1"});
      // Shares dataset number 7 with SU_Time_1.
      attrs[8] = new DatasetAffinityAttribute((Byte)7, _String_UpDownloadDatasetParameter);
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "c2cbcfc1-0dc3-333c-6553-7397a77ea87c", "Temperature unit", "no description available");
      attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "b2bce5c1-dcd0-7eab-6267-70a78b9e988c", "Select temperature unit", "no description available");
      attrs[11] = new UserLevelAttribute((int)1, (int)2);
      return attrs;
    }

    /// <summary>
    /// Local counterpart of SU_Temperature_1. Its default, enumeration type, label and help match
    /// the main method entry for entry, so edits to those must be made in both.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new ConstantHelpLinkAttribute("");
      attrs[1] = new ConstantU16DefaultAttribute((UInt16)1001);
      attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
      attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "c2cbcfc1-0dc3-333c-6553-7397a77ea87c", "Temperature unit", "no description available");
      attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "b2bce5c1-dcd0-7eab-6267-70a78b9e988c", "Select temperature unit", "no description available");
      return attrs;
    }

    /// <summary>
    /// Nine attributes for SU_Time_1, on byte pair 27, 9, with default 1054. Like SU_Level_1, it
    /// depends only on STD_LockingState_1 and has no refresh list or offline-unit dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_Time_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)27, (Byte)9);
      attrs[1] = new ConstantHelpLinkAttribute("");
      attrs[2] = new ConstantU16DefaultAttribute((UInt16)1054);
      attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(Time_ENUM16));
      attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attrs[5] = new DependencyAttribute(typeof(SU_Time_1_GlobalDep), new string[] {
        "STD_LockingState_1"});
      attrs[6] = new DatasetAffinityAttribute((Byte)7, _String_UpDownloadDatasetParameter);
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TimeUnit", "305a7553-998c-3d5c-00e5-07322a17f205", "Time unit", "no description available");
      attrs[8] = new UserLevelAttribute((int)1, (int)2);
      return attrs;
    }

    /// <summary>
    /// Same pattern as SU_CustomVolumeScale_1_Attrs, but on byte pair 27, 31 and without a default
    /// attribute, so it holds six entries instead of seven.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeOffset_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)27, (Byte)31);
      attrs[2] = new ConstantHelpLinkAttribute("");
      attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
      attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
      attrs[5] = new UserLevelValidityAttribute((int)1);
      return attrs;
    }

    /// <summary>
    /// Eight attributes for HB_MaxTrendEntries_1. It is the only method here with
    /// NotPersistentAttribute and NotVisibleAttribute, and the only one on byte pair 26, 24 rather
    /// than a slot-27 pair.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

      attrs[0] = new NotPersistentAttribute();
      attrs[1] = new DeviceReadableWritableAttribute(true, false);
      attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute((Byte)26, (Byte)24);
      attrs[3] = new NotVisibleAttribute();
      attrs[4] = new ConstantHelpLinkAttribute("");
      // Unlike the float constraints above, U16MinMaxRule gets no extra constructor argument.
      attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
      // The global dependency reads STD_SWOptionActiveOverview_1, unlike the other global
      // dependencies here, which read STD_LockingState_1.
      attrs[6] = new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), new string[] {
        "STD_SWOptionActiveOverview_1"});
      attrs[7] = new UserLevelValidityAttribute((int)1);
      return attrs;
    }
  }
}
