/*
 * Decides which entries of a menu are marked printable from device parameter values supplied as
 * positional arguments. It reads 37 arguments by index, passes most of them to
 * calcInfo.CheckArgument, and then evaluates three conditions that set printability for items 1, 2
 * and 5. Item 6 is cleared unconditionally. Each conditional item is written in both the true and
 * false branch, so the result depends only on the current argument values and not on the menu's
 * earlier state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class Online_FoamDetection_886089757_983418242_1_PrintableDep : AttributeDependency
	
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisMenuDataObject = this.DataObject as EDDMenuDataObject;
			// Arguments are read by position, so this index order must match the order in which
			// the dependency's arguments are supplied. An argument of another type makes its
			// as-cast null.
			EDDEnumerated16DataObject genericLevelControl_boundaryValueReferenceLabel = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject autoCalL3_1 = _arguments[1] as EDDFloatDataObject;
			EDDU16DataObject autoCalL3_2 = _arguments[2] as EDDU16DataObject;
			EDDEnumerated16DataObject autoCalL3_3 = _arguments[3] as EDDEnumerated16DataObject;
			EDDFloatDataObject autoCalL3_4 = _arguments[4] as EDDFloatDataObject;
			EDDU16DataObject autoCalL3_5 = _arguments[5] as EDDU16DataObject;
			EDDEnumerated16DataObject autoCalL3_6 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject autoCalL3_7 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject autoCalL3_8 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject autoCalL2_1 = _arguments[9] as EDDEnumerated16DataObject;
			EDDFloatDataObject autoCalL2_2 = _arguments[10] as EDDFloatDataObject;
			EDDFloatDataObject autoCalL2_3 = _arguments[11] as EDDFloatDataObject;
			EDDEnumerated16DataObject autoCalL2_4 = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject autoCalL2_5 = _arguments[13] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject lockingStatePFS = _arguments[14] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject autoCalL2_6 = _arguments[15] as EDDEnumerated16DataObject;
			EDDFloatDataObject autoCalL2_7 = _arguments[16] as EDDFloatDataObject;
			EDDU16DataObject autoCalL2_8 = _arguments[17] as EDDU16DataObject;
			EDDEnumerated16DataObject autoCalL2_9 = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject autoCalL1_1 = _arguments[19] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject autoCalL1_2 = _arguments[20] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject autoCalL1_3 = _arguments[21] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject autoCalL1_4 = _arguments[22] as EDDEnumerated16DataObject;
			EDDFloatDataObject autoCalL1_6 = _arguments[23] as EDDFloatDataObject;
			EDDEnumerated16DataObject autoCalL1_7 = _arguments[24] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject autoCalL1_8 = _arguments[25] as EDDEnumerated16DataObject;
			EDDBitEnumerated8DataObject diagL1_4 = _arguments[26] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject autoCalL1_9 = _arguments[27] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject autoCalL1_10 = _arguments[28] as EDDEnumerated16DataObject;
			EDDFloatDataObject autoCalL1_11 = _arguments[29] as EDDFloatDataObject;
			EDDEnumerated16DataObject autoCalL1_12 = _arguments[30] as EDDEnumerated16DataObject;
			EDDU32DataObject autoCalStatistics = _arguments[31] as EDDU32DataObject;
			EDDEnumerated16DataObject tuningH1 = _arguments[32] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tuningH2 = _arguments[33] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tuningH3 = _arguments[34] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tuningH4 = _arguments[35] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tuningH5Note = _arguments[36] as EDDEnumerated16DataObject;
			
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetection");

			// Every argument whose Value is read below (lockingStatePFS, autoCalL2_4, autoCalL3_6,
			// diagL1_4) is passed to CheckArgument before the tests run.
			calcInfo.CheckArgument( genericLevelControl_boundaryValueReferenceLabel );
calcInfo.CheckArgument( autoCalL3_1 );
calcInfo.CheckArgument( autoCalL3_2 );
calcInfo.CheckArgument( autoCalL3_3 );
calcInfo.CheckArgument( autoCalL3_4 );
calcInfo.CheckArgument( autoCalL3_6 );
calcInfo.CheckArgument( autoCalL3_7 );
calcInfo.CheckArgument( autoCalL2_1 );
calcInfo.CheckArgument( autoCalL2_2 );
calcInfo.CheckArgument( autoCalL2_3 );
calcInfo.CheckArgument( autoCalL2_4 );
calcInfo.CheckArgument( autoCalL2_5 );
calcInfo.CheckArgument( lockingStatePFS );
calcInfo.CheckArgument( autoCalL2_6 );
calcInfo.CheckArgument( autoCalL2_7 );
calcInfo.CheckArgument( autoCalL2_8 );
calcInfo.CheckArgument( autoCalL2_9 );
calcInfo.CheckArgument( autoCalL1_1 );
calcInfo.CheckArgument( autoCalL1_2 );
calcInfo.CheckArgument( autoCalL1_3 );
calcInfo.CheckArgument( autoCalL1_4 );
calcInfo.CheckArgument( autoCalL1_6 );
calcInfo.CheckArgument( autoCalL1_7 );
calcInfo.CheckArgument( autoCalL1_8 );
calcInfo.CheckArgument( diagL1_4 );
calcInfo.CheckArgument( autoCalL1_9 );
calcInfo.CheckArgument( autoCalL1_10 );
calcInfo.CheckArgument( autoCalL1_11 );
calcInfo.CheckArgument( autoCalL1_12 );
calcInfo.CheckArgument( autoCalStatistics );
// The four tuning arguments go to CheckArgument only when autoCalStatistics is at least 1. With 0
// they are not checked here, and no condition below reads them.
if ((autoCalStatistics).Value >= (1)) 
 calcInfo.CheckArgument( tuningH1 );
if ((autoCalStatistics).Value >= (1)) 
 calcInfo.CheckArgument( tuningH2 );
if ((autoCalStatistics).Value >= (1)) 
 calcInfo.CheckArgument( tuningH3 );
if ((autoCalStatistics).Value >= (1)) 
 calcInfo.CheckArgument( tuningH4 );

			Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_FoamDetection_886089757_983418242_1");
			// Item 1 is printable only for an exact match against this list, not for a bit test.
			// 1280 is 256+1024, 4352 is 256+4096, 5120 is 1024+4096, and 5376 is all three. A
			// combination such as 768 (256+512) is not listed, so it falls to the false branch.
			if(((lockingStatePFS).Value == 256) || ((lockingStatePFS).Value == 1024) || ((lockingStatePFS).Value == 4096) || ((lockingStatePFS).Value == 1280) || ((lockingStatePFS).Value == 4352) || ((lockingStatePFS).Value == 5120) || ((lockingStatePFS).Value == 5376) || ((lockingStatePFS).Value == 512))
			{
				thisMenuDataObject.SetItemPrintability(1, true);
			}
			else
			{
				thisMenuDataObject.SetItemPrintability(1, false);
			}
			
			Log.Debug(this, "Dependency:IsEDCheckModeIsNotNoCheckOrBandOrMinOrMax started to change menu item visibility from Online_FoamDetection_886089757_983418242_1");
			// The third clause covers the first two, so the whole test reduces to autoCalL2_4 !=
			// 32984 and autoCalL3_6 != 32989. For example, autoCalL2_4 = 32956 with autoCalL3_6 =
			// 0 still makes item 2 printable. autoCalL3_6 = 32989 hides item 2 whatever
			// autoCalL2_4 holds.
			if((((autoCalL2_4).Value != 32984) && ((autoCalL2_4).Value != 32956) && ((autoCalL3_6).Value != 32989)) || (((autoCalL2_4).Value != 32984) && ((autoCalL2_4).Value != 32955) && ((autoCalL3_6).Value != 32989)) || (((autoCalL2_4).Value != 32984) && ((autoCalL3_6).Value != 32989)))
			{
				thisMenuDataObject.SetItemPrintability(2, true);
			}
			else
			{
				thisMenuDataObject.SetItemPrintability(2, false);
			}
			
			Log.Debug(this, "Dependency:IsFoamWizardConfigurePFSTrue started to change menu item visibility from Online_FoamDetection_886089757_983418242_1");
			// Only the lowest bit of diagL1_4 decides item 5. A value of 3 makes it printable, and
			// a value of 2 does not.
			if((((diagL1_4).Value & 1)) == (1))
			{	            
				thisMenuDataObject.SetItemPrintability(5, true);
			}
			else
			{
				thisMenuDataObject.SetItemPrintability(5, false);
			}
			
				// Item 6 is made non-printable regardless of any argument value, after the
				// conditional items are set.
				thisMenuDataObject.SetItemPrintability(6, false);
				thisMenuDataObject.SetItemPrintability(6, false);
			
			
		}
	}
}
