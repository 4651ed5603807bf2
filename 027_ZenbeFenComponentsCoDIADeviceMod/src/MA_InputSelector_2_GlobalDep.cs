using System;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.Modules.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency 'GlobalDep' for parameter 'MA_InputSelector_2'.
    /// </summary>
	public class MA_InputSelector_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Recomputes visibility, printability, writability and the validity of every listed choice
		/// from the 24 arguments, in a fixed order. Each choice index is set on both branches, so
		/// the result depends only on the current argument values and never on an earlier run. The
		/// arguments are taken by position with "as", so an argument of another type becomes null
		/// and its .Value access throws a NullReferenceException.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region DataObject Declaration
			//global dataobject parameter:
			// Index 1 MA_InputSelector_2
	            EDDEnumerated16DataObject mA_InputSelector_2
	            = this.DataObject as EDDEnumerated16DataObject;

			// Index 2 Device1
				EDDEnumerated16DataObject device1
				= _arguments[0] as EDDEnumerated16DataObject;

			// Index 3 Device2
				EDDEnumerated16DataObject device2
				= _arguments[1] as EDDEnumerated16DataObject;

			// Index 4 Device3
				EDDEnumerated16DataObject device3
				= _arguments[2] as EDDEnumerated16DataObject;

			// Index 5 Device4
				EDDEnumerated16DataObject device4
				= _arguments[3] as EDDEnumerated16DataObject;

			// Index 6 Device5
				EDDEnumerated16DataObject device5
				= _arguments[4] as EDDEnumerated16DataObject;

			// Index 7 Device6
				EDDEnumerated16DataObject device6
				= _arguments[5] as EDDEnumerated16DataObject;

			// Index 8 Device7
				EDDEnumerated16DataObject device7
				= _arguments[6] as EDDEnumerated16DataObject;

			// Index 9 Device8
				EDDEnumerated16DataObject device8
				= _arguments[7] as EDDEnumerated16DataObject;

			// Index 10 Device9
				EDDEnumerated16DataObject device9
				= _arguments[8] as EDDEnumerated16DataObject;

			// Index 11 Device10
				EDDEnumerated16DataObject device10
				= _arguments[9] as EDDEnumerated16DataObject;

			// Index 12 Device11
				EDDEnumerated16DataObject device11
				= _arguments[10] as EDDEnumerated16DataObject;

			// Index 13 Device12
				EDDEnumerated16DataObject device12
				= _arguments[11] as EDDEnumerated16DataObject;

			// Index 14 Device13
				EDDEnumerated16DataObject device13
				= _arguments[12] as EDDEnumerated16DataObject;

			// Index 15 Device14
				EDDEnumerated16DataObject device14
				= _arguments[13] as EDDEnumerated16DataObject;

			// Index 16 Device15
				EDDEnumerated16DataObject device15
				= _arguments[14] as EDDEnumerated16DataObject;

			// Index 17 MA_CurrentInput
				EDDI32DataObject mA_CurrentInput
				= _arguments[15] as EDDI32DataObject;

			// Index 18 HasAlarmProperties
				EDDEnumerated8DataObject hasAlarmProperties
				= _arguments[16] as EDDEnumerated8DataObject;

			// Index 19 NumTempElements
				EDDU8DataObject numTempElements
				= _arguments[17] as EDDU8DataObject;

			// Index 20 AI2_SignalType
				EDDEnumerated16DataObject aI2_SignalType
				= _arguments[18] as EDDEnumerated16DataObject;

			// Index 21 AI3_SignalType
				EDDEnumerated16DataObject aI3_SignalType
				= _arguments[19] as EDDEnumerated16DataObject;

			// Index 22 AI4_SignalType
				EDDEnumerated16DataObject aI4_SignalType
				= _arguments[20] as EDDEnumerated16DataObject;

			// Index 23 AI5_SignalType
				EDDEnumerated16DataObject aI5_SignalType
				= _arguments[21] as EDDEnumerated16DataObject;

			// Index 24 NumOf_AI
				EDDU8DataObject numOf_AI
				= _arguments[22] as EDDU8DataObject;

			// Index 25 MA_Read
				EDDBitEnumerated16DataObject mA_Read
				= _arguments[23] as EDDBitEnumerated16DataObject;
			#endregion

			#region Calculation
			//------------------------------------------------------
			 Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");

			// Argument hasAlarmProperties != 0
				calcInfo.CheckArgument(hasAlarmProperties);
				// Any nonzero value, such as 1 or 255, shows and prints the parameter, and zero
				// hides both. Visibility and printability always change together.
				if(hasAlarmProperties.Value != 0) //EsE=0  AlwaysConstructFalse
				{
			// IsVisible
			mA_InputSelector_2.IsVisible = true;
			//IsPrintable
			mA_InputSelector_2.IsPrintable = true;
				}
				else
				{
			// IsVisible
			mA_InputSelector_2.IsVisible = false;
			//IsPrintable
			mA_InputSelector_2.IsPrintable = false;
				}
			//Attribute Refresh
			calcInfo.CheckAttribute(mA_InputSelector_2, "Validity");
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start WriteProtection Dependency");

			// Argument mA_Read bits 1024, 512, 4096 not set
			calcInfo.CheckArgument(mA_Read);
				// The parameter is writable only when none of the three bits is set. For example,
				// 1536 (1024 + 512) makes it read-only, while 2048 alone leaves it writable
				// because that bit is not tested.
				if(((mA_Read.Value & 1024) != 1024) //EsE=1024  AlwaysConstructFalse
				&& ((mA_Read.Value & 512) != 512) //EsE=512  AlwaysConstructFalse
				&& ((mA_Read.Value & 4096) != 4096)) //EsE=4096  AlwaysConstructFalse
				{
			// IsDeviceWritable
			mA_InputSelector_2.IsDeviceWritable = true;
				}
				else
				{
			// IsDeviceWritable
			mA_InputSelector_2.IsDeviceWritable = false;
				}
			//Attribute Refresh
			calcInfo.CheckAttribute(mA_InputSelector_2, "Handling");
			 // The numbers passed to SetItemValidity are list positions and differ from the
			 // numbers in the item labels; for example, item "11-..." is position 28. Keep the
			 // positions when editing labels.
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndInput");

			// Argument aI2_SignalType == 0x06F7, 0x06F9
				calcInfo.CheckArgument(aI2_SignalType);
				// Indexes 28 and 29 use the same test, so either matching value enables both.
				if((aI2_SignalType.Value == 1783) || (aI2_SignalType.Value ==  1785))
				{
			// MA_InputSelector_2 11-View on Web Computer Module AI No.1
			mA_InputSelector_2.SetItemValidity(28, true);
				}
				else
				{
			// MA_InputSelector_2 11-View on Web Computer Module AI No.1
			mA_InputSelector_2.SetItemValidity(28, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndInput");

			// Argument aI2_SignalType == 0x06F7, 0x06F9
				calcInfo.CheckArgument(aI2_SignalType);
				if((aI2_SignalType.Value == 1783) || (aI2_SignalType.Value ==  1785))
				{
			// MA_InputSelector_2 12-View on Web Logic Module AI No.1
			mA_InputSelector_2.SetItemValidity(29, true);
				}
				else
				{
			// MA_InputSelector_2 12-View on Web Logic Module AI No.1
			mA_InputSelector_2.SetItemValidity(29, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndInput");

			// Argument aI3_SignalType == 0x06F7, 0x06F7
				calcInfo.CheckArgument(aI3_SignalType);
				if((aI3_SignalType.Value == 1783) || (aI3_SignalType.Value ==  1783))
				{
			// MA_InputSelector_2 13-View on Web Computer Module AI No.2
			mA_InputSelector_2.SetItemValidity(30, true);
				}
				else
				{
			// MA_InputSelector_2 13-View on Web Computer Module AI No.2
			mA_InputSelector_2.SetItemValidity(30, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndInput");

			// Argument aI3_SignalType == 0x06F7, 0x06F7
				calcInfo.CheckArgument(aI3_SignalType);
				if((aI3_SignalType.Value == 1783) || (aI3_SignalType.Value ==  1783))
				{
			// MA_InputSelector_2 14-View on Web Logic Module AI No.2
			mA_InputSelector_2.SetItemValidity(31, true);
				}
				else
				{
			// MA_InputSelector_2 14-View on Web Logic Module AI No.2
			mA_InputSelector_2.SetItemValidity(31, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP1Available");

			// Argument aI4_SignalType != 0x0614
				calcInfo.CheckArgument(aI4_SignalType);
				// Any value other than 1556 enables index 32, zero included.
				if(aI4_SignalType.Value != 1556) //EsE=1556  AlwaysConstructFalse
				{
			// MA_InputSelector_2 15-ModValue (SD Card1 / Table1)
			mA_InputSelector_2.SetItemValidity(32, true);
				}
				else
				{
			// MA_InputSelector_2 15-ModValue (SD Card1 / Table1)
			mA_InputSelector_2.SetItemValidity(32, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP2Available");

			// Argument aI5_SignalType != 0x0614
				calcInfo.CheckArgument(aI5_SignalType);
				// Same rule as index 32, applied to aI5_SignalType for index 33.
				if(aI5_SignalType.Value != 1556) //EsE=1556  AlwaysConstructFalse
				{
			// MA_InputSelector_2 16-ModValue (SD Card2 / Table2)
			mA_InputSelector_2.SetItemValidity(33, true);
				}
				else
				{
			// MA_InputSelector_2 16-ModValue (SD Card2 / Table2)
			mA_InputSelector_2.SetItemValidity(33, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements1");

			// Argument numTempElements >= 1, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				// Both conditions must hold, so a numOf_AI other than 1 disables indexes 34 to 57
				// whatever the count. For example, numTempElements = 3 with numOf_AI = 1 enables
				// indexes 34, 35 and 36 and disables 37 to 57. Each later block raises the
				// threshold by one, so a count of 24 or more enables all 24 indexes.
				if((numTempElements.Value >= 1) && (numOf_AI.Value == 1)) //EsE=1  AlwaysConstructFalse
				{
			// MA_InputSelector_2 17-ModValue (Analog Input A)
			mA_InputSelector_2.SetItemValidity(34, true);
				}
				else
				{
			// MA_InputSelector_2 17-ModValue (Analog Input A)
			mA_InputSelector_2.SetItemValidity(34, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements2");

			// Argument numTempElements >= 2, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 2) && (numOf_AI.Value == 1)) //EsE=2  AlwaysConstructFalse
				{
			// MA_InputSelector_2 18-ModValue (Analog Input B)
			mA_InputSelector_2.SetItemValidity(35, true);
				}
				else
				{
			// MA_InputSelector_2 18-ModValue (Analog Input B)
			mA_InputSelector_2.SetItemValidity(35, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements3");

			// Argument numTempElements >= 3, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 3) && (numOf_AI.Value == 1)) //EsE=3  AlwaysConstructFalse
				{
			// MA_InputSelector_2 19-ModValue (Analog Input C)
			mA_InputSelector_2.SetItemValidity(36, true);
				}
				else
				{
			// MA_InputSelector_2 19-ModValue (Analog Input C)
			mA_InputSelector_2.SetItemValidity(36, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements4");

			// Argument numTempElements >= 4, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 4) && (numOf_AI.Value == 1)) //EsE=4  AlwaysConstructFalse
				{
			// MA_InputSelector_2 20-ModValue (Analog Input D)
			mA_InputSelector_2.SetItemValidity(37, true);
				}
				else
				{
			// MA_InputSelector_2 20-ModValue (Analog Input D)
			mA_InputSelector_2.SetItemValidity(37, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements5");

			// Argument numTempElements >= 5, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 5) && (numOf_AI.Value == 1)) //EsE=5  AlwaysConstructFalse
				{
			// MA_InputSelector_2 21-ModValue (Analog Input E)
			mA_InputSelector_2.SetItemValidity(38, true);
				}
				else
				{
			// MA_InputSelector_2 21-ModValue (Analog Input E)
			mA_InputSelector_2.SetItemValidity(38, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements6");

			// Argument numTempElements >= 6, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 6) && (numOf_AI.Value == 1)) //EsE=6  AlwaysConstructFalse
				{
			// MA_InputSelector_2 22-ModValue (Analog Input F)
			mA_InputSelector_2.SetItemValidity(39, true);
				}
				else
				{
			// MA_InputSelector_2 22-ModValue (Analog Input F)
			mA_InputSelector_2.SetItemValidity(39, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements7");

			// Argument numTempElements >= 7, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 7) && (numOf_AI.Value == 1)) //EsE=7  AlwaysConstructFalse
				{
			// MA_InputSelector_2 23-ModValue (Analog Input G)
			mA_InputSelector_2.SetItemValidity(40, true);
				}
				else
				{
			// MA_InputSelector_2 23-ModValue (Analog Input G)
			mA_InputSelector_2.SetItemValidity(40, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements8");

			// Argument numTempElements >= 8, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 8) && (numOf_AI.Value == 1)) //EsE=8  AlwaysConstructFalse
				{
			// MA_InputSelector_2 24-ModValue (Analog Input H)
			mA_InputSelector_2.SetItemValidity(41, true);
				}
				else
				{
			// MA_InputSelector_2 24-ModValue (Analog Input H)
			mA_InputSelector_2.SetItemValidity(41, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements9");

			// Argument numTempElements >= 9, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 9) && (numOf_AI.Value == 1)) //EsE=9  AlwaysConstructFalse
				{
			// MA_InputSelector_2 25-ModValue (Analog Input I)
			mA_InputSelector_2.SetItemValidity(42, true);
				}
				else
				{
			// MA_InputSelector_2 25-ModValue (Analog Input I)
			mA_InputSelector_2.SetItemValidity(42, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements10");

			// Argument numTempElements >= 10, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 10) && (numOf_AI.Value == 1)) //EsE=10  AlwaysConstructFalse
				{
			// MA_InputSelector_2 26-ModValue (Analog Input J)
			mA_InputSelector_2.SetItemValidity(43, true);
				}
				else
				{
			// MA_InputSelector_2 26-ModValue (Analog Input J)
			mA_InputSelector_2.SetItemValidity(43, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements11");

			// Argument numTempElements >= 11, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 11) && (numOf_AI.Value == 1)) //EsE=11  AlwaysConstructFalse
				{
			// MA_InputSelector_2 27-ModValue (Analog Input K)
			mA_InputSelector_2.SetItemValidity(44, true);
				}
				else
				{
			// MA_InputSelector_2 27-ModValue (Analog Input K)
			mA_InputSelector_2.SetItemValidity(44, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements12");

			// Argument numTempElements >= 12, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 12) && (numOf_AI.Value == 1)) //EsE=12  AlwaysConstructFalse
				{
			// MA_InputSelector_2 28-ModValue (Analog Input L)
			mA_InputSelector_2.SetItemValidity(45, true);
				}
				else
				{
			// MA_InputSelector_2 28-ModValue (Analog Input L)
			mA_InputSelector_2.SetItemValidity(45, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements13");

			// Argument numTempElements >= 13, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 13) && (numOf_AI.Value == 1)) //EsE=13  AlwaysConstructFalse
				{
			// MA_InputSelector_2 29-ModValue (Analog Input M)
			mA_InputSelector_2.SetItemValidity(46, true);
				}
				else
				{
			// MA_InputSelector_2 29-ModValue (Analog Input M)
			mA_InputSelector_2.SetItemValidity(46, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements14");

			// Argument numTempElements >= 14, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 14) && (numOf_AI.Value == 1)) //EsE=14  AlwaysConstructFalse
				{
			// MA_InputSelector_2 30-ModValue (Analog Input N)
			mA_InputSelector_2.SetItemValidity(47, true);
				}
				else
				{
			// MA_InputSelector_2 30-ModValue (Analog Input N)
			mA_InputSelector_2.SetItemValidity(47, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements15");

			// Argument numTempElements >= 15, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 15) && (numOf_AI.Value == 1)) //EsE=15  AlwaysConstructFalse
				{
			// MA_InputSelector_2 31-ModValue (Analog Input O)
			mA_InputSelector_2.SetItemValidity(48, true);
				}
				else
				{
			// MA_InputSelector_2 31-ModValue (Analog Input O)
			mA_InputSelector_2.SetItemValidity(48, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements16");

			// Argument numTempElements >= 16, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 16) && (numOf_AI.Value == 1)) //EsE=16  AlwaysConstructFalse
				{
			// MA_InputSelector_2 32-ModValue (Analog Input P)
			mA_InputSelector_2.SetItemValidity(49, true);
				}
				else
				{
			// MA_InputSelector_2 32-ModValue (Analog Input P)
			mA_InputSelector_2.SetItemValidity(49, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements17");

			// Argument numTempElements >= 17, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 17) && (numOf_AI.Value == 1)) //EsE=17  AlwaysConstructFalse
				{
			// MA_InputSelector_2 33-ModValue (Analog Input Q)
			mA_InputSelector_2.SetItemValidity(50, true);
				}
				else
				{
			// MA_InputSelector_2 33-ModValue (Analog Input Q)
			mA_InputSelector_2.SetItemValidity(50, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements18");

			// Argument numTempElements >= 18, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 18) && (numOf_AI.Value == 1)) //EsE=18  AlwaysConstructFalse
				{
			// MA_InputSelector_2 34-ModValue (Analog Input R)
			mA_InputSelector_2.SetItemValidity(51, true);
				}
				else
				{
			// MA_InputSelector_2 34-ModValue (Analog Input R)
			mA_InputSelector_2.SetItemValidity(51, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements19");

			// Argument numTempElements >= 19, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 19) && (numOf_AI.Value == 1)) //EsE=19  AlwaysConstructFalse
				{
			// MA_InputSelector_2 35-ModValue (Analog Input S)
			mA_InputSelector_2.SetItemValidity(52, true);
				}
				else
				{
			// MA_InputSelector_2 35-ModValue (Analog Input S)
			mA_InputSelector_2.SetItemValidity(52, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements20");

			// Argument numTempElements >= 20, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 20) && (numOf_AI.Value == 1)) //EsE=20  AlwaysConstructFalse
				{
			// MA_InputSelector_2 36-ModValue (Analog Input T)
			mA_InputSelector_2.SetItemValidity(53, true);
				}
				else
				{
			// MA_InputSelector_2 36-ModValue (Analog Input T)
			mA_InputSelector_2.SetItemValidity(53, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements21");

			// Argument numTempElements >= 21, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 21) && (numOf_AI.Value == 1)) //EsE=21  AlwaysConstructFalse
				{
			// MA_InputSelector_2 37-ModValue (Analog Input U)
			mA_InputSelector_2.SetItemValidity(54, true);
				}
				else
				{
			// MA_InputSelector_2 37-ModValue (Analog Input U)
			mA_InputSelector_2.SetItemValidity(54, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements22");

			// Argument numTempElements >= 22, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 22) && (numOf_AI.Value == 1)) //EsE=22  AlwaysConstructFalse
				{
			// MA_InputSelector_2 38-ModValue (Analog Input V)
			mA_InputSelector_2.SetItemValidity(55, true);
				}
				else
				{
			// MA_InputSelector_2 38-ModValue (Analog Input V)
			mA_InputSelector_2.SetItemValidity(55, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements23");

			// Argument numTempElements >= 23, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 23) && (numOf_AI.Value == 1)) //EsE=23  AlwaysConstructFalse
				{
			// MA_InputSelector_2 39-ModValue (Analog Input W)
			mA_InputSelector_2.SetItemValidity(56, true);
				}
				else
				{
			// MA_InputSelector_2 39-ModValue (Analog Input W)
			mA_InputSelector_2.SetItemValidity(56, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements24");

			// Argument numTempElements >= 24, argument numOf_AI == 1
				calcInfo.CheckArgument(numTempElements);
				calcInfo.CheckArgument(numOf_AI);
				if((numTempElements.Value >= 24) && (numOf_AI.Value == 1)) //EsE=24  AlwaysConstructFalse
				{
			// MA_InputSelector_2 40-ModValue (Analog Input X)
			mA_InputSelector_2.SetItemValidity(57, true);
				}
				else
				{
			// MA_InputSelector_2 40-ModValue (Analog Input X)
			mA_InputSelector_2.SetItemValidity(57, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");

			// Argument device1 == 0x8172
				calcInfo.CheckArgument(device1);
				// Each device argument gates six consecutive indexes. Device n controls indexes 58
				// + 6(n-1) through 63 + 6(n-1); for example, device3 controls 70 to 75. Only an
				// exact match enables them; every other value disables all six.
				if(device1.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 41-ModValue (Device Module No.1/1)
			mA_InputSelector_2.SetItemValidity(58, true);
				}
				else
				{
			// MA_InputSelector_2 41-ModValue (Device Module No.1/1)
			mA_InputSelector_2.SetItemValidity(58, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");

			// Argument device1 == 0x8172
				calcInfo.CheckArgument(device1);
				if(device1.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 42-ModValue (Device Module No.1/2)
			mA_InputSelector_2.SetItemValidity(59, true);
				}
				else
				{
			// MA_InputSelector_2 42-ModValue (Device Module No.1/2)
			mA_InputSelector_2.SetItemValidity(59, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");

			// Argument device1 == 0x8172
				calcInfo.CheckArgument(device1);
				if(device1.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 43-ModValue (Device Module No.1/3)
			mA_InputSelector_2.SetItemValidity(60, true);
				}
				else
				{
			// MA_InputSelector_2 43-ModValue (Device Module No.1/3)
			mA_InputSelector_2.SetItemValidity(60, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");

			// Argument device1 == 0x8172
				calcInfo.CheckArgument(device1);
				if(device1.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 44-ModValue (Device Module No.1/4)
			mA_InputSelector_2.SetItemValidity(61, true);
				}
				else
				{
			// MA_InputSelector_2 44-ModValue (Device Module No.1/4)
			mA_InputSelector_2.SetItemValidity(61, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");

			// Argument device1 == 0x8172
				calcInfo.CheckArgument(device1);
				if(device1.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 45-ModValue (Device Module No.1/5)
			mA_InputSelector_2.SetItemValidity(62, true);
				}
				else
				{
			// MA_InputSelector_2 45-ModValue (Device Module No.1/5)
			mA_InputSelector_2.SetItemValidity(62, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");

			// Argument device1 == 0x8172
				calcInfo.CheckArgument(device1);
				if(device1.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 46-ModValue (Device Module No.1/6)
			mA_InputSelector_2.SetItemValidity(63, true);
				}
				else
				{
			// MA_InputSelector_2 46-ModValue (Device Module No.1/6)
			mA_InputSelector_2.SetItemValidity(63, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");

			// Argument device2 == 0x8172
				calcInfo.CheckArgument(device2);
				if(device2.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 47-ModValue (Device Module No.2/1)
			mA_InputSelector_2.SetItemValidity(64, true);
				}
				else
				{
			// MA_InputSelector_2 47-ModValue (Device Module No.2/1)
			mA_InputSelector_2.SetItemValidity(64, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");

			// Argument device2 == 0x8172
				calcInfo.CheckArgument(device2);
				if(device2.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 48-ModValue (Device Module No.2/2)
			mA_InputSelector_2.SetItemValidity(65, true);
				}
				else
				{
			// MA_InputSelector_2 48-ModValue (Device Module No.2/2)
			mA_InputSelector_2.SetItemValidity(65, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");

			// Argument device2 == 0x8172
				calcInfo.CheckArgument(device2);
				if(device2.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 49-ModValue (Device Module No.2/3)
			mA_InputSelector_2.SetItemValidity(66, true);
				}
				else
				{
			// MA_InputSelector_2 49-ModValue (Device Module No.2/3)
			mA_InputSelector_2.SetItemValidity(66, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");

			// Argument device2 == 0x8172
				calcInfo.CheckArgument(device2);
				if(device2.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 50-ModValue (Device Module No.2/4)
			mA_InputSelector_2.SetItemValidity(67, true);
				}
				else
				{
			// MA_InputSelector_2 50-ModValue (Device Module No.2/4)
			mA_InputSelector_2.SetItemValidity(67, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");

			// Argument device2 == 0x8172
				calcInfo.CheckArgument(device2);
				if(device2.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 51-ModValue (Device Module No.2/5)
			mA_InputSelector_2.SetItemValidity(68, true);
				}
				else
				{
			// MA_InputSelector_2 51-ModValue (Device Module No.2/5)
			mA_InputSelector_2.SetItemValidity(68, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");

			// Argument device2 == 0x8172
				calcInfo.CheckArgument(device2);
				if(device2.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 52-ModValue (Device Module No.2/6)
			mA_InputSelector_2.SetItemValidity(69, true);
				}
				else
				{
			// MA_InputSelector_2 52-ModValue (Device Module No.2/6)
			mA_InputSelector_2.SetItemValidity(69, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");

			// Argument device3 == 0x8172
				calcInfo.CheckArgument(device3);
				if(device3.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 53-ModValue (Device Module No.3/1)
			mA_InputSelector_2.SetItemValidity(70, true);
				}
				else
				{
			// MA_InputSelector_2 53-ModValue (Device Module No.3/1)
			mA_InputSelector_2.SetItemValidity(70, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");

			// Argument device3 == 0x8172
				calcInfo.CheckArgument(device3);
				if(device3.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 54-ModValue (Device Module No.3/2)
			mA_InputSelector_2.SetItemValidity(71, true);
				}
				else
				{
			// MA_InputSelector_2 54-ModValue (Device Module No.3/2)
			mA_InputSelector_2.SetItemValidity(71, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");

			// Argument device3 == 0x8172
				calcInfo.CheckArgument(device3);
				if(device3.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 55-ModValue (Device Module No.3/3)
			mA_InputSelector_2.SetItemValidity(72, true);
				}
				else
				{
			// MA_InputSelector_2 55-ModValue (Device Module No.3/3)
			mA_InputSelector_2.SetItemValidity(72, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");

			// Argument device3 == 0x8172
				calcInfo.CheckArgument(device3);
				if(device3.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 56-ModValue (Device Module No.3/4)
			mA_InputSelector_2.SetItemValidity(73, true);
				}
				else
				{
			// MA_InputSelector_2 56-ModValue (Device Module No.3/4)
			mA_InputSelector_2.SetItemValidity(73, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");

			// Argument device3 == 0x8172
				calcInfo.CheckArgument(device3);
				if(device3.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 57-ModValue (Device Module No.3/5)
			mA_InputSelector_2.SetItemValidity(74, true);
				}
				else
				{
			// MA_InputSelector_2 57-ModValue (Device Module No.3/5)
			mA_InputSelector_2.SetItemValidity(74, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");

			// Argument device3 == 0x8172
				calcInfo.CheckArgument(device3);
				if(device3.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 58-ModValue (Device Module No.3/6)
			mA_InputSelector_2.SetItemValidity(75, true);
				}
				else
				{
			// MA_InputSelector_2 58-ModValue (Device Module No.3/6)
			mA_InputSelector_2.SetItemValidity(75, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");

			// Argument device4 == 0x8172
				calcInfo.CheckArgument(device4);
				if(device4.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 59-ModValue (Device Module No.4/1)
			mA_InputSelector_2.SetItemValidity(76, true);
				}
				else
				{
			// MA_InputSelector_2 59-ModValue (Device Module No.4/1)
			mA_InputSelector_2.SetItemValidity(76, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");

			// Argument device4 == 0x8172
				calcInfo.CheckArgument(device4);
				if(device4.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 60-ModValue (Device Module No.4/2)
			mA_InputSelector_2.SetItemValidity(77, true);
				}
				else
				{
			// MA_InputSelector_2 60-ModValue (Device Module No.4/2)
			mA_InputSelector_2.SetItemValidity(77, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");

			// Argument device4 == 0x8172
				calcInfo.CheckArgument(device4);
				if(device4.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 61-ModValue (Device Module No.4/3)
			mA_InputSelector_2.SetItemValidity(78, true);
				}
				else
				{
			// MA_InputSelector_2 61-ModValue (Device Module No.4/3)
			mA_InputSelector_2.SetItemValidity(78, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");

			// Argument device4 == 0x8172
				calcInfo.CheckArgument(device4);
				if(device4.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 62-ModValue (Device Module No.4/4)
			mA_InputSelector_2.SetItemValidity(79, true);
				}
				else
				{
			// MA_InputSelector_2 62-ModValue (Device Module No.4/4)
			mA_InputSelector_2.SetItemValidity(79, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");

			// Argument device4 == 0x8172
				calcInfo.CheckArgument(device4);
				if(device4.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 63-ModValue (Device Module No.4/5)
			mA_InputSelector_2.SetItemValidity(80, true);
				}
				else
				{
			// MA_InputSelector_2 63-ModValue (Device Module No.4/5)
			mA_InputSelector_2.SetItemValidity(80, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");

			// Argument device4 == 0x8172
				calcInfo.CheckArgument(device4);
				if(device4.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 64-ModValue (Device Module No.4/6)
			mA_InputSelector_2.SetItemValidity(81, true);
				}
				else
				{
			// MA_InputSelector_2 64-ModValue (Device Module No.4/6)
			mA_InputSelector_2.SetItemValidity(81, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");

			// Argument device5 == 0x8172
				calcInfo.CheckArgument(device5);
				if(device5.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 65-ModValue (Device Module No.5/1)
			mA_InputSelector_2.SetItemValidity(82, true);
				}
				else
				{
			// MA_InputSelector_2 65-ModValue (Device Module No.5/1)
			mA_InputSelector_2.SetItemValidity(82, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");

			// Argument device5 == 0x8172
				calcInfo.CheckArgument(device5);
				if(device5.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 66-ModValue (Device Module No.5/2)
			mA_InputSelector_2.SetItemValidity(83, true);
				}
				else
				{
			// MA_InputSelector_2 66-ModValue (Device Module No.5/2)
			mA_InputSelector_2.SetItemValidity(83, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");

			// Argument device5 == 0x8172
				calcInfo.CheckArgument(device5);
				if(device5.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 67-ModValue (Device Module No.5/3)
			mA_InputSelector_2.SetItemValidity(84, true);
				}
				else
				{
			// MA_InputSelector_2 67-ModValue (Device Module No.5/3)
			mA_InputSelector_2.SetItemValidity(84, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");

			// Argument device5 == 0x8172
				calcInfo.CheckArgument(device5);
				if(device5.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 68-ModValue (Device Module No.5/4)
			mA_InputSelector_2.SetItemValidity(85, true);
				}
				else
				{
			// MA_InputSelector_2 68-ModValue (Device Module No.5/4)
			mA_InputSelector_2.SetItemValidity(85, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");

			// Argument device5 == 0x8172
				calcInfo.CheckArgument(device5);
				if(device5.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 69-ModValue (Device Module No.5/5)
			mA_InputSelector_2.SetItemValidity(86, true);
				}
				else
				{
			// MA_InputSelector_2 69-ModValue (Device Module No.5/5)
			mA_InputSelector_2.SetItemValidity(86, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");

			// Argument device5 == 0x8172
				calcInfo.CheckArgument(device5);
				if(device5.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 70-ModValue (Device Module No.5/6)
			mA_InputSelector_2.SetItemValidity(87, true);
				}
				else
				{
			// MA_InputSelector_2 70-ModValue (Device Module No.5/6)
			mA_InputSelector_2.SetItemValidity(87, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");

			// Argument device6 == 0x8172
				calcInfo.CheckArgument(device6);
				if(device6.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 71-ModValue (Device Module No.6/1)
			mA_InputSelector_2.SetItemValidity(88, true);
				}
				else
				{
			// MA_InputSelector_2 71-ModValue (Device Module No.6/1)
			mA_InputSelector_2.SetItemValidity(88, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");

			// Argument device6 == 0x8172
				calcInfo.CheckArgument(device6);
				if(device6.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 72-ModValue (Device Module No.6/2)
			mA_InputSelector_2.SetItemValidity(89, true);
				}
				else
				{
			// MA_InputSelector_2 72-ModValue (Device Module No.6/2)
			mA_InputSelector_2.SetItemValidity(89, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");

			// Argument device6 == 0x8172
				calcInfo.CheckArgument(device6);
				if(device6.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 73-ModValue (Device Module No.6/3)
			mA_InputSelector_2.SetItemValidity(90, true);
				}
				else
				{
			// MA_InputSelector_2 73-ModValue (Device Module No.6/3)
			mA_InputSelector_2.SetItemValidity(90, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");

			// Argument device6 == 0x8172
				calcInfo.CheckArgument(device6);
				if(device6.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 74-ModValue (Device Module No.6/4)
			mA_InputSelector_2.SetItemValidity(91, true);
				}
				else
				{
			// MA_InputSelector_2 74-ModValue (Device Module No.6/4)
			mA_InputSelector_2.SetItemValidity(91, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");

			// Argument device6 == 0x8172
				calcInfo.CheckArgument(device6);
				if(device6.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 75-ModValue (Device Module No.6/5)
			mA_InputSelector_2.SetItemValidity(92, true);
				}
				else
				{
			// MA_InputSelector_2 75-ModValue (Device Module No.6/5)
			mA_InputSelector_2.SetItemValidity(92, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");

			// Argument device6 == 0x8172
				calcInfo.CheckArgument(device6);
				if(device6.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 76-ModValue (Device Module No.6/6)
			mA_InputSelector_2.SetItemValidity(93, true);
				}
				else
				{
			// MA_InputSelector_2 76-ModValue (Device Module No.6/6)
			mA_InputSelector_2.SetItemValidity(93, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");

			// Argument device7 == 0x8172
				calcInfo.CheckArgument(device7);
				if(device7.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 77-ModValue (Device Module No.7/1)
			mA_InputSelector_2.SetItemValidity(94, true);
				}
				else
				{
			// MA_InputSelector_2 77-ModValue (Device Module No.7/1)
			mA_InputSelector_2.SetItemValidity(94, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");

			// Argument device7 == 0x8172
				calcInfo.CheckArgument(device7);
				if(device7.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 78-ModValue (Device Module No.7/2)
			mA_InputSelector_2.SetItemValidity(95, true);
				}
				else
				{
			// MA_InputSelector_2 78-ModValue (Device Module No.7/2)
			mA_InputSelector_2.SetItemValidity(95, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");

			// Argument device7 == 0x8172
				calcInfo.CheckArgument(device7);
				if(device7.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 79-ModValue (Device Module No.7/3)
			mA_InputSelector_2.SetItemValidity(96, true);
				}
				else
				{
			// MA_InputSelector_2 79-ModValue (Device Module No.7/3)
			mA_InputSelector_2.SetItemValidity(96, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");

			// Argument device7 == 0x8172
				calcInfo.CheckArgument(device7);
				if(device7.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 80-ModValue (Device Module No.7/4)
			mA_InputSelector_2.SetItemValidity(97, true);
				}
				else
				{
			// MA_InputSelector_2 80-ModValue (Device Module No.7/4)
			mA_InputSelector_2.SetItemValidity(97, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");

			// Argument device7 == 0x8172
				calcInfo.CheckArgument(device7);
				if(device7.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 81-ModValue (Device Module No.7/5)
			mA_InputSelector_2.SetItemValidity(98, true);
				}
				else
				{
			// MA_InputSelector_2 81-ModValue (Device Module No.7/5)
			mA_InputSelector_2.SetItemValidity(98, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");

			// Argument device7 == 0x8172
				calcInfo.CheckArgument(device7);
				if(device7.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 82-ModValue (Device Module No.7/6)
			mA_InputSelector_2.SetItemValidity(99, true);
				}
				else
				{
			// MA_InputSelector_2 82-ModValue (Device Module No.7/6)
			mA_InputSelector_2.SetItemValidity(99, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");

			// Argument device8 == 0x8172
				calcInfo.CheckArgument(device8);
				if(device8.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 83-ModValue (Device Module No.8/1)
			mA_InputSelector_2.SetItemValidity(100, true);
				}
				else
				{
			// MA_InputSelector_2 83-ModValue (Device Module No.8/1)
			mA_InputSelector_2.SetItemValidity(100, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");

			// Argument device8 == 0x8172
				calcInfo.CheckArgument(device8);
				if(device8.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 84-ModValue (Device Module No.8/2)
			mA_InputSelector_2.SetItemValidity(101, true);
				}
				else
				{
			// MA_InputSelector_2 84-ModValue (Device Module No.8/2)
			mA_InputSelector_2.SetItemValidity(101, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");

			// Argument device8 == 0x8172
				calcInfo.CheckArgument(device8);
				if(device8.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 85-ModValue (Device Module No.8/3)
			mA_InputSelector_2.SetItemValidity(102, true);
				}
				else
				{
			// MA_InputSelector_2 85-ModValue (Device Module No.8/3)
			mA_InputSelector_2.SetItemValidity(102, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");

			// Argument device8 == 0x8172
				calcInfo.CheckArgument(device8);
				if(device8.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 86-ModValue (Device Module No.8/4)
			mA_InputSelector_2.SetItemValidity(103, true);
				}
				else
				{
			// MA_InputSelector_2 86-ModValue (Device Module No.8/4)
			mA_InputSelector_2.SetItemValidity(103, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");

			// Argument device8 == 0x8172
				calcInfo.CheckArgument(device8);
				if(device8.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 87-ModValue (Device Module No.8/5)
			mA_InputSelector_2.SetItemValidity(104, true);
				}
				else
				{
			// MA_InputSelector_2 87-ModValue (Device Module No.8/5)
			mA_InputSelector_2.SetItemValidity(104, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");

			// Argument device8 == 0x8172
				calcInfo.CheckArgument(device8);
				if(device8.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 88-ModValue (Device Module No.8/6)
			mA_InputSelector_2.SetItemValidity(105, true);
				}
				else
				{
			// MA_InputSelector_2 88-ModValue (Device Module No.8/6)
			mA_InputSelector_2.SetItemValidity(105, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");

			// Argument device9 == 0x8172
				calcInfo.CheckArgument(device9);
				if(device9.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 89-ModValue (Device Module No.9/1)
			mA_InputSelector_2.SetItemValidity(106, true);
				}
				else
				{
			// MA_InputSelector_2 89-ModValue (Device Module No.9/1)
			mA_InputSelector_2.SetItemValidity(106, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");

			// Argument device9 == 0x8172
				calcInfo.CheckArgument(device9);
				if(device9.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 90-ModValue (Device Module No.9/2)
			mA_InputSelector_2.SetItemValidity(107, true);
				}
				else
				{
			// MA_InputSelector_2 90-ModValue (Device Module No.9/2)
			mA_InputSelector_2.SetItemValidity(107, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");

			// Argument device9 == 0x8172
				calcInfo.CheckArgument(device9);
				if(device9.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 91-ModValue (Device Module No.9/3)
			mA_InputSelector_2.SetItemValidity(108, true);
				}
				else
				{
			// MA_InputSelector_2 91-ModValue (Device Module No.9/3)
			mA_InputSelector_2.SetItemValidity(108, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");

			// Argument device9 == 0x8172
				calcInfo.CheckArgument(device9);
				if(device9.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 92-ModValue (Device Module No.9/4)
			mA_InputSelector_2.SetItemValidity(109, true);
				}
				else
				{
			// MA_InputSelector_2 92-ModValue (Device Module No.9/4)
			mA_InputSelector_2.SetItemValidity(109, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");

			// Argument device9 == 0x8172
				calcInfo.CheckArgument(device9);
				if(device9.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 93-ModValue (Device Module No.9/5)
			mA_InputSelector_2.SetItemValidity(110, true);
				}
				else
				{
			// MA_InputSelector_2 93-ModValue (Device Module No.9/5)
			mA_InputSelector_2.SetItemValidity(110, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");

			// Argument device9 == 0x8172
				calcInfo.CheckArgument(device9);
				if(device9.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 94-ModValue (Device Module No.9/6)
			mA_InputSelector_2.SetItemValidity(111, true);
				}
				else
				{
			// MA_InputSelector_2 94-ModValue (Device Module No.9/6)
			mA_InputSelector_2.SetItemValidity(111, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");

			// Argument device10 == 0x8172
				calcInfo.CheckArgument(device10);
				if(device10.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 95-ModValue (Device Module No.10/1)
			mA_InputSelector_2.SetItemValidity(112, true);
				}
				else
				{
			// MA_InputSelector_2 95-ModValue (Device Module No.10/1)
			mA_InputSelector_2.SetItemValidity(112, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");

			// Argument device10 == 0x8172
				calcInfo.CheckArgument(device10);
				if(device10.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 96-ModValue (Device Module No.10/2)
			mA_InputSelector_2.SetItemValidity(113, true);
				}
				else
				{
			// MA_InputSelector_2 96-ModValue (Device Module No.10/2)
			mA_InputSelector_2.SetItemValidity(113, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");

			// Argument device10 == 0x8172
				calcInfo.CheckArgument(device10);
				if(device10.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 97-ModValue (Device Module No.10/3)
			mA_InputSelector_2.SetItemValidity(114, true);
				}
				else
				{
			// MA_InputSelector_2 97-ModValue (Device Module No.10/3)
			mA_InputSelector_2.SetItemValidity(114, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");

			// Argument device10 == 0x8172
				calcInfo.CheckArgument(device10);
				if(device10.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 98-ModValue (Device Module No.10/4)
			mA_InputSelector_2.SetItemValidity(115, true);
				}
				else
				{
			// MA_InputSelector_2 98-ModValue (Device Module No.10/4)
			mA_InputSelector_2.SetItemValidity(115, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");

			// Argument device10 == 0x8172
				calcInfo.CheckArgument(device10);
				if(device10.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 99-ModValue (Device Module No.10/5)
			mA_InputSelector_2.SetItemValidity(116, true);
				}
				else
				{
			// MA_InputSelector_2 99-ModValue (Device Module No.10/5)
			mA_InputSelector_2.SetItemValidity(116, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");

			// Argument device10 == 0x8172
				calcInfo.CheckArgument(device10);
				if(device10.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 100-ModValue (Device Module No.10/6)
			mA_InputSelector_2.SetItemValidity(117, true);
				}
				else
				{
			// MA_InputSelector_2 100-ModValue (Device Module No.10/6)
			mA_InputSelector_2.SetItemValidity(117, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");

			// Argument device11 == 0x8172
				calcInfo.CheckArgument(device11);
				if(device11.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 101-ModValue (Device Module No.11/1)
			mA_InputSelector_2.SetItemValidity(118, true);
				}
				else
				{
			// MA_InputSelector_2 101-ModValue (Device Module No.11/1)
			mA_InputSelector_2.SetItemValidity(118, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");

			// Argument device11 == 0x8172
				calcInfo.CheckArgument(device11);
				if(device11.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 102-ModValue (Device Module No.11/2)
			mA_InputSelector_2.SetItemValidity(119, true);
				}
				else
				{
			// MA_InputSelector_2 102-ModValue (Device Module No.11/2)
			mA_InputSelector_2.SetItemValidity(119, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");

			// Argument device11 == 0x8172
				calcInfo.CheckArgument(device11);
				if(device11.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 103-ModValue (Device Module No.11/3)
			mA_InputSelector_2.SetItemValidity(120, true);
				}
				else
				{
			// MA_InputSelector_2 103-ModValue (Device Module No.11/3)
			mA_InputSelector_2.SetItemValidity(120, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");

			// Argument device11 == 0x8172
				calcInfo.CheckArgument(device11);
				if(device11.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 104-ModValue (Device Module No.11/4)
			mA_InputSelector_2.SetItemValidity(121, true);
				}
				else
				{
			// MA_InputSelector_2 104-ModValue (Device Module No.11/4)
			mA_InputSelector_2.SetItemValidity(121, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");

			// Argument device11 == 0x8172
				calcInfo.CheckArgument(device11);
				if(device11.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 105-ModValue (Device Module No.11/5)
			mA_InputSelector_2.SetItemValidity(122, true);
				}
				else
				{
			// MA_InputSelector_2 105-ModValue (Device Module No.11/5)
			mA_InputSelector_2.SetItemValidity(122, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");

			// Argument device11 == 0x8172
				calcInfo.CheckArgument(device11);
				if(device11.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 106-ModValue (Device Module No.11/6)
			mA_InputSelector_2.SetItemValidity(123, true);
				}
				else
				{
			// MA_InputSelector_2 106-ModValue (Device Module No.11/6)
			mA_InputSelector_2.SetItemValidity(123, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");

			// Argument device12 == 0x8172
				calcInfo.CheckArgument(device12);
				if(device12.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 107-ModValue (Device Module No.12/1)
			mA_InputSelector_2.SetItemValidity(124, true);
				}
				else
				{
			// MA_InputSelector_2 107-ModValue (Device Module No.12/1)
			mA_InputSelector_2.SetItemValidity(124, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");

			// Argument device12 == 0x8172
				calcInfo.CheckArgument(device12);
				if(device12.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 108-ModValue (Device Module No.12/2)
			mA_InputSelector_2.SetItemValidity(125, true);
				}
				else
				{
			// MA_InputSelector_2 108-ModValue (Device Module No.12/2)
			mA_InputSelector_2.SetItemValidity(125, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");

			// Argument device12 == 0x8172
				calcInfo.CheckArgument(device12);
				if(device12.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 109-ModValue (Device Module No.12/3)
			mA_InputSelector_2.SetItemValidity(126, true);
				}
				else
				{
			// MA_InputSelector_2 109-ModValue (Device Module No.12/3)
			mA_InputSelector_2.SetItemValidity(126, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");

			// Argument device12 == 0x8172
				calcInfo.CheckArgument(device12);
				if(device12.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 110-ModValue (Device Module No.12/4)
			mA_InputSelector_2.SetItemValidity(127, true);
				}
				else
				{
			// MA_InputSelector_2 110-ModValue (Device Module No.12/4)
			mA_InputSelector_2.SetItemValidity(127, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");

			// Argument device12 == 0x8172
				calcInfo.CheckArgument(device12);
				if(device12.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 111-ModValue (Device Module No.12/5)
			mA_InputSelector_2.SetItemValidity(128, true);
				}
				else
				{
			// MA_InputSelector_2 111-ModValue (Device Module No.12/5)
			mA_InputSelector_2.SetItemValidity(128, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");

			// Argument device12 == 0x8172
				calcInfo.CheckArgument(device12);
				if(device12.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 112-ModValue (Device Module No.12/6)
			mA_InputSelector_2.SetItemValidity(129, true);
				}
				else
				{
			// MA_InputSelector_2 112-ModValue (Device Module No.12/6)
			mA_InputSelector_2.SetItemValidity(129, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");

			// Argument device13 == 0x8172
				calcInfo.CheckArgument(device13);
				if(device13.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 113-ModValue (Device Module No.13/1)
			mA_InputSelector_2.SetItemValidity(130, true);
				}
				else
				{
			// MA_InputSelector_2 113-ModValue (Device Module No.13/1)
			mA_InputSelector_2.SetItemValidity(130, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");

			// Argument device13 == 0x8172
				calcInfo.CheckArgument(device13);
				if(device13.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 114-ModValue (Device Module No.13/2)
			mA_InputSelector_2.SetItemValidity(131, true);
				}
				else
				{
			// MA_InputSelector_2 114-ModValue (Device Module No.13/2)
			mA_InputSelector_2.SetItemValidity(131, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");

			// Argument device13 == 0x8172
				calcInfo.CheckArgument(device13);
				if(device13.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 115-ModValue (Device Module No.13/3)
			mA_InputSelector_2.SetItemValidity(132, true);
				}
				else
				{
			// MA_InputSelector_2 115-ModValue (Device Module No.13/3)
			mA_InputSelector_2.SetItemValidity(132, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");

			// Argument device13 == 0x8172
				calcInfo.CheckArgument(device13);
				if(device13.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 116-ModValue (Device Module No.13/4)
			mA_InputSelector_2.SetItemValidity(133, true);
				}
				else
				{
			// MA_InputSelector_2 116-ModValue (Device Module No.13/4)
			mA_InputSelector_2.SetItemValidity(133, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");

			// Argument device13 == 0x8172
				calcInfo.CheckArgument(device13);
				if(device13.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 117-ModValue (Device Module No.13/5)
			mA_InputSelector_2.SetItemValidity(134, true);
				}
				else
				{
			// MA_InputSelector_2 117-ModValue (Device Module No.13/5)
			mA_InputSelector_2.SetItemValidity(134, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");

			// Argument device13 == 0x8172
				calcInfo.CheckArgument(device13);
				if(device13.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 118-ModValue (Device Module No.13/6)
			mA_InputSelector_2.SetItemValidity(135, true);
				}
				else
				{
			// MA_InputSelector_2 118-ModValue (Device Module No.13/6)
			mA_InputSelector_2.SetItemValidity(135, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");

			// Argument device14 == 0x8172
				calcInfo.CheckArgument(device14);
				if(device14.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 119-ModValue (Device Module No.14/1)
			mA_InputSelector_2.SetItemValidity(136, true);
				}
				else
				{
			// MA_InputSelector_2 119-ModValue (Device Module No.14/1)
			mA_InputSelector_2.SetItemValidity(136, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");

			// Argument device14 == 0x8172
				calcInfo.CheckArgument(device14);
				if(device14.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 120-ModValue (Device Module No.14/2)
			mA_InputSelector_2.SetItemValidity(137, true);
				}
				else
				{
			// MA_InputSelector_2 120-ModValue (Device Module No.14/2)
			mA_InputSelector_2.SetItemValidity(137, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");

			// Argument device14 == 0x8172
				calcInfo.CheckArgument(device14);
				if(device14.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 121-ModValue (Device Module No.14/3)
			mA_InputSelector_2.SetItemValidity(138, true);
				}
				else
				{
			// MA_InputSelector_2 121-ModValue (Device Module No.14/3)
			mA_InputSelector_2.SetItemValidity(138, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");

			// Argument device14 == 0x8172
				calcInfo.CheckArgument(device14);
				if(device14.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 122-ModValue (Device Module No.14/4)
			mA_InputSelector_2.SetItemValidity(139, true);
				}
				else
				{
			// MA_InputSelector_2 122-ModValue (Device Module No.14/4)
			mA_InputSelector_2.SetItemValidity(139, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");

			// Argument device14 == 0x8172
				calcInfo.CheckArgument(device14);
				if(device14.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 123-ModValue (Device Module No.14/5)
			mA_InputSelector_2.SetItemValidity(140, true);
				}
				else
				{
			// MA_InputSelector_2 123-ModValue (Device Module No.14/5)
			mA_InputSelector_2.SetItemValidity(140, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");

			// Argument device14 == 0x8172
				calcInfo.CheckArgument(device14);
				if(device14.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 124-ModValue (Device Module No.14/6)
			mA_InputSelector_2.SetItemValidity(141, true);
				}
				else
				{
			// MA_InputSelector_2 124-ModValue (Device Module No.14/6)
			mA_InputSelector_2.SetItemValidity(141, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");

			// Argument device15 == 0x8172
				calcInfo.CheckArgument(device15);
				if(device15.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 125-ModValue (Device Module No.15/1)
			mA_InputSelector_2.SetItemValidity(142, true);
				}
				else
				{
			// MA_InputSelector_2 125-ModValue (Device Module No.15/1)
			mA_InputSelector_2.SetItemValidity(142, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");

			// Argument device15 == 0x8172
				calcInfo.CheckArgument(device15);
				if(device15.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 126-ModValue (Device Module No.15/2)
			mA_InputSelector_2.SetItemValidity(143, true);
				}
				else
				{
			// MA_InputSelector_2 126-ModValue (Device Module No.15/2)
			mA_InputSelector_2.SetItemValidity(143, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");

			// Argument device15 == 0x8172
				calcInfo.CheckArgument(device15);
				if(device15.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 127-ModValue (Device Module No.15/3)
			mA_InputSelector_2.SetItemValidity(144, true);
				}
				else
				{
			// MA_InputSelector_2 127-ModValue (Device Module No.15/3)
			mA_InputSelector_2.SetItemValidity(144, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");

			// Argument device15 == 0x8172
				calcInfo.CheckArgument(device15);
				if(device15.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 128-ModValue (Device Module No.15/4)
			mA_InputSelector_2.SetItemValidity(145, true);
				}
				else
				{
			// MA_InputSelector_2 128-ModValue (Device Module No.15/4)
			mA_InputSelector_2.SetItemValidity(145, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");

			// Argument device15 == 0x8172
				calcInfo.CheckArgument(device15);
				if(device15.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 129-ModValue (Device Module No.15/5)
			mA_InputSelector_2.SetItemValidity(146, true);
				}
				else
				{
			// MA_InputSelector_2 129-ModValue (Device Module No.15/5)
			mA_InputSelector_2.SetItemValidity(146, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");

			// Argument device15 == 0x8172
				calcInfo.CheckArgument(device15);
				if(device15.Value == 33138) //EsE=33138  AlwaysConstructFalse
				{
			// MA_InputSelector_2 130-ModValue (Device Module No.15/6)
			mA_InputSelector_2.SetItemValidity(147, true);
				}
				else
				{
			// MA_InputSelector_2 130-ModValue (Device Module No.15/6)
			mA_InputSelector_2.SetItemValidity(147, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: ");

			// Argument mA_CurrentInput >= 5
			calcInfo.CheckArgument(mA_Read);
				// One threshold gates the eight indexes 148 to 155 together. A value of 4 disables
				// all of them, and since the value is a signed 32-bit integer, negative values
				// disable them as well.
				if(mA_CurrentInput.Value >= 5)
				{
			// MA_InputSelector_2 140-Computed_Mapped_Input
			mA_InputSelector_2.SetItemValidity(148, true);
				}
				else
				{
			// MA_InputSelector_2 140-Computed_Mapped_Input
			mA_InputSelector_2.SetItemValidity(148, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: ");

			// Argument mA_CurrentInput >= 5
			calcInfo.CheckArgument(mA_Read);
				if(mA_CurrentInput.Value >= 5)
				{
			// MA_InputSelector_2 154-A2-Input
			mA_InputSelector_2.SetItemValidity(149, true);
				}
				else
				{
			// MA_InputSelector_2 154-A2-Input
			mA_InputSelector_2.SetItemValidity(149, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: ");

			// Argument mA_CurrentInput >= 5
			calcInfo.CheckArgument(mA_Read);
				if(mA_CurrentInput.Value >= 5)
				{
			// MA_InputSelector_2 155-A3-Input
			mA_InputSelector_2.SetItemValidity(150, true);
				}
				else
				{
			// MA_InputSelector_2 155-A3-Input
			mA_InputSelector_2.SetItemValidity(150, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: ");

			// Argument mA_CurrentInput >= 5
			calcInfo.CheckArgument(mA_Read);
				if(mA_CurrentInput.Value >= 5)
				{
			// MA_InputSelector_2 156-A4-Input
			mA_InputSelector_2.SetItemValidity(151, true);
				}
				else
				{
			// MA_InputSelector_2 156-A4-Input
			mA_InputSelector_2.SetItemValidity(151, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: ");

			// Argument mA_CurrentInput >= 5
			calcInfo.CheckArgument(mA_Read);
				if(mA_CurrentInput.Value >= 5)
				{
			// MA_InputSelector_2 157-A5-Input
			mA_InputSelector_2.SetItemValidity(152, true);
				}
				else
				{
			// MA_InputSelector_2 157-A5-Input
			mA_InputSelector_2.SetItemValidity(152, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: ");

			// Argument mA_CurrentInput >= 5
			calcInfo.CheckArgument(mA_Read);
				if(mA_CurrentInput.Value >= 5)
				{
			// MA_InputSelector_2 166-A2-Decimal-Places
			mA_InputSelector_2.SetItemValidity(153, true);
				}
				else
				{
			// MA_InputSelector_2 166-A2-Decimal-Places
			mA_InputSelector_2.SetItemValidity(153, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: ");

			// Argument mA_CurrentInput >= 5
			calcInfo.CheckArgument(mA_Read);
				if(mA_CurrentInput.Value >= 5)
				{
			// MA_InputSelector_2 167-A3-Decimal-Places
			mA_InputSelector_2.SetItemValidity(154, true);
				}
				else
				{
			// MA_InputSelector_2 167-A3-Decimal-Places
			mA_InputSelector_2.SetItemValidity(154, false);
				}
			 Log.Debug(this, "Parameter: MA_InputSelector_2 start IsDynamicEnum Dependency: ");

			// Argument mA_CurrentInput >= 5
			calcInfo.CheckArgument(mA_Read);
				if(mA_CurrentInput.Value >= 5)
				{
			// MA_InputSelector_2 168-A4-Decimal-Places
			mA_InputSelector_2.SetItemValidity(155, true);
				}
				else
				{
			// MA_InputSelector_2 168-A4-Decimal-Places
			mA_InputSelector_2.SetItemValidity(155, false);
				}
			//Attribute Refresh
			calcInfo.CheckAttribute(mA_InputSelector_2, "EDDEnumerationlist");
			#endregion
		}
	}
}
