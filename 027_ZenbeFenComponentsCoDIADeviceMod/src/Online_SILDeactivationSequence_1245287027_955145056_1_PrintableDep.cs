/*
 * Sets printability of the first two items of a menu from the status word and setPPS_Mode.
 * DoCalculate takes three arguments from _arguments and passes each to the calculation context. It
 * then sets printability of items 0 and 1 from the same status-word and setPPS_Mode test. Finally,
 * as its last two steps, it calls SetItemPrintability with false for items 0 and 1.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Diagnostic;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.UserManagement;
using CoDIA.Services.BasicSync;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Aggregation;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.EventParticipationModel;
using System.Runtime.Remoting;
using CoDIA.Frameworks.DeviceApplicationModules.PreCompiledTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Desktop;
#line 1 "Custom_AdditionalInfo"
#line default
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class Online_SILDeactivationSequence_1245287027_955145056_1_PrintableDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _this = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			// Fixed argument order: index 0 is setPPS_Mode (8-bit enumeration), index 1 is the
			// status word (32-bit bit enumeration), and index 2 is getMode (8-bit enumeration). A
			// type mismatch at any index leaves that local null.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject setPPS_Mode_1abe53a2_9f78_49d7_9c15_899cab172c32 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject sgCodeStatusWord_1245286960_1152320235 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject getMode_c2118bdf_f7a4_4326_ba2f_9077afda2f23 = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
			#line 1 "Default"
			// All three arguments go through CheckArgument before any value is read.
			calcInfo.CheckArgument(setPPS_Mode_1abe53a2_9f78_49d7_9c15_899cab172c32);
			#line 1 "Default"
			calcInfo.CheckArgument(sgCodeStatusWord_1245286960_1152320235);
			#line 1 "Default"
			calcInfo.CheckArgument(getMode_c2118bdf_f7a4_4326_ba2f_9077afda2f23);
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1245287027_955145056_1");
			#line 1 "Default"
			// The test is true when the status word has bit value 16 or bit value 8 set, and
			// setPPS_Mode equals 2. Example: a status word of 24 gives 24 & 16 = 16, so with mode
			// 2 the test is true. A status word of 4 gives 4 & 16 = 0 and 4 & 8 = 0, so the test
			// is false whatever the mode.
			if ((((((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 16) == 16) 
							|| ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 8) == 8)) 
						&& (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(setPPS_Mode_1abe53a2_9f78_49d7_9c15_899cab172c32)).Value == 2))))
			{
				// This block sets only printability; validity of item 0 is not touched here.
				_this.SetItemPrintability(0, true);
			}
			else
			{
				_this.SetItemPrintability(0, false);
			}
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1245287027_955145056_1");
			#line 1 "Default"
			// The same test as above is evaluated again, this time to set printability of item
			// index 1.
			if ((((((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 16) == 16) 
							|| ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 8) == 8)) 
						&& (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(setPPS_Mode_1abe53a2_9f78_49d7_9c15_899cab172c32)).Value == 2))))
			{
				_this.SetItemPrintability(1, true);
			}
			else
			{
				_this.SetItemPrintability(1, false);
			}
			#line 1 "Default"
			// These two unconditional calls run after both conditional blocks and set printability
			// of items 0 and 1 to false.
			_this.SetItemPrintability(0, false);
			#line 1 "Default"
			_this.SetItemPrintability(1, false);
		}
	}
}
