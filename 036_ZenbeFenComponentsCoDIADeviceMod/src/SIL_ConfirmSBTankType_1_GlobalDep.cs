/*
 * Sets the display, print, write and enumeration-item attributes of SIL confirmation and read-back
 * parameters from the values of other device parameters. Each class derives from
 * AttributeDependency and overrides DoCalculate. DoCalculate reads its target from DataObject and
 * its inputs from _arguments by fixed position, so whatever binds these dependencies must supply
 * arguments in the order the indexes here expect. Every method calls calcInfo.CheckArgument on an
 * input before reading its Value, and calls calcInfo.CheckAttribute with an attribute name after
 * each group of assignments. Four classes share one write rule: write access is granted only when
 * bit 0x200 of GlobalControlInt is clear and the parameter is online.
 */
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Compiler.Classes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Interfaces;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.EDDs.EDDInstance;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	/// <summary>
	/// Shows and prints the tank-type confirmation when the medium value differs from 33080. It
	/// lets the value be written only when the parameter is online and bit 0x200 of the global
	/// control word is clear. It expects the medium enumeration at _arguments[0] and the
	/// bit-enumerated global control at _arguments[1].
	/// </summary>
	public class SIL_ConfirmSBTankType_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Each as cast gives null for a mismatched type, and the results are used without a null
		/// test, so every argument must be bound to the type named in its cast.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//obj
			EDDEnumerated16DataObject obj = DataObject as EDDEnumerated16DataObject;
			//NewMediumTypeInt
			EDDEnumerated16DataObject NewMediumTypeInt_do = _arguments[0] as EDDEnumerated16DataObject;
			//GlobalControlInt
			EDDBitEnumerated16DataObject GlobalControlInt_do = _arguments[1] as EDDBitEnumerated16DataObject;
			
			// Offline objects are marked non-writable before any input is read; the
			// write-protection block further down gives offline objects the same result again.
			if(!calcInfo.IsParameterOnline(obj))
			{
				obj.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
			calcInfo.CheckArgument(NewMediumTypeInt_do);
			// Visibility and printability are always set together: a value of 33080 hides the
			// parameter and stops it printing, and any other value shows it. The Bin variant below
			// uses the opposite test, so for the same medium value exactly one of the two
			// confirmations is visible.
			if(NewMediumTypeInt_do.Value != 33080)//NOT_SOLID
			{
				obj.IsVisible = true;
				obj.IsPrintable = true;
			}
			else
			{
				obj.IsVisible = false;
				obj.IsPrintable = false;
			}
			// Called once both IsVisible and IsPrintable have been assigned on either branch.
			calcInfo.CheckAttribute(obj, "Validity");
			Log.Debug(this,"Parameter: SIL_ConfirmSBTankType_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(GlobalControlInt_do); 
			// Bit 0x200 of the global control word locks writing. Example: Value 0x0201 masks to
			// 0x200, so the object becomes read-only. Value 0x0001 masks to 0, so writability then
			// follows the online state.
			if ((GlobalControlInt_do.Value & 0x200) != 0x200) 
			{
				if(!calcInfo.IsParameterOnline(obj))
				{
					obj.IsDeviceWritable = false;
				}
				else
				{
					obj.IsDeviceWritable = true;
				}
			}
			else
			{
				obj.IsDeviceWritable = false;
			}
			// Every path through the branches above assigns IsDeviceWritable before Handling is
			// checked.
			calcInfo.CheckAttribute(obj, "Handling");
		}
	
	}
	
	
	
	
	

	/// <summary>
	/// Mirrors the tank-type confirmation, with the same argument layout and write rule, but it is
	/// visible and printable only when the medium value equals 33080.
	/// </summary>
	public class SIL_ConfirmSBBinType_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//obj
			EDDEnumerated16DataObject obj = DataObject as EDDEnumerated16DataObject;
			//NewMediumTypeInt
			EDDEnumerated16DataObject NewMediumTypeInt_do = _arguments[0] as EDDEnumerated16DataObject;
			//GlobalControlInt
			EDDBitEnumerated16DataObject GlobalControlInt_do = _arguments[1] as EDDBitEnumerated16DataObject;
			
			if(!calcInfo.IsParameterOnline(obj))
			{
				obj.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(NewMediumTypeInt_do);
			if(NewMediumTypeInt_do.Value == 33080)//SOLID
			{
				obj.IsVisible = true;
				obj.IsPrintable = true;
			}
			else
			{
				obj.IsVisible = false;
				obj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj, "Validity");
			Log.Debug(this,"Parameter: SIL_ConfirmSBBinType_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(GlobalControlInt_do); 
			// Same lock as the tank confirmation: a set 0x200 bit forces read-only even when the
			// parameter is online, and a clear bit leaves the decision to the online check.
			if ((GlobalControlInt_do.Value & 0x200) != 0x200) 
			{
				if(!calcInfo.IsParameterOnline(obj))
				{
					obj.IsDeviceWritable = false;
				}
				else
				{
					obj.IsDeviceWritable = true;
				}
			}
			else
			{
				obj.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj, "Handling");
		}
	
	}
	
	
	
	
	

	/// <summary>
	/// Visible and printable only when the measurement-mode argument equals 32938. It assigns no
	/// write flag and sets no enumeration items, so Validity is the only attribute it checks.
	/// </summary>
	public class SIL_ReadBackSBTankFullnessPropEnum_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//obj
			EDDEnumerated16DataObject obj = DataObject as EDDEnumerated16DataObject;
			//MeasurementMode
			EDDEnumerated16DataObject MeasurementMode_do = _arguments[0] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterface");
			calcInfo.CheckArgument(MeasurementMode_do);
			if(MeasurementMode_do.Value == 32938)//INTERFACE
			{
				obj.IsVisible = true;
				obj.IsPrintable = true;
			}
			else
			{
				obj.IsVisible = false;
				obj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj, "Validity");
		}
	
	}
	
	
	
	
	

	/// <summary>
	/// Same shape as the class above, but it keys on measurement mode 32949, so the two read-back
	/// parameters are never visible together for one mode value.
	/// </summary>
	public class SIL_ReadBackSBUpperMedFixDCRngEnum_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//obj
			EDDEnumerated16DataObject obj = DataObject as EDDEnumerated16DataObject;
			//MeasurementMode
			EDDEnumerated16DataObject MeasurementMode_do = _arguments[0] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeLevel");
			calcInfo.CheckArgument(MeasurementMode_do);
			if(MeasurementMode_do.Value == 32949)//LEVEL
			{
				obj.IsVisible = true;
				obj.IsPrintable = true;
			}
			else
			{
				obj.IsVisible = false;
				obj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj, "Validity");
		}
	
	}
	
	
	
	
	

	/// <summary>
	/// Applies only the shared write-protection rule, with the global control word at
	/// _arguments[0]. Visibility and printability are not changed here.
	/// </summary>
	public class SIL_ConfirmSBSpecialProcessCondition_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//obj
			EDDEnumerated16DataObject obj = DataObject as EDDEnumerated16DataObject;
			//GlobalControlInt
			EDDBitEnumerated16DataObject GlobalControlInt_do = _arguments[0] as EDDBitEnumerated16DataObject;
			
			if(!calcInfo.IsParameterOnline(obj))
			{
				obj.IsDeviceWritable = false;
			}
			Log.Debug(this,"Parameter: SIL_ConfirmSBSpecialProcessCondition_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(GlobalControlInt_do); 
			// Example: a control value of 0x0200 keeps the parameter read-only whether or not it
			// is online; 0x0000 makes it writable exactly when it is online.
			if ((GlobalControlInt_do.Value & 0x200) != 0x200) 
			{
				if(!calcInfo.IsParameterOnline(obj))
				{
					obj.IsDeviceWritable = false;
				}
				else
				{
					obj.IsDeviceWritable = true;
				}
			}
			else
			{
				obj.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj, "Handling");
		}
	
	}
	
	
	
	
	

	/// <summary>
	/// Identical logic to the special-process-condition class, with a single global-control
	/// argument deciding write access together with the online state.
	/// </summary>
	public class SIL_ConfirmSBProcessProperty_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//obj
			EDDEnumerated16DataObject obj = DataObject as EDDEnumerated16DataObject;
			//GlobalControlInt
			EDDBitEnumerated16DataObject GlobalControlInt_do = _arguments[0] as EDDBitEnumerated16DataObject;
			
			if(!calcInfo.IsParameterOnline(obj))
			{
				obj.IsDeviceWritable = false;
			}
			Log.Debug(this,"Parameter: SIL_ConfirmSBProcessProperty_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(GlobalControlInt_do); 
			if ((GlobalControlInt_do.Value & 0x200) != 0x200) 
			{
				if(!calcInfo.IsParameterOnline(obj))
				{
					obj.IsDeviceWritable = false;
				}
				else
				{
					obj.IsDeviceWritable = true;
				}
			}
			else
			{
				obj.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj, "Handling");
		}
	
	}
	
	
	
	
	

	/// <summary>
	/// Read-back tank-type list. Visibility follows the medium value, as in the tank confirmation.
	/// It then enables or disables ten enumeration items, indexes 0 to 9, from the probe type and
	/// measurement mode. It expects probe type, measurement mode and medium at _arguments[0], [1]
	/// and [2].
	/// </summary>
	public class SIL_ReadBackSBTankTypeEnum_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//obj
			EDDEnumerated16DataObject obj = DataObject as EDDEnumerated16DataObject;
			//AntennaProbeType
			EDDEnumerated16DataObject AntennaProbeType_do = _arguments[0] as EDDEnumerated16DataObject;
			//MeasurementMode
			EDDEnumerated16DataObject MeasurementMode_do = _arguments[1] as EDDEnumerated16DataObject;
			//NewMediumTypeInt
			EDDEnumerated16DataObject NewMediumTypeInt_do = _arguments[2] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
			calcInfo.CheckArgument(NewMediumTypeInt_do);
			if(NewMediumTypeInt_do.Value != 33080)//NOT_SOLID
			{
				obj.IsVisible = true;
				obj.IsPrintable = true;
			}
			else
			{
				obj.IsVisible = false;
				obj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj, "Validity");
			Log.Debug(this,"Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAProbeTypeRopeOrRodAndMModeNotInterfaceWithCapa");
			calcInfo.CheckArgument(AntennaProbeType_do); 			
			calcInfo.CheckArgument(MeasurementMode_do); 			
			// Index 0 is valid for the four probe values 33290, 33301, 33304 and 33303, unless the
			// mode equals 32940. Example: probe 33301 with mode 32949 enables item 0, while the
			// same probe with mode 32940 disables it.
			if ((AntennaProbeType_do.Value == 33290 ||
				AntennaProbeType_do.Value == 33301 ||
				AntennaProbeType_do.Value == 33304 ||
				AntennaProbeType_do.Value == 33303) &&
				MeasurementMode_do.Value != 32940)
			{
				obj.SetItemValidity(0,true);//tank type TwinRopeCapacitanceLevel
			}
			else
			{
				obj.SetItemValidity(0,false);//tank type TwinRopeCapacitanceLevel
			}
			Log.Debug(this,"Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeCoatedOrNotCoatedRopeOrRod");
			calcInfo.CheckArgument(AntennaProbeType_do); 			
			// Item 1 depends on the probe value alone, so it stays valid for those four probes
			// whatever the measurement mode is.
			if (AntennaProbeType_do.Value == 33290 ||
				AntennaProbeType_do.Value == 33301 ||
				AntennaProbeType_do.Value == 33304 ||
				AntennaProbeType_do.Value == 33303)
			{
				obj.SetItemValidity(1,true);//tank type Conductive
			}
			else
			{
				obj.SetItemValidity(1,false);//tank type Conductive
			}
			Log.Debug(this,"Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAProbeTypeRopeOrRodAnMModeLevel");
			calcInfo.CheckArgument(AntennaProbeType_do); 			
			calcInfo.CheckArgument(MeasurementMode_do); 			
			// Items 2 and 3 are tested with the same condition, a probe in the set and a mode
			// equal to 32949, so they are always enabled or disabled together.
			if ((AntennaProbeType_do.Value == 33290 ||
				AntennaProbeType_do.Value == 33301 ||
				AntennaProbeType_do.Value == 33304 ||
				AntennaProbeType_do.Value == 33303) &&
				MeasurementMode_do.Value == 32949)
			{
				obj.SetItemValidity(2,true);//tank typerope or rod with MeasurementModeLevel
			}
			else
			{
				obj.SetItemValidity(2,false);//tank typerope or rod with MeasurementModeLevel
			}
			Log.Debug(this,"Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAProbeTypeRopeOrRodAnMModeLevel");
			calcInfo.CheckArgument(AntennaProbeType_do); 			
			calcInfo.CheckArgument(MeasurementMode_do); 			
			if ((AntennaProbeType_do.Value == 33290 ||
				AntennaProbeType_do.Value == 33301 ||
				AntennaProbeType_do.Value == 33304 ||
				AntennaProbeType_do.Value == 33303) &&
				MeasurementMode_do.Value == 32949)
			{
				obj.SetItemValidity(3,true);//tank type with MeasurementModeLevel
			}
			else
			{
				obj.SetItemValidity(3,false);//tank type with MeasurementModeLevel
			}
			Log.Debug(this,"Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeCoax");
			calcInfo.CheckArgument(AntennaProbeType_do); 			
			// Items 4 to 9 each match one distinct probe value, so at most one of them is valid at
			// a time. A probe such as 33290 enables none of them.
			if (AntennaProbeType_do.Value == 33302)//Coax
			{
				obj.SetItemValidity(4,true);//tank type coax
			}
			else
			{
				obj.SetItemValidity(4,false);//tank type coax
			}
			Log.Debug(this,"Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeCoaxCenteringDisc");
			calcInfo.CheckArgument(AntennaProbeType_do); 			
			if (AntennaProbeType_do.Value == 1562)//CoaxCenteringDisc
			{
				obj.SetItemValidity(5,true);//tank type coaxCenteringdisc
			}
			else
			{
				obj.SetItemValidity(5,false);//tank type coaxCenteringdisc
			}
			Log.Debug(this,"Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeRodCenteringDisc");
			calcInfo.CheckArgument(AntennaProbeType_do); 			
			if (AntennaProbeType_do.Value == 33438)//RodCenteringDisc
			{
				obj.SetItemValidity(6,true);//tank type RodCenteringDisc
			}
			else
			{
				obj.SetItemValidity(6,false);//tank type RodCenteringDisc
			}
			Log.Debug(this,"Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeRopeCenteringDisc");
			calcInfo.CheckArgument(AntennaProbeType_do); 			
			if (AntennaProbeType_do.Value == 33437)//RopeCenteringDisc
			{
				obj.SetItemValidity(7,true);//tank type RopeCenteringDisc
			}
			else
			{
				obj.SetItemValidity(7,false);//tank type RopeCenteringDisc
			}
			Log.Debug(this,"Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeTwinRod");
			calcInfo.CheckArgument(AntennaProbeType_do); 			
			if (AntennaProbeType_do.Value == 33433)//TwinRod
			{
				obj.SetItemValidity(8,true);//tank type TwinRod
			}
			else
			{
				obj.SetItemValidity(8,false);//tank type TwinRod
			}
			Log.Debug(this,"Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeTwinRope");
			calcInfo.CheckArgument(AntennaProbeType_do); 			
			if (AntennaProbeType_do.Value == 33432)//TwinRope
			{
				obj.SetItemValidity(9,true);//tank type TwinRope
			}
			else
			{
				obj.SetItemValidity(9,false);//tank type TwinRope
			}
			// Every item from 0 to 9 is set to true or false on each call, so a change of probe or
			// mode leaves no earlier item enabled. The enumeration list is checked once, after all
			// ten.
			calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
		}
	
	}
	
	
	
	
	

	/// <summary>
	/// Read-back bin-type list, visible and printable only for medium 33080. Of the items, only
	/// index 2 is set here, using the same rope-or-rod and not-32940 condition as item 0 of the
	/// tank list; other indexes are not touched.
	/// </summary>
	public class SIL_ReadBackSBBinTypeEnum_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//obj
			EDDEnumerated16DataObject obj = DataObject as EDDEnumerated16DataObject;
			//AntennaProbeType
			EDDEnumerated16DataObject AntennaProbeType_do = _arguments[0] as EDDEnumerated16DataObject;
			//MeasurementMode
			EDDEnumerated16DataObject MeasurementMode_do = _arguments[1] as EDDEnumerated16DataObject;
			//NewMediumTypeInt
			EDDEnumerated16DataObject NewMediumTypeInt_do = _arguments[2] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(NewMediumTypeInt_do);
			if(NewMediumTypeInt_do.Value == 33080)//SOLID
			{
				obj.IsVisible = true;
				obj.IsPrintable = true;
			}
			else
			{
				obj.IsVisible = false;
				obj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj, "Validity");
			Log.Debug(this,"Parameter: SIL_ReadBackSBBinTypeEnum_1 start IsDynamicEnum Dependency: IsAProbeTypeRopeOrRodAndMModeNotInterfaceWithCapa");
			calcInfo.CheckArgument(AntennaProbeType_do); 			
			calcInfo.CheckArgument(MeasurementMode_do); 			
			// Example: probe 33304 with mode 32940 makes item 2 invalid, and probe 1562 makes it
			// invalid whatever the mode.
			if ((AntennaProbeType_do.Value == 33290 ||
				AntennaProbeType_do.Value == 33301 ||
				AntennaProbeType_do.Value == 33304 ||
				AntennaProbeType_do.Value == 33303) &&
				MeasurementMode_do.Value != 32940)
			{
				obj.SetItemValidity(2,true);//Bin type TwinRopeCapacitanceLevel
			}
			else
			{
				obj.SetItemValidity(2,false);//Bin type TwinRopeCapacitanceLevel
			}
			calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
		}
	
	}
	
	
	
}
