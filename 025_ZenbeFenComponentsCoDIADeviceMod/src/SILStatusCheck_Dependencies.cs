/*
 * Sets a page image from an 8-bit enumeration and a 32-bit bit set, and keeps item 4 of an online
 * and an offline menu out of print. The image changes only when bit 3 or bit 4 of the bit set is
 * on; otherwise the path is left as it was.
 */
using ZenbeFen.Components.CoDIA.Frameworks.Contracts;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Contracts.Properties;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.Builder.UIBuilderMetaData.MenuBuilder;
using CoDIA.Infrastructure.Logging;
using System.Drawing;
using CoDIA.Tools.DD.Data;

// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class SILStatusCheck_1573126971_632295780_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = DataObject as EDDImageDataObject ;
			var firstArgument = _arguments[0] as EDDEnumerated8DataObject ;
			var secondArgument = _arguments[1] as EDDBitEnumerated32DataObject ;
			calcInfo.CheckArgument(firstArgument);
			calcInfo.CheckArgument(secondArgument);
			
			
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change image path of page SILStatusCheck_1573126971_632295780_1");
			// Masks 16 and 8 are bits 4 and 3; a value of 24, 16 or 8 passes, while 4 does not and
			// leaves Path untouched.
			if (((secondArgument.Value & 16) == 16 || (secondArgument.Value & 8) == 8 ))
			{if (firstArgument.Value == 2)
			{
			target.Path = new LocalizedImageValue("ImageResources", "1_2_Locking.gif");
			}
			
			}
			Log.Debug(this, "Dependency:IsSILWHGStateNotActive started to change image path of page SILStatusCheck_1573126971_632295780_1");
			// Same outer test as above with the inner test negated, so when a bit matches exactly
			// one image is set: first value 2 gives locking, any other gives unlocking.
			if (((secondArgument.Value & 16) == 16 || (secondArgument.Value & 8) == 8 ))
			{if (firstArgument.Value != 2)
			{
			target.Path = new LocalizedImageValue("ImageResources", "1_2_Unlocking.gif");
			}
			
			}
			
			calcInfo.CheckAttribute(target, "Path");
            Log.Debug(this, "Image Dependencies of menu SILStatusCheck");
		}
	}
	

	public class Online_SILStatusCheck_1573126971_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = DataObject as EDDMenuDataObject ;
			// Unconditional; the offline class below does the same.
			target.SetItemPrintability(4, false);
		}
	}
	

	public class Offline_SILStatusCheck_1573126971_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = DataObject as EDDMenuDataObject ;
			target.SetItemPrintability(4, false);
		}
	}
}
