/*
 * Data-object container whose construction and behaviour come entirely from its framework base
 * class, since the constructor is empty and nothing is overridden.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{    
    public class DatasetOfflineMenuContainer
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
		
		public DatasetOfflineMenuContainer()
		{
		
		}
	} // DatasetOfflineMenuContainer

} // namespace
