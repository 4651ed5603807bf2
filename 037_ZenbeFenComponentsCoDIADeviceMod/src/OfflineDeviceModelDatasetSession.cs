/*
 * Defines an offline dataset session that extends the offline session menu container base with two
 * containers: a dataset parameter container and a ProfibusBMCP container. Both are created when
 * the session is constructed, each with the NoAttribute attribute provider, and neither can be
 * replaced afterwards.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Device.Containers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonMenuContainer;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DictionaryBasedMenuContainer;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.MenuBasedMenuContainer;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.SessionContainer;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.TransactionContainer;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionInterfaces.DeviceApplicationModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer 
    {
        /// <summary>
        /// Readonly, so this reference stays fixed for the session's lifetime, though the
        /// container's contents may still change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        /// <summary>
        /// The field shares its type's name, so inside this class the name refers to the field.
        /// </summary>
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Left empty because the field initializers already build both containers before this body
        /// runs.
        /// </summary>
        public OfflineDeviceModelDatasetSession()
        {
        }
    }
}
