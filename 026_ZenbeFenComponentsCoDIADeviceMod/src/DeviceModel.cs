/*
 * Sets up the device model: the constructor gives ApplicationModels a new, empty dictionary from
 * DataKeyRelationship keys to MetaData, then calls the inherited AddApplicationModels, so each
 * instance starts from its own table.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.MetaData;
using CoDIA.Infrastructure.MetaData.EDDDataTypes;
using CoDIA.Infrastructure.MetaData.EDDDataTypes.Execution;
using CoDIA.Infrastructure.MetaData.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.MetaData.EDDDataTypes.UserInterface;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ADIObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	public class DeviceModel : DeviceApplicationModuleInitModel 
	{
		public DeviceModel() 
		{
			ApplicationModels = new Dictionary<DataKeyRelationship, MetaData>();
			AddApplicationModels();
		}
	}
}
