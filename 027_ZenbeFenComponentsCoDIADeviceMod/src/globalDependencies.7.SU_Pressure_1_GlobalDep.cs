/*
 * Each class is an AttributeDependency whose DoCalculate recomputes IsDeviceWritable for one
 * enumerated parameter. It does so from a write-protection bit-field argument, in some classes a
 * unit-type argument, and whether calcInfo reports the parameter as online. Arguments are read by
 * position from _arguments, so the order in which they are supplied must match the indexes used
 * here. Each calculation calls calcInfo.CheckArgument on an argument before reading its Value, and
 * most end by passing the changed object and attribute name to calcInfo.CheckAttribute.
 * SU_Pressure_1 also switches twelve enumeration items valid or invalid from a vendor tag number.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
		/// <summary>
		/// This class implements the dependency "GlobalDep"
		/// provided for the parameter "SU_Pressure_1"
		/// </summary>
		
		public class SU_Pressure_1_GlobalDep : AttributeDependency
		{

					
			/// <summary>
			/// The parameter is writable only when none of the protection bits 256, 512, 1024, 2048
			/// and 4096 is set, the unit type equals 735 and the parameter is online; every other
			/// path ends with IsDeviceWritable false. After that, the enumeration item validity is
			/// recomputed.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{

				// The data object this dependency is attached to; the `as` cast yields null if it
				// is not an EDDEnumerated16DataObject.
				EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;

				// The argument positions are fixed: index 0 is the vendor tag number, index 1 the
				// write-protection bit field, and index 2 the unit type.
				I32DataObject arg_0_nVendorTagNum = _arguments[0] as EDDI32DataObject;
				U16DataObject arg_1_uLocalParamWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
				U16DataObject arg_2_uLocalSU_UnitType = _arguments[2] as EDDEnumerated16DataObject;

				// This early pass only forces false when offline; when online it leaves the flag
				// alone, and the branches below assign it in every case.
				if (!calcInfo.IsParameterOnline(obj))
				{
					obj.IsDeviceWritable = false;
				}

				
				Log.Debug(this, "Parameter: SU_Pressure_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(arg_1_uLocalParamWriteProtection);

				// The five masks are bits 8 to 12, so the test is the same as (Value & 0x1F00) ==
				// 0. For example, Value 0x2000 passes, but 0x0300 fails because bits 8 and 9 are
				// set.
				if ((arg_1_uLocalParamWriteProtection.Value & 2048) != 2048 &&
					(arg_1_uLocalParamWriteProtection.Value & 256) != 256 &&
					(arg_1_uLocalParamWriteProtection.Value & 1024) != 1024 &&
					(arg_1_uLocalParamWriteProtection.Value & 512) != 512 &&
					(arg_1_uLocalParamWriteProtection.Value & 4096) != 4096)
				{
					Log.Debug(this, "Parameter: SU_Pressure_1 start IsWriteable Dependency: IsUnitTypeCustom");
					calcInfo.CheckArgument(arg_2_uLocalSU_UnitType);
					calcInfo.CheckArgument(arg_1_uLocalParamWriteProtection);
					// The unit type is compared exactly with 735; any other value leaves the
					// parameter read-only even when no protection bit is set.
					if (arg_2_uLocalSU_UnitType.Value == 735)
					{

						// The online check is repeated so that true is only ever assigned to a
						// parameter that is online.
						if (!calcInfo.IsParameterOnline(obj))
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

				}
				else
				{
					obj.IsDeviceWritable = false;
				}




				// The Handling attribute is reported after the write flag has settled and before
				// the enumeration items are changed.
				calcInfo.CheckAttribute(obj, "Handling");

				/* Compose the attribute's EDD condition */
				{
					Log.Debug(this, "Parameter: SU_Pressure_1 start IsDynamicEnum Dependency: ");

					// Each of the twelve blocks applies the same test, vendor tag number >= 5, to
					// one item index: 2, 3, 5, 7, 8, 10, 15, 18, 19, 20, 21 and 22. A value of 5
					// makes all twelve valid, and 4 makes all twelve invalid. Another item would
					// need its own block with the same test.
					calcInfo.CheckArgument(arg_0_nVendorTagNum);
					// Validity is set in both branches, so an item made invalid earlier becomes
					// valid again once the tag number reaches 5.
					if (arg_0_nVendorTagNum.Value >= 5){ obj.SetItemValidity(2, true);}else{ obj.SetItemValidity(2, false);}
				}

				/* Compose the attribute's EDD condition */
				{
					Log.Debug(this, "Parameter: SU_Pressure_1 start IsDynamicEnum Dependency: ");

					calcInfo.CheckArgument(arg_0_nVendorTagNum);
					if (arg_0_nVendorTagNum.Value >= 5){ obj.SetItemValidity(3, true);}else{ obj.SetItemValidity(3, false);}
				}

				/* Compose the attribute's EDD condition */
				{
					Log.Debug(this, "Parameter: SU_Pressure_1 start IsDynamicEnum Dependency: ");

					calcInfo.CheckArgument(arg_0_nVendorTagNum);
					if (arg_0_nVendorTagNum.Value >= 5){ obj.SetItemValidity(5, true);}else{ obj.SetItemValidity(5, false);}
				}

				/* Compose the attribute's EDD condition */
				{
					Log.Debug(this, "Parameter: SU_Pressure_1 start IsDynamicEnum Dependency: ");

					calcInfo.CheckArgument(arg_0_nVendorTagNum);
					if (arg_0_nVendorTagNum.Value >= 5){ obj.SetItemValidity(7, true);}else{ obj.SetItemValidity(7, false);}
				}

				/* Compose the attribute's EDD condition */
				{
					Log.Debug(this, "Parameter: SU_Pressure_1 start IsDynamicEnum Dependency: ");

					calcInfo.CheckArgument(arg_0_nVendorTagNum);
					if (arg_0_nVendorTagNum.Value >= 5){ obj.SetItemValidity(8, true);}else{ obj.SetItemValidity(8, false);}
				}

				/* Compose the attribute's EDD condition */
				{
					Log.Debug(this, "Parameter: SU_Pressure_1 start IsDynamicEnum Dependency: ");

					calcInfo.CheckArgument(arg_0_nVendorTagNum);
					if (arg_0_nVendorTagNum.Value >= 5){ obj.SetItemValidity(10, true);}else{ obj.SetItemValidity(10, false);}
				}

				/* Compose the attribute's EDD condition */
				{
					Log.Debug(this, "Parameter: SU_Pressure_1 start IsDynamicEnum Dependency: ");

					calcInfo.CheckArgument(arg_0_nVendorTagNum);
					if (arg_0_nVendorTagNum.Value >= 5){ obj.SetItemValidity(15, true);}else{ obj.SetItemValidity(15, false);}
				}

				/* Compose the attribute's EDD condition */
				{
					Log.Debug(this, "Parameter: SU_Pressure_1 start IsDynamicEnum Dependency: ");

					calcInfo.CheckArgument(arg_0_nVendorTagNum);
					if (arg_0_nVendorTagNum.Value >= 5){ obj.SetItemValidity(18, true);}else{ obj.SetItemValidity(18, false);}
				}

				/* Compose the attribute's EDD condition */
				{
					Log.Debug(this, "Parameter: SU_Pressure_1 start IsDynamicEnum Dependency: ");

					calcInfo.CheckArgument(arg_0_nVendorTagNum);
					if (arg_0_nVendorTagNum.Value >= 5){ obj.SetItemValidity(19, true);}else{ obj.SetItemValidity(19, false);}
				}

				/* Compose the attribute's EDD condition */
				{
					Log.Debug(this, "Parameter: SU_Pressure_1 start IsDynamicEnum Dependency: ");

					calcInfo.CheckArgument(arg_0_nVendorTagNum);
					if (arg_0_nVendorTagNum.Value >= 5){ obj.SetItemValidity(20, true);}else{ obj.SetItemValidity(20, false);}
				}

				/* Compose the attribute's EDD condition */
				{
					Log.Debug(this, "Parameter: SU_Pressure_1 start IsDynamicEnum Dependency: ");

					calcInfo.CheckArgument(arg_0_nVendorTagNum);
					if (arg_0_nVendorTagNum.Value >= 5){ obj.SetItemValidity(21, true);}else{ obj.SetItemValidity(21, false);}
				}

				/* Compose the attribute's EDD condition */
				{
					Log.Debug(this, "Parameter: SU_Pressure_1 start IsDynamicEnum Dependency: ");

					calcInfo.CheckArgument(arg_0_nVendorTagNum);
					if (arg_0_nVendorTagNum.Value >= 5){ obj.SetItemValidity(22, true);}else{ obj.SetItemValidity(22, false);}
				}

				// The enumeration list attribute is reported once, after all twelve items have
				// been set.
				calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
			}
		}


		/// <summary>
		/// This class implements the dependency "GlobalDep"
		/// provided for the parameter "SU_UnitType_1"
		/// </summary>
		
		public class SU_UnitType_1_GlobalDep : AttributeDependency
		{

					
			/// <summary>
			/// This uses the same five-bit protection test as SU_Pressure_1 but no unit-type
			/// condition. The result is writable exactly when (Value &amp; 0x1F00) == 0 and the
			/// parameter is online.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{

				EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;

				// The only argument, index 0, is the write-protection bit field.
				U16DataObject arg_0_uLocalParamWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

				if (!calcInfo.IsParameterOnline(obj))
				{
					obj.IsDeviceWritable = false;
				}

				
				Log.Debug(this, "Parameter: SU_UnitType_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(arg_0_uLocalParamWriteProtection);

				if ((arg_0_uLocalParamWriteProtection.Value & 2048) != 2048 &&
					(arg_0_uLocalParamWriteProtection.Value & 256) != 256 &&
					(arg_0_uLocalParamWriteProtection.Value & 1024) != 1024 &&
					(arg_0_uLocalParamWriteProtection.Value & 512) != 512 &&
					(arg_0_uLocalParamWriteProtection.Value & 4096) != 4096)
				{
					// The online check is repeated here, so unprotected but offline still gives
					// false.
					if (!calcInfo.IsParameterOnline(obj))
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
		/// This class implements the dependency "GlobalDep"
		/// provided for the parameter "SU_LevelVelocity_1"
		/// </summary>
		
		public class SU_LevelVelocity_1_GlobalDep : AttributeDependency
		{

					
			/// <summary>
			/// Only bit 512 (bit 9) is tested here; the other protection bits are ignored. For
			/// example, Value 0x0800 (2048) passes this check, while it makes SU_Pressure_1 and
			/// SU_Acceleration_1 read-only.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{

				EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;

				U16DataObject arg_0_uLocalParamWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
				// Here the unit type is at index 1, not index 2 as in SU_Pressure_1.
				U16DataObject arg_1_uLocalSU_UnitType = _arguments[1] as EDDEnumerated16DataObject;

				if (!calcInfo.IsParameterOnline(obj))
				{
					obj.IsDeviceWritable = false;
				}

				
				Log.Debug(this, "Parameter: SU_LevelVelocity_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(arg_0_uLocalParamWriteProtection);

				if ((arg_0_uLocalParamWriteProtection.Value & 512) != 512)
				{
					Log.Debug(this, "Parameter: SU_LevelVelocity_1 start IsWriteable Dependency: IsUnitTypeCustom");
					calcInfo.CheckArgument(arg_1_uLocalSU_UnitType);
					calcInfo.CheckArgument(arg_0_uLocalParamWriteProtection);
					// The same exact match on 735 as in SU_Pressure_1 decides whether the online
					// check is reached.
					if (arg_1_uLocalSU_UnitType.Value == 735)
					{

						if (!calcInfo.IsParameterOnline(obj))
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

				}
				else
				{
					obj.IsDeviceWritable = false;
				}




				calcInfo.CheckAttribute(obj, "Handling");
			}
		}

		/// <summary>
		/// This class implements the dependency "GlobalDep"
		/// provided for the parameter "SU_TemperatureDiff_1"
		/// </summary>
		
		public class SU_TemperatureDiff_1_GlobalDep : AttributeDependency
		{

					
			/// <summary>
			/// This only clears IsDeviceWritable when the parameter is offline. When online it
			/// leaves the flag as it was, reads no arguments and calls no CheckAttribute.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{

				EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;


				if (!calcInfo.IsParameterOnline(obj))
				{
					obj.IsDeviceWritable = false;
				}
			}
		}

		/// <summary>
		/// This class implements the dependency "GlobalDep"
		/// provided for the parameter "SU_Acceleration_1"
		/// </summary>
		
		public class SU_Acceleration_1_GlobalDep : AttributeDependency
		{

					
			/// <summary>
			/// Writability follows the same rule as SU_Pressure_1: no bit in 0x1F00 set, unit type
			/// 735, and online. There is no enumeration item handling.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{

				EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;

				U16DataObject arg_0_uLocalParamWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
				U16DataObject arg_1_uLocalSU_UnitType = _arguments[1] as EDDEnumerated16DataObject;

				if (!calcInfo.IsParameterOnline(obj))
				{
					obj.IsDeviceWritable = false;
				}

				
				Log.Debug(this, "Parameter: SU_Acceleration_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(arg_0_uLocalParamWriteProtection);

				if ((arg_0_uLocalParamWriteProtection.Value & 2048) != 2048 &&
					(arg_0_uLocalParamWriteProtection.Value & 256) != 256 &&
					(arg_0_uLocalParamWriteProtection.Value & 1024) != 1024 &&
					(arg_0_uLocalParamWriteProtection.Value & 512) != 512 &&
					(arg_0_uLocalParamWriteProtection.Value & 4096) != 4096)
				{
					Log.Debug(this, "Parameter: SU_Acceleration_1 start IsWriteable Dependency: IsUnitTypeCustom");
					calcInfo.CheckArgument(arg_1_uLocalSU_UnitType);
					calcInfo.CheckArgument(arg_0_uLocalParamWriteProtection);
					if (arg_1_uLocalSU_UnitType.Value == 735)
					{

						if (!calcInfo.IsParameterOnline(obj))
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

				}
				else
				{
					obj.IsDeviceWritable = false;
				}




				calcInfo.CheckAttribute(obj, "Handling");
			}
		}

		/// <summary>
		/// This class implements the dependency "GlobalDep"
		/// provided for the parameter "SU_DecimalPlacesPressure_1"
		/// </summary>
		
		public class SU_DecimalPlacesPressure_1_GlobalDep : AttributeDependency
		{

					
			/// <summary>
			/// None of the decimal-places classes checks whether the parameter is online; each sets
			/// true whenever its masked bits are clear. In this one bit 2048 is not tested, so
			/// Value 0x0800 gives true.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{

				EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;

				U16DataObject arg_0_uLocalParamWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

				
				Log.Debug(this, "Parameter: SU_DecimalPlacesPressure_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(arg_0_uLocalParamWriteProtection);

				// All four bits must be clear: 256, 1024, 512 and 4096, that is (Value & 0x1700)
				// == 0.
				if ((arg_0_uLocalParamWriteProtection.Value & 256) != 256 &&
					(arg_0_uLocalParamWriteProtection.Value & 1024) != 1024 &&
					(arg_0_uLocalParamWriteProtection.Value & 512) != 512 &&
					(arg_0_uLocalParamWriteProtection.Value & 4096) != 4096)
				{
					obj.IsDeviceWritable = true;
				}
				else
				{
					obj.IsDeviceWritable = false;
				}




				calcInfo.CheckAttribute(obj, "Handling");
			}
		}

		/// <summary>
		/// This class implements the dependency "GlobalDep"
		/// provided for the parameter "SU_DecimalPlacesDensity_1"
		/// </summary>
		
		public class SU_DecimalPlacesDensity_1_GlobalDep : AttributeDependency
		{

					
			/// <summary>
			/// Only bits 2048, 256 and 512 block writing here. Value 0x1000 (4096), which blocks
			/// the pressure version, still gives true.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{

				EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;

				U16DataObject arg_0_uLocalParamWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

				
				Log.Debug(this, "Parameter: SU_DecimalPlacesDensity_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(arg_0_uLocalParamWriteProtection);

				// This is equivalent to (Value & 0x0B00) == 0.
				if ((arg_0_uLocalParamWriteProtection.Value & 2048) != 2048 &&
					(arg_0_uLocalParamWriteProtection.Value & 256) != 256 &&
					(arg_0_uLocalParamWriteProtection.Value & 512) != 512)
				{
					obj.IsDeviceWritable = true;
				}
				else
				{
					obj.IsDeviceWritable = false;
				}




				calcInfo.CheckAttribute(obj, "Handling");
			}
		}

		/// <summary>
		/// This class implements the dependency "GlobalDep"
		/// provided for the parameter "SU_DecimalPlacesVolume_1"
		/// </summary>
		
		public class SU_DecimalPlacesVolume_1_GlobalDep : AttributeDependency
		{

					
			/// <summary>
			/// Only bits 256 and 512 are tested. Value 0x0400 (1024) leaves the parameter writable
			/// here.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{

				EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;

				U16DataObject arg_0_uLocalParamWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

				
				Log.Debug(this, "Parameter: SU_DecimalPlacesVolume_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(arg_0_uLocalParamWriteProtection);

				// This is equivalent to (Value & 0x0300) == 0.
				if ((arg_0_uLocalParamWriteProtection.Value & 256) != 256 &&
					(arg_0_uLocalParamWriteProtection.Value & 512) != 512)
				{
					obj.IsDeviceWritable = true;
				}
				else
				{
					obj.IsDeviceWritable = false;
				}




				calcInfo.CheckAttribute(obj, "Handling");
			}
		}

		/// <summary>
		/// This class implements the dependency "GlobalDep"
		/// provided for the parameter "SU_DecimalPlacesMass_1"
		/// </summary>
		
		public class SU_DecimalPlacesMass_1_GlobalDep : AttributeDependency
		{

					
			/// <summary>
			/// Uses the same two-bit test as SU_DecimalPlacesVolume_1, bits 256 and 512 only.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{

				EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;

				U16DataObject arg_0_uLocalParamWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

				
				Log.Debug(this, "Parameter: SU_DecimalPlacesMass_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(arg_0_uLocalParamWriteProtection);

				if ((arg_0_uLocalParamWriteProtection.Value & 256) != 256 &&
					(arg_0_uLocalParamWriteProtection.Value & 512) != 512)
				{
					obj.IsDeviceWritable = true;
				}
				else
				{
					obj.IsDeviceWritable = false;
				}




				calcInfo.CheckAttribute(obj, "Handling");
			}
		}

		/// <summary>
		/// This class implements the dependency "GlobalDep"
		/// provided for the parameter "SU_DecimalPlacesTemperature_1"
		/// </summary>
		
		public class SU_DecimalPlacesTemperature_1_GlobalDep : AttributeDependency
		{

					
			/// <summary>
			/// Uses the same three-bit set as SU_DecimalPlacesDensity_1: 2048, 256 and 512.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{

				EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;

				U16DataObject arg_0_uLocalParamWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

				
				Log.Debug(this, "Parameter: SU_DecimalPlacesTemperature_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(arg_0_uLocalParamWriteProtection);

				if ((arg_0_uLocalParamWriteProtection.Value & 2048) != 2048 &&
					(arg_0_uLocalParamWriteProtection.Value & 256) != 256 &&
					(arg_0_uLocalParamWriteProtection.Value & 512) != 512)
				{
					obj.IsDeviceWritable = true;
				}
				else
				{
					obj.IsDeviceWritable = false;
				}




				// As in each sibling, Handling is reported after the flag is assigned in both
				// branches.
				calcInfo.CheckAttribute(obj, "Handling");
			}
		}
}
