// Stand-in for the CoDIA framework: the objects the framework itself offers to paths written ^.X
// (the dataset's state and the logged-in user), which dependencies such as UserLevelRule read.
using CoDIA.Extension.Frameworks.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class FrameworkObjectsContainer : DataObjectContainerBase
    {
        public DatasetStateContainer DatasetState;
        public UserInformationContainer UserInformation;

        public FrameworkObjectsContainer(bool online)
        {
            DatasetState.IsOfflineDataset.SetValueUnchecked(!online);
            DatasetState.IsOnlineDataset.SetValueUnchecked(online);
        }

        public class DatasetStateContainer : DataObjectContainerBase
        {
            public BooleanDataObject DataSetLocked;
            public BooleanDataObject IsOfflineDataset;
            public BooleanDataObject IsOnlineDataset;
        }

        public class UserInformationContainer : DataObjectContainerBase
        {
            public UserLevelContainer UserLevel;
        }

        /// <summary>The frame's user level: Id 4 (a maintenance user) unless the host sets another.</summary>
        public class UserLevelContainer : DataObjectContainerBase
        {
            public U8DataObject Id;
            public UserLevelContainer() { Id.SetValueUnchecked((byte)4); }
        }
    }
}
