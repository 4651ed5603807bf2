// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.173.meas_ise02Container.meas_ise02_ise_ph_damped_range_2_end_of_range_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Primitives;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators.BitDecorator;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators.BitMaskDecorator;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators.CommandDecorator;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators.COMPLEXDecorator;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators.EDDDependency;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators.EnumerationDecorator;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators.HARTDecorator;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators.ReplyStatusDecorator;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators.RequestStatusDecorator;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators.ResponseCodeDecorator;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators.RESPONSENameDecorator;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators.SiUnit;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators.StandardConstantLabel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators.StandardConstantValue;
using CoDIA.Extension.Frameworks.EDDDataObjects.DEViceTYPEDecorator;
using CoDIA.Extension.Frameworks.EDDDataObjects.HartUnitsEnumerationExtension;
using CoDIA.Extension.Frameworks.EDDDataObjects.ReplyStatusEnumerationExtension;
using CoDIA.Extension.Frameworks.EDDDataObjects.RequestStatusEnumerationExtension;
using CoDIA.Extension.Frameworks.EDDDataObjects.ResponseCodeEnumerationExtension;
using CoDIA.Extension.Frameworks.ExtensionCoreFramework.AccessModel;
using CoDIA.Extension.Frameworks.ExtensionCoreFramework.IOCore;
using CoDIA.Extension.Frameworks.ExtensionCoreFramework.IOCore.IOCoreAccess;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise02Container
        {

            /// <summary>
            /// Builds the attribute set for the damped pH range end of the second ion-selective
            /// input, covering its PROFIBUS address, access rights, dependencies and display label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_2_end_of_range_Attrs()
            {
                // Each entry adds one decorator to the parameter, so the set of behaviours it gets
                // is fixed by which attributes appear in this array.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(26)), ((Byte)(105)), false, ((Byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute
                    (
                        typeof(meas_ise02_ise_ph_damped_range_2_end_of_range_global_dep),
                        "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",

                        "$.Parameters.sensor02.sensor02_active_sensor_type"
                    ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_2_end_of_range", "be83c25c-3166-11e6-bf6a-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
                // A fresh array is built on every call, so callers never share or alter one
                // instance through this method.
                return attr;
            }
        }
    }
}
