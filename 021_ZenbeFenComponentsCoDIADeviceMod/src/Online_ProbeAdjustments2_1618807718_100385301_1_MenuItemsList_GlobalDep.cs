/*
 * Forces one entry of a menu to be non-printable each time the dependency is calculated, without
 * reading any arguments or the passed CalcInfo.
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
	public class Online_ProbeAdjustments2_1618807718_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The menu this dependency is attached to, obtained through an as cast.
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			
			// Index 6 is fixed and the call runs every time, so that item stays non-printable
			// regardless of device values.
			menu.SetItemPrintability(6, false);
		}
	}
}
