/*
 * Declares a container type that adds no members to DataObjectContainerBase, so every behaviour an
 * instance shows comes from that base class.
 */
using System.Xml.Serialization;
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Log;
using CoDIA.Infrastructure.Application;
using CoDIA.Services.Log;
using CoDIA.Services.Services;
using CoDIA.ServiceProvider;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;

///<summary>
/// CoDIA Bundle 
///</summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The empty body means construction runs only the base class's parameterless constructor
        /// and adds no state of its own.
        /// </summary>
        public DatasetOfflineMenuContainer()
        {
        }
    }
}
