/*
 * Decides the printability of items 1, 2, 5 and 6 of the attached menu from a fixed list of 36
 * positional arguments. DoCalculate first casts every argument out of _arguments, then passes most
 * of them to CheckArgument, and four of them only when FsdConfigReg is at least 1. Only four
 * argument values decide printability: FsdCurrentState for item 1, MispEDCheckModifier and
 * MdcLedPolarity for item 2, and bit 0 of foamDiagFoamDetectedBit for item 5. Item 6 is made
 * non-printable on every run. Item validity is never changed here, and the menu is not passed to
 * CheckAttribute.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_USER;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class Online_FoamDetection_1015094731_1677632243_1_PrintableDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			 
			EDDMenuDataObject menu= (EDDMenuDataObject)this.DataObject;
			// _arguments is read by fixed position, so indexes 0 to 35 must follow the order in
			// which the arguments are supplied. An explicit cast throws InvalidCastException when
			// the object at a position has a different type.
			IDataObjectBase MgmtStatus_MenuOpr = (IDataObjectBase)_arguments[0];
			EDDFloatDataObject MgmtSimPrimary = (EDDFloatDataObject)_arguments[1];
			EDDEnumerated16DataObject MdcLedEnable = (EDDEnumerated16DataObject)_arguments[2];
			EDDEnumerated16DataObject MdcLedPolarity = (EDDEnumerated16DataObject)_arguments[3];
			EDDEnumerated16DataObject MdcProcSensorNoLowVoltageEnable = (EDDEnumerated16DataObject)_arguments[4];
			EDDU16DataObject MispMeasurementRange = (EDDU16DataObject)_arguments[5];
			EDDEnumerated16DataObject MispMeasurementRangeExpert = (EDDEnumerated16DataObject)_arguments[6];
			EDDFloatDataObject MispProcAdjSetConstantV = (EDDFloatDataObject)_arguments[7];
			EDDFloatDataObject MispProcAdjSetConstantI = (EDDFloatDataObject)_arguments[8];
			EDDEnumerated16DataObject MispEDCheckMode = (EDDEnumerated16DataObject)_arguments[9];
			EDDEnumerated16DataObject MispEDCheckModifier = (EDDEnumerated16DataObject)_arguments[10];
			EDDFloatDataObject MispEDProcCheckValue = (EDDFloatDataObject)_arguments[11];
			IDataObjectBase MfsSetpoint = (IDataObjectBase)_arguments[12];
			EDDEnumerated16DataObject MfsProcessCheck = (EDDEnumerated16DataObject)_arguments[13];
			EDDBitEnumerated16DataObject FsdCurrentState = (EDDBitEnumerated16DataObject)_arguments[14];
			EDDEnumerated16DataObject foamAlarmOutConfig = (EDDEnumerated16DataObject)_arguments[15];
			EDDEnumerated16DataObject foamAlarmOnHoldConfig = (EDDEnumerated16DataObject)_arguments[16];
			EDDEnumerated16DataObject foamAlarmOnOpenClampConfig = (EDDEnumerated16DataObject)_arguments[17];
			EDDU16DataObject foamAlarmProconConfig = (EDDU16DataObject)_arguments[18];
			EDDEnumerated16DataObject foamAlarmAlarmConfig = (EDDEnumerated16DataObject)_arguments[19];
			EDDFloatDataObject foamAlarmResetConfig = (EDDFloatDataObject)_arguments[20];
			EDDEnumerated16DataObject foamAlarmInvConfig = (EDDEnumerated16DataObject)_arguments[21];
			EDDEnumerated16DataObject foamInvConfig = (EDDEnumerated16DataObject)_arguments[22];
			EDDFloatDataObject foamFillLevel = (EDDFloatDataObject)_arguments[23];
			EDDBitEnumerated8DataObject foamDiagFoamDetectedBit = (EDDBitEnumerated8DataObject)_arguments[24];
			EDDEnumerated16DataObject foamWiAlarmOnHoldOpenLoop = (EDDEnumerated16DataObject)_arguments[25];
			EDDEnumerated16DataObject foamWiAlarmOnOpenClampOpenLoop = (EDDEnumerated16DataObject)_arguments[26];
			EDDFloatDataObject foamWiFillLevelOpenLoop = (EDDFloatDataObject)_arguments[27];
			EDDEnumerated16DataObject foamWiAlarmOnHoldNoClogging = (EDDEnumerated16DataObject)_arguments[28];
			EDDEnumerated16DataObject foamWiAlarmOnOpenClampNoClogging = (EDDEnumerated16DataObject)_arguments[29];
			EDDEnumerated16DataObject foamWiAlarmOnHoldSlowClogging = (EDDEnumerated16DataObject)_arguments[30];
			EDDEnumerated16DataObject foamWiAlarmOnOpenClampSlowClogging = (EDDEnumerated16DataObject)_arguments[31];
			// Index 32 (foamWIPage, typed only as IDataObjectBase) and index 35 (foamWiPage,
			// enumerated) are separate arguments whose names differ only in letter case. Only
			// index 35 is ever passed to CheckArgument.
			IDataObjectBase foamWIPage = (IDataObjectBase)_arguments[32];
			EDDU32DataObject FsdConfigReg = (EDDU32DataObject)_arguments[33];
			EDDEnumerated16DataObject alarmOutConfigHR = (EDDEnumerated16DataObject)_arguments[34];
			EDDEnumerated16DataObject foamWiPage = (EDDEnumerated16DataObject)_arguments[35];
		
		

		Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetection");
		
		// Only the arguments listed here and below are passed to CheckArgument.
		// MgmtStatus_MenuOpr, MfsSetpoint and foamWIPage are never passed.
		calcInfo.CheckArgument(MgmtSimPrimary);
		calcInfo.CheckArgument(MdcLedEnable);
		calcInfo.CheckArgument(MdcLedPolarity);
		calcInfo.CheckArgument(MdcProcSensorNoLowVoltageEnable);
		calcInfo.CheckArgument(MispMeasurementRange);
		calcInfo.CheckArgument(MispMeasurementRangeExpert);
		calcInfo.CheckArgument(MispProcAdjSetConstantV);
		calcInfo.CheckArgument(MispProcAdjSetConstantI);
		calcInfo.CheckArgument(MispEDCheckMode);
		calcInfo.CheckArgument(MispEDCheckModifier);
		calcInfo.CheckArgument(MispEDProcCheckValue);
		calcInfo.CheckArgument(MfsProcessCheck);
		calcInfo.CheckArgument(FsdCurrentState);
		calcInfo.CheckArgument(foamAlarmOutConfig);
		calcInfo.CheckArgument(foamAlarmOnHoldConfig);
		calcInfo.CheckArgument(foamAlarmOnOpenClampConfig);
		calcInfo.CheckArgument(foamAlarmProconConfig);
		calcInfo.CheckArgument(foamAlarmAlarmConfig);
		calcInfo.CheckArgument(foamAlarmResetConfig);
		calcInfo.CheckArgument(foamAlarmInvConfig);
		calcInfo.CheckArgument(foamInvConfig);
		calcInfo.CheckArgument(foamFillLevel);
		calcInfo.CheckArgument(foamDiagFoamDetectedBit);
		calcInfo.CheckArgument(foamWiAlarmOnHoldOpenLoop);
		calcInfo.CheckArgument(foamWiAlarmOnOpenClampOpenLoop);
		calcInfo.CheckArgument(foamWiFillLevelOpenLoop);
		calcInfo.CheckArgument(foamWiAlarmOnHoldNoClogging);
		calcInfo.CheckArgument(foamWiAlarmOnOpenClampNoClogging);
		
		// When FsdConfigReg is 0, foamWiAlarmOnHoldSlowClogging,
		// foamWiAlarmOnOpenClampSlowClogging, alarmOutConfigHR and foamWiPage are not passed to
		// CheckArgument. At 1 or more, all four are passed.
		if(FsdConfigReg.Value >= 1){
			calcInfo.CheckArgument(foamWiAlarmOnHoldSlowClogging);
		}
		
		if(FsdConfigReg.Value >= 1){
			calcInfo.CheckArgument(foamWiAlarmOnOpenClampSlowClogging);
		}
		
		calcInfo.CheckArgument(FsdConfigReg);
		if(FsdConfigReg.Value >= 1){
			calcInfo.CheckArgument(alarmOutConfigHR);
		}
		
		if(FsdConfigReg.Value >= 1){
			calcInfo.CheckArgument(foamWiPage);
		}
		
		Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_FoamDetection_1015094731_1677632243_1");
		// Item 1 is printable only when FsdCurrentState equals one of eight exact values. This is
		// an equality test, not a bit test, so 0x500 or 0x1500 match but 0x300 (0x100 and 0x200
		// combined) does not.
		if(FsdCurrentState.Value == 0x100 || FsdCurrentState.Value == 0x400 || FsdCurrentState.Value == 0x1000 || FsdCurrentState.Value == 0x500 || FsdCurrentState.Value == 0x1100 || FsdCurrentState.Value == 0x1400 || FsdCurrentState.Value == 0x1500 || FsdCurrentState.Value == 0x200)
		{
			menu.SetItemPrintability(1, true);
		}
		else
		{
			menu.SetItemPrintability(1, false);
		}
		Log.Debug(this, "Dependency:IsEDCheckModeIsNotNoCheckOrBandOrMinOrMax started to change menu item visibility from Online_FoamDetection_1015094731_1677632243_1");
		// The first two groups each already require MispEDCheckModifier != 0x80D8 and
		// MdcLedPolarity != 0x80DD, which is the whole third group, so the result equals the third
		// group alone. For example, modifier 0x80BC with a polarity other than 0x80DD makes item 2
		// printable, while modifier 0x80D8 or polarity 0x80DD makes it non-printable.
		// MispEDCheckMode is not read.
		if((MispEDCheckModifier.Value != 0x80D8 && MispEDCheckModifier.Value != 0x80BC && MdcLedPolarity.Value != 0x80DD) || (MispEDCheckModifier.Value != 0x80D8 && MispEDCheckModifier.Value != 0x80BB && MdcLedPolarity.Value != 0x80DD) || (MispEDCheckModifier.Value != 0x80D8 && MdcLedPolarity.Value != 0x80DD))
		{
			menu.SetItemPrintability(2, true);
		}
		else
		{
			menu.SetItemPrintability(2, false);
		}
		
		Log.Debug(this, "Dependency:IsFoamWizardConfigurePFSTrue started to change menu item visibility from Online_FoamDetection_1015094731_1677632243_1");
		// Only bit 0 of foamDiagFoamDetectedBit is tested: 0x03 makes item 5 printable, but 0x02
		// does not.
		if ((foamDiagFoamDetectedBit.Value & 0x01) == 0x01)
		{
			menu.SetItemPrintability(5, true);
		}
		else
		{
			menu.SetItemPrintability(5, false);
		}
		// Item 6 is made non-printable whatever the arguments hold, and the next line repeats the
		// same call.
		menu.SetItemPrintability(6, false);

		menu.SetItemPrintability(6, false);
	}
	}
}
