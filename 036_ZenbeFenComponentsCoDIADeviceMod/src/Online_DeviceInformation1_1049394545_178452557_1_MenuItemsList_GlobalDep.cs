/*
 * Each run of DoCalculate marks item 5 of the attached menu as not printable; it reads no
 * arguments, leaves item validity untouched and passes nothing to CalcInfo.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_USER;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class Online_DeviceInformation1_1049394545_178452557_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDMenuDataObject menu= (EDDMenuDataObject)this.DataObject;
			
			
	        menu.SetItemPrintability(5 , false);

		}
	}
}
