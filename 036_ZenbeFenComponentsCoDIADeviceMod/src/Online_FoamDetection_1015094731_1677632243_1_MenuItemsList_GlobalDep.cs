/*
 * Sets which items of a menu are valid and printable from four arguments. DoCalculate casts
 * _arguments[0..3] to a 16-bit bit-enumeration, two 16-bit enumerations and an 8-bit
 * bit-enumeration, and passes each to calcInfo.CheckArgument before any value is read. Three
 * independent checks then set items 1, 2 and 5, each giving validity and printability the same
 * boolean. Each check is followed by calcInfo.CheckAttribute on "MenuItems".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies.Exceptions;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class Online_FoamDetection_1015094731_1677632243_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region -------------- Public Methods -----------------

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;

	
			EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
	
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg1);
	
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
	
			EDDBitEnumerated8DataObject arg3 = _arguments[3] as EDDBitEnumerated8DataObject;
			calcInfo.CheckArgument(arg3);
	
	
			Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_FoamDetection_1015094731_1677632243_1");
	
			// This is exact equality, not a bit test. 0x500 (0x100|0x400) shows item 1, but 0x300,
			// or 0x100 with any unlisted bit added, hides it.
			if ((arg0.Value == 0x100 || arg0.Value == 0x400 || arg0.Value == 0x1000 || arg0.Value == 0x500 || arg0.Value == 0x1100 || arg0.Value == 0x1400 || arg0.Value == 0x1500 || arg0.Value == 0x200))
			{
				thisDataObject.SetItemValidity(1, true);
				thisDataObject.SetItemPrintability(1, true);	
			}
			else
			{
				thisDataObject.SetItemValidity(1, false);
				thisDataObject.SetItemPrintability(1, false);	
			}
	
			calcInfo.CheckAttribute(thisDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetection") ;


			Log.Debug(this, "Dependency:IsEDCheckModeIsNotNoCheckOrBandOrMinOrMax started to change menu item visibility from Online_FoamDetection_1015094731_1677632243_1");
	
			// The third clause covers the other two, so item 2 is shown exactly when arg2 is not
			// 0x80D8 and arg1 is not 0x80DD. For example, arg2 = 0x80BC with arg1 = 0 still shows
			// it.
			if (((arg2.Value != 0x80D8  &&  arg2.Value != 0x80BC  &&  arg1.Value != 0x80DD) || (arg2.Value != 0x80D8  &&   arg2.Value != 0x80BB  &&  arg1.Value != 0x80DD) || (arg2.Value != 0x80D8  &&  arg1.Value != 0x80DD)))
			{
				thisDataObject.SetItemValidity(2, true);
				thisDataObject.SetItemPrintability(2, true);	
			}
			else
			{
				thisDataObject.SetItemValidity(2, false);
				thisDataObject.SetItemPrintability(2, false);	
			}
	
			calcInfo.CheckAttribute(thisDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetection") ;


			Log.Debug(this, "Dependency:IsFoamWizardConfigurePFSTrue started to change menu item visibility from Online_FoamDetection_1015094731_1677632243_1");
	
			// Only bit 0 of arg3 is tested, so 0x01 and 0x03 both show item 5 while 0x02 hides it.
			if (((arg3.Value & 0x1) == 0x1))
			{
				thisDataObject.SetItemValidity(5, true);
				thisDataObject.SetItemPrintability(5, true);	
			}
			else
			{
				thisDataObject.SetItemValidity(5, false);
				thisDataObject.SetItemPrintability(5, false);	
			}
	
			calcInfo.CheckAttribute(thisDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetection") ;
		}
        #endregion
	}
}
