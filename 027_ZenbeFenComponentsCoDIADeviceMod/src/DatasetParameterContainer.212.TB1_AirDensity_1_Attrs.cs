/*
 * Builds the attribute arrays that describe nine tank parameters to the data-object container:
 * HART communication configuration, default value, range, display format, validation rule, unit,
 * dependencies, dataset membership, label and help texts, and user level. Each static method
 * allocates an array sized to exactly the number of slots it fills, fills every slot and returns
 * it, so each call yields a fresh array and no state is shared between calls. Three shapes recur:
 * editable floats with a range and dataset affinity, displayed floats marked NotPersistent with no
 * range, and 16-bit enumerated selectors checked by EDDEnumValidationRule.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /********************************************************************
  /// <summary>
  /// DatasetParameterContainer
  /// </summary>
  /********************************************************************/
public partial class DatasetParameterContainer:DataObjectContainerBase
{
  /*  DATAOBJECTS for TB1_AirDensity_1_Attrs: */
  private static DataObjectDecoratorAttributeBase[] TB1_AirDensity_1_Attrs()
  {
    // The length must equal the number of assignments below; a smaller array throws
    // IndexOutOfRangeException at the last index, and a larger one leaves null slots in the
    // returned array.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
    
    // The number given here differs for each parameter in this file (750 here, 751 for vapor
    // density), so copying a method for a new parameter needs a new value.
    attrs[0] = new CommunicationConfigHARTAttribute(750);
    attrs[1] = new ConstantHelpLinkAttribute("TB1_AirDensity_1_1.html"); 
    attrs[2] = new DynamicFloatDefaultAttribute( 1.2F );
    // Both bounds lie just inside float.MaxValue (about 3.4028E+38), so any finite float an
    // operator is likely to enter falls inside this range.
    attrs[3] = new DynamicRangeAttribute(-3E+38F, 3E+38F );
    attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
    // The rule is named by type together with a float argument of 1.0E-5F; every float parameter
    // in this file passes the same argument.
    attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
    // The unit is not a literal; it is looked up in DeviceModelResources under the given key and
    // id, with "unit"/"UNIT" as the last two arguments.
    attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "76622d2c-4f46-2c2a-2c0a-231ece0f3137","unit","UNIT");
    // The dependency type receives the names of the data objects this parameter depends on; a
    // renamed parameter elsewhere must also be renamed in this string list.
    attrs[7] = new DependencyAttribute(typeof(TB1_AirDensity_1_GlobalDep)
         , "SU_DecimalPlacesDensity_1","SU_Density_1","STD_LockingState_1");

    // Only the editable parameters and selectors carry this affinity with the shared
    // _String_UpDownloadDatasetParameter name; the two displayed values (water level, P1) have
    // none.
    attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
    // The second text here is repeated word for word as the second text of the help attribute
    // below, so an edit to one should be made to both.
    attrs[9] = new ConstantLabelAttribute("DeviceModelResources","124_AirDensity","f23d570d-4e54-3e41-7e4c-5392767f92a7", 
       "Air density (124)", "The manually entered air density in/around the tank."); 
    attrs[10] = new ConstantHelpAttribute("DeviceModelResources","AirDensity_TT","3e602734-bc46-6c77-5a64-8cab596f8c24", 
        "Defines the density of the air surrounding the tank.","The manually entered air density in/around the tank."); 
    // Air and vapor density share the two-argument form (1, 2), while the manual upper interface
    // and manual lower density use the single value 3.
    attrs[11] = new UserLevelAttribute(1, 2); 
  return attrs;
  }

  /*  DATAOBJECTS for TB1_VaporDensity_1_Attrs: */
  private static DataObjectDecoratorAttributeBase[] TB1_VaporDensity_1_Attrs()
  {
    // Same layout and default (1.2F) as air density; only the HART number, resource keys, ids and
    // texts differ.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
    
    attrs[0] = new CommunicationConfigHARTAttribute(751);
    attrs[1] = new ConstantHelpLinkAttribute("TB1_VaporDensity_1_1.html"); 
    attrs[2] = new DynamicFloatDefaultAttribute( 1.2F );
    attrs[3] = new DynamicRangeAttribute(-3E+38F, 3E+38F );
    attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
    attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
    attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7e-7a53-021c-3129-3333170fec28","unit","UNIT");
    // Identical dependency list to air density, so both parameters react to the same
    // decimal-place, density-unit and locking-state objects.
    attrs[7] = new DependencyAttribute(typeof(TB1_VaporDensity_1_GlobalDep)
         , "SU_DecimalPlacesDensity_1","SU_Density_1","STD_LockingState_1");

    attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
    attrs[9] = new ConstantLabelAttribute("DeviceModelResources","125_VaporDensity","fcf8c081-f451-262d-725b-7d7369836c88", 
       "Vapor density (125)", "The manually entered vapor density in the tank."); 
    attrs[10] = new ConstantHelpAttribute("DeviceModelResources","VaporDensity_TT","e5b46b2a-a078-6f76-844c-539272839cb2", 
        "Defines the density of the gas phase in the tank.","The manually entered vapor density in the tank."); 
    attrs[11] = new UserLevelAttribute(1, 2); 
  return attrs;
  }

  /*  DATAOBJECTS for TB1_WaterLevelValue_1_Attrs: */
  private static DataObjectDecoratorAttributeBase[] TB1_WaterLevelValue_1_Attrs()
  {
    // Twelve slots, but the layout differs from the editable floats: NotPersistent and
    // DeviceReadableWritable take the first slots, and there is no DynamicRange or
    // DatasetAffinity.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
    
    // Marks the value as not stored, in line with its label text describing it as a read-only
    // display value.
    attrs[0] = new NotPersistentAttribute();
    // Passes true then false, a combination shared only with P1Value in this file.
    attrs[1] = new DeviceReadableWritableAttribute(true,false);
    // The extra true argument appears only on the two NotPersistent parameters, water level (761)
    // and P1 (766).
    attrs[2] = new CommunicationConfigHARTAttribute(761, true);
    attrs[3] = new ConstantHelpLinkAttribute("TB1_WaterLevelValue_1_1.html"); 
    attrs[4] = new DynamicFloatDefaultAttribute( 0F );
    attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
    attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
    attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c356483-be9c-5e1c-391b-36351f3c312e","unit","UNIT");
    // Depends only on length-unit and decimal-place objects; unlike the editable floats it does
    // not list STD_LockingState_1.
    attrs[8] = new DependencyAttribute(typeof(TB1_WaterLevelValue_1_GlobalDep)
         , "SU_DecimalPlacesLength_1","SU_Length_1");

    // The label key has no numeric prefix, unlike keys such as "124_AirDensity", so the label text
    // carries no number in parentheses.
    attrs[9] = new ConstantLabelAttribute("DeviceModelResources","WaterLevelValue","d5d9bab2-edf4-8b57-6e5c-90706c657f9c", 
       "Water level", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"); 
    attrs[10] = new ConstantHelpAttribute("DeviceModelResources","WaterLevelValue_TT","dac3bc9c-1fae-bdb6-bd7c-5b965371a180", 
        "Shows the bottom water level.","This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"); 
    // Uses UserLevelValidityAttribute rather than UserLevelAttribute, matching P1Value and no
    // other method here.
    attrs[11] = new UserLevelValidityAttribute(1);
  return attrs;
  }

  /*  DATAOBJECTS for TB1_ManualUpperInterface_1_Attrs: */
  private static DataObjectDecoratorAttributeBase[] TB1_ManualUpperInterface_1_Attrs()
  {
    // The manual upper interface and manual lower density both have a NotVisible slot and an empty
    // help link, and give no ConstantHelpAttribute, which keeps the count at twelve.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
    
    attrs[0] = new CommunicationConfigHARTAttribute(3179);
    attrs[1] = new NotVisibleAttribute();
    attrs[2] = new ConstantHelpLinkAttribute(""); 
    attrs[3] = new DynamicFloatDefaultAttribute( 0F );
    // The only bounded float range in this file: entries are limited to between -200 and 5000.
    attrs[4] = new DynamicRangeAttribute(-200F, 5000F );
    attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
    attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
    attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9f80866b-c581-3b4b-8874-78a5073e504e","unit","UNIT");
    // Besides the length settings and locking state, this lists TB1_UpperInterfaceInputSelector_1,
    // tying the value to that selector.
    attrs[8] = new DependencyAttribute(typeof(TB1_ManualUpperInterface_1_GlobalDep)
         , "SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1","TB1_UpperInterfaceInputSelector_1");

    attrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
    attrs[10] = new ConstantLabelAttribute("DeviceModelResources","ManualUpperInterface","67b6d2a5-f103-b6cb-bdde-dec1bbc6e7f0", 
       "Manual upper interface", "Manually Upper Interface Level used when the input selector is set to manual"); 
    // Single-argument form with 3, shared with the manual lower density.
    attrs[11] = new UserLevelAttribute(3); 
  return attrs;
  }

  /*  DATAOBJECTS for TB1_ManualLowerDensity_1_Attrs: */
  private static DataObjectDecoratorAttributeBase[] TB1_ManualLowerDensity_1_Attrs()
  {
    // Same twelve-slot shape as the manual upper interface, but with a density unit and the
    // unbounded float range.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
    
    attrs[0] = new CommunicationConfigHARTAttribute(788);
    attrs[1] = new NotVisibleAttribute();
    attrs[2] = new ConstantHelpLinkAttribute(""); 
    // Default of 800, against 1.2 for the air and vapor densities and 0 for the other floats here.
    attrs[3] = new DynamicFloatDefaultAttribute( 800F );
    attrs[4] = new DynamicRangeAttribute(-3E+38F, 3E+38F );
    attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
    attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
    attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "966e7e67-9181-7f51-7b81-2f5102354a5c","unit","UNIT");
    // Lists TB1_LowerDensityInputSelector_1 before the locking state; the dependency type receives
    // the names in exactly this order.
    attrs[8] = new DependencyAttribute(typeof(TB1_ManualLowerDensity_1_GlobalDep)
         , "SU_DecimalPlacesDensity_1","SU_Density_1","TB1_LowerDensityInputSelector_1","STD_LockingState_1");

    attrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
    attrs[10] = new ConstantLabelAttribute("DeviceModelResources","ManualLowerDensity","f89cccc1-f4fb-a3d6-deaf-d3ecbb80a180", 
       "Manual lower density", "Manual Bottom Density used when the input selector is set to manual"); 
    attrs[11] = new UserLevelAttribute(3); 
  return attrs;
  }

  /*  DATAOBJECTS for TB1_AverageDensityInputSelector_1_Attrs: */
  private static DataObjectDecoratorAttributeBase[] TB1_AverageDensityInputSelector_1_Attrs()
  {
    // Selectors use ten slots: a U16 default and an enumerated list take the place of the float
    // default, range, format and unit.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
    
    attrs[0] = new CommunicationConfigHARTAttribute(3182);
    attrs[1] = new NotVisibleAttribute();
    attrs[2] = new ConstantHelpLinkAttribute(""); 
    // The cast makes the literal a UInt16 to match the 16-bit enumeration; the same 633 default
    // appears in all three selectors.
    attrs[3] = new ConstantU16DefaultAttribute((UInt16)633);
    // Each selector refers to its own enumeration list field (density, vapor temperature,
    // pressure) by name.
    attrs[4] = new DynamicEDDEnumeratedListAttribute(tbinputselectordensity_enum16_list);
    // No extra argument is passed here, unlike FloatMinMaxRule; values are checked against the
    // enumerated list set in the slot above.
    attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
    // This list covers both AIO and AIP operating modes and value-unit groups, fifteen density
    // output selectors, the local user level, locking state and STDEXT_TGDeviceType_1, which the
    // other two selectors do not list.
    attrs[6] = new DependencyAttribute(typeof(TB1_AverageDensityInputSelector_1_GlobalDep)
         , "AIO_AI_ValueUnitGroup_1","AIO_AI_ValueUnitGroup_2","LocalUserLevel","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","HD_OutputSelectorDensity_1","HD_OutputSelectorDensity_2","HD_OutputSelectorDensity_3","HD_OutputSelectorDensity_4","HD_OutputSelectorDensity_5","HD_OutputSelectorDensity_6","HD_OutputSelectorDensity_7","HD_OutputSelectorDensity_8","HD_OutputSelectorDensity_9","HD_OutputSelectorDensity_10","HD_OutputSelectorDensity_11","HD_OutputSelectorDensity_12","HD_OutputSelectorDensity_13","HD_OutputSelectorDensity_14","HD_OutputSelectorDensity_15","STD_LockingState_1","STDEXT_TGDeviceType_1","AIP_ValueUnitGroup_1","AIP_ValueUnitGroup_2");

    attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
    // Unlike the other two selectors, this has a NotVisible slot, an empty help link and no
    // ConstantHelpAttribute, so its label sits at index 8 and the user level at index 9.
    attrs[8] = new ConstantLabelAttribute("DeviceModelResources","AverageDensityInputSelector","744ee623-177a-2948-432f-3b3a39287401", 
       "Average density source", "Input selector used to specify the function block which will provide the Average Density or 'Manual' where upon the input is connector the CAE and the manual value is used instead"); 
    attrs[9] = new UserLevelAttribute(1, 2); 
  return attrs;
  }

  /*  DATAOBJECTS for TB1_VaporTempInputSelector_1_Attrs: */
  private static DataObjectDecoratorAttributeBase[] TB1_VaporTempInputSelector_1_Attrs()
  {
    // Ten slots as for the other selectors, but with a help link file and a ConstantHelpAttribute
    // in place of NotVisible.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
    
    attrs[0] = new CommunicationConfigHARTAttribute(776);
    attrs[1] = new ConstantHelpLinkAttribute("TB1_VaporTempInputSelector_1_1.html"); 
    attrs[2] = new ConstantU16DefaultAttribute((UInt16)633);
    attrs[3] = new DynamicEDDEnumeratedListAttribute(tbinputselectortempvapor_enum16_list);
    attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
    // Mirrors the density selector list with the fifteen vapor-temperature output selectors, and
    // without STDEXT_TGDeviceType_1.
    attrs[5] = new DependencyAttribute(typeof(TB1_VaporTempInputSelector_1_GlobalDep)
         , "AIO_AI_ValueUnitGroup_1","AIO_AI_ValueUnitGroup_2","LocalUserLevel","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","HD_OutputSelectorVaporTemp_1","HD_OutputSelectorVaporTemp_2","HD_OutputSelectorVaporTemp_3","HD_OutputSelectorVaporTemp_4","HD_OutputSelectorVaporTemp_5","HD_OutputSelectorVaporTemp_6","HD_OutputSelectorVaporTemp_7","HD_OutputSelectorVaporTemp_8","HD_OutputSelectorVaporTemp_9","HD_OutputSelectorVaporTemp_10","HD_OutputSelectorVaporTemp_11","HD_OutputSelectorVaporTemp_12","HD_OutputSelectorVaporTemp_13","HD_OutputSelectorVaporTemp_14","HD_OutputSelectorVaporTemp_15","STD_LockingState_1","AIP_ValueUnitGroup_1","AIP_ValueUnitGroup_2");

    attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
    // As with the floats, the label's second text is repeated as the help attribute's second text
    // below.
    attrs[7] = new ConstantLabelAttribute("DeviceModelResources","128_VaporTempInputSelector","2f083213-3659-443f-3dde-f8f5a2aff4a9", 
       "Vapor temp source (128)", "Defines the source of the measured product vapor temperature of if a manual value is to be used."); 
    attrs[8] = new ConstantHelpAttribute("DeviceModelResources","VaporTempInputSelector_TT","515a3ce4-7445-29b3-f4e7-e5f782dbcaf9", 
        "Defines the source from which the vapor temperature is obtained.","Defines the source of the measured product vapor temperature of if a manual value is to be used."); 
    attrs[9] = new UserLevelAttribute(1, 2); 
  return attrs;
  }

  /*  DATAOBJECTS for TB1_P1Value_1_Attrs: */
  private static DataObjectDecoratorAttributeBase[] TB1_P1Value_1_Attrs()
  {
    // Same twelve-slot layout as the water level value, with a pressure unit in place of length.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
    
    attrs[0] = new NotPersistentAttribute();
    attrs[1] = new DeviceReadableWritableAttribute(true,false);
    attrs[2] = new CommunicationConfigHARTAttribute(766, true);
    attrs[3] = new ConstantHelpLinkAttribute("TB1_P1Value_1_1.html"); 
    attrs[4] = new DynamicFloatDefaultAttribute( 0F );
    attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
    attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
    attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1df410-6c4d-13fb-02c6-09340c1930e8","unit","UNIT");
    // Depends only on the pressure unit and its decimal places, with no locking-state entry, like
    // the other NotPersistent value.
    attrs[8] = new DependencyAttribute(typeof(TB1_P1Value_1_GlobalDep)
         , "SU_DecimalPlacesPressure_1","SU_Pressure_1");

    attrs[9] = new ConstantLabelAttribute("DeviceModelResources","P1Value","6a3d4e3d-8895-53c7-f8f6-1634f902e519", 
       "P1 (bottom)", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"); 
    attrs[10] = new ConstantHelpAttribute("DeviceModelResources","P1Value_TT","3e574737-bf76-2e41-5802-1f24efd71e15", 
        "Shows the pressure at the tank bottom.","This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"); 
    attrs[11] = new UserLevelValidityAttribute(1);
  return attrs;
  }

  /*  DATAOBJECTS for TB1_P1InputSelector_1_Attrs: */
  private static DataObjectDecoratorAttributeBase[] TB1_P1InputSelector_1_Attrs()
  {
    // Same ten-slot selector layout as the vapor temperature selector, with the pressure
    // enumeration list.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
    
    attrs[0] = new CommunicationConfigHARTAttribute(778);
    attrs[1] = new ConstantHelpLinkAttribute("TB1_P1InputSelector_1_1.html"); 
    attrs[2] = new ConstantU16DefaultAttribute((UInt16)633);
    attrs[3] = new DynamicEDDEnumeratedListAttribute(tbinputselectorpressure_enum16_list);
    attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
    // Lists the fifteen pressure output selectors together with the same AIO/AIP, user-level and
    // locking-state names as the vapor temperature selector.
    attrs[5] = new DependencyAttribute(typeof(TB1_P1InputSelector_1_GlobalDep)
         , "AIO_AI_ValueUnitGroup_1","AIO_AI_ValueUnitGroup_2","LocalUserLevel","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","HD_OutputSelectorPressure_1","HD_OutputSelectorPressure_2","HD_OutputSelectorPressure_3","HD_OutputSelectorPressure_4","HD_OutputSelectorPressure_5","HD_OutputSelectorPressure_6","HD_OutputSelectorPressure_7","HD_OutputSelectorPressure_8","HD_OutputSelectorPressure_9","HD_OutputSelectorPressure_10","HD_OutputSelectorPressure_11","HD_OutputSelectorPressure_12","HD_OutputSelectorPressure_13","HD_OutputSelectorPressure_14","HD_OutputSelectorPressure_15","STD_LockingState_1","AIP_ValueUnitGroup_1","AIP_ValueUnitGroup_2");

    attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
    // The "130_" key prefix matches the number shown in the label text, as with 124, 125 and 128
    // above.
    attrs[7] = new ConstantLabelAttribute("DeviceModelResources","130_P1InputSelector","efe4e09e-f3eb-848a-91a6-bc9359276394", 
       "P1 (bottom) source (130)", "Defines the source of the measured pressure P1 (bottom) or if a manual value is to be used."); 
    attrs[8] = new ConstantHelpAttribute("DeviceModelResources","P1InputSelector_TT","dcdab8b1-19b4-8d84-964f-8da359807e8f", 
        "Defines the source of the bottom pressure (P1).","Defines the source of the measured pressure P1 (bottom) or if a manual value is to be used."); 
    attrs[9] = new UserLevelAttribute(1, 2); 
  return attrs;
  }

}

}
