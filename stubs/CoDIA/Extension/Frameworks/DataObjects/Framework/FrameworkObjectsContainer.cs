// Stand-in for the CoDIA framework: the objects the framework itself offers to paths written ^.X
// (the dataset's state, the logged-in user, the device application's environment), which dependencies such as
// UserLevelRule read.
using System.IO;
using CoDIA.Extension.Frameworks.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class FrameworkObjectsContainer : DataObjectContainerBase
    {
        public DatasetStateContainer DatasetState;
        public UserInformationContainer UserInformation;
        public EnvironmentInformationContainer EnvironmentInformation;

        /// <param name="application">The device application's assembly (its folder gives DeviceApplicationPath).</param>
        public FrameworkObjectsContainer(bool online, System.Reflection.Assembly application)
        {
            DatasetState.IsOfflineDataset.SetValueUnchecked(!online);
            DatasetState.IsOnlineDataset.SetValueUnchecked(online);
            // CodeBase: where the assembly was loaded from (Location names a shadow copy under a test runner).
            if (application != null)
                EnvironmentInformation.DeviceApplicationPath.SetValueUnchecked(
                    Path.GetDirectoryName(Path.GetDirectoryName(new System.Uri(application.CodeBase).LocalPath)) + Path.DirectorySeparatorChar);
        }

        public class DatasetStateContainer : DataObjectContainerBase
        {
            public BooleanDataObject DataSetLocked;
            public BooleanDataObject IsOfflineDataset;
            public BooleanDataObject IsOnlineDataset;
        }

        /// <summary>The device application's folder, ending with a separator (the parts append a relative path to it):
        /// the folder above the one its assembly runs from, where its Resources folder stands (as part 009's Dataset
        /// looks for FormulaEditor.dll there).</summary>
        public class EnvironmentInformationContainer : DataObjectContainerBase
        {
            public StringDataObject DeviceApplicationPath;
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
