using System.Drawing.Drawing2D;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

using ZenbeFen.Components.CoDIA.DataObjects.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// An instance of this class represents the Dataset of an Online Model.
    /// </summary>
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// The field is readonly, so this dataset keeps one parameter container for its whole life;
        /// it is built with CommonContainerAttrProviders.NoAttribute, so the container itself
        /// carries no attribute provider.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
