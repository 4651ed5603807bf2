/*
 * Recomputes display and access attributes for three float data objects, one class each, from a
 * fixed list of positional arguments supplied to each dependency. Each calculation runs in three
 * stages. First, the numeric value of FV4unit chooses which other enumerated argument supplies the
 * unit text and which value range applies. Next, THM_NumberOfPoints decides visibility and
 * printability. Last, four bits of THM_WriteProtect decide whether the device value may be
 * written. After each stage, CheckAttribute is called for the attributes just set. The classes
 * share no state and differ only in their target object and their point-count threshold.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// Dependencies for Instance Level (Disintegrated)
	/// </summary>
	public class THM_InsituFlowRefUsed5_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Works on the data object this dependency is attached to and fills in its Unit, Min, Max,
		/// IsVisible, IsPrintable and IsDeviceWritable in that order.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Because of the "as" cast, this is null when the attached object is not an
			// EDDFloatDataObject.
			EDDFloatDataObject THM_InsituFlowRefUsed5_1 = this.DataObject as EDDFloatDataObject;

			// Arguments are read by position from 0 to 14, so each index must match the order in
			// which the arguments were supplied. With the "as" casts, an argument of the wrong
			// type becomes null instead of throwing here.
			EDDEnumerated16DataObject PVunit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SVunit = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TVunit = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject FV4unit = _arguments[3] as EDDEnumerated16DataObject;
			EDDU8DataObject THM_NumberOfPoints = _arguments[4] as EDDU8DataObject;
			EDDEnumerated16DataObject MV_QT = _arguments[5] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject THM_WriteProtect = _arguments[6] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject VU_CONVERSION = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject VU_DOMEIN = _arguments[8] as EDDEnumerated16DataObject;
			EDDU8DataObject DCS_PollListSize = _arguments[9] as EDDU8DataObject;
			EDDU8DataObject DCS_PolledDataDestination = _arguments[10] as EDDU8DataObject;
			EDDU8DataObject DCS_PollPriority = _arguments[11] as EDDU8DataObject;
			EDDU8DataObject DCS_PollList = _arguments[12] as EDDU8DataObject;
			EDDU8DataObject DCS_PolledData = _arguments[13] as EDDU8DataObject;
			object unusedArgument = _arguments[14];

			//Insitu Flow Ref

			calcInfo.CheckArgument(FV4unit);
			// FV4unit's raw enumeration value picks the unit source. With no default branch, any
			// other value leaves Unit, Min and Max as they were from an earlier calculation or
			// initialisation.
			switch (((U16DataObject)FV4unit).Value)
			{
				// For 69, the unit text comes from SVunit, and the range is slightly wider than in
				// the other three branches.
				case 69:
				{
					calcInfo.CheckArgument(SVunit);
					EnumListItem currentItem = SVunit.GetCurrentItem();
					// When the enumeration has no current item, only the error is logged and Unit
					// keeps its previous value. Min and Max below are still set.
					if (currentItem != null)
					{
						THM_InsituFlowRefUsed5_1.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + SVunit.Tag);
					}
					// Plus or minus 3.4e+38 lies just under float's largest finite magnitude,
					// about 3.40282e+38, so the range is effectively unbounded.
					THM_InsituFlowRefUsed5_1.Min = -3.4e+38f;
					THM_InsituFlowRefUsed5_1.Max = 3.4e+38f;
					break;
				}

				// For 1155, the unit text comes from TVunit, with a range of plus or minus 3e+38.
				case 1155:
				{
						calcInfo.CheckArgument(TVunit);
						EnumListItem currentItem = TVunit.GetCurrentItem();
						if (currentItem != null)
						{
							THM_InsituFlowRefUsed5_1.Unit = currentItem.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + TVunit.Tag);
						}
						THM_InsituFlowRefUsed5_1.Min = -3e+38f;
						THM_InsituFlowRefUsed5_1.Max = 3e+38f;
						break;
				}

				// For 32961, MV_QT supplies the unit text instead of one of the PV, SV or TV unit
				// arguments.
				case 32961:
				{
						calcInfo.CheckArgument(MV_QT);
						EnumListItem currentItem = MV_QT.GetCurrentItem();
						if (currentItem != null)
						{
							THM_InsituFlowRefUsed5_1.Unit = currentItem.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + MV_QT.Tag);
						}
						THM_InsituFlowRefUsed5_1.Min = -3e+38f;
						THM_InsituFlowRefUsed5_1.Max = 3e+38f;
						break;
				}

				// For 33093, PVunit supplies the unit text.
				case 33093:
				{
						calcInfo.CheckArgument(PVunit);
						EnumListItem currentItem = PVunit.GetCurrentItem();
						if (currentItem != null)
						{
							THM_InsituFlowRefUsed5_1.Unit = currentItem.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PVunit.Tag);
						}
						THM_InsituFlowRefUsed5_1.Min = -3e+38f;
						THM_InsituFlowRefUsed5_1.Max = 3e+38f;
						break;
				}
			}

			// All three CheckAttribute calls run after the switch, even when no case matched.
			// Range stands for the Min and Max pair set above.
			calcInfo.CheckAttribute(THM_InsituFlowRefUsed5_1, "Unit");
				
			calcInfo.CheckAttribute(THM_InsituFlowRefUsed5_1, "Range");
				
			calcInfo.CheckAttribute(THM_InsituFlowRefUsed5_1, "Default");
			

			//Visibility
			Log.Debug(this, "IsVisible Dependency: IsInsituNumPointsGT_4");
			calcInfo.CheckArgument(THM_NumberOfPoints);
			// The strict comparison makes this object visible only from 5 points upward. For
			// example, 4 hides it and 5 shows it. Visibility and printability always change
			// together.
			if (((U8DataObject)THM_NumberOfPoints).Value > 4)
			{
				THM_InsituFlowRefUsed5_1.IsVisible = true;
				THM_InsituFlowRefUsed5_1.IsPrintable = true;
			}
			else
			{
				THM_InsituFlowRefUsed5_1.IsVisible = false;
				THM_InsituFlowRefUsed5_1.IsPrintable = false;
			}
			// Validity is checked right after IsVisible and IsPrintable are assigned.
			calcInfo.CheckAttribute(THM_InsituFlowRefUsed5_1,"Validity");
				
			
			//Write Protect
			Log.Debug(this, "Parameter: THM_InsituFlowRefUsed5_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(THM_WriteProtect);
			// Writable only when bits 8, 9, 10 and 11 (masks 256, 512, 1024, 2048) are all clear,
			// which equals (Value & 3840) == 0. For example, 768 sets 256 and 512, so the object
			// becomes read-only. 4096 touches no tested bit, so it stays writable.
			if ((((U16DataObject)THM_WriteProtect).Value&2048) != 2048
			   &&(((U16DataObject)THM_WriteProtect).Value&256) != 256
			   &&(((U16DataObject)THM_WriteProtect).Value&1024) != 1024
			   &&(((U16DataObject)THM_WriteProtect).Value&512) != 512)
			{
				THM_InsituFlowRefUsed5_1.IsDeviceWritable = true;
			}
			else
			{
				THM_InsituFlowRefUsed5_1.IsDeviceWritable = false;
			}
			// The Handling check follows the IsDeviceWritable assignment, after every other
			// attribute of this object has been set.
			calcInfo.CheckAttribute(THM_InsituFlowRefUsed5_1,"Handling");
		}
	}
	
	/// <summary>
	/// Dependencies for Instance Level (Disintegrated)
	/// </summary>
	public class THM_InsituFlowRefUsed6_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same calculation as the class above, applied to THM_InsituFlowRefUsed6_1. Only the
		/// visibility threshold is one higher.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Null if the attached object is not an EDDFloatDataObject.
			EDDFloatDataObject THM_InsituFlowRefUsed6_1 = this.DataObject as EDDFloatDataObject;

			// Uses the same 15-argument positional layout as the previous class. Reordering the
			// arguments for one class without the others would make their casts read the wrong
			// objects.
			EDDEnumerated16DataObject PVunit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SVunit = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TVunit = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject FV4unit = _arguments[3] as EDDEnumerated16DataObject;
			EDDU8DataObject THM_NumberOfPoints = _arguments[4] as EDDU8DataObject;
			EDDEnumerated16DataObject MV_QT = _arguments[5] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject THM_WriteProtect = _arguments[6] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject VU_CONVERSION = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject VU_DOMEIN = _arguments[8] as EDDEnumerated16DataObject;
			EDDU8DataObject DCS_PollListSize = _arguments[9] as EDDU8DataObject;
			EDDU8DataObject DCS_PolledDataDestination = _arguments[10] as EDDU8DataObject;
			EDDU8DataObject DCS_PollPriority = _arguments[11] as EDDU8DataObject;
			EDDU8DataObject DCS_PollList = _arguments[12] as EDDU8DataObject;
			EDDU8DataObject DCS_PolledData = _arguments[13] as EDDU8DataObject;
			object unusedArgument = _arguments[14];

			//Insitu Flow Ref

			calcInfo.CheckArgument(FV4unit);
			// The four FV4unit values map to the same unit sources and ranges as in the class
			// above.
			switch (((U16DataObject)FV4unit).Value)
			{
				case 69:
				{
					calcInfo.CheckArgument(SVunit);
					EnumListItem currentItem = SVunit.GetCurrentItem();
					// A null current item leaves Unit unchanged and only logs the enumeration's
					// tag.
					if (currentItem != null)
					{
						THM_InsituFlowRefUsed6_1.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + SVunit.Tag);
					}
					THM_InsituFlowRefUsed6_1.Min = -3.4e+38f;
					THM_InsituFlowRefUsed6_1.Max = 3.4e+38f;
					break;
				}

				case 1155:
				{
						calcInfo.CheckArgument(TVunit);
						EnumListItem currentItem = TVunit.GetCurrentItem();
						if (currentItem != null)
						{
							THM_InsituFlowRefUsed6_1.Unit = currentItem.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + TVunit.Tag);
						}
						THM_InsituFlowRefUsed6_1.Min = -3e+38f;
						THM_InsituFlowRefUsed6_1.Max = 3e+38f;
						break;
				}

				case 32961:
				{
						calcInfo.CheckArgument(MV_QT);
						EnumListItem currentItem = MV_QT.GetCurrentItem();
						if (currentItem != null)
						{
							THM_InsituFlowRefUsed6_1.Unit = currentItem.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + MV_QT.Tag);
						}
						THM_InsituFlowRefUsed6_1.Min = -3e+38f;
						THM_InsituFlowRefUsed6_1.Max = 3e+38f;
						break;
				}

				case 33093:
				{
						calcInfo.CheckArgument(PVunit);
						EnumListItem currentItem = PVunit.GetCurrentItem();
						if (currentItem != null)
						{
							THM_InsituFlowRefUsed6_1.Unit = currentItem.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PVunit.Tag);
						}
						THM_InsituFlowRefUsed6_1.Min = -3e+38f;
						THM_InsituFlowRefUsed6_1.Max = 3e+38f;
						break;
				}
			}

			// As before, these checks run even when FV4unit matched none of the four cases.
			calcInfo.CheckAttribute(THM_InsituFlowRefUsed6_1, "Unit");
				
			calcInfo.CheckAttribute(THM_InsituFlowRefUsed6_1, "Range");
				
			calcInfo.CheckAttribute(THM_InsituFlowRefUsed6_1, "Default");
			

			//Visibility
			Log.Debug(this, "IsVisible Dependency: IsInsituNumPointsGT_5");
			calcInfo.CheckArgument(THM_NumberOfPoints);
			// Visible and printable from 6 points upward. With THM_NumberOfPoints at 5, the 5_1
			// object is shown but this one is hidden.
			if (((U8DataObject)THM_NumberOfPoints).Value > 5)
			{
				THM_InsituFlowRefUsed6_1.IsVisible = true;
				THM_InsituFlowRefUsed6_1.IsPrintable = true;
			}
			else
			{
				THM_InsituFlowRefUsed6_1.IsVisible = false;
				THM_InsituFlowRefUsed6_1.IsPrintable = false;
			}
			calcInfo.CheckAttribute(THM_InsituFlowRefUsed6_1,"Validity");
				
			
			//Write Protect
			Log.Debug(this, "Parameter: THM_InsituFlowRefUsed6_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(THM_WriteProtect);
			// Uses the same four-bit write-protect test as the other classes. Any one of masks
			// 256, 512, 1024 or 2048 being set makes the value non-writable.
			if ((((U16DataObject)THM_WriteProtect).Value&2048) != 2048
			   &&(((U16DataObject)THM_WriteProtect).Value&256) != 256
			   &&(((U16DataObject)THM_WriteProtect).Value&1024) != 1024
			   &&(((U16DataObject)THM_WriteProtect).Value&512) != 512)
			{
				THM_InsituFlowRefUsed6_1.IsDeviceWritable = true;
			}
			else
			{
				THM_InsituFlowRefUsed6_1.IsDeviceWritable = false;
			}
			// Handling is checked last, once writability is known.
			calcInfo.CheckAttribute(THM_InsituFlowRefUsed6_1,"Handling");
		}
	}
	
	/// <summary>
	/// Dependencies for Instance Level (Disintegrated)
	/// </summary>
	public class THM_InsituFlowRefUsed7_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Third variant, for THM_InsituFlowRefUsed7_1. It has the highest point-count threshold of
		/// the three.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Null if the attached object is not an EDDFloatDataObject.
			EDDFloatDataObject THM_InsituFlowRefUsed7_1 = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject PVunit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SVunit = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TVunit = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject FV4unit = _arguments[3] as EDDEnumerated16DataObject;
			EDDU8DataObject THM_NumberOfPoints = _arguments[4] as EDDU8DataObject;
			EDDEnumerated16DataObject MV_QT = _arguments[5] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject THM_WriteProtect = _arguments[6] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject VU_CONVERSION = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject VU_DOMEIN = _arguments[8] as EDDEnumerated16DataObject;
			EDDU8DataObject DCS_PollListSize = _arguments[9] as EDDU8DataObject;
			EDDU8DataObject DCS_PolledDataDestination = _arguments[10] as EDDU8DataObject;
			EDDU8DataObject DCS_PollPriority = _arguments[11] as EDDU8DataObject;
			EDDU8DataObject DCS_PollList = _arguments[12] as EDDU8DataObject;
			EDDU8DataObject DCS_PolledData = _arguments[13] as EDDU8DataObject;
			object unusedArgument = _arguments[14];

			//Insitu Flow Ref

			calcInfo.CheckArgument(FV4unit);
			// Dispatches on FV4unit exactly as the other two classes do. Unmatched values skip all
			// unit and range changes.
			switch (((U16DataObject)FV4unit).Value)
			{
				case 69:
				{
					calcInfo.CheckArgument(SVunit);
					EnumListItem currentItem = SVunit.GetCurrentItem();
					if (currentItem != null)
					{
						THM_InsituFlowRefUsed7_1.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + SVunit.Tag);
					}
					// This branch alone uses plus or minus 3.4e+38, while the other three branches
					// use plus or minus 3e+38.
					THM_InsituFlowRefUsed7_1.Min = -3.4e+38f;
					THM_InsituFlowRefUsed7_1.Max = 3.4e+38f;
					break;
				}

				case 1155:
				{
						calcInfo.CheckArgument(TVunit);
						EnumListItem currentItem = TVunit.GetCurrentItem();
						if (currentItem != null)
						{
							THM_InsituFlowRefUsed7_1.Unit = currentItem.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + TVunit.Tag);
						}
						THM_InsituFlowRefUsed7_1.Min = -3e+38f;
						THM_InsituFlowRefUsed7_1.Max = 3e+38f;
						break;
				}

				case 32961:
				{
						calcInfo.CheckArgument(MV_QT);
						EnumListItem currentItem = MV_QT.GetCurrentItem();
						if (currentItem != null)
						{
							THM_InsituFlowRefUsed7_1.Unit = currentItem.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + MV_QT.Tag);
						}
						THM_InsituFlowRefUsed7_1.Min = -3e+38f;
						THM_InsituFlowRefUsed7_1.Max = 3e+38f;
						break;
				}

				case 33093:
				{
						calcInfo.CheckArgument(PVunit);
						EnumListItem currentItem = PVunit.GetCurrentItem();
						if (currentItem != null)
						{
							THM_InsituFlowRefUsed7_1.Unit = currentItem.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PVunit.Tag);
						}
						THM_InsituFlowRefUsed7_1.Min = -3e+38f;
						THM_InsituFlowRefUsed7_1.Max = 3e+38f;
						break;
				}
			}

			// Unit, Range and Default are checked in the same order as in the sibling classes.
			calcInfo.CheckAttribute(THM_InsituFlowRefUsed7_1, "Unit");
				
			calcInfo.CheckAttribute(THM_InsituFlowRefUsed7_1, "Range");
				
			calcInfo.CheckAttribute(THM_InsituFlowRefUsed7_1, "Default");
			

			//Visibility
			Log.Debug(this, "IsVisible Dependency: IsInsituNumPointsGT_6");
			calcInfo.CheckArgument(THM_NumberOfPoints);
			// Visible only from 7 points upward. With 6 points, the 5_1 and 6_1 objects are shown
			// and this one stays hidden.
			if (((U8DataObject)THM_NumberOfPoints).Value > 6)
			{
				THM_InsituFlowRefUsed7_1.IsVisible = true;
				THM_InsituFlowRefUsed7_1.IsPrintable = true;
			}
			else
			{
				THM_InsituFlowRefUsed7_1.IsVisible = false;
				THM_InsituFlowRefUsed7_1.IsPrintable = false;
			}
			calcInfo.CheckAttribute(THM_InsituFlowRefUsed7_1,"Validity");
				
			
			//Write Protect
			Log.Debug(this, "Parameter: THM_InsituFlowRefUsed7_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(THM_WriteProtect);
			// Bits above 2048 and below 256 are ignored, so a value of 1 or 4096 still allows
			// writing.
			if ((((U16DataObject)THM_WriteProtect).Value&2048) != 2048
			   &&(((U16DataObject)THM_WriteProtect).Value&256) != 256
			   &&(((U16DataObject)THM_WriteProtect).Value&1024) != 1024
			   &&(((U16DataObject)THM_WriteProtect).Value&512) != 512)
			{
				THM_InsituFlowRefUsed7_1.IsDeviceWritable = true;
			}
			else
			{
				THM_InsituFlowRefUsed7_1.IsDeviceWritable = false;
			}
			// Handling is checked after writability is decided, closing the same three-stage
			// sequence used by every class here.
			calcInfo.CheckAttribute(THM_InsituFlowRefUsed7_1,"Handling");
		}
	}
}
