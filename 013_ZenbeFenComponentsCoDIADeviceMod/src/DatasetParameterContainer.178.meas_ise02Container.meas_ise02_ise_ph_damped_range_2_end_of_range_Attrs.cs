/*
 * Supplies the decorator attributes for one parameter of the nested meas_ise02 container, as a
 * static method that builds and returns an array of them. The attributes give its PROFIBUS slot
 * settings, read and write flags, no constraints, a dependency and a resource-based label.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Generated Container class for the DataObject Container Parameters.
    /// </summary>
    public partial class DatasetParameterContainer :	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
		public partial class meas_ise02Container :	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Being private and static, it is reachable only from inside meas_ise02Container and
			/// needs no instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_2_end_of_range_Attrs()
			{
				// The dependency entry pairs the dependency type with two parameter paths, one in
				// the meas_ise02 group and one in the sensor02 group.
				DataObjectDecoratorAttributeBase[] decoratorAttributes = 
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(26, 105, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_2_end_of_range", "5e102392-3166-11e6-a90a-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
				};
  				// A new array is created on every call, so changing the returned array does not
  				// affect what later calls return.
  				return decoratorAttributes;
			}
		} // END meas_ise02Container
    }
}
