/*
 * Builds the attribute set for each image item in the online menu. Each static method allocates a
 * fixed-length array, fills it slot by slot and returns it. Slot 0 is always a
 * NoConstraintsAttribute. Slot 1 is an image path attribute naming a file in the ImageResources
 * group. Any later slots tie the image to device parameters, either through a
 * ParameterSelectedForVisibilityAttribute or, for the two dynamic images, through a
 * DependencyAttribute. The methods share no state, can be called in any order, and create new
 * attribute objects on every call.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.ProtocolDecoratorRevision2;
using CoDIA.Extension.Frameworks.HartAdapter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Menu;
using CoDIA.Extension.Frameworks.DataObjects.Reporting;
using CoDIA.Extension.Frameworks.DataObjects.OnlineMenu;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  public partial class DatasetOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
  {
    /// <summary>
    /// Three-slot set for the tank-empty "Yes" picture. The methods have no access modifier, so
    /// they are private and can only be reached from code inside some part of this partial class.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
    {
      // The array length must equal the number of slots filled below. Adding a fourth attribute
      // without raising the 3 makes the extra assignment throw IndexOutOfRangeException. Raising
      // the length without filling the new slot returns a trailing null entry.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      // The first argument is the resource group and the second is the file name. Both are plain
      // literals, so renaming the image file means editing this string by hand.
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif"));
      // The visibility reference is one string holding a parameter path followed by a colon and a
      // number. The code treats it as opaque text; the same suffix 33138 appears again on the
      // OutSignalInvert "Yes" image further down.
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_TankEmpty_1:33138"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// Two-slot set with no parameter attribute. Nothing in this array links the diagnostic image
    /// to any parameter.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageDiagnosticList_1204249411_1819780194_1_Image_Attrs()
    {
      // The length is 2 because only the constraint and the image path are stored.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif"));
      return m_1_Attrs;
    }
    /// <summary>
    /// Progress image for the coax adjustment page. It has the same two-slot shape as the
    /// diagnostic image, but with a PNG file instead of a GIF.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_Progress_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"));
      return m_1_Attrs;
    }
    /// <summary>
    /// Three-slot set for the tank-level picture on the coax adjustment page.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_TankLevel.gif"));
      // This reference has no colon suffix, unlike the Local_TankEmpty and PFS selector entries.
      // It is only the dotted parameter path.
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankFullnessProperty_1"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// Tube-diameter picture. It has the same shape as the method above and differs only in file
    /// name and visibility parameter.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"));
      // The visibility key is the tube-diameter parameter with no suffix.
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TubeDiameter_1"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// The only four-slot set here. It combines a dynamic image, a dependency and a visibility
    /// rule.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
    {
      // The length is 4 to hold the extra DependencyAttribute. Removing that attribute requires
      // shrinking this to 3, or a null is returned in the last slot.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      // DynamicEDDImagePathAttribute replaces the constant variant used by most other methods. The
      // file name passed is the only image path this code supplies.
      m_1_Attrs[1] = (new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif"));
      // The dependency pairs a type, taken with typeof, with two parameter names: the
      // antenna/probe type and the tank-fullness parameter. Renaming or moving that type breaks
      // compilation here, while a mistyped parameter string still compiles.
      m_1_Attrs[2] = (new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[]{"Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1"}));
      // Visibility is keyed on a third parameter, UpperMediumFixDC. It is separate from the two
      // parameters listed in the dependency on the line above.
      m_1_Attrs[3] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_UpperMediumFixDC_1"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// Three-slot set for the upper restricted-area picture. It uses a constant image and no
    /// dependency.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"));
      // The visibility key is the UpperRestrictedArea parameter with no suffix.
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_UpperRestrictedArea_1"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// Two-slot set for the automatic DC calculation picture. It has no parameter link.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_1213521679_1528393513_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "automaticdk.gif"));
      return m_1_Attrs;
    }
    /// <summary>
    /// Dynamic image with a dependency but no visibility attribute. It is the other method, besides
    /// UpperMediumFixDC, that uses DynamicEDDImagePathAttribute.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage3_1240931537_1916908951_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      // The file name is a literal; this code gives no other candidate path.
      m_1_Attrs[1] = (new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"));
      // The dependency lists a single parameter, the fieldbus type, together with its own type.
      // The typeof must name an existing type, or the file will not compile.
      m_1_Attrs[2] = (new DependencyAttribute(typeof(DistancePage3_1240931537_1916908951_1_Image_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// Two-slot set for the mapping setup page picture. It has no parameter link.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingSetupPage_1244175214_33101320_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif"));
      return m_1_Attrs;
    }
    /// <summary>
    /// Progress image for output settings. It is built the same way as the ProgressBar2 method
    /// above.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Progress_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png"));
      return m_1_Attrs;
    }
    /// <summary>
    /// The output-settings images from here on share one shape: a constraint, a constant image and
    /// a visibility reference to a PFS parameter.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif"));
      // No suffix here, so the reference is the bare LimitCheckSelector parameter path.
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_LimitCheckSelector_1"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// State output value picture, keyed on the PFS_StateOutValue parameter.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif"));
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateOutValue_1"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// Switch-off delay picture. It pairs with the switch-on delay method below and differs only in
    /// file and parameter.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif"));
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateSwitchOffDelay_1"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// Switch-off value picture. It pairs with the switch-on value method below.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffValue_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif"));
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateSwitchOffValue_1"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// Switch-on delay picture, keyed on PFS_StateSwitchOnDelay_1.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif"));
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateSwitchOnDelay_1"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// Switch-on value picture, keyed on PFS_StateSwitchOnValue_1.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnValue_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif"));
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateSwitchOnValue_1"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// Status-assignment picture, the only method whose visibility string carries several
    /// colon-separated numbers.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif"));
      // The outer array still has exactly one element. The four numbers are part of that single
      // string, not four separate entries, so adding a fifth number means extending the text
      // rather than the array.
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateValueSelector_1:32870:32871:32872:32873"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// First of three MessageSelector images. The three differ only in image file and in the number
    /// after the parameter name: 32902 here, 32901 and 32993 below.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"));
      // The suffix 32902 is part of the reference string and is not interpreted by this code.
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_MessageSelector_1:32902"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// Alarm-only variant. Same parameter as the method above, with suffix 32901.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"));
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_MessageSelector_1:32901"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// Warning-only variant. Same parameter, with suffix 32993.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"));
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_MessageSelector_1:32993"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// "No" half of the output-inversion image pair. It is keyed on suffix 32979.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_No_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"));
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_OutSignalInvert_1:32979"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// "Yes" half of the pair. It is keyed on suffix 33138, the same number used on the tank-empty
    /// "Yes" image at the top.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif"));
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_OutSignalInvert_1:33138"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// First of three failsafe-mode images on PFS_StateFailsafeMode_1, distinguished by the
    /// suffixes 33004, 32834 and 32988.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"));
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateFailsafeMode_1:33004"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// Switch-closed variant. Same parameter as the method above, with suffix 32834.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"));
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateFailsafeMode_1:32834"}));
      return m_1_Attrs;
    }
    /// <summary>
    /// Switch-open variant and last method in this part. Same parameter, with suffix 32988. A new
    /// image method added here must follow the same array-length rule.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] m_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      m_1_Attrs[0] = (new NoConstraintsAttribute());
      m_1_Attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"));
      m_1_Attrs[2] = (new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateFailsafeMode_1:32988"}));
      return m_1_Attrs;
    }
  }
}
