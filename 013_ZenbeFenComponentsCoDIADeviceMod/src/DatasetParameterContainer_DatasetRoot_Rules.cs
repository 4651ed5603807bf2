/*
 * Holds the dependency evaluators named by typeof in the DependencyAttribute entries of
 * meas_cond04. Each Evaluate first passes the dependency's source paths to T<int>, then passes a
 * boolean built from the values read out of Dependency by each path's last segment to C.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.MetaDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MetaDataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Evaluator for the damped-temperature end of range, tied to one sensor04 path.
            /// </summary>
            public class meas_cond04_cond_temperature_damped_range_end_of_range_global_dep : DependencyEvaluatorBase
            {
                public meas_cond04_cond_temperature_damped_range_end_of_range_global_dep(DataObjectBase DataObject, IDependency Dependency, IMetaDataObject MetaDataObject)
                    : base(DataObject, Dependency, MetaDataObject)
                {
                }
                public override void Evaluate()
                {
                    T<int>("$.Parameters.sensor04.sensor04_active_sensor_type");

                    // True only when the active sensor type equals 3; for example 3 gives true and
                    // 2 gives false.
                    C((int)Dependency["sensor04_active_sensor_type"] == 3);
                }
            }
            /// <summary>
            /// Evaluator for the resistivity end of range, reading this channel's measurement
            /// parameter and sensor04's active sensor type.
            /// </summary>
            public class meas_cond04_cond_resistivity_range_end_of_range_global_dep : DependencyEvaluatorBase
            {
                public meas_cond04_cond_resistivity_range_end_of_range_global_dep(DataObjectBase DataObject, IDependency Dependency, IMetaDataObject MetaDataObject)
                    : base(DataObject, Dependency, MetaDataObject)
                {
                }
                public override void Evaluate()
                {
                    T<int>("$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type");

                    // Because && binds tighter than ||, this reduces to (param 1 or 2) and sensor
                    // type 3. So param 2 with type 3 gives true, param 1 with type 2 gives false,
                    // and param 3 with type 3 gives false.
                    C((int)Dependency["meas_cond04_cond_meas_param"] == 1 &&
                       (int)Dependency["sensor04_active_sensor_type"] == 3
                    ||
                         (int)Dependency["meas_cond04_cond_meas_param"] == 2 &&
                       (int)Dependency["sensor04_active_sensor_type"] == 3
                    );
                }
            }
            /// <summary>
            /// Evaluator for the cell constant, with the same single path and condition as the
            /// damped-temperature evaluator.
            /// </summary>
            public class meas_cond04_cond_cell_constant_global_dep : DependencyEvaluatorBase
            {
                public meas_cond04_cond_cell_constant_global_dep(DataObjectBase DataObject, IDependency Dependency, IMetaDataObject MetaDataObject)
                    : base(DataObject, Dependency, MetaDataObject)
                {
                }
                public override void Evaluate()
                {
                    T<int>("$.Parameters.sensor04.sensor04_active_sensor_type");

                    // Satisfied only for active sensor type 3; any other sensor type gives false.
                    C((int)Dependency["sensor04_active_sensor_type"] == 3);
                }
            }


        }
    }
}
