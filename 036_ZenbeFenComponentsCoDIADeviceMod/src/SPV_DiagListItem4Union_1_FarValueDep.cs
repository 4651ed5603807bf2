/*
 * Maps codes held in five 32-bit enumerated values onto eight 16-bit enumerated status objects.
 * The class overrides DoCalculate. It reads the dependency's own data object and four member-info
 * arguments as inputs, then writes either 0x0113 or 0x0593 into each of the eight remaining
 * arguments. Each target has its own set of codes: it gets 0x0113 when any of the five inputs
 * equals a code in that set, and 0x0593 otherwise. No state is kept between calls, so each call
 * recomputes every target from the current input values.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Actions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Utilities;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ProcessFactories;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ModelFactories;
using System.IO.IsolatedStorage;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x  
{
		/// <summary>
		/// Derives from FarValueDependency, which supplies the DataObject and _arguments members
		/// used below. The class adds no fields of its own, so all of its behaviour lies in the
		/// DoCalculate override.
		/// </summary>
		public class SPV_DiagListItem4Union_1_FarValueDep : FarValueDependency
		{
			
			/// <summary>
			/// Runs eight independent pairs of tests, one pair per target. Within each pair, the
			/// second condition is the exact negation of the first, written out term by term. So
			/// for each target exactly one of the two assignments runs, and the target is always
			/// overwritten. The calcInfo parameter is not read. The tests only read the five inputs
			/// and the writes go to other argument objects. The pairs could therefore be reordered
			/// without changing results, as long as no output argument is the same object as an
			/// input.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo) 
			{
				// Parameter Definition
				EDDEnumerated32DataObject resultObj = this.DataObject as EDDEnumerated32DataObject;
				// resultObj, the dependency's own data object, is only read here. Its current
				// Value joins the four member-info values as a fifth input to every test and is
				// never assigned. Arguments are cast with as, so an argument of another type
				// becomes null and the first access to its Value throws NullReferenceException.
				// _arguments must therefore hold at least 13 entries in exactly this index order.
				EDDEnumerated16DataObject AmbRedefSensLowLimit = _arguments[0] as EDDEnumerated16DataObject;
				// Indexes 1 to 4 are the 32-bit inputs. Each test below compares all four of them
				// plus resultObj, so a code counts wherever it appears among the five values.
				EDDEnumerated32DataObject DiagListMemberInfo1 = _arguments[1] as EDDEnumerated32DataObject;
				EDDEnumerated32DataObject DiagListMemberInfo2 = _arguments[2] as EDDEnumerated32DataObject;
				EDDEnumerated32DataObject DiagListMemberInfo3 = _arguments[3] as EDDEnumerated32DataObject;
				EDDEnumerated32DataObject DiagListMemberInfo4 = _arguments[4] as EDDEnumerated32DataObject;
				// Indexes 0 and 5 to 12 are the eight 16-bit outputs. Index 0 sits before the
				// inputs, so changing the argument list means checking both groups of indexes.
				EDDEnumerated16DataObject SensorLimitStatus = _arguments[5] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject AmbRedefSensHighLimit = _arguments[6] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject ProcessTempSensLowLimit = _arguments[7] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject ProcessTempSensHighLimit = _arguments[8] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject ExtElectronicsTempSensLowLimit = _arguments[9] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject ExtElectronicsTempSensHighLimit = _arguments[10] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject DensitySensLowLimit = _arguments[11] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject DensitySensHighLimit = _arguments[12] as EDDEnumerated16DataObject;

				// Set for AmbRedefSensLowLimit: four codes that share the low byte 0xAD and differ
				// only in the upper bytes 0x0100, 0x2000, 0x0180 and 0x2080. Twenty comparisons
				// cover five values times four codes. Example: if DiagListMemberInfo3.Value is
				// 0x018000AD and nothing else matches, this test is true and the complement below
				// is false, giving 0x0113.
				if(DiagListMemberInfo1.Value == 0x010000AD || DiagListMemberInfo1.Value == 0x200000AD || DiagListMemberInfo1.Value == 0x018000AD || DiagListMemberInfo1.Value == 0x208000AD || DiagListMemberInfo2.Value == 0x010000AD || DiagListMemberInfo2.Value == 0x200000AD || DiagListMemberInfo2.Value == 0x018000AD || DiagListMemberInfo2.Value == 0x208000AD || DiagListMemberInfo3.Value == 0x010000AD || DiagListMemberInfo3.Value == 0x200000AD || DiagListMemberInfo3.Value == 0x018000AD || DiagListMemberInfo3.Value == 0x208000AD || resultObj.Value == 0x010000AD || resultObj.Value == 0x200000AD || resultObj.Value == 0x018000AD || resultObj.Value == 0x208000AD || DiagListMemberInfo4.Value == 0x010000AD || DiagListMemberInfo4.Value == 0x200000AD || DiagListMemberInfo4.Value == 0x018000AD || DiagListMemberInfo4.Value == 0x208000AD)
				{
					// Written only when at least one of the five inputs carries a code from the
					// set.
					AmbRedefSensLowLimit.Value = 0x0113;
				}

				// Complement of the test above: all twenty inequalities must hold, so the fallback
				// 0x0593 is written exactly when no input matches. If one condition is edited
				// without the other, a target could be left unwritten for some inputs or written
				// twice, with the second value winning.
				if(DiagListMemberInfo1.Value != 0x010000AD && DiagListMemberInfo1.Value != 0x200000AD && DiagListMemberInfo1.Value != 0x018000AD && DiagListMemberInfo1.Value != 0x208000AD && DiagListMemberInfo2.Value != 0x010000AD && DiagListMemberInfo2.Value != 0x200000AD && DiagListMemberInfo2.Value != 0x018000AD && DiagListMemberInfo2.Value != 0x208000AD && DiagListMemberInfo3.Value != 0x010000AD && DiagListMemberInfo3.Value != 0x200000AD && DiagListMemberInfo3.Value != 0x018000AD && DiagListMemberInfo3.Value != 0x208000AD && resultObj.Value != 0x010000AD && resultObj.Value != 0x200000AD && resultObj.Value != 0x018000AD && resultObj.Value != 0x208000AD && DiagListMemberInfo4.Value != 0x010000AD && DiagListMemberInfo4.Value != 0x200000AD && DiagListMemberInfo4.Value != 0x018000AD && DiagListMemberInfo4.Value != 0x208000AD)
				{
					AmbRedefSensLowLimit.Value = 0x0593;
				}

				// SensorLimitStatus uses the same four upper-byte forms as the block above, but
				// with low byte 0x57 instead of 0xAD.
				if(DiagListMemberInfo1.Value == 0x01000057 || DiagListMemberInfo1.Value == 0x20000057 || DiagListMemberInfo1.Value == 0x01800057 || DiagListMemberInfo1.Value == 0x20800057 || DiagListMemberInfo2.Value == 0x01000057 || DiagListMemberInfo2.Value == 0x20000057 || DiagListMemberInfo2.Value == 0x01800057 || DiagListMemberInfo2.Value == 0x20800057 || DiagListMemberInfo3.Value == 0x01000057 || DiagListMemberInfo3.Value == 0x20000057 || DiagListMemberInfo3.Value == 0x01800057 || DiagListMemberInfo3.Value == 0x20800057 || resultObj.Value == 0x01000057 || resultObj.Value == 0x20000057 || resultObj.Value == 0x01800057 || resultObj.Value == 0x20800057 || DiagListMemberInfo4.Value == 0x01000057 || DiagListMemberInfo4.Value == 0x20000057 || DiagListMemberInfo4.Value == 0x01800057 || DiagListMemberInfo4.Value == 0x20800057)
				{
					SensorLimitStatus.Value = 0x0113;
				}

				// Zero values, and codes from other sets, fail every equality here. For example,
				// with all five inputs at 0, SensorLimitStatus gets 0x0593, and so does every
				// other target.
				if(DiagListMemberInfo1.Value != 0x01000057 && DiagListMemberInfo1.Value != 0x20000057 && DiagListMemberInfo1.Value != 0x01800057 && DiagListMemberInfo1.Value != 0x20800057 && DiagListMemberInfo2.Value != 0x01000057 && DiagListMemberInfo2.Value != 0x20000057 && DiagListMemberInfo2.Value != 0x01800057 && DiagListMemberInfo2.Value != 0x20800057 && DiagListMemberInfo3.Value != 0x01000057 && DiagListMemberInfo3.Value != 0x20000057 && DiagListMemberInfo3.Value != 0x01800057 && DiagListMemberInfo3.Value != 0x20800057 && resultObj.Value != 0x01000057 && resultObj.Value != 0x20000057 && resultObj.Value != 0x01800057 && resultObj.Value != 0x20800057 && DiagListMemberInfo4.Value != 0x01000057 && DiagListMemberInfo4.Value != 0x20000057 && DiagListMemberInfo4.Value != 0x01800057 && DiagListMemberInfo4.Value != 0x20800057)
				{
					SensorLimitStatus.Value = 0x0593;
				}

				// Unlike the four-form sets, AmbRedefSensHighLimit recognises only two codes: the
				// 0x0100 and 0x2000 forms with low byte 0xB1. So 0x018000B1 and 0x208000B1 do not
				// set it to 0x0113.
				if(DiagListMemberInfo1.Value == 0x010000B1 || DiagListMemberInfo1.Value == 0x200000B1 || DiagListMemberInfo2.Value == 0x010000B1 || DiagListMemberInfo2.Value == 0x200000B1 || DiagListMemberInfo3.Value == 0x010000B1 || DiagListMemberInfo3.Value == 0x200000B1 || resultObj.Value == 0x010000B1 || resultObj.Value == 0x200000B1 || DiagListMemberInfo4.Value == 0x010000B1 || DiagListMemberInfo4.Value == 0x200000B1)
				{
					AmbRedefSensHighLimit.Value = 0x0113;
				}

				// Ten inequalities, the negation of the ten equalities above, each pairing one of
				// the five values with one of the two codes.
				if(DiagListMemberInfo1.Value != 0x010000B1 && DiagListMemberInfo1.Value != 0x200000B1 && DiagListMemberInfo2.Value != 0x010000B1 && DiagListMemberInfo2.Value != 0x200000B1 && DiagListMemberInfo3.Value != 0x010000B1 && DiagListMemberInfo3.Value != 0x200000B1 && resultObj.Value != 0x010000B1 && resultObj.Value != 0x200000B1 && DiagListMemberInfo4.Value != 0x010000B1 && DiagListMemberInfo4.Value != 0x200000B1)
				{
					AmbRedefSensHighLimit.Value = 0x0593;
				}

				// The largest set: two low bytes, 0xA2 and 0xA3, each in all four upper-byte
				// forms. That gives eight codes checked against five values, forty comparisons in
				// total.
				if(DiagListMemberInfo1.Value == 0x010000A2 || DiagListMemberInfo1.Value == 0x200000A2 || DiagListMemberInfo1.Value == 0x018000A2 || DiagListMemberInfo1.Value == 0x208000A2 || DiagListMemberInfo1.Value == 0x010000A3 || DiagListMemberInfo1.Value == 0x200000A3 || DiagListMemberInfo1.Value == 0x018000A3 || DiagListMemberInfo1.Value == 0x208000A3 || DiagListMemberInfo2.Value == 0x010000A2 || DiagListMemberInfo2.Value == 0x200000A2 || DiagListMemberInfo2.Value == 0x018000A2 || DiagListMemberInfo2.Value == 0x208000A2 || DiagListMemberInfo2.Value == 0x010000A3 || DiagListMemberInfo2.Value == 0x200000A3 || DiagListMemberInfo2.Value == 0x018000A3 || DiagListMemberInfo2.Value == 0x208000A3 || DiagListMemberInfo3.Value == 0x010000A2 || DiagListMemberInfo3.Value == 0x200000A2 || DiagListMemberInfo3.Value == 0x018000A2 || DiagListMemberInfo3.Value == 0x208000A2 || DiagListMemberInfo3.Value == 0x010000A3 || DiagListMemberInfo3.Value == 0x200000A3 || DiagListMemberInfo3.Value == 0x018000A3 || DiagListMemberInfo3.Value == 0x208000A3 || resultObj.Value == 0x010000A2 || resultObj.Value == 0x200000A2 || resultObj.Value == 0x018000A2 || resultObj.Value == 0x208000A2 || resultObj.Value == 0x010000A3 || resultObj.Value == 0x200000A3 || resultObj.Value == 0x018000A3 || resultObj.Value == 0x208000A3 || DiagListMemberInfo4.Value == 0x010000A2 || DiagListMemberInfo4.Value == 0x200000A2 || DiagListMemberInfo4.Value == 0x018000A2 || DiagListMemberInfo4.Value == 0x208000A2 || DiagListMemberInfo4.Value == 0x010000A3 || DiagListMemberInfo4.Value == 0x200000A3 || DiagListMemberInfo4.Value == 0x018000A3 || DiagListMemberInfo4.Value == 0x208000A3)
				{
					ProcessTempSensLowLimit.Value = 0x0113;
				}

				// Must list the same eight codes as the test above. A code present in only one of
				// the two tests would break the one-write-per-target rule for inputs carrying that
				// code.
				if(DiagListMemberInfo1.Value != 0x010000A2 && DiagListMemberInfo1.Value != 0x200000A2 && DiagListMemberInfo1.Value != 0x018000A2 && DiagListMemberInfo1.Value != 0x208000A2 && DiagListMemberInfo1.Value != 0x010000A3 && DiagListMemberInfo1.Value != 0x200000A3 && DiagListMemberInfo1.Value != 0x018000A3 && DiagListMemberInfo1.Value != 0x208000A3 && DiagListMemberInfo2.Value != 0x010000A2 && DiagListMemberInfo2.Value != 0x200000A2 && DiagListMemberInfo2.Value != 0x018000A2 && DiagListMemberInfo2.Value != 0x208000A2 && DiagListMemberInfo2.Value != 0x010000A3 && DiagListMemberInfo2.Value != 0x200000A3 && DiagListMemberInfo2.Value != 0x018000A3 && DiagListMemberInfo2.Value != 0x208000A3 && DiagListMemberInfo3.Value != 0x010000A2 && DiagListMemberInfo3.Value != 0x200000A2 && DiagListMemberInfo3.Value != 0x018000A2 && DiagListMemberInfo3.Value != 0x208000A2 && DiagListMemberInfo3.Value != 0x010000A3 && DiagListMemberInfo3.Value != 0x200000A3 && DiagListMemberInfo3.Value != 0x018000A3 && DiagListMemberInfo3.Value != 0x208000A3 && resultObj.Value != 0x010000A2 && resultObj.Value != 0x200000A2 && resultObj.Value != 0x018000A2 && resultObj.Value != 0x208000A2 && resultObj.Value != 0x010000A3 && resultObj.Value != 0x200000A3 && resultObj.Value != 0x018000A3 && resultObj.Value != 0x208000A3 && DiagListMemberInfo4.Value != 0x010000A2 && DiagListMemberInfo4.Value != 0x200000A2 && DiagListMemberInfo4.Value != 0x018000A2 && DiagListMemberInfo4.Value != 0x208000A2 && DiagListMemberInfo4.Value != 0x010000A3 && DiagListMemberInfo4.Value != 0x200000A3 && DiagListMemberInfo4.Value != 0x018000A3 && DiagListMemberInfo4.Value != 0x208000A3)
				{
					ProcessTempSensLowLimit.Value = 0x0593;
				}

				// Two low bytes, 0x78 and 0x7F, each in the 0x0100 and 0x2000 forms only. A match
				// on any of these four codes in any input is enough.
				if(DiagListMemberInfo1.Value == 0x01000078 || DiagListMemberInfo1.Value == 0x20000078 || DiagListMemberInfo1.Value == 0x0100007F || DiagListMemberInfo1.Value == 0x2000007F || DiagListMemberInfo2.Value == 0x01000078 || DiagListMemberInfo2.Value == 0x20000078 || DiagListMemberInfo2.Value == 0x0100007F || DiagListMemberInfo2.Value == 0x2000007F || DiagListMemberInfo3.Value == 0x01000078 || DiagListMemberInfo3.Value == 0x20000078 || DiagListMemberInfo3.Value == 0x0100007F || DiagListMemberInfo3.Value == 0x2000007F || resultObj.Value == 0x01000078 || resultObj.Value == 0x20000078 || resultObj.Value == 0x0100007F || resultObj.Value == 0x2000007F || DiagListMemberInfo4.Value == 0x01000078 || DiagListMemberInfo4.Value == 0x20000078 || DiagListMemberInfo4.Value == 0x0100007F || DiagListMemberInfo4.Value == 0x2000007F)
				{
					ProcessTempSensHighLimit.Value = 0x0113;
				}

				// Negation of the four-code test above across all five inputs. This gives 0x0593
				// when none of 0x01000078, 0x20000078, 0x0100007F or 0x2000007F appears.
				if(DiagListMemberInfo1.Value != 0x01000078 && DiagListMemberInfo1.Value != 0x20000078 && DiagListMemberInfo1.Value != 0x0100007F && DiagListMemberInfo1.Value != 0x2000007F && DiagListMemberInfo2.Value != 0x01000078 && DiagListMemberInfo2.Value != 0x20000078 && DiagListMemberInfo2.Value != 0x0100007F && DiagListMemberInfo2.Value != 0x2000007F && DiagListMemberInfo3.Value != 0x01000078 && DiagListMemberInfo3.Value != 0x20000078 && DiagListMemberInfo3.Value != 0x0100007F && DiagListMemberInfo3.Value != 0x2000007F && resultObj.Value != 0x01000078 && resultObj.Value != 0x20000078 && resultObj.Value != 0x0100007F && resultObj.Value != 0x2000007F && DiagListMemberInfo4.Value != 0x01000078 && DiagListMemberInfo4.Value != 0x20000078 && DiagListMemberInfo4.Value != 0x0100007F && DiagListMemberInfo4.Value != 0x2000007F)
				{
					ProcessTempSensHighLimit.Value = 0x0593;
				}

				// This set uses different upper bytes: 0x0800 and 0x0880 take the place of 0x0100
				// and 0x0180, alongside 0x2000 and 0x2080, all with low byte 0x85. So an input of
				// 0x01000085 does not match here, and ExtElectronicsTempSensLowLimit stays at
				// 0x0593.
				if(DiagListMemberInfo1.Value == 0x08000085 || DiagListMemberInfo1.Value == 0x20000085 || DiagListMemberInfo1.Value == 0x08800085 || DiagListMemberInfo1.Value == 0x20800085 || DiagListMemberInfo2.Value == 0x08000085 || DiagListMemberInfo2.Value == 0x20000085 || DiagListMemberInfo2.Value == 0x08800085 || DiagListMemberInfo2.Value == 0x20800085 || DiagListMemberInfo3.Value == 0x08000085 || DiagListMemberInfo3.Value == 0x20000085 || DiagListMemberInfo3.Value == 0x08800085 || DiagListMemberInfo3.Value == 0x20800085 || resultObj.Value == 0x08000085 || resultObj.Value == 0x20000085 || resultObj.Value == 0x08800085 || resultObj.Value == 0x20800085 || DiagListMemberInfo4.Value == 0x08000085 || DiagListMemberInfo4.Value == 0x20000085 || DiagListMemberInfo4.Value == 0x08800085 || DiagListMemberInfo4.Value == 0x20800085)
				{
					ExtElectronicsTempSensLowLimit.Value = 0x0113;
				}

				// Mirrors the 0x0800, 0x2000, 0x0880 and 0x2080 forms used above, not the 0x0100
				// forms used by most other sets.
				if(DiagListMemberInfo1.Value != 0x08000085 && DiagListMemberInfo1.Value != 0x20000085 && DiagListMemberInfo1.Value != 0x08800085 && DiagListMemberInfo1.Value != 0x20800085 && DiagListMemberInfo2.Value != 0x08000085 && DiagListMemberInfo2.Value != 0x20000085 && DiagListMemberInfo2.Value != 0x08800085 && DiagListMemberInfo2.Value != 0x20800085 && DiagListMemberInfo3.Value != 0x08000085 && DiagListMemberInfo3.Value != 0x20000085 && DiagListMemberInfo3.Value != 0x08800085 && DiagListMemberInfo3.Value != 0x20800085 && resultObj.Value != 0x08000085 && resultObj.Value != 0x20000085 && resultObj.Value != 0x08800085 && resultObj.Value != 0x20800085 && DiagListMemberInfo4.Value != 0x08000085 && DiagListMemberInfo4.Value != 0x20000085 && DiagListMemberInfo4.Value != 0x08800085 && DiagListMemberInfo4.Value != 0x20800085)
				{
					ExtElectronicsTempSensLowLimit.Value = 0x0593;
				}

				// Four codes: low bytes 0x82 and 0x7B, each in the 0x0100 and 0x2000 forms.
				if(DiagListMemberInfo1.Value == 0x01000082 || DiagListMemberInfo1.Value == 0x20000082 || DiagListMemberInfo1.Value == 0x0100007B || DiagListMemberInfo1.Value == 0x2000007B || DiagListMemberInfo2.Value == 0x01000082 || DiagListMemberInfo2.Value == 0x20000082 || DiagListMemberInfo2.Value == 0x0100007B || DiagListMemberInfo2.Value == 0x2000007B || DiagListMemberInfo3.Value == 0x01000082 || DiagListMemberInfo3.Value == 0x20000082 || DiagListMemberInfo3.Value == 0x0100007B || DiagListMemberInfo3.Value == 0x2000007B || resultObj.Value == 0x01000082 || resultObj.Value == 0x20000082 || resultObj.Value == 0x0100007B || resultObj.Value == 0x2000007B || DiagListMemberInfo4.Value == 0x01000082 || DiagListMemberInfo4.Value == 0x20000082 || DiagListMemberInfo4.Value == 0x0100007B || DiagListMemberInfo4.Value == 0x2000007B)
				{
					ExtElectronicsTempSensHighLimit.Value = 0x0113;
				}

				// Unlike earlier blocks, the inequalities are grouped by code rather than by
				// input. They still cover the same twenty value-code pairs, so this remains the
				// exact complement of the test above.
				if(DiagListMemberInfo1.Value != 0x01000082 && DiagListMemberInfo1.Value != 0x20000082 && DiagListMemberInfo2.Value != 0x01000082 && DiagListMemberInfo2.Value != 0x20000082 && DiagListMemberInfo3.Value != 0x01000082 && DiagListMemberInfo3.Value != 0x20000082 && resultObj.Value != 0x01000082 && resultObj.Value != 0x20000082 && DiagListMemberInfo4.Value != 0x01000082 && DiagListMemberInfo4.Value != 0x20000082 && DiagListMemberInfo1.Value != 0x0100007B && DiagListMemberInfo2.Value != 0x0100007B && DiagListMemberInfo3.Value != 0x0100007B && resultObj.Value != 0x0100007B && DiagListMemberInfo4.Value != 0x0100007B && DiagListMemberInfo1.Value != 0x2000007B && DiagListMemberInfo2.Value != 0x2000007B && DiagListMemberInfo3.Value != 0x2000007B && resultObj.Value != 0x2000007B && DiagListMemberInfo4.Value != 0x2000007B)
				{
					ExtElectronicsTempSensHighLimit.Value = 0x0593;
				}

				// Four codes: low bytes 0x84 and 0x7D, each in the 0x0100 and 0x2000 forms.
				if(DiagListMemberInfo1.Value == 0x01000084 || DiagListMemberInfo1.Value == 0x20000084 || DiagListMemberInfo1.Value == 0x0100007D || DiagListMemberInfo1.Value == 0x2000007D || DiagListMemberInfo2.Value == 0x01000084 || DiagListMemberInfo2.Value == 0x20000084 || DiagListMemberInfo2.Value == 0x0100007D || DiagListMemberInfo2.Value == 0x2000007D || DiagListMemberInfo3.Value == 0x01000084 || DiagListMemberInfo3.Value == 0x20000084 || DiagListMemberInfo3.Value == 0x0100007D || DiagListMemberInfo3.Value == 0x2000007D || resultObj.Value == 0x01000084 || resultObj.Value == 0x20000084 || resultObj.Value == 0x0100007D || resultObj.Value == 0x2000007D || DiagListMemberInfo4.Value == 0x01000084 || DiagListMemberInfo4.Value == 0x20000084 || DiagListMemberInfo4.Value == 0x0100007D || DiagListMemberInfo4.Value == 0x2000007D)
				{
					DensitySensLowLimit.Value = 0x0113;
				}

				// Same code-grouped layout as the complement for ExtElectronicsTempSensHighLimit.
				// Here the twenty inequalities cover the four codes tested just above.
				if(DiagListMemberInfo1.Value != 0x01000084 && DiagListMemberInfo1.Value != 0x20000084 && DiagListMemberInfo2.Value != 0x01000084 && DiagListMemberInfo2.Value != 0x20000084 && DiagListMemberInfo3.Value != 0x01000084 && DiagListMemberInfo3.Value != 0x20000084 && resultObj.Value != 0x01000084 && resultObj.Value != 0x20000084 && DiagListMemberInfo4.Value != 0x01000084 && DiagListMemberInfo4.Value != 0x20000084 && DiagListMemberInfo1.Value != 0x0100007D && DiagListMemberInfo2.Value != 0x0100007D && DiagListMemberInfo3.Value != 0x0100007D && resultObj.Value != 0x0100007D && DiagListMemberInfo4.Value != 0x0100007D && DiagListMemberInfo1.Value != 0x2000007D && DiagListMemberInfo2.Value != 0x2000007D && DiagListMemberInfo3.Value != 0x2000007D && resultObj.Value != 0x2000007D && DiagListMemberInfo4.Value != 0x2000007D)
				{
					DensitySensLowLimit.Value = 0x0593;
				}

				// Low bytes 0xB3 and 0xAC in the 0x0100 and 0x2000 forms. 0x010000AC matches only
				// this set, not the 0xAD set used for AmbRedefSensLowLimit. So with that input
				// alone, DensitySensHighLimit gets 0x0113 while AmbRedefSensLowLimit gets 0x0593.
				if(DiagListMemberInfo1.Value == 0x010000B3 || DiagListMemberInfo1.Value == 0x200000B3 || DiagListMemberInfo1.Value == 0x010000AC || DiagListMemberInfo1.Value == 0x200000AC || DiagListMemberInfo2.Value == 0x010000B3 || DiagListMemberInfo2.Value == 0x200000B3 || DiagListMemberInfo2.Value == 0x010000AC || DiagListMemberInfo2.Value == 0x200000AC || DiagListMemberInfo3.Value == 0x010000B3 || DiagListMemberInfo3.Value == 0x200000B3 || DiagListMemberInfo3.Value == 0x010000AC || DiagListMemberInfo3.Value == 0x200000AC || resultObj.Value == 0x010000B3 || resultObj.Value == 0x200000B3 || resultObj.Value == 0x010000AC || resultObj.Value == 0x200000AC || DiagListMemberInfo4.Value == 0x010000B3 || DiagListMemberInfo4.Value == 0x200000B3 || DiagListMemberInfo4.Value == 0x010000AC || DiagListMemberInfo4.Value == 0x200000AC)
				{
					DensitySensHighLimit.Value = 0x0113;
				}

				// Complement of the test above, again grouped by code, covering the four codes
				// against all five inputs.
				if(DiagListMemberInfo1.Value != 0x010000B3 && DiagListMemberInfo1.Value != 0x200000B3 && DiagListMemberInfo2.Value != 0x010000B3 && DiagListMemberInfo2.Value != 0x200000B3 && DiagListMemberInfo3.Value != 0x010000B3 && DiagListMemberInfo3.Value != 0x200000B3 && resultObj.Value != 0x010000B3 && resultObj.Value != 0x200000B3 && DiagListMemberInfo4.Value != 0x010000B3 && DiagListMemberInfo4.Value != 0x200000B3 && DiagListMemberInfo1.Value != 0x010000AC && DiagListMemberInfo2.Value != 0x010000AC && DiagListMemberInfo3.Value != 0x010000AC && resultObj.Value != 0x010000AC && DiagListMemberInfo4.Value != 0x010000AC && DiagListMemberInfo1.Value != 0x200000AC && DiagListMemberInfo2.Value != 0x200000AC && DiagListMemberInfo3.Value != 0x200000AC && resultObj.Value != 0x200000AC && DiagListMemberInfo4.Value != 0x200000AC)
				{
					// This is the last write of the method. Nothing is returned, so results reach
					// the caller only through the Value of the eight argument objects.
					DensitySensHighLimit.Value = 0x0593;
				}

			}
			
		}
}
