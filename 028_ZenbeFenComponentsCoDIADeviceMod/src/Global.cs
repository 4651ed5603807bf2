/*
 * Sets the visibility, printability and device writability of six float parameters from five
 * argument data objects. Each class overrides DoCalculate in the same way. It casts DataObject and
 * the five arguments, and shows the parameter only when one class-specific bit of argument 1 and
 * three conditions shared by all six classes hold. It then reports "Validity" through calcInfo.
 * Next it makes the parameter writable only when argument 3 has none of four bits set, and reports
 * "Handling". The classes differ only in the bit they test in argument 1 and in their log text, so
 * each expects its arguments in the same positions.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Contract;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Action;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Builtin;
using static CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Functions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Controls the Kr parameter. Its visibility test needs bit 0x20 of argument 1, and every other
    /// test is the same as in the sibling classes below.
    /// </summary>
    public class VTX_MolPercentKr_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs two separate passes in a fixed order: visibility and printability reported as
        /// "Validity", then writability reported as "Handling". Each CheckAttribute call comes only
        /// after the flags it covers are set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject0 = DataObject as EDDFloatDataObject;
            // Arguments are read by position. Indexes 0 and 2 are 16-bit enumerations compared by
            // exact value, indexes 1 and 4 are 32-bit bit sets tested by mask, and index 3 is a
            // 16-bit bit set used only for writability. Changing the argument order changes which
            // value each test reads.
            var dataObject1 = _arguments[0] as EDDEnumerated16DataObject;
            var dataObject2 = _arguments[1] as EDDBitEnumerated32DataObject;
            var dataObject3 = _arguments[2] as EDDEnumerated16DataObject;
            var dataObject4 = _arguments[3] as EDDBitEnumerated16DataObject;
            var dataObject5 = _arguments[4] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureKr");
            // Only the four arguments read by the visibility test are checked here. Argument 3 is
            // checked later, just before the writability test that reads it.
            calcInfo.CheckArgument(dataObject2);
            calcInfo.CheckArgument(dataObject1);
            calcInfo.CheckArgument(dataObject5);
            calcInfo.CheckArgument(dataObject3);
            // All four conditions must hold: bit 0x20 set in argument 1, argument 0 equal to 813,
            // bit 0x04 set in argument 4, and argument 2 equal to 184. For example, argument 1 =
            // 0x24 passes the mask test because 0x24 & 0x20 = 0x20, while 0x04 fails it. The &&
            // operator stops at the first failing test.
            if (((dataObject2.Value & 0x00000020u) == 0x00000020u) && (dataObject1.Value == 813) && ((dataObject5.Value & 0x00000004u) == 0x00000004u) && (dataObject3.Value == 184))
            {
                // In every branch IsVisible and IsPrintable get the same value, so the two flags
                // never disagree.
                dataObject0.IsVisible = true;
                dataObject0.IsPrintable = true;
                
     		}
            else
            {
                dataObject0.IsVisible = false;
                dataObject0.IsPrintable = false;
                
     		}
            // Reported after both branches, so the Validity check sees the flags just set,
            // whichever branch ran.
            calcInfo.CheckAttribute(dataObject0, "Validity");
            
			Log.Debug(this, "Parameter: VTX_MolPercentKr_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject4);
            // Writable only when bits 256, 512, 1024 and 2048 are all clear, which is the same as
            // (Value & 0x0F00) == 0. For example, 0x0080 leaves all four clear and is writable,
            // while 0x0300 sets 256 and 512 and is not. Bits outside 0x0F00 never change the
            // result.
            if (((dataObject4.Value & 2048)!=2048) && ((dataObject4.Value & 256)!=256) && ((dataObject4.Value & 1024)!=1024) && ((dataObject4.Value & 512)!=512))
            {
                dataObject0.IsDeviceWritable = true;
                
			}
            else
            {
                dataObject0.IsDeviceWritable = false;
                
			}
            // Handling is reported last, after IsDeviceWritable has been set in either branch.
            calcInfo.CheckAttribute(dataObject0, "Handling");
        }
	}

    /// <summary>
    /// Same steps as the Kr class, but the visibility test uses bit 0x08 of argument 1. So argument
    /// 1 = 0x28 makes both Kr and Ne visible when the other three conditions hold.
    /// </summary>
    public class VTX_MolPercentNe_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject0 = DataObject as EDDFloatDataObject;
            var dataObject1 = _arguments[0] as EDDEnumerated16DataObject;
            var dataObject2 = _arguments[1] as EDDBitEnumerated32DataObject;
            var dataObject3 = _arguments[2] as EDDEnumerated16DataObject;
            var dataObject4 = _arguments[3] as EDDBitEnumerated16DataObject;
            var dataObject5 = _arguments[4] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureNe");
            calcInfo.CheckArgument(dataObject2);
            calcInfo.CheckArgument(dataObject1);
            calcInfo.CheckArgument(dataObject5);
            calcInfo.CheckArgument(dataObject3);
            // Argument 1 = 0x10 fails this test, because 0x10 & 0x08 = 0.
            if (((dataObject2.Value & 0x00000008u) == 0x00000008u) && (dataObject1.Value == 813) && ((dataObject5.Value & 0x00000004u) == 0x00000004u) && (dataObject3.Value == 184))
            {
                dataObject0.IsVisible = true;
                dataObject0.IsPrintable = true;
                
     		}
            else
            {
                dataObject0.IsVisible = false;
                dataObject0.IsPrintable = false;
                
     		}
            calcInfo.CheckAttribute(dataObject0, "Validity");
            
			Log.Debug(this, "Parameter: VTX_MolPercentNe_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject4);
            // Same four protecting bits as the Kr class, so the two parameters always have the
            // same writability for a given argument 3.
            if (((dataObject4.Value & 2048)!=2048) && ((dataObject4.Value & 256)!=256) && ((dataObject4.Value & 1024)!=1024) && ((dataObject4.Value & 512)!=512))
            {
                dataObject0.IsDeviceWritable = true;
                
			}
            else
            {
                dataObject0.IsDeviceWritable = false;
                
			}
            calcInfo.CheckAttribute(dataObject0, "Handling");
        }
	}

    /// <summary>
    /// Same steps again, with visibility keyed to bit 0x400 of argument 1.
    /// </summary>
    public class VTX_MolPercentNH3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject0 = DataObject as EDDFloatDataObject;
            var dataObject1 = _arguments[0] as EDDEnumerated16DataObject;
            var dataObject2 = _arguments[1] as EDDBitEnumerated32DataObject;
            var dataObject3 = _arguments[2] as EDDEnumerated16DataObject;
            var dataObject4 = _arguments[3] as EDDBitEnumerated16DataObject;
            var dataObject5 = _arguments[4] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureNH3");
            calcInfo.CheckArgument(dataObject2);
            calcInfo.CheckArgument(dataObject1);
            calcInfo.CheckArgument(dataObject5);
            calcInfo.CheckArgument(dataObject3);
            // 0x400 is 1024. Argument 1 = 0x0C00 passes because 0x0C00 & 0x400 = 0x400, and 0x0800
            // fails.
            if (((dataObject2.Value & 0x00000400u) == 0x00000400u) && (dataObject1.Value == 813) && ((dataObject5.Value & 0x00000004u) == 0x00000004u) && (dataObject3.Value == 184))
            {
                dataObject0.IsVisible = true;
                dataObject0.IsPrintable = true;
                
     		}
            else
            {
                dataObject0.IsVisible = false;
                dataObject0.IsPrintable = false;
                
     		}
            calcInfo.CheckAttribute(dataObject0, "Validity");
            
			Log.Debug(this, "Parameter: VTX_MolPercentNH3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject4);
            // The writability rule is written out separately in each of the six classes, so
            // changing the protecting bits means editing every class.
            if (((dataObject4.Value & 2048)!=2048) && ((dataObject4.Value & 256)!=256) && ((dataObject4.Value & 1024)!=1024) && ((dataObject4.Value & 512)!=512))
            {
                dataObject0.IsDeviceWritable = true;
                
			}
            else
            {
                dataObject0.IsDeviceWritable = false;
                
			}
            calcInfo.CheckAttribute(dataObject0, "Handling");
        }
	}

    /// <summary>
    /// Keyed to bit 0x00400000 of argument 1. This is the highest mask among the six classes, and
    /// it needs the 32-bit width of that argument.
    /// </summary>
    public class VTX_MolPercentOtherGas_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject0 = DataObject as EDDFloatDataObject;
            var dataObject1 = _arguments[0] as EDDEnumerated16DataObject;
            var dataObject2 = _arguments[1] as EDDBitEnumerated32DataObject;
            var dataObject3 = _arguments[2] as EDDEnumerated16DataObject;
            var dataObject4 = _arguments[3] as EDDBitEnumerated16DataObject;
            var dataObject5 = _arguments[4] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureOther");
            calcInfo.CheckArgument(dataObject2);
            calcInfo.CheckArgument(dataObject1);
            calcInfo.CheckArgument(dataObject5);
            calcInfo.CheckArgument(dataObject3);
            // Argument 1 = 0x00400020 satisfies both this test and the Kr test, so both parameters
            // can be visible at the same time.
            if (((dataObject2.Value & 0x00400000u) == 0x00400000u) && (dataObject1.Value == 813) && ((dataObject5.Value & 0x00000004u) == 0x00000004u) && (dataObject3.Value == 184))
            {
                dataObject0.IsVisible = true;
                dataObject0.IsPrintable = true;
                
     		}
            else
            {
                dataObject0.IsVisible = false;
                dataObject0.IsPrintable = false;
                
     		}
            calcInfo.CheckAttribute(dataObject0, "Validity");
            
			Log.Debug(this, "Parameter: VTX_MolPercentOtherGas_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject4);
            // With argument 3 = 0x0400, bit 1024 is set, so this parameter is read-only like its
            // siblings.
            if (((dataObject4.Value & 2048)!=2048) && ((dataObject4.Value & 256)!=256) && ((dataObject4.Value & 1024)!=1024) && ((dataObject4.Value & 512)!=512))
            {
                dataObject0.IsDeviceWritable = true;
                
			}
            else
            {
                dataObject0.IsDeviceWritable = false;
                
			}
            calcInfo.CheckAttribute(dataObject0, "Handling");
        }
	}

    /// <summary>
    /// Keyed to bit 0x2000 of argument 1. Otherwise the same as the classes above.
    /// </summary>
    public class VTX_MolPercentSO2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject0 = DataObject as EDDFloatDataObject;
            var dataObject1 = _arguments[0] as EDDEnumerated16DataObject;
            var dataObject2 = _arguments[1] as EDDBitEnumerated32DataObject;
            var dataObject3 = _arguments[2] as EDDEnumerated16DataObject;
            var dataObject4 = _arguments[3] as EDDBitEnumerated16DataObject;
            var dataObject5 = _arguments[4] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureSO2");
            calcInfo.CheckArgument(dataObject2);
            calcInfo.CheckArgument(dataObject1);
            calcInfo.CheckArgument(dataObject5);
            calcInfo.CheckArgument(dataObject3);
            // 0x2000 is 8192. A value of 0x2020 passes both this test and the Kr test, and 0x1FFF
            // fails this one.
            if (((dataObject2.Value & 0x00002000u) == 0x00002000u) && (dataObject1.Value == 813) && ((dataObject5.Value & 0x00000004u) == 0x00000004u) && (dataObject3.Value == 184))
            {
                dataObject0.IsVisible = true;
                dataObject0.IsPrintable = true;
                
     		}
            else
            {
                dataObject0.IsVisible = false;
                dataObject0.IsPrintable = false;
                
     		}
            calcInfo.CheckAttribute(dataObject0, "Validity");
            
			Log.Debug(this, "Parameter: VTX_MolPercentSO2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject4);
            // If argument 3 is zero, all four tests pass and the parameter is writable.
            if (((dataObject4.Value & 2048)!=2048) && ((dataObject4.Value & 256)!=256) && ((dataObject4.Value & 1024)!=1024) && ((dataObject4.Value & 512)!=512))
            {
                dataObject0.IsDeviceWritable = true;
                
			}
            else
            {
                dataObject0.IsDeviceWritable = false;
                
			}
            calcInfo.CheckAttribute(dataObject0, "Handling");
        }
	}

    /// <summary>
    /// Keyed to bit 0x40 of argument 1, the last of the six masks: 0x08, 0x20, 0x40, 0x400, 0x2000
    /// and 0x00400000. No two classes test the same bit.
    /// </summary>
    public class VTX_MolPercentXe_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject0 = DataObject as EDDFloatDataObject;
            var dataObject1 = _arguments[0] as EDDEnumerated16DataObject;
            var dataObject2 = _arguments[1] as EDDBitEnumerated32DataObject;
            var dataObject3 = _arguments[2] as EDDEnumerated16DataObject;
            var dataObject4 = _arguments[3] as EDDBitEnumerated16DataObject;
            var dataObject5 = _arguments[4] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureXe");
            calcInfo.CheckArgument(dataObject2);
            calcInfo.CheckArgument(dataObject1);
            calcInfo.CheckArgument(dataObject5);
            calcInfo.CheckArgument(dataObject3);
            // If any one of the four conditions fails, the Xe parameter is hidden and left out of
            // printing, whatever the other three hold.
            if (((dataObject2.Value & 0x00000040u) == 0x00000040u) && (dataObject1.Value == 813) && ((dataObject5.Value & 0x00000004u) == 0x00000004u) && (dataObject3.Value == 184))
            {
                dataObject0.IsVisible = true;
                dataObject0.IsPrintable = true;
                
     		}
            else
            {
                dataObject0.IsVisible = false;
                dataObject0.IsPrintable = false;
                
     		}
            calcInfo.CheckAttribute(dataObject0, "Validity");
            
			Log.Debug(this, "Parameter: VTX_MolPercentXe_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject4);
            if (((dataObject4.Value & 2048)!=2048) && ((dataObject4.Value & 256)!=256) && ((dataObject4.Value & 1024)!=1024) && ((dataObject4.Value & 512)!=512))
            {
                dataObject0.IsDeviceWritable = true;
                
			}
            else
            {
                dataObject0.IsDeviceWritable = false;
                
			}
            // As in every class here, Handling is reported only after the writability flag is set,
            // ending the calculation.
            calcInfo.CheckAttribute(dataObject0, "Handling");
        }
	}
	
}
