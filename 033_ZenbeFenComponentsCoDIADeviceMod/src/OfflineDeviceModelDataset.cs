/*
 * Defines an offline dataset type that extends DatasetMasterOfflineMenuContainer and adds a single
 * parameter container, built with CommonContainerAttrProviders.NoAttribute, as its only member of
 * its own.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataType.Workbench.Workbench_600_0600_0000;
using ZenbeFen.DataObjects;
using ZenbeFen.DataObjects.MenuNodes;
#region Standard Usings

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.WaveformGroups;
using CoDIA.Frameworks.BasicDataTypes;
using CoDIA.Frameworks.BasicDataTypes.DisplayCapability;
using CoDIA.Frameworks.EDDDataTypes.DataHandling;
using CoDIA.Frameworks.DataObjects.DataContainer;
using CoDIA.Frameworks.DataObjects.MenuNodes;
using CoDIA.Frameworks.DataObjects.MenuNodes.Parameters;
using CoDIA.Frameworks.DataObjects.Parameters;
using CoDIA.Frameworks.DataObjects.PublicGeneratedMenuNodes;
using CoDIA.Frameworks.DataObjects.Variables;
using CoDIA.Frameworks.DataObjects.AdvancedCapability.BitEnum;
using CoDIA.Frameworks.DataObjects.AdvancedCapability.HelperMethod;
using CoDIA.Frameworks.DataObjects.AdvancedCapability.EnumReference;
using CoDIA.Frameworks.DataObjects.MenuNodes.ParameterCapabilities;
using CoDIA.Frameworks.DataObjects.MenuNodes.Menus;
using CoDIA.Frameworks.DataObjects.Commands;
using CoDIA.Frameworks.DataTypes;
using CoDIA.Frameworks.DataTypes.Validation;
#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// Parameters is set by a field initializer, which C# runs before the base
    /// DatasetMasterOfflineMenuContainer constructor, so the field already holds its container by
    /// the time the base constructor runs. Because the field is readonly, the reference cannot be
    /// replaced after construction, but the container's own contents are not frozen by this.
    /// </summary>
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        //////////////////////////////////////
        //////////Offline ParameterContainer/
        /////////////////////////////////////


        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
