// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.316.meas_sac03Container.meas_sac03_sac_doc_damped_measurement_status_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Devices.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects.DataExpressions;
using CoDIA.Extension.Frameworks.ExpressionLanguageBinding;
using CoDIA.Extension.Frameworks.DataObjects.DataBinding;
using CoDIA.Extension.Frameworks.DataObjects.UX.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.UX;
using CoDIA.Extension.Frameworks.DataObjects.Rendering.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rendering.JSON.Widgets;
using CoDIA.Extension.DataTypes.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Postal.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Postal.Types;
using CoDIA.Extension.Frameworks.DataObjects.Data.Types;
using CoDIA.Extension.Frameworks.DataObjects.Data.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Values.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicControls;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Decorators;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac03Container
        {
		/// <summary>
		/// Builds the attribute set that defines the damped measurement status parameter of this
		/// sensor channel; a new array is returned on every call, so callers never share one
		/// instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_measurement_status_Attrs() 
		{
			// The order of the entries follows the generated pattern of the other parameters; each
			// attribute is independent of the others.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(19, 96,true, 4),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            	new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_measurement_status_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_doc_damped_measurement_status","bea776ee-3166-11e6-ab57-70e2840a3eaa","DOC.Status","DOC.Status")
			};
		}
        }
    }
}
