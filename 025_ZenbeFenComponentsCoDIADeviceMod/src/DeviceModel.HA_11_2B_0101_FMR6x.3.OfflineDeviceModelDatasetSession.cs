/*
 * Declares a dataset session type that extends DatasetSessionOfflineMenuContainer and adds one
 * public, read-only parameter container, with no other logic of its own.
 */
using ZenbeFen.CoDIA.ApplicationFrameworks.DeviceApplicationModulesBaseModules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.EDDObjects.BasicSemanticModel;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDObjects.BasicSemanticModel;
using CoDIA.Extension.Frameworks.EDDObjects.BasicSemanticModel.DeviceFunctional;
using CoDIA.Extension.Frameworks.EDDObjects.Common;
using CoDIA.Extension.Frameworks.EDDObjects.CommonDataTypes.Value;
using CoDIA.Extension.Frameworks.EDDObjects.VariableContainers.Data;
using CoDIA.Extension.Frameworks.EDDObjects.VariableContainers.Parameter;
using CoDIA.Extension.Frameworks.EDDObjects.VariableContainers.Parameter.BasicTypes.BitEnum;
using CoDIA.Extension.Frameworks.EDDObjects.VariableContainers.Parameter.BasicTypes.Integer;
using CoDIA.Extension.Frameworks.EDDObjects.VariableContainers.Parameter.BasicTypes.String;
using CoDIA.Extension.Frameworks.EDDObjects.VariableContainers.Parameter.CommonTypes;
using CoDIA.Extension.Frameworks.EDDObjects.VariableContainers.Parameters;
using CoDIA.Extension.Frameworks.EDDObjects.VariableContainers.Parameters.RecordContainer;
using CoDIA.Extension.Frameworks.EDDObjects.VariableContainers.Parameters.SingleContainer;
using CoDIA.Extension.Frameworks.EDDObjects.VariableContainers.Parameters.Variables;
using CoDIA.Extension.Frameworks.EDDObjects.VariableContainers.View;
using CoDIA.Extension.Interfaces.DeviceDataset;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// All behavior beyond the Parameters field comes from DatasetSessionOfflineMenuContainer,
    /// since this subclass declares no methods or overrides.
    /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// The container is created with CommonContainerAttrProviders.NoAttribute as its attribute
        /// provider; readonly fixes only the field's reference after construction, not the state
        /// held inside the container.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// The body is empty; C# runs field initializers before the base constructor call, so
        /// Parameters is already assigned while base construction runs.
        /// </summary>
        public OfflineDeviceModelDatasetSession()
        {
        }
    }
}
