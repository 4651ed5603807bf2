/*
 * Defines an online device dataset that extends the master online menu container with a single
 * parameter container, created with each instance using the no-attribute provider.
 */
using CoDIA.Common.Data.Framework.SharedEnums.Device;

using CoDIA.Extension.Data.Datatypes.Enumerated;
using CoDIA.Extension.Data.Datatypes.Buffers;
using CoDIA.Extension.Data.Datatypes.Variables;
using CoDIA.Extension.Data.Datatypes.Arrays;

using CoDIA.Extension.Data.DataObjects.Framework;
using CoDIA.Extension.Data.DataObjects.DeviceModel;
using CoDIA.Extension.Data.DataObjects.Menus;
using CoDIA.Extension.Data.DataObjects;

using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// The global:: prefix is needed because inside ZenbeFen.Components.CoDIA a bare CoDIA
        /// would resolve to that nested namespace.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer
            (global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public OnlineDeviceModelDataset() : base()
        {

        }
    }
}
