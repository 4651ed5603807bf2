/*
 * Recomputes display and write attributes of device parameters from the current values of other
 * parameters, with one AttributeDependency subclass per parameter. Each DoCalculate casts its own
 * DataObject and the positional entries of _arguments to EDD data object types. It calls
 * calcInfo.CheckArgument on an argument before reading its Value, then sets IsVisible and
 * IsPrintable together, IsDeviceWritable, IsNotApplicable or enumeration item validity. After each
 * group of assignments it calls calcInfo.CheckAttribute with that group's name: Validity, Handling
 * or EDDEnumerationlist. The PFS classes gate all of this behind a count argument, while the MDI
 * classes depend on a module availability value.
 */
using System;
using System.Security.Cryptography;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ErrorMessages;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodSupport.Graphics;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.Common.ResourceManager;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Security.LicensingManager;
using TypeSerializer = CoDIA.Extension.Frameworks.DataObjects.Framework.SerializingInitializer.TypeSerializer;
using DevicePropertyDefinitionModel = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DevicePropertyDefinitionModel;
using DevicePropertyDefinition = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DevicePropertyDefinition;
using DevicePropertyResolveContext = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DevicePropertyResolveContext;
using CoDIA.ImportExport;
using LocaleResolverAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.LocaleResolverAttribute;
using CoDIA.Infrastructure.Common.Cryptography;
using CoDIA.Services.Security.Cryptography;
using CoDIA.ExportProcess.Header;
using CoDIA.ExportProcess;
using System.ServiceModel;
using CoDIA.Extension.Frameworks.DataObjects.Items;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodSupport;

using IFontDescriptor = CoDIA.Extension.Frameworks.EDDDataObjects.MethodSupport.Graphics.IFontDescriptor;
using FontDescriptor = CoDIA.Extension.Frameworks.EDDDataObjects.MethodSupport.Graphics.FontDescriptor;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region Class MDI_ModuleSerialNumber_4_GlobalDep
	/// <summary>
	/// DependencyClass for attribute Validity for variable MDI_ModuleSerialNumber_4.
	/// </summary>
	/// <param name="calcInfo">Object instance that implements CalcInfo (context object)</param>
	public class MDI_ModuleSerialNumber_4_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The _arguments indices are positional: index 0 must hold an EDDU8DataObject and
			// index 1 an EDDBitEnumerated16DataObject. An as cast to a different type yields null,
			// and the first Value read on it then throws.
			EDDStringASCIIDataObject attributeParameter = this.DataObject as EDDStringASCIIDataObject;
			EDDU8DataObject param_MDI_ModuleAvail = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated16DataObject param_MDI_OperatingMode = _arguments[1] as EDDBitEnumerated16DataObject;


			// An offline parameter is made not device-writable before any argument is read. The
			// write-protection step below makes the same choice again for the offline case, so an
			// offline parameter ends up not writable whatever the operating mode bits hold.
			if (!calcInfo.IsParameterOnline(attributeParameter))
			{   attributeParameter.IsDeviceWritable = false;   }


							//--- Dependency for Attribute IsVisible ---------------------------------------

			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
			calcInfo.CheckArgument(param_MDI_ModuleAvail);
			// Only the exact value 1 makes the parameter visible. A value of 0, 2 or any other
			// hides it and also removes it from printing, since IsVisible and IsPrintable are
			// always set as a pair.
			if  ((  param_MDI_ModuleAvail.Value == 1  )) 
			{
				attributeParameter.IsVisible = true;
				attributeParameter.IsPrintable = true;
			}
			else
			{
				attributeParameter.IsVisible = false;
				attributeParameter.IsPrintable = false;
			}
			// Called once both visibility flags are final, with the attribute group name Validity.
			calcInfo.CheckAttribute(attributeParameter, "Validity");

							//--- Dependency for WriteProtection (Timestamp based) ---------------------------------------

			Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_4 start WriteProtection Dependency");
			calcInfo.CheckArgument(param_MDI_OperatingMode);
			// Writability needs both the 256 and the 512 bit clear. A mode value of 768 has both
			// set and 512 has one set, so either goes to the else branch; 0 or 1 leaves both clear
			// and hands the decision to the online state.
			if ( ( (  param_MDI_OperatingMode.Value & 256  ) != 256     && (  param_MDI_OperatingMode.Value & 512  ) != 512    ) )
			{
				// Within the permitted modes the parameter is writable only while online.
				if (!calcInfo.IsParameterOnline(attributeParameter))
				{
					attributeParameter.IsDeviceWritable = false;
				}
				else
				{
					attributeParameter.IsDeviceWritable = true;
				}
			} 
			else
			{
				attributeParameter.IsDeviceWritable = false;
			}
			// Handling is checked after IsDeviceWritable has been set on every path above.
			calcInfo.CheckAttribute(attributeParameter, "Handling");
	   
		}
	}
	#endregion
	#region Class MDI_ModuleFirmwareBuildNumber_4_GlobalDep
	/// <summary>
	/// DependencyClass for attribute Validity for variable MDI_ModuleFirmwareBuildNumber_4.
	/// </summary>
	/// <param name="calcInfo">Object instance that implements CalcInfo (context object)</param>
	public class MDI_ModuleFirmwareBuildNumber_4_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Uses the same availability rule as MDI_ModuleSerialNumber_4_GlobalDep but computes
			// only visibility. There is no write-protection step, so IsDeviceWritable is never
			// touched here.
			EDDU16DataObject attributeParameter = this.DataObject as EDDU16DataObject;
			EDDU8DataObject param_MDI_ModuleAvail = _arguments[0] as EDDU8DataObject;


							//--- Dependency for Attribute IsVisible ---------------------------------------

			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
			calcInfo.CheckArgument(param_MDI_ModuleAvail);
			// Exact comparison: a value of 1 shows and prints the parameter, and every other byte
			// value hides it.
			if  ((  param_MDI_ModuleAvail.Value == 1  )) 
			{
				attributeParameter.IsVisible = true;
				attributeParameter.IsPrintable = true;
			}
			else
			{
				attributeParameter.IsVisible = false;
				attributeParameter.IsPrintable = false;
			}
			calcInfo.CheckAttribute(attributeParameter, "Validity");
	   
		}
	}
	#endregion
	#region Class PFS_FrequencyDamping_1_GlobalDep
	/// <summary>
	/// DependencyClass for attribute Validity for variable PFS_FrequencyDamping_1.
	/// </summary>
	/// <param name="calcInfo">Object instance that implements CalcInfo (context object)</param>
	public class PFS_FrequencyDamping_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Five positional arguments: index 3 is the write-protection bit set and index 4 the
			// supported-modes bit set. Each entry must have the cast type, or the cast gives null.
			EDDFloatDataObject attributeParameter = this.DataObject as EDDFloatDataObject;
			EDDU32DataObject param_PFS_Count = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject param_PFS_OperatingMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject param_PFS_InstalledSensorType = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject param_PFS_OperatingModeWP = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject param_PFS_OperatingModesSupported = _arguments[4] as EDDBitEnumerated32DataObject;


							//--- Dependency for Attribute NotApplicable ---------------------------------------

			calcInfo.CheckArgument(param_PFS_Count);
			// The count is unsigned, so this holds for every nonzero value. With a count of 0 only
			// IsNotApplicable is set to true. IsVisible, IsPrintable and IsDeviceWritable keep
			// whatever values they held before, and CheckAttribute is not called.
			if  ((  param_PFS_Count.Value >=  1  )) 
			{
				attributeParameter.IsNotApplicable = false;

							//--- Dependency for Attribute IsVisible ---------------------------------------

				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(param_PFS_OperatingMode);
				calcInfo.CheckArgument(param_PFS_InstalledSensorType);
				calcInfo.CheckArgument(param_PFS_OperatingModesSupported);
				// Visible only when all three tests pass: the operating mode differs from 33004,
				// the installed sensor type equals 33307, and bit value 4 is set in the supported
				// modes. For example, supported modes 5 gives 5 & 4 = 4 and passes, while 3 gives
				// 0 and hides the parameter whatever the other two hold.
				if ( ( (  param_PFS_OperatingMode.Value != 33004  ) && (  param_PFS_InstalledSensorType.Value == 33307  ) && 
				(  param_PFS_OperatingModesSupported.Value & 4  ) == 4  )) 
				{
					attributeParameter.IsVisible = true;
					attributeParameter.IsPrintable = true;
				}
				else
				{
					attributeParameter.IsVisible = false;
					attributeParameter.IsPrintable = false;
				}
				calcInfo.CheckAttribute(attributeParameter, "Validity");

							//--- Dependency for WriteProtection (Timestamp based) ---------------------------------------

				Log.Debug(this, "Parameter: PFS_FrequencyDamping_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(param_PFS_OperatingModeWP);
				// The five masks sum to 7936, so this equals (Value & 7936) == 0: any of the bits
				// 256, 512, 1024, 2048 or 4096 makes the parameter read-only. A value of 8 stays
				// writable; 4104 contains 4096 and does not. Unlike the MDI classes, the online
				// state is not consulted.
				if ( ( (  param_PFS_OperatingModeWP.Value & 2048  ) != 2048  && (  param_PFS_OperatingModeWP.Value & 256  ) != 256  && 
				(  param_PFS_OperatingModeWP.Value & 1024  ) != 1024  && (  param_PFS_OperatingModeWP.Value & 512  ) != 512   && 
				(  param_PFS_OperatingModeWP.Value & 4096  ) != 4096  )) 
				{
					attributeParameter.IsDeviceWritable = true;
				} 
				else
				{
					attributeParameter.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(attributeParameter, "Handling");
			}
			else
			{
				 // Only the applicability flag changes on this path.
				 attributeParameter.IsNotApplicable = true;
			}
	   
		}
	}
	#endregion
	#region Class PFS_FrequencyFailsafeMode_1_GlobalDep
	/// <summary>
	/// DependencyClass for attribute Validity for variable PFS_FrequencyFailsafeMode_1.
	/// </summary>
	/// <param name="calcInfo">Object instance that implements CalcInfo (context object)</param>
	public class PFS_FrequencyFailsafeMode_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Uses the same argument layout, visibility test and write mask as
			// PFS_FrequencyDamping_1_GlobalDep; only the parameter type and log text differ.
			EDDEnumerated16DataObject attributeParameter = this.DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject param_PFS_Count = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject param_PFS_OperatingMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject param_PFS_InstalledSensorType = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject param_PFS_OperatingModeWP = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject param_PFS_OperatingModesSupported = _arguments[4] as EDDBitEnumerated32DataObject;


							//--- Dependency for Attribute NotApplicable ---------------------------------------

			calcInfo.CheckArgument(param_PFS_Count);
			// A count of 0 marks the parameter not applicable and skips every later step, leaving
			// the visibility and write flags unchanged.
			if  ((  param_PFS_Count.Value >=  1  )) 
			{
				attributeParameter.IsNotApplicable = false;

							//--- Dependency for Attribute IsVisible ---------------------------------------

				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(param_PFS_OperatingMode);
				calcInfo.CheckArgument(param_PFS_InstalledSensorType);
				calcInfo.CheckArgument(param_PFS_OperatingModesSupported);
				// Same three-part test: mode not 33004, sensor type 33307 and supported-modes bit
				// 4 set. Failing any one of them hides the parameter and excludes it from
				// printing.
				if ( ( (  param_PFS_OperatingMode.Value != 33004  ) && (  param_PFS_InstalledSensorType.Value == 33307  ) && 
				(  param_PFS_OperatingModesSupported.Value & 4  ) == 4  )) 
				{
					attributeParameter.IsVisible = true;
					attributeParameter.IsPrintable = true;
				}
				else
				{
					attributeParameter.IsVisible = false;
					attributeParameter.IsPrintable = false;
				}
				calcInfo.CheckAttribute(attributeParameter, "Validity");

							//--- Dependency for WriteProtection (Timestamp based) ---------------------------------------

				Log.Debug(this, "Parameter: PFS_FrequencyFailsafeMode_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(param_PFS_OperatingModeWP);
				// Writable only when none of the bits in 7936 is set; for example, 2048 alone
				// makes it read-only.
				if ( ( (  param_PFS_OperatingModeWP.Value & 2048  ) != 2048  && (  param_PFS_OperatingModeWP.Value & 256  ) != 256  && 
				(  param_PFS_OperatingModeWP.Value & 1024  ) != 1024  && (  param_PFS_OperatingModeWP.Value & 512  ) != 512   && 
				(  param_PFS_OperatingModeWP.Value & 4096  ) != 4096  )) 
				{
					attributeParameter.IsDeviceWritable = true;
				} 
				else
				{
					attributeParameter.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(attributeParameter, "Handling");
			}
			else
			{
				 attributeParameter.IsNotApplicable = true;
			}
	   
		}
	}
	#endregion
	#region Class PFS_FrequencyFailsafeValue_1_GlobalDep
	/// <summary>
	/// DependencyClass for attribute Validity for variable PFS_FrequencyFailsafeValue_1.
	/// </summary>
	/// <param name="calcInfo">Object instance that implements CalcInfo (context object)</param>
	public class PFS_FrequencyFailsafeValue_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Six positional arguments: a readback operating mode sits at index 2. This puts the
			// sensor type, write-protection and supported-modes arguments one index later than in
			// the other PFS classes.
			EDDFloatDataObject attributeParameter = this.DataObject as EDDFloatDataObject;
			EDDU32DataObject param_PFS_Count = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject param_PFS_OperatingMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject param_PFS_OperatingModeReadback = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject param_PFS_InstalledSensorType = _arguments[3] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject param_PFS_OperatingModeWP = _arguments[4] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject param_PFS_OperatingModesSupported = _arguments[5] as EDDBitEnumerated32DataObject;


							//--- Dependency for Attribute NotApplicable ---------------------------------------

			calcInfo.CheckArgument(param_PFS_Count);
			if  ((  param_PFS_Count.Value >=  1  )) 
			{
				attributeParameter.IsNotApplicable = false;

							//--- Dependency for Attribute IsVisible ---------------------------------------

				Log.Debug(this, "IsVisible Dependency: IsPFSFreqFailsafeValueVisible");
				calcInfo.CheckArgument(param_PFS_OperatingMode);
				calcInfo.CheckArgument(param_PFS_OperatingModeReadback);
				calcInfo.CheckArgument(param_PFS_InstalledSensorType);
				calcInfo.CheckArgument(param_PFS_OperatingModesSupported);
				// The configured operating mode must equal 33095 while the readback must differ
				// from 33004. Both are read, so mode 33095 with readback 33004 still hides the
				// parameter. Sensor type 33307 and supported-modes bit 4 are also required.
				if ( ( (  param_PFS_OperatingMode.Value == 33095  ) && (  param_PFS_OperatingModeReadback.Value != 33004  ) && 
				(  param_PFS_InstalledSensorType.Value == 33307  ) && (  param_PFS_OperatingModesSupported.Value & 4  ) == 4 )) 
				{
					attributeParameter.IsVisible = true;
					attributeParameter.IsPrintable = true;
				}
				else
				{
					attributeParameter.IsVisible = false;
					attributeParameter.IsPrintable = false;
				}
				calcInfo.CheckAttribute(attributeParameter, "Validity");

							//--- Dependency for WriteProtection (Timestamp based) ---------------------------------------

				Log.Debug(this, "Parameter: PFS_FrequencyFailsafeValue_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(param_PFS_OperatingModeWP);
				// Same 7936 write mask as the other PFS classes: any one of those bits set makes
				// the parameter read-only.
				if ( ( (  param_PFS_OperatingModeWP.Value & 2048  ) != 2048  && (  param_PFS_OperatingModeWP.Value & 256  ) != 256  && 
				(  param_PFS_OperatingModeWP.Value & 1024  ) != 1024  && (  param_PFS_OperatingModeWP.Value & 512  ) != 512   && 
				(  param_PFS_OperatingModeWP.Value & 4096  ) != 4096  )) 
				{
					attributeParameter.IsDeviceWritable = true;
				} 
				else
				{
					attributeParameter.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(attributeParameter, "Handling");
			}
			else
			{
				 // A count of 0 leaves visibility and writability as they were and skips both
				 // CheckAttribute calls.
				 attributeParameter.IsNotApplicable = true;
			}
	   
		}
	}
	#endregion
	#region Class PFS_FrequencyInputSelector_1_GlobalDep
	/// <summary>
	/// DependencyClass for attribute Validity for variable PFS_FrequencyInputSelector_1.
	/// </summary>
	/// <param name="calcInfo">Object instance that implements CalcInfo (context object)</param>
	public class PFS_FrequencyInputSelector_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Four positional arguments. There is no sensor type argument, so visibility depends
			// only on the operating mode and the supported modes.
			EDDEnumerated16DataObject attributeParameter = this.DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject param_PFS_Count = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject param_PFS_OperatingMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject param_PFS_OperatingModeWP = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject param_PFS_OperatingModesSupported = _arguments[3] as EDDBitEnumerated32DataObject;


							//--- Dependency for Attribute NotApplicable ---------------------------------------

			calcInfo.CheckArgument(param_PFS_Count);
			if  ((  param_PFS_Count.Value >=  1  )) 
			{
				attributeParameter.IsNotApplicable = false;

							//--- Dependency for Attribute IsVisible ---------------------------------------

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
				calcInfo.CheckArgument(param_PFS_OperatingMode);
				calcInfo.CheckArgument(param_PFS_OperatingModesSupported);
				// Here the operating mode itself is compared with 33307, and supported-modes bit 4
				// must also be set. A supported-modes value of 20 passes because 20 & 4 = 4.
				if ( ( (  param_PFS_OperatingMode.Value == 33307  ) && (  param_PFS_OperatingModesSupported.Value & 4  ) == 4 )) 
				{
					attributeParameter.IsVisible = true;
					attributeParameter.IsPrintable = true;
				}
				else
				{
					attributeParameter.IsVisible = false;
					attributeParameter.IsPrintable = false;
				}
				calcInfo.CheckAttribute(attributeParameter, "Validity");

							//--- Dependency for WriteProtection (Timestamp based) ---------------------------------------

				Log.Debug(this, "Parameter: PFS_FrequencyInputSelector_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(param_PFS_OperatingModeWP);
				// Same 7936 write mask as the other PFS classes, with no online check.
				if ( ( (  param_PFS_OperatingModeWP.Value & 2048  ) != 2048  && (  param_PFS_OperatingModeWP.Value & 256  ) != 256  && 
				(  param_PFS_OperatingModeWP.Value & 1024  ) != 1024  && (  param_PFS_OperatingModeWP.Value & 512  ) != 512   && 
				(  param_PFS_OperatingModeWP.Value & 4096  ) != 4096  )) 
				{
					attributeParameter.IsDeviceWritable = true;
				} 
				else
				{
					attributeParameter.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(attributeParameter, "Handling");

							//--- Dependency for IsDynamicEnum ---------------------------------------

				Log.Debug(this, "Parameter: PFS_FrequencyInputSelector_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
				calcInfo.CheckArgument(param_PFS_OperatingModesSupported);
				// Bit value 16 of the supported modes decides whether enumeration item 4 is
				// offered. A value of 20 gives 20 & 16 = 16 and makes the item valid, while 4
				// gives 4 & 16 = 0 and makes it invalid. Only item 4 is changed; other items keep
				// their validity.
				if ( (  param_PFS_OperatingModesSupported.Value & 16  ) == 16  )
				{
					attributeParameter.SetItemValidity(4, true);
				}
				else
				{
					attributeParameter.SetItemValidity(4, false);
				}
				// Reported under EDDEnumerationlist, separate from the Validity and Handling
				// groups, once item 4 is settled.
				calcInfo.CheckAttribute(attributeParameter, "EDDEnumerationlist");
			}
			else
			{
				 // With a count of 0, the validity of item 4 also stays as it was.
				 attributeParameter.IsNotApplicable = true;
			}
	   
		}
	}
	#endregion
}
