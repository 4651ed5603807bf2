/*
 * Sets the image of one page from an 8-bit enumerated argument. Values 1, 2 and 3 all assign the
 * same picture through two separate tests. Any other value leaves Path as it was, and
 * CheckAttribute reports Path either way.
 */
using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;
using CoDIA.Extension.Dtos;
using CoDIA.Extension.Serializers;
using CoDIA.Extension.Caches;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.ExtensionMethods;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.MessageBroker;
using CoDIA.Infrastructure.MethodCommunication;
using CoDIA.Services.Interfaces;
using CoDIA.BasicDataTypes;
using log4net;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Name of the Dependency: 
	/// Index: 1 
	/// </summary>
	public class EOPPage_1600507000_821868913_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject path = this.DataObject as EDDImageDataObject;
			// Index 0 of _arguments is the only argument read; the as cast gives null when the
			// object is not an EDDEnumerated8DataObject.
			EDDEnumerated8DataObject Dev_ro_TX_TransType = this._arguments[0] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(Dev_ro_TX_TransType);
			
			// Dependency Dev_ro_TX_TransType 
			
			//dependency path
			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page EOPPage_1600507000_821868913_1");
			// IF (Dev.ro.TX.TransType == 0x01)
			// THEN
			// EOPPage_1600507000_821868913_1.Image.Path".Image.Path = handle the image Sens_out_com_HP_envelope.gif"
			if(((U8DataObject)Dev_ro_TX_TransType).Value == 1)
			{
				// Value 1 matches here, and the second test cannot also match, so at most one
				// assignment runs per call.
				path.Path = new LocalizedImageValue(
					"ImageResources",
					"Sens_out_com_HP_envelope.gif"
				);
			}
			
			//dependency path
			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page EOPPage_1600507000_821868913_1");
			// IF (Dev.ro.TX.TransType == 0x03 || Dev.ro.TX.TransType == 0x02)
			// THEN
			// EOPPage_1600507000_821868913_1.Image.Path".Image.Path = handle the image Sens_out_com_HP_envelope.gif"
			if(((U8DataObject)Dev_ro_TX_TransType).Value == 3 || ((U8DataObject)Dev_ro_TX_TransType).Value == 2)
			{
				// Values 3 and 2 end here with the same file name as the first branch; a value of
				// 0 or 4 matches neither test, and Path keeps its earlier value.
				path.Path = new LocalizedImageValue(
					"ImageResources",
					"Sens_out_com_HP_envelope.gif"
				);
			}
			
			//property check
			calcInfo.CheckAttribute(path, "Path");
			// Logged on every call, after the check, whether or not Path was set.
			Log.Debug(this, "Image Dependencies of menu EOPPage");
		}
	}
}
