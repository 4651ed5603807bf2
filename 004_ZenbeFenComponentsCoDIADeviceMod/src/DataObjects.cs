/*
 * Computes dependent attributes and values for the parameters of one device model. Every
 * AttributeDependency class here sets its parameter's IsDeviceWritable from bits 0x100 and 0x200
 * of a bit-enumerated argument, then calls CheckAttribute with "Handling". Some of them also
 * change enumeration item validity from an integer argument, or set an item description from a
 * string argument. IC_Unit_1_OfflineUnitDep is a FarValueDependency. When the parameter is offline
 * and its unit has changed, it rescales a float parameter from the previous unit into the new one.
 * It then stores the new unit as the previous unit for the next call.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Sets write protection for the unit parameter and labels its item 6 with the text of a string
    /// argument.
    /// </summary>
    public class IC_Unit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null when an object has another type, and the member accesses
            // below would then throw NullReferenceException.
            var baseItem = DataObject as EDDEnumerated16DataObject;

            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;
            var argument1 = _arguments[1] as EDDStringASCIIDataObject;

            Log.Debug(this, "Parameter: IC_Unit_1 start WriteProtection Dependency");

            
			calcInfo.CheckArgument(argument0);
            // The parameter is writable only when both bits are clear. For example, 0x0000 gives
            // true, while 0x0100, 0x0200 and 0x0300 all give false.
            if (((argument0.Value & 0x100) != 256) && ((argument0.Value & 0x200) != 512))
            {
	           baseItem.IsDeviceWritable = true;
            }
            else
            {
	           baseItem.IsDeviceWritable = false;
            }
			// Called after IsDeviceWritable is assigned, passing the attribute name "Handling".
			calcInfo.CheckAttribute(baseItem, "Handling");

            Log.Debug(this, "Parameter: IC_Unit_1 start IsDynamicEnumLabel");

            

			calcInfo.RequireArgumentRefresh(argument1);
            // RequireArgumentRefresh runs before argument1.Value is read. The description uses the
            // format "{0}", so item 6 shows the string argument's text unchanged.
            baseItem.SetItemDescription((ushort)6, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { argument1.Value.ToString() }));

            // When the value is 0x8006, it is set to 0x440 and straight back to 0x8006. It ends
            // unchanged, but the Value setter sees two assignments.
            if (baseItem.Value == 0x8006)
            {
                baseItem.Value = 0x440;
                baseItem.Value = 0x8006;
            }
        }
    }

    /// <summary>
    /// Keeps a float value meaning the same quantity when the unit parameter changes offline.
    /// Argument 0 holds the last seen unit, argument 1 is the float to rescale, and argument 2 is
    /// the factor for unit 0x8006.
    /// </summary>
    public class IC_Unit_1_OfflineUnitDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var baseItem = DataObject as EDDEnumerated16DataObject;

            var farValueDataObject = _arguments[0] as EDDEnumerated16DataObject;
            var absDataObject = _arguments[1] as EDDFloatDataObject;
            var absDataObjectCoeff = _arguments[2] as EDDFloatDataObject;

            // absValue starts as the float's Default. If the old unit is 0x442, 0x443 or not
            // listed, the first switch leaves it there, and the second switch writes Default
            // converted into the new unit.
            var absValue = absDataObject.Default;
            var absValueCoeff = absDataObjectCoeff.Default;
            // Runs only while the parameter is offline and the stored last unit differs from the
            // current one. Online, or with an unchanged unit, the float is left alone.
            if (!calcInfo.IsParameterOnline(baseItem) && farValueDataObject.Value != baseItem.Value)
            {
                // The first switch multiplies the float by the old unit's factor, bringing it into
                // the 0x440 scale, whose factor is 1.
                switch (farValueDataObject.Value)
                {
                    
					case 0x441: // 1089:
						{
							absValue = (float)((absDataObject.Value * 0.001f) + 0);
							break;
						}
			

					
					case 0x440: // 1088:
						{
							absValue = (float)((absDataObject.Value * 1f) + 0);
							break;
						}
			

					
					case 0x444: // 1092:
						{
							absValue = (float)((absDataObject.Value * 1000f) + 0);
							break;
						}
			

					
					case 0x445: // 1093:
						{
							absValue = (float)((absDataObject.Value * 0.028349523f) + 0);
							break;
						}
			

					
					case 0x446: // 1094:
						{
							absValue = (float)((absDataObject.Value * 0.45359236f) + 0);
							break;
						}
			

					
					case 0x447: // 1095:
						{
							absValue = (float)((absDataObject.Value * 907.18475f) + 0);
							break;
						}
			

					
					case 0x8006: // 32774:
						{
							// For 0x8006 the factor is the coefficient argument's current Value,
							// not a constant.
							absValue = (float)(absDataObject.Value * absDataObjectCoeff.Value);
							break;
						}
			

					case 0x442: // 1090
					break;

					case 0x443: // 1091
					break;

				}

				// The second switch divides by the new unit's factor. Example: old 0x444 with
				// value 2.5 gives absValue 2500, and a new unit of 0x441 then stores 2500 / 0.001
				// = 2,500,000.
				switch (baseItem.Value)
				{
					// Units 0x442 and 0x443 leave absDataObject.Value untouched as the target, as
					// does any unit not listed.
					case 0x442: // 1090:
					
					case 0x443: // 1091:
						break;
					
					case 0x441: // 1089:
						{
							absDataObject.Value = (float)((absValue * 1f / 0.001f) - 0);
							break;
						}

					
					case 0x440: // 1088:
						{
							absDataObject.Value = (float)((absValue * 1f / 1f) - 0);
							break;
						}

					
					case 0x444: // 1092:
						{
							absDataObject.Value = (float)((absValue * 1f / 1000f) - 0);
							break;
						}

					
					case 0x445: // 1093:
						{
							absDataObject.Value = (float)((absValue * 1f / 0.028349523f) - 0);
							break;
						}

					
					case 0x446: // 1094:
						{
							absDataObject.Value = (float)((absValue * 1f / 0.45359236f) - 0);
							break;
						}

					
					case 0x447: // 1095:
						{
							absDataObject.Value = (float)((absValue * 1f / 907.18475f) - 0);
							break;
						}

					
					case 0x8006: // 32774:
                    {
						// Float division by a zero coefficient does not throw; it gives infinity,
						// or NaN when absValue is also 0.
						absDataObject.Value = (float)((absValue * 1f / absDataObjectCoeff.Value));
                        break;
                    }
				
				}
			}
            // The current unit is stored in every case, even online or unchanged, so the next call
            // compares against it.
            farValueDataObject.Value = baseItem.Value;
        }
    }

    /// <summary>
    /// Applies only the write-protection rule from bits 0x100 and 0x200 of argument 0.
    /// </summary>
    public class MB_DataTransMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var baseItem = DataObject as EDDEnumerated16DataObject;

            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MB_DataTransMode_1 start WriteProtection Dependency");

            
			calcInfo.CheckArgument(argument0);
            if (((argument0.Value & 0x100) != 256) && ((argument0.Value & 0x200) != 512))
            {
	           baseItem.IsDeviceWritable = true;
            }
            else
            {
	           baseItem.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(baseItem, "Handling");
        }
    }


    /// <summary>
    /// Same write-protection rule as MB_DataTransMode_1_GlobalDep, for another parameter.
    /// </summary>
    public class MB_FailSafeMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var baseItem = DataObject as EDDEnumerated16DataObject;

            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MB_FailSafeMode_1 start WriteProtection Dependency");

            
			calcInfo.CheckArgument(argument0);
            if (((argument0.Value & 0x100) != 256) && ((argument0.Value & 0x200) != 512))
            {
	           baseItem.IsDeviceWritable = true;
            }
            else
            {
	           baseItem.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(baseItem, "Handling");
        }
    }


    /// <summary>
    /// Here argument 0 is a 32-bit integer and argument 1 is the bit-enumerated value that controls
    /// write protection.
    /// </summary>
    public class MB_Baudrate_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var baseItem = DataObject as EDDEnumerated16DataObject;

            var argument0 = _arguments[0] as EDDI32DataObject;
            var argument1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MB_Baudrate_1 start WriteProtection Dependency");

            
			calcInfo.CheckArgument(argument1);
            if (((argument1.Value & 0x100) != 256) && ((argument1.Value & 0x200) != 512))
            {
	           baseItem.IsDeviceWritable = true;
            }
            else
            {
	           baseItem.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(baseItem, "Handling");

            Log.Debug(this, "Parameter: MB_Baudrate_1 start IsDynamicEnum Dependency: ");

            
			calcInfo.CheckArgument(argument1);
            // Enumeration item 8 is valid only when argument 0 is at least 4. For example, 3 hides
            // it and 4 enables it.
            if (argument0.Value >= 4)
            {
                baseItem.SetItemValidity((ushort)8, true);
            }
            else
            {
                baseItem.SetItemValidity((ushort)8, false);
            }

			// Called after the item validity is set, passing the attribute name
			// "EDDEnumerationlist".
			calcInfo.CheckAttribute(baseItem, "EDDEnumerationlist");
        }
    }


    /// <summary>
    /// Write protection only, decided by bits 0x100 and 0x200 of argument 0.
    /// </summary>
    public class MB_InterpreterMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var baseItem = DataObject as EDDEnumerated16DataObject;

            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MB_InterpreterMode_1 start WriteProtection Dependency");

            
			calcInfo.CheckArgument(argument0);
            if (((argument0.Value & 0x100) != 256) && ((argument0.Value & 0x200) != 512))
            {
	           baseItem.IsDeviceWritable = true;
            }
            else
            {
	           baseItem.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(baseItem, "Handling");
        }
    }


    /// <summary>
    /// Write protection only. The parameter is read-only as soon as either bit 0x100 or 0x200 is
    /// set.
    /// </summary>
    public class MB_FailSafeSensitivity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var baseItem = DataObject as EDDEnumerated16DataObject;

            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MB_FailSafeSensitivity_1 start WriteProtection Dependency");

            
			calcInfo.CheckArgument(argument0);
            if (((argument0.Value & 0x100) != 256) && ((argument0.Value & 0x200) != 512))
            {
	           baseItem.IsDeviceWritable = true;
            }
            else
            {
	           baseItem.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(baseItem, "Handling");
        }
    }


    /// <summary>
    /// Write protection only, using the same bit test on argument 0.
    /// </summary>
    public class MB_Parity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var baseItem = DataObject as EDDEnumerated16DataObject;

            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MB_Parity_1 start WriteProtection Dependency");

            
			calcInfo.CheckArgument(argument0);
            if (((argument0.Value & 0x100) != 256) && ((argument0.Value & 0x200) != 512))
            {
	           baseItem.IsDeviceWritable = true;
            }
            else
            {
	           baseItem.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(baseItem, "Handling");
        }
    }


    /// <summary>
    /// Write protection only, using the same bit test on argument 0.
    /// </summary>
    public class MB_FloatByteOrder_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var baseItem = DataObject as EDDEnumerated16DataObject;

            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MB_FloatByteOrder_1 start WriteProtection Dependency");

            
			calcInfo.CheckArgument(argument0);
            if (((argument0.Value & 0x100) != 256) && ((argument0.Value & 0x200) != 512))
            {
	           baseItem.IsDeviceWritable = true;
            }
            else
            {
	           baseItem.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(baseItem, "Handling");
        }
    }


    /// <summary>
    /// Like MB_Baudrate_1_GlobalDep, write protection comes from argument 1, and argument 0 is an
    /// integer that gates enumeration items.
    /// </summary>
    public class MB_StringByteOrder_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var baseItem = DataObject as EDDEnumerated16DataObject;

            var argument0 = _arguments[0] as EDDI32DataObject;
            var argument1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MB_StringByteOrder_1 start WriteProtection Dependency");

            
			calcInfo.CheckArgument(argument1);
            if (((argument1.Value & 0x100) != 256) && ((argument1.Value & 0x200) != 512))
            {
	           baseItem.IsDeviceWritable = true;
            }
            else
            {
	           baseItem.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(baseItem, "Handling");

            Log.Debug(this, "Parameter: MB_StringByteOrder_1 start IsDynamicEnum Dependency: ");

            
			calcInfo.CheckArgument(argument1);
            // Items 0 and 1 share the threshold of 3. With argument 0 equal to 2, both are
            // invalid; with 3 or more, both are valid.
            if (argument0.Value >= 3)
            {
                baseItem.SetItemValidity((ushort)0, true);
            }
            else
            {
                baseItem.SetItemValidity((ushort)0, false);
            }

            Log.Debug(this, "Parameter: MB_StringByteOrder_1 start IsDynamicEnum Dependency: ");

            
			calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                baseItem.SetItemValidity((ushort)1, true);
            }
            else
            {
                baseItem.SetItemValidity((ushort)1, false);
            }

			// Called once, after the validity of both items is set.
			calcInfo.CheckAttribute(baseItem, "EDDEnumerationlist");
        }
    }


    /// <summary>
    /// Write protection only, using the same bit test on argument 0.
    /// </summary>
    public class MB_IntByteOrder_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var baseItem = DataObject as EDDEnumerated16DataObject;

            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MB_IntByteOrder_1 start WriteProtection Dependency");

            
			calcInfo.CheckArgument(argument0);
            if (((argument0.Value & 0x100) != 256) && ((argument0.Value & 0x200) != 512))
            {
	           baseItem.IsDeviceWritable = true;
            }
            else
            {
	           baseItem.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(baseItem, "Handling");
        }
    }


    /// <summary>
    /// The only parameter here read as EDDU8DataObject; the same write-protection rule applies.
    /// </summary>
    public class MB_BusAddress_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var baseItem = DataObject as EDDU8DataObject;

            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MB_BusAddress_1 start WriteProtection Dependency");

            
			calcInfo.CheckArgument(argument0);
            if (((argument0.Value & 0x100) != 256) && ((argument0.Value & 0x200) != 512))
            {
	           baseItem.IsDeviceWritable = true;
            }
            else
            {
	           baseItem.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(baseItem, "Handling");
        }
    }

}
