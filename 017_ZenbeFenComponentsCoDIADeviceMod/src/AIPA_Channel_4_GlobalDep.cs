/*
 * Recomputes a 16-bit enumerated parameter's applicability, its write access and which list items
 * are valid, from six arguments. Nothing but the not-applicable flag changes unless the U32
 * argument is at least 4. When it is, writability follows the online state and bits 256 and 512 of
 * argument4. Each listed item index is then set valid or invalid from an equality or bit test on
 * the remaining arguments. An enumeration-list check follows.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
public class AIPA_Channel_4_GlobalDep : AttributeDependency {
public override void DoCalculate(CalcInfo calcInfo){
// The `as` casts give null for an object of another type, so _arguments must hold these six types
// in exactly this order for the reads below to work.
var dataObject = DataObject as EDDEnumerated16DataObject;
var argument0 = _arguments[0] as EDDU32DataObject;
var argument1 = _arguments[1] as EDDEnumerated16DataObject;
var argument2 = _arguments[2] as EDDEnumerated16DataObject;
var argument3 = _arguments[3] as EDDU8DataObject;
var argument4 = _arguments[4] as EDDBitEnumerated16DataObject;
var argument5 = _arguments[5] as EDDBitEnumerated32DataObject;
				calcInfo.CheckArgument(argument0);
				if(argument0.Value >= 4){
					dataObject.IsNotApplicable = false;
					if(!calcInfo.IsParameterOnline(dataObject)){
						dataObject.IsDeviceWritable = false;
					}
				Log.Debug(this, "Parameter: AIPA_Channel_4 start WriteProtection Dependency");
				calcInfo.CheckArgument(argument4);
				// Both conditions are needed for write access: the parameter is online and bits
				// 256 and 512 are clear. A value of 256 alone leaves it read-only.
				if(((argument4.Value & 256) != 256) && ((argument4.Value & 512) != 512)){
					if(!calcInfo.IsParameterOnline(dataObject)){
						dataObject.IsDeviceWritable = false;
					} else {
						dataObject.IsDeviceWritable = true;
					}
				} else {
					dataObject.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(dataObject, "Handling");
				Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
				calcInfo.CheckArgument(argument1);
				calcInfo.CheckArgument(argument5);
				// Items 3 and 4 use the same test: argument1 equals 1650 and bit 4 of argument5 is
				// set.
				if((argument1.Value == 1650) && ((argument5.Value & 4) == 4)){
					dataObject.SetItemValidity(3, true);
				} else {
					dataObject.SetItemValidity(3, false);
				}
				Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
				calcInfo.CheckArgument(argument1);
				calcInfo.CheckArgument(argument5);
				if((argument1.Value == 1650) && ((argument5.Value & 4) == 4)){
					dataObject.SetItemValidity(4, true);
				} else {
					dataObject.SetItemValidity(4, false);
				}
				Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
				calcInfo.CheckArgument(argument5);
				// Item 7 needs only bit 4 of argument5. It can therefore be valid while items 3
				// and 4 are not, whenever argument1 differs from 1650.
				if(((argument5.Value & 4) == 4)){
					dataObject.SetItemValidity(7, true);
				} else {
					dataObject.SetItemValidity(7, false);
				}
				Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				calcInfo.CheckArgument(argument5);
				// Items 8 to 11 all follow bit 64 of argument5. With argument5 = 68 (64 + 4),
				// items 7 to 11 become valid, and 3 and 4 as well if argument1 is 1650.
				if(((argument5.Value & 64) == 64)){
					dataObject.SetItemValidity(8, true);
				} else {
					dataObject.SetItemValidity(8, false);
				}
				Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				calcInfo.CheckArgument(argument5);
				if(((argument5.Value & 64) == 64)){
					dataObject.SetItemValidity(9, true);
				} else {
					dataObject.SetItemValidity(9, false);
				}
				Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				calcInfo.CheckArgument(argument5);
				if(((argument5.Value & 64) == 64)){
					dataObject.SetItemValidity(10, true);
				} else {
					dataObject.SetItemValidity(10, false);
				}
				Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				calcInfo.CheckArgument(argument5);
				if(((argument5.Value & 64) == 64)){
					dataObject.SetItemValidity(11, true);
				} else {
					dataObject.SetItemValidity(11, false);
				}
				Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: CarrTempSupported");
				calcInfo.CheckArgument(argument2);
				// Item 13 is valid only when argument2 equals 33006 exactly.
				if((argument2.Value == 33006)){
					dataObject.SetItemValidity(13, true);
				} else {
					dataObject.SetItemValidity(13, false);
				}
				Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(argument3);
				// Items 16, 18, 20, 22, 24 and 27 are valid only when argument3 is exactly 1. Any
				// other value, 0 included, makes all six invalid.
				if((argument3.Value == 1)){
					dataObject.SetItemValidity(16, true);
				} else {
					dataObject.SetItemValidity(16, false);
				}
				Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(argument3);
				if((argument3.Value == 1)){
					dataObject.SetItemValidity(18, true);
				} else {
					dataObject.SetItemValidity(18, false);
				}
				Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(argument3);
				if((argument3.Value == 1)){
					dataObject.SetItemValidity(20, true);
				} else {
					dataObject.SetItemValidity(20, false);
				}
				Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(argument3);
				if((argument3.Value == 1)){
					dataObject.SetItemValidity(22, true);
				} else {
					dataObject.SetItemValidity(22, false);
				}
				Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(argument3);
				if((argument3.Value == 1)){
					dataObject.SetItemValidity(24, true);
				} else {
					dataObject.SetItemValidity(24, false);
				}
				Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(argument3);
				if((argument3.Value == 1)){
					dataObject.SetItemValidity(27, true);
				} else {
					dataObject.SetItemValidity(27, false);
				}
				// Each tested item gets true or false on every applicable pass, so validity
				// reflects only the current arguments. This check runs after all of them are set.
				calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
				} else {
					// On this path item validity and writability keep their earlier values, and
					// arguments 1 to 5 are never read.
					dataObject.IsNotApplicable = true;
				}
		}
	}
}
