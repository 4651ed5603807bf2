#pragma warning disable MA0048

using System.Runtime.CompilerServices;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Container;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Container.Enums;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Menus;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Modules.BaseModules.devices.comFB.Framework.ParameterProvider;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Modules.BaseModules.devices.comFB.Framework.ParameterProvider.Enums;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Resources;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.StructuredSchema.LegacyLanguage.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Utils;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Standard.EDD.DeviceModels;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Standard.EDD.DeviceModels.Collections;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Standard.Services.Presentation.PresentationDock;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Standard.Utils;
using CoDIA.Extension.Frameworks.DBBase;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public OnlineDeviceModelDataset() {
        }
    }
}
