/*
 * Declares the offline dataset session for this device model, exposing two public containers: a
 * general parameter container and a ProfibusBMCP container, each created once with no attributes.
 */
using CoDIA.Components.Services.DatasetServices.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.DataTypes.Implementation;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.Services.Implementation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{

    /// <summary>
    /// Adds only the two readonly container fields below to what DatasetSessionOfflineMenuContainer
    /// provides.
    /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {

      #region -- public parameters declaration

      //def the content container
      public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

      /// <summary>
      /// Readonly, so the field cannot be reassigned to another ProfibusBMCP after construction.
      /// </summary>
      public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);

      #endregion -- public parameters declaration

    }

}
