/*
 * Declares attribute metadata for float parameters of a HART device model, with most nested
 * container classes holding one EDDFloatDataObject built from a private static factory that
 * returns an array of decorator attributes. Each factory allocates a fixed-size array, fills it
 * slot by slot with attributes such as HART communication settings, default, range, display
 * format, constraint, unit, dependencies, dataset affinity, label and user level, and returns it.
 * The nested classes share the outer class's private user-level path string and pass a dataset
 * parameter string to their dataset affinity. The outer container itself only forwards its
 * AttributesProvider to the base class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    /// <summary>
    /// Declared without an initializer, so it holds null until something assigns it.
    /// </summary>
    public EDDEnumerated16DataObject UpDownloadDatasetParameter;

    /// <summary>
    /// Does no setup of its own beyond handing the attribute provider to DataObjectContainerBase.
    /// </summary>
    public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes)
    {
    }

    /// <summary>
    /// Returns a new two-entry array on every call, so callers never share or mutate each other's
    /// list: no constraints plus a constant unsigned 16-bit default of 0x1d3, which is 467 decimal.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
    {
      // The array length must equal the number of filled slots: a larger size leaves trailing null
      // entries, a smaller one throws IndexOutOfRangeException at the first out-of-bounds
      // assignment.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantU16DefaultAttribute(0x1d3);
      return attrs;
    }

    /// <summary>
    /// Static readonly, so one string instance serves every UserLevelAttribute below; nested types
    /// can read it because they may access private members of their containing class.
    /// </summary>
    private readonly static string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

    public class LE_CT_X_Point_1_Array : DataObjectContainerBase
    {

      /// <summary>
      /// Builds eleven attributes for the X point of the table, mirroring the Y point factory
      /// except for its communication number, unit identifier, dependency list and label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
        // Pairs the number with Placeholder.ArrayIndex instead of a fixed index, matching the
        // label text that the array index selects the accessed point.
        attrs[0] = new CommunicationConfigHARTAttribute(356, Placeholder.ArrayIndex);
        attrs[1] = new ConstantHelpLinkAttribute("");
        attrs[2] = new DynamicFloatDefaultAttribute(0F);
        // The bounds of plus or minus 3.4e+38F lie just inside float.MaxValue (about
        // 3.4028235e+38), so this range is marginally narrower than the full float range.
        attrs[3] = new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F);
        attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        attrs[5] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
        attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e641516-6340-0e26-2c04-191ece0f3137", "unit", "UNIT");
        // Three parameter paths are passed with the dependency type here; the Y point adds the
        // custom unit and the custom volume offset and scale, giving five.
        attrs[7] = new DependencyAttribute(typeof (LE_CT_X_Point_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_LevelWithConversion_1", "$.Parameters.STD_LockingState_1");
        // Both table point arrays use affinity 15, the distance correction and mapping arrays use
        // 1, and the line mapping array uses 35.
        attrs[8] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
        attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "XValue", "436b4532-ab70-675b-faf4-f42efd112919", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ");
        attrs[10] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
        return attrs;
      }
    }

    public class LE_CT_Y_Point_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Passes the factory as a method group, so the data object receives the method itself and
      /// not an already built array.
      /// </summary>
      public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

      private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
        // Each class uses its own communication number; when copying a class to add a parameter,
        // this value, the unit identifier and the dependency type must all be changed together.
        attrs[0] = new CommunicationConfigHARTAttribute(324, Placeholder.ArrayIndex);
        attrs[1] = new ConstantHelpLinkAttribute("");
        attrs[2] = new DynamicFloatDefaultAttribute(0F);
        attrs[3] = new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F);
        attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        attrs[5] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
        attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e641516-6440-0e26-2c04-191ece0f3137", "unit", "UNIT");
        // Only this factory lists SU_LevelWithConversion_1 nowhere and instead depends on
        // LE_CustomUnit_1, while the X point depends on SU_LevelWithConversion_1.
        attrs[7] = new DependencyAttribute(typeof (LE_CT_Y_Point_1_GlobalDep), "$.Parameters.LE_CustomUnit_1", "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.STD_LockingState_1", "$.Parameters.SU_CustomVolumeOffset_1", "$.Parameters.SU_CustomVolumeScale_1");
        attrs[8] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
        attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "YValue", "436b4632-ab70-675b-fbf4-f42efd112919", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.");
        attrs[10] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
        return attrs;
      }
    }

    public class SB_DistanceCorrectionX_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject SB_DistanceCorrectionX_1 = new EDDFloatDataObject(SB_DistanceCorrectionX_1_Attrs);

      private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionX_1_Attrs()
      {
        // Ten slots, one fewer than the table points, because this factory has no label attribute.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
        attrs[0] = new CommunicationConfigHARTAttribute(1094, Placeholder.ArrayIndex);
        attrs[1] = new ConstantHelpLinkAttribute("");
        attrs[2] = new DynamicFloatDefaultAttribute(0F);
        // Lower bound is 0 here while the Y correction uses a symmetric range, so for example -1
        // lies outside this range but inside the Y correction's range.
        attrs[3] = new DynamicRangeAttribute(0F, 656.16797F);
        attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        attrs[5] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
        attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e807862-be53-6b6f-7642-885130353f5d", "unit", "UNIT");
        // Depends on SU_Length_1 rather than the level parameter used by the table points,
        // alongside decimal places and locking state.
        attrs[7] = new DependencyAttribute(typeof (SB_DistanceCorrectionX_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1");
        attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
        // User level 3 here and in the line mapping array, compared with 2 for the table points
        // and 4 for the four mapping arrays.
        attrs[9] = new UserLevelAttribute(3, _String_Parameters_LocalUserLevel);
        return attrs;
      }
    }

    public class SB_DistanceCorrectionY_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject SB_DistanceCorrectionY_1 = new EDDFloatDataObject(SB_DistanceCorrectionY_1_Attrs);

      private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionY_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
        attrs[0] = new CommunicationConfigHARTAttribute(1124, Placeholder.ArrayIndex);
        attrs[1] = new ConstantHelpLinkAttribute("");
        attrs[2] = new DynamicFloatDefaultAttribute(0F);
        // Symmetric bounds of plus or minus 656.16797F, the same span the line mapping array uses.
        attrs[3] = new DynamicRangeAttribute(-656.16797F, 656.16797F);
        attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        attrs[5] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
        attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e807863-be53-6b6f-7642-885130353f5d", "unit", "UNIT");
        attrs[7] = new DependencyAttribute(typeof (SB_DistanceCorrectionY_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1");
        attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
        attrs[9] = new UserLevelAttribute(3, _String_Parameters_LocalUserLevel);
        return attrs;
      }
    }

    public class SB_EopMappingX_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject SB_EopMappingX_1 = new EDDFloatDataObject(SB_EopMappingX_1_Attrs);

      private static DataObjectDecoratorAttributeBase[] SB_EopMappingX_1_Attrs()
      {
        // Nine slots: the mapping arrays start with NotPrintableAttribute and have no default,
        // unit or label attribute.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
        attrs[0] = new NotPrintableAttribute();
        attrs[1] = new CommunicationConfigHARTAttribute(1549, Placeholder.ArrayIndex);
        attrs[2] = new ConstantHelpLinkAttribute("");
        // Uses Constant range and display format attributes where the other arrays use Dynamic
        // ones, and its only dependency is the locking state.
        attrs[3] = new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F);
        attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
        attrs[5] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
        attrs[6] = new DependencyAttribute(typeof (SB_EopMappingX_1_GlobalDep), "$.Parameters.STD_LockingState_1");
        attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
        attrs[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
        return attrs;
      }
    }

    public class SB_InitMappingX_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject SB_InitMappingX_1 = new EDDFloatDataObject(SB_InitMappingX_1_Attrs);

      private static DataObjectDecoratorAttributeBase[] SB_InitMappingX_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
        attrs[0] = new NotPrintableAttribute();
        // Same layout as the EOP mapping X factory; only the communication number and dependency
        // type differ.
        attrs[1] = new CommunicationConfigHARTAttribute(1630, Placeholder.ArrayIndex);
        attrs[2] = new ConstantHelpLinkAttribute("");
        attrs[3] = new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F);
        attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
        attrs[5] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
        attrs[6] = new DependencyAttribute(typeof (SB_InitMappingX_1_GlobalDep), "$.Parameters.STD_LockingState_1");
        attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
        attrs[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
        return attrs;
      }
    }

    public class SB_EopMappingY_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject SB_EopMappingY_1 = new EDDFloatDataObject(SB_EopMappingY_1_Attrs);

      private static DataObjectDecoratorAttributeBase[] SB_EopMappingY_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
        attrs[0] = new NotPrintableAttribute();
        // Differs from the EOP mapping X factory only in its communication number and dependency
        // type.
        attrs[1] = new CommunicationConfigHARTAttribute(1598, Placeholder.ArrayIndex);
        attrs[2] = new ConstantHelpLinkAttribute("");
        attrs[3] = new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F);
        attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
        attrs[5] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
        attrs[6] = new DependencyAttribute(typeof (SB_EopMappingY_1_GlobalDep), "$.Parameters.STD_LockingState_1");
        attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
        attrs[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
        return attrs;
      }
    }

    public class SB_InitMappingY_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject SB_InitMappingY_1 = new EDDFloatDataObject(SB_InitMappingY_1_Attrs);

      private static DataObjectDecoratorAttributeBase[] SB_InitMappingY_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
        attrs[0] = new NotPrintableAttribute();
        // Communication number 1646 is the highest of the four mapping arrays; the rest of the
        // layout matches them.
        attrs[1] = new CommunicationConfigHARTAttribute(1646, Placeholder.ArrayIndex);
        attrs[2] = new ConstantHelpLinkAttribute("");
        attrs[3] = new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F);
        attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
        attrs[5] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
        attrs[6] = new DependencyAttribute(typeof (SB_InitMappingY_1_GlobalDep), "$.Parameters.STD_LockingState_1");
        attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
        attrs[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
        return attrs;
      }
    }

    public class SB_LineMappingX_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject SB_LineMappingX_1 = new EDDFloatDataObject(SB_LineMappingX_1_Attrs);

      private static DataObjectDecoratorAttributeBase[] SB_LineMappingX_1_Attrs()
      {
        // Eleven slots like the table points, combining the Dynamic attributes and label of those
        // factories with the length-based dependencies of the distance corrections.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
        attrs[0] = new CommunicationConfigHARTAttribute(591, Placeholder.ArrayIndex);
        attrs[1] = new ConstantHelpLinkAttribute("");
        attrs[2] = new DynamicFloatDefaultAttribute(0F);
        // Same symmetric span as the Y distance correction, so negative values are inside the
        // declared range here.
        attrs[3] = new DynamicRangeAttribute(-656.16797F, 656.16797F);
        attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        attrs[5] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
        attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a677379-702e-1f27-331f-3326f50fec28", "unit", "UNIT");
        attrs[7] = new DependencyAttribute(typeof (SB_LineMappingX_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1");
        // Affinity 35 is used by this array alone in this file.
        attrs[8] = new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter);
        // The label text is stored in two forms, capitalised and lower case, like the other
        // labels.
        attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "6a6b2538-9676-756a-5544-769f6e7a8a79", "Line mapping array X", "line mapping array X");
        attrs[10] = new UserLevelAttribute(3, _String_Parameters_LocalUserLevel);
        return attrs;
      }
    }
  }
}
