/*
 * Sets the unit text, Min/Max range, visibility, printability and device writability of a float
 * parameter from 22 arguments, read by position in _arguments. When the U32 argument at index 0 is
 * at least 1, the unit code in argument 4 picks which enumerated argument supplies the unit text
 * and which bounds apply. Control mode, state mode and an operation-mode bit then decide
 * visibility. Commissioning-state bits decide writability. Otherwise the parameter is only marked
 * not applicable. Each argument goes through CalcInfo.CheckArgument before its Value is read, and
 * CheckAttribute follows each group of attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ServiceParameter;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class PFS_StateSwitchOffValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The casts use as, so the order of _arguments must match these types exactly; an argument
		/// at the wrong index becomes null here rather than failing at the cast.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Generated code
			var calcuDO =       DataObject as EDDFloatDataObject;
			var rangestart =       _arguments[0] as EDDU32DataObject;
			var unit5 =       _arguments[1] as EDDEnumerated16DataObject;
			var unit2 =       _arguments[2] as EDDEnumerated16DataObject;
			var unit3 =       _arguments[3] as EDDEnumerated16DataObject;
			var unit =       _arguments[4] as EDDEnumerated16DataObject;
			var unit4 =       _arguments[5] as EDDEnumerated16DataObject;
			var stateMode =       _arguments[6] as EDDEnumerated16DataObject;
			var ctrlMode =       _arguments[7] as EDDEnumerated16DataObject;
			var commissioningState =       _arguments[8] as EDDBitEnumerated16DataObject;
			var lowerRangeValue =       _arguments[9] as EDDFloatDataObject;
			var lowerSensorLmt =       _arguments[10] as EDDFloatDataObject;
			var loDamp =       _arguments[11] as EDDFloatDataObject;
			var hiDamp =       _arguments[12] as EDDFloatDataObject;
			var upperSetpointLmt =       _arguments[13] as EDDFloatDataObject;
			var upperRangeValue =       _arguments[14] as EDDFloatDataObject;
			var upperSensorLmt =       _arguments[15] as EDDFloatDataObject;
			var transFuncForPresValues =       _arguments[16] as EDDFloatDataObject;
			var lowerSetpointLmtDefault =       _arguments[17] as EDDFloatDataObject;
			var upperSetpointLmtDefault =       _arguments[18] as EDDFloatDataObject;
			var operationMode =       _arguments[19] as EDDBitEnumerated32DataObject;
			var unitRelation =       _arguments[20] as EDDEnumerated16DataObject;
			var unit6 =       _arguments[21] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(rangestart);
			// A rangestart of 0 takes the else branch. There only IsNotApplicable is set, so Unit,
			// Min, Max, visibility and writability keep whatever values they had before.
			if(rangestart.Value >= 1) {
				calcuDO.IsNotApplicable = false;
				calcInfo.CheckArgument(unit);
				// Only these six unit codes are handled, and each reads the current item of a
				// different enumerated argument. Any other code leaves Unit, Min and Max
				// unchanged.
				switch(unit.Value) {
					case 69:
						calcInfo.CheckArgument(unit2);
						EnumListItem unitItem1 = unit2.GetCurrentItem();
						// A null current item keeps the previous Unit text and only logs an error.
						// Min and Max are still assigned below.
						if(unitItem1 != null) {
							calcuDO.Unit = unitItem1.Description;
						}
						else {
							Log.Error(this,"Current item is null! DataObject: " + unit2.Tag);
						}
						// ±3.4E+38 lies just inside float.MaxValue (about 3.4028E+38), so this
						// case places practically no limit on the value.
						calcuDO.Min = -3.4E+38f;
						calcuDO.Max = 3.4E+38f;
						break;
					case 1155:
						calcInfo.CheckArgument(unit3);
						EnumListItem unitItem2 = unit3.GetCurrentItem();
						if(unitItem2 != null) {
							calcuDO.Unit = unitItem2.Description;
						}
						else {
							Log.Error(this,"Current item is null! DataObject: " + unit3.Tag);
						}
						calcuDO.Min = -3.4E+38f;
						calcuDO.Max = 3.4E+38f;
						break;
					case 32961:
						calcInfo.CheckArgument(unit4);
						EnumListItem unitItem3 = unit4.GetCurrentItem();
						if(unitItem3 != null) {
							calcuDO.Unit = unitItem3.Description;
						}
						else {
							Log.Error(this,"Current item is null! DataObject: " + unit4.Tag);
						}
						calcuDO.Min = -3.4E+38f;
						calcuDO.Max = 3.4E+38f;
						break;
					case 33093:
						calcInfo.CheckArgument(unit5);
						EnumListItem unitItem4 = unit5.GetCurrentItem();
						if(unitItem4 != null) {
							calcuDO.Unit = unitItem4.Description;
						}
						else {
							Log.Error(this,"Current item is null! DataObject: " + unit5.Tag);
						}
						calcuDO.Min = -3.4E+38f;
						calcuDO.Max = 3.4E+38f;
						break;
					case 33101:
						calcInfo.CheckArgument(unitRelation);
						EnumListItem unitItem5 = unitRelation.GetCurrentItem();
						if(unitItem5 != null) {
							calcuDO.Unit = unitItem5.Description;
						}
						else {
							Log.Error(this,"Current item is null! DataObject: " + unitRelation.Tag);
						}
						// Here the unit text comes from unitRelation, and its value also picks
						// fixed bounds. Each pair spans 100000 (codes 1000, 1001) or 180000 (1002,
						// 1003); for example, -273.15 + 100000 = 99726.85. Other values set the
						// Unit but leave Min and Max unchanged.
						switch(unitRelation.Value) {
							case 1001:
								calcuDO.Min = -273.15f;
								calcuDO.Max = 99726.85f;
								break;
							case 1002:
								calcuDO.Min = -459.67f;
								calcuDO.Max = 179540.33f;
								break;
							case 1000:
								calcuDO.Min = 0f;
								calcuDO.Max = 100000f;
								break;
							case 1003:
								calcuDO.Min = 0f;
								calcuDO.Max = 180000f;
								break;
						}
						break;
					case 33436:
						calcInfo.CheckArgument(unit6);
						EnumListItem unitItem6 = unit6.GetCurrentItem();
						if(unitItem6 != null) {
							calcuDO.Unit = unitItem6.Description;
						}
						else {
							Log.Error(this,"Current item is null! DataObject: " + unit6.Tag);
						}
						calcuDO.Min = -3.4E+38f;
						calcuDO.Max = 3.4E+38f;
						break;
				}
				calcInfo.CheckAttribute(calcuDO, "Unit");
				calcInfo.CheckAttribute(calcuDO, "Range");
				calcInfo.CheckAttribute(calcuDO, "Default");
				Log.Debug(this,"IsVisible Dependency: IsStateModeLimitCheck");
				calcInfo.CheckArgument(ctrlMode);
				calcInfo.CheckArgument(stateMode);
				calcInfo.CheckArgument(operationMode);
				// All three conditions must hold. For example, operationMode 5 has bit 4 set and
				// passes the mask test, while 3 fails it and hides the parameter.
				if(ctrlMode.Value == 181 && stateMode.Value == 33091 && (operationMode.Value & 4) == 4) {
					calcuDO.IsVisible = true;
					calcuDO.IsPrintable = true;
				}
				else {
					calcuDO.IsVisible = false;
					calcuDO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(calcuDO, "Validity");
				Log.Debug(this,"Parameter: PFS_StateSwitchOffValue_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(commissioningState);
				// Writable only when none of bits 256, 512, 1024, 2048 or 4096 is set, which is
				// the same as (value & 7936) == 0. For example, 1 or 8192 leave it writable, while
				// 768 does not.
				if(((commissioningState.Value & 2048) != 2048) && ((commissioningState.Value & 256) != 256) && ((commissioningState.Value & 1024) != 1024) && ((commissioningState.Value & 512) != 512) && ((commissioningState.Value & 4096) != 4096))
					calcuDO.IsDeviceWritable = true;
				else calcuDO.IsDeviceWritable = false;
				calcInfo.CheckAttribute(calcuDO, "Handling");
			} else {
				calcuDO.IsNotApplicable = true;
			}
			#endregion
		}
	}
}
