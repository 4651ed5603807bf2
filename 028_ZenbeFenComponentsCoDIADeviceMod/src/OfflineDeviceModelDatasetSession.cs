/*
 * Declares a dataset session class that adds one parameter container to an offline menu container
 * base.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using EddDots = CoDIA.Extension.EDDDataTypes.DOTS;
using EddBcgs = CoDIA.Extension.EDDDataTypes.BlockCharacteristics;
using Rsp = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rsp;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using EddDOTS = CoDIA.Extension.EDDDataTypes.DOTS;
using EddBCGs = CoDIA.Extension.EDDDataTypes.BlockCharacteristics;
using static CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Builder;
using CoDIA.Extension.EDDDataTypes.VariableTypes;
using CoDIA.Extension.EDDDataTypes.ItemTypes.Blocks;
using EDD9_1x0 = CoDIA.Extension.EDDDataTypes.EDDVersion9_1x0;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure;
using BASIC = CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ItemTypes.ITClasses;
using MethodMergeAttribute = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Builder.MethodMergeAttribute;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Notification;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Everything beyond the Parameters field is inherited from DatasetSessionOfflineMenuContainer.
    /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Each instance builds its own container at construction, and readonly only stops the
        /// reference from being reassigned, not the container's contents from changing. The
        /// global:: prefix is needed because this code sits inside ZenbeFen.Components.CoDIA, so a
        /// bare CoDIA here would resolve to that nested namespace instead of the root one.
        /// NoAttribute is passed as the container's attribute provider.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
