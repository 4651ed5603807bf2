/*
 * Builds the fixed list of metadata attributes for one measurement parameter: its PROFIBUS slot
 * mapping, device access flags, constraint marker, dependency on two other parameters and its
 * resource-backed label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class meas_ise02Container : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_2_end_of_range_Attrs()
      {
        // The array size must match the five entries filled below; adding an attribute means
        // raising this count, or the extra assignment throws IndexOutOfRangeException.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)105, false, (byte)4);
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new NoConstraintsAttribute();
        // The dependency type is paired with the paths of the two parameters it reads, the
        // electrode-2 measurement mode and the active sensor type.
        attributes[3] = new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_2_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type" });
        attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise02_ise_ph_damped_range_2_end_of_range", new global::System.Guid("1a029cd7-3167-11e6-bb13-70e2840a3eaa"), @"pH.Range.End_of_Range", @"pH.Range.End_of_Range");
        return attributes;
      }
    }
  }
}
