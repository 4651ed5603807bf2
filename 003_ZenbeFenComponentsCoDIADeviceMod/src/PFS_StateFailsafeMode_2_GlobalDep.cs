/*
 * Seven AttributeDependency subclasses each override DoCalculate to set display and write
 * attributes on the data object they are attached to, using values read from the _arguments list.
 * Every argument is cast by position, registered with calcInfo.CheckArgument and only then read,
 * and each method ends by reporting the attributes it changed through calcInfo.CheckAttribute
 * ("Validity" for visibility and printing, "Handling" for writability). The two PFS classes first
 * gate on argument 0 being at least 2 and otherwise only mark the object not applicable. The five
 * STD classes only decide IsDeviceWritable, from whether the parameter is online plus a bit mask
 * or a selection value.
 */
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Drives visibility, printability and writability of an Enumerated16 object from five
	/// arguments whose positions in _arguments must match the casts below.
	/// </summary>
	public class PFS_StateFailsafeMode_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
			/// <summary>
			/// Results come out as attribute changes on editDataObject, not as a return value; the
			/// early return keeps the not-applicable assignment at the end from running once the
			/// gate passes.
			/// </summary>
			public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject editDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				// The arguments are cast with "as" in a fixed order, so a list built in a
				// different order yields wrong-typed objects here.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject uPdOPMasterCheck1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _Rules_PuToolParameters_Config_EncodingSelection1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _Rules_PulseParameters_Pfs_Pfsmode1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _Rules_PuToolParameters_Pfs_Pfsmode1 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _Rules_ChannelDoInfo_SpecificReadWriteModesArray1 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
				
				calcInfo.CheckArgument(uPdOPMasterCheck1);
				
				// Gate: with a value of 1 the whole block is skipped and only IsNotApplicable =
				// true is set; with 2 or more the object becomes applicable and its other
				// attributes are recomputed.
				if (uPdOPMasterCheck1.Value >= 2)
				{
					editDataObject.IsNotApplicable = false;
					
					// HINT: IsVisible
					Log.Debug(this, "IsVisible Dependency: IsPFSStateFailsafeModeVisible");
					
					calcInfo.CheckArgument(_Rules_PuToolParameters_Pfs_Pfsmode1);
					calcInfo.CheckArgument(_Rules_PulseParameters_Pfs_Pfsmode1);
					calcInfo.CheckArgument(_Rules_PuToolParameters_Config_EncodingSelection1);
calcInfo.CheckArgument(_Rules_PuToolParameters_Pfs_Pfsmode1);
calcInfo.CheckArgument(_Rules_PulseParameters_Pfs_Pfsmode1);
calcInfo.CheckArgument(_Rules_PuToolParameters_Config_EncodingSelection1);
calcInfo.CheckArgument(_Rules_PuToolParameters_Pfs_Pfsmode1);
calcInfo.CheckArgument(_Rules_PulseParameters_Pfs_Pfsmode1);
calcInfo.CheckArgument(_Rules_PuToolParameters_Config_EncodingSelection1);
calcInfo.CheckArgument(_Rules_PulseParameters_Pfs_Pfsmode1);
// Each of the three alternatives already requires Pulse Pfsmode 33091 and encoding 0, so the
// condition reduces to PuTool Pfsmode being 181, 182 or 183 with those two values; for example
// 182/33091/0 shows the object, while 182/33091/1 hides it.
calcInfo.CheckArgument(_Rules_PuToolParameters_Config_EncodingSelection1);if ( 	( (_Rules_PuToolParameters_Pfs_Pfsmode1.Value == 182 && _Rules_PulseParameters_Pfs_Pfsmode1.Value == 33091 && _Rules_PuToolParameters_Config_EncodingSelection1.Value == 0) 	 || (_Rules_PuToolParameters_Pfs_Pfsmode1.Value == 181 && _Rules_PulseParameters_Pfs_Pfsmode1.Value == 33091 && _Rules_PuToolParameters_Config_EncodingSelection1.Value == 0) 	 || (_Rules_PuToolParameters_Pfs_Pfsmode1.Value == 183 && _Rules_PulseParameters_Pfs_Pfsmode1.Value == 33091 && _Rules_PuToolParameters_Config_EncodingSelection1.Value == 0) 	)
	&& (_Rules_PulseParameters_Pfs_Pfsmode1.Value == 33091 && _Rules_PuToolParameters_Config_EncodingSelection1.Value == 0)
) 
 
					{
						// Visibility and printability are always set together, so the parameter is
						// never printed while hidden or hidden while printed.
						editDataObject.IsVisible = true;
						editDataObject.IsPrintable = true;
					}

					else
					{
						editDataObject.IsVisible = false;
						editDataObject.IsPrintable = false;
					}

					// Reported after both flags are assigned so the framework sees their final
					// values for this pass.
					calcInfo.CheckAttribute(editDataObject, "Validity");
				

					// HINT: IsDeviceWritable
					Log.Debug(this, "Parameter: PFS_StateFailsafeMode_2 start WriteProtection Dependency");

					// The read/write mode mask is registered only inside this branch, so it is not
					// consulted when the gate fails.
					calcInfo.CheckArgument(_Rules_ChannelDoInfo_SpecificReadWriteModesArray1);
					
						// Writing is possible only when neither bit 256 nor bit 512 is set; a mask
						// of 0 or 1 passes, while 256, 512 or 768 forces IsDeviceWritable to
						// false.
						if (		((_Rules_ChannelDoInfo_SpecificReadWriteModesArray1.Value & 256) != 256 && (_Rules_ChannelDoInfo_SpecificReadWriteModesArray1.Value & 512) != 512)
						)
						{

							// HINT: IsWritable
							Log.Debug(this, "Parameter: PFS_StateFailsafeMode_2 start IsWriteable Dependency: IsPFSStateFailsafeModeVisible");
							
							calcInfo.CheckArgument(_Rules_PuToolParameters_Pfs_Pfsmode1);
							calcInfo.CheckArgument(_Rules_PulseParameters_Pfs_Pfsmode1);
							calcInfo.CheckArgument(_Rules_PuToolParameters_Config_EncodingSelection1);
calcInfo.CheckArgument(_Rules_PuToolParameters_Pfs_Pfsmode1);
calcInfo.CheckArgument(_Rules_PulseParameters_Pfs_Pfsmode1);
calcInfo.CheckArgument(_Rules_PuToolParameters_Config_EncodingSelection1);
calcInfo.CheckArgument(_Rules_PuToolParameters_Pfs_Pfsmode1);
calcInfo.CheckArgument(_Rules_PulseParameters_Pfs_Pfsmode1);
calcInfo.CheckArgument(_Rules_PuToolParameters_Config_EncodingSelection1);
calcInfo.CheckArgument(_Rules_PulseParameters_Pfs_Pfsmode1);
// Same test as the visibility condition, so when the mask bits are clear the object is writable
// exactly when it is visible.
calcInfo.CheckArgument(_Rules_PuToolParameters_Config_EncodingSelection1);if ( 	( (_Rules_PuToolParameters_Pfs_Pfsmode1.Value == 182 && _Rules_PulseParameters_Pfs_Pfsmode1.Value == 33091 && _Rules_PuToolParameters_Config_EncodingSelection1.Value == 0) 	 || (_Rules_PuToolParameters_Pfs_Pfsmode1.Value == 181 && _Rules_PulseParameters_Pfs_Pfsmode1.Value == 33091 && _Rules_PuToolParameters_Config_EncodingSelection1.Value == 0) 	 || (_Rules_PuToolParameters_Pfs_Pfsmode1.Value == 183 && _Rules_PulseParameters_Pfs_Pfsmode1.Value == 33091 && _Rules_PuToolParameters_Config_EncodingSelection1.Value == 0) 	)
	&& (_Rules_PulseParameters_Pfs_Pfsmode1.Value == 33091 && _Rules_PuToolParameters_Config_EncodingSelection1.Value == 0)
) 

							{
								editDataObject.IsDeviceWritable = true;
							}

							else
							{
								editDataObject.IsDeviceWritable = false;
							}
						}

						else
						{
							editDataObject.IsDeviceWritable = false;
						}

						// Reported once, after every branch has assigned IsDeviceWritable.
						calcInfo.CheckAttribute(editDataObject, "Handling");
					return;
				}

				// Reached only when argument 0 is below 2; visibility and writability keep
				// whatever values they had, and no attribute is reported to calcInfo.
				editDataObject.IsNotApplicable = true;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Same gating pattern as the class above but with three arguments and no mode mask, so
	/// writability depends only on the PFS mode and encoding values.
	/// </summary>
	public class PFS_PulseFreqOutputRedundancy_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
			public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject editDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject uPdOPMasterCheck1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _Rules_PuToolParameters_Config_EncodingSelection1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _Rules_PuToolParameters_Pfs_Pfsmode1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				
				calcInfo.CheckArgument(uPdOPMasterCheck1);
				
				// A value below 2 skips straight to marking the object not applicable.
				if (uPdOPMasterCheck1.Value >= 2)
				{
					editDataObject.IsNotApplicable = false;
					
					// HINT: IsVisible
					Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
					
					calcInfo.CheckArgument(_Rules_PuToolParameters_Pfs_Pfsmode1);
					// Visible and printable only for PuTool Pfsmode 32935 with encoding 0; any
					// other mode, or a non-zero encoding, hides the object.
					calcInfo.CheckArgument(_Rules_PuToolParameters_Config_EncodingSelection1);if ( 	_Rules_PuToolParameters_Pfs_Pfsmode1.Value == 32935 && _Rules_PuToolParameters_Config_EncodingSelection1.Value == 0
)
 
					{
						editDataObject.IsVisible = true;
editDataObject.IsPrintable = true;

					}

					else
					{
						editDataObject.IsVisible = false;
						editDataObject.IsPrintable = false;
					}

					calcInfo.CheckAttribute(editDataObject, "Validity");
				

					// HINT: IsDeviceWritable
					Log.Debug(this, "Parameter: PFS_PulseFreqOutputRedundancy_2 start IsWriteable Dependency: IsPFSOperatingModePulse");
					
					calcInfo.CheckArgument(_Rules_PuToolParameters_Pfs_Pfsmode1);
					// Writability uses the same test as visibility, so the object is writable
					// exactly when it is shown.
					calcInfo.CheckArgument(_Rules_PuToolParameters_Config_EncodingSelection1);if ( 	_Rules_PuToolParameters_Pfs_Pfsmode1.Value == 32935 && _Rules_PuToolParameters_Config_EncodingSelection1.Value == 0
)
 
					{
						editDataObject.IsDeviceWritable = true;
					}

					else
					{
						editDataObject.IsDeviceWritable = false;
					}

					// The "Handling" report follows "Validity", matching the order in which the
					// two attribute groups were computed.
					calcInfo.CheckAttribute(editDataObject, "Handling");
					return;
				}

				// Only this flag changes when the gate fails; the visibility and writability flags
				// from an earlier pass stay as they were.
				editDataObject.IsNotApplicable = true;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Decides only writability of an ASCII string object; there is no applicability gate, so this
	/// runs on every calculation.
	/// </summary>
	public class STD_ENPDeviceName_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
			public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject editDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _Rules_ChannelDoInfo_SpecificReadWriteModesArray1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
				
						// An offline parameter is made read-only before anything else; the later
						// branch reaches the same result for the offline case.
						if (!calcInfo.IsParameterOnline(editDataObject))
						{
							editDataObject.IsDeviceWritable = false;
						}

					// HINT: IsDeviceWritable
					Log.Debug(this, "Parameter: STD_ENPDeviceName_1 start WriteProtection Dependency");

					// The mask must be registered before its value is tested just below.
					calcInfo.CheckArgument(_Rules_ChannelDoInfo_SpecificReadWriteModesArray1);
					
						// Bits 256 and 512 both have to be clear; if either is set the object is
						// read-only whether or not the parameter is online.
						if (		((_Rules_ChannelDoInfo_SpecificReadWriteModesArray1.Value & 256) != 256 && (_Rules_ChannelDoInfo_SpecificReadWriteModesArray1.Value & 512) != 512)
						)
						{
							// With the mask bits clear, writability follows the online state:
							// online gives true, offline gives false.
							if (!calcInfo.IsParameterOnline(editDataObject))
							{
								editDataObject.IsDeviceWritable = false;
							}

							else
							{
								editDataObject.IsDeviceWritable = true;
							}

						}

						else
						{
							editDataObject.IsDeviceWritable = false;
						}

						// Reported on every path, because every path assigns IsDeviceWritable.
						calcInfo.CheckAttribute(editDataObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Same rule as the device name dependency, applied to a U16 object: writable only when online
	/// and neither mask bit 256 nor 512 is set.
	/// </summary>
	public class STD_ManufacturerID_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
			public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject editDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _Rules_ChannelDoInfo_SpecificReadWriteModesArray1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
				
						if (!calcInfo.IsParameterOnline(editDataObject))
						{
							editDataObject.IsDeviceWritable = false;
						}

					// HINT: IsDeviceWritable
					Log.Debug(this, "Parameter: STD_ManufacturerID_1 start WriteProtection Dependency");

					calcInfo.CheckArgument(_Rules_ChannelDoInfo_SpecificReadWriteModesArray1);
					
						// For example a mask of 0x0100 makes the ID read-only even while online.
						if (		((_Rules_ChannelDoInfo_SpecificReadWriteModesArray1.Value & 256) != 256 && (_Rules_ChannelDoInfo_SpecificReadWriteModesArray1.Value & 512) != 512)
						)
						{
							if (!calcInfo.IsParameterOnline(editDataObject))
							{
								editDataObject.IsDeviceWritable = false;
							}

							else
							{
								editDataObject.IsDeviceWritable = true;
							}

						}

						else
						{
							editDataObject.IsDeviceWritable = false;
						}

						// The only attribute this class reports; visibility is never touched here.
						calcInfo.CheckAttribute(editDataObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Applies the same online-plus-mask rule to the serial number string.
	/// </summary>
	public class STD_ENPDeviceSerialNumber_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
			public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject editDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _Rules_ChannelDoInfo_SpecificReadWriteModesArray1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
				
						if (!calcInfo.IsParameterOnline(editDataObject))
						{
							editDataObject.IsDeviceWritable = false;
						}

					// HINT: IsDeviceWritable
					Log.Debug(this, "Parameter: STD_ENPDeviceSerialNumber_1 start WriteProtection Dependency");

					calcInfo.CheckArgument(_Rules_ChannelDoInfo_SpecificReadWriteModesArray1);
					
						// Both excluded bits are tested separately, so a value with only bit 512
						// set is also rejected.
						if (		((_Rules_ChannelDoInfo_SpecificReadWriteModesArray1.Value & 256) != 256 && (_Rules_ChannelDoInfo_SpecificReadWriteModesArray1.Value & 512) != 512)
						)
						{
							if (!calcInfo.IsParameterOnline(editDataObject))
							{
								editDataObject.IsDeviceWritable = false;
							}

							else
							{
								editDataObject.IsDeviceWritable = true;
							}

						}

						else
						{
							editDataObject.IsDeviceWritable = false;
						}

						// Handling is reported after the final IsDeviceWritable assignment on
						// every path.
						calcInfo.CheckAttribute(editDataObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Applies the same online-plus-mask rule to the order ident string.
	/// </summary>
	public class STD_ENPDeviceOrderIdent_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
			public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject editDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _Rules_ChannelDoInfo_SpecificReadWriteModesArray1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
				
						if (!calcInfo.IsParameterOnline(editDataObject))
						{
							editDataObject.IsDeviceWritable = false;
						}

					// HINT: IsDeviceWritable
					Log.Debug(this, "Parameter: STD_ENPDeviceOrderIdent_1 start WriteProtection Dependency");

					calcInfo.CheckArgument(_Rules_ChannelDoInfo_SpecificReadWriteModesArray1);
					
						// With the mask bits clear, the online check below alone decides
						// writability.
						if (		((_Rules_ChannelDoInfo_SpecificReadWriteModesArray1.Value & 256) != 256 && (_Rules_ChannelDoInfo_SpecificReadWriteModesArray1.Value & 512) != 512)
						)
						{
							if (!calcInfo.IsParameterOnline(editDataObject))
							{
								editDataObject.IsDeviceWritable = false;
							}

							else
							{
								editDataObject.IsDeviceWritable = true;
							}

						}

						else
						{
							editDataObject.IsDeviceWritable = false;
						}

						// Handling is reported on every path, including the offline one.
						calcInfo.CheckAttribute(editDataObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Writability here depends on a selection value instead of the read/write mask: the tag is
	/// writable only when online and the selection is 0.
	/// </summary>
	public class STD_ENPDeviceTag_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
			public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject editDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _Rules_PuToolParameters_Config_DCSAPSelection1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
				
						if (!calcInfo.IsParameterOnline(editDataObject))
						{
							editDataObject.IsDeviceWritable = false;
						}

					// HINT: IsDeviceWritable
					Log.Debug(this, "Parameter: STD_ENPDeviceTag_1 start IsWriteable Dependency: IsFieldbusTypeNone");

					// The selection argument is registered before its value is compared.
					calcInfo.CheckArgument(_Rules_PuToolParameters_Config_DCSAPSelection1);
					
						// Any selection other than 0, for example 1, leaves the tag read-only even
						// while online.
						if (		_Rules_PuToolParameters_Config_DCSAPSelection1.Value == 0
						)

						{
							// With selection 0, writability follows the online state alone.
							if (!calcInfo.IsParameterOnline(editDataObject))
							{
								editDataObject.IsDeviceWritable = false;
							}

							else
							{
								editDataObject.IsDeviceWritable = true;
							}

						}

						else
						{
							editDataObject.IsDeviceWritable = false;
						}

						// Reported last so the framework sees the final writability decided above.
						calcInfo.CheckAttribute(editDataObject, "Handling");
		}
	}
}
