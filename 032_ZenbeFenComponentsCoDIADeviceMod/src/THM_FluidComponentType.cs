/*
 * Six attribute dependencies, one for each THM_FluidComponentType parameter from 3_1 to 8_1, share
 * one body: each reads two bit-enumerated arguments and sets the visibility, printability and
 * device-writability of its own 16-bit enumerated data object. The 32-bit argument at index 1
 * decides visibility and printing, and the 16-bit argument at index 0 decides writability. Each
 * decision is followed by a CalcInfo.CheckAttribute call naming the attribute group it touched.
 * The classes declare no fields and work only on the inherited DataObject and _arguments, so a
 * change to either rule has to be repeated in all six copies.
 */
using CoDIA;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    #region THM_FluidComponentType3_1
    /// <summary>
    /// Dependency for THM_FluidComponentType3_1; its argument list must hold the 16-bit flag word
    /// at index 0 and the 32-bit flag word at index 1, because both are read by position and cast
    /// to those exact types.
    /// </summary>
    public class THM_FluidComponentType3_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members
        /// <summary>
        /// Runs two independent rules in a fixed order, visibility from req first and then
        /// writability from le; each flag gets a plain true or false assignment, so no earlier
        /// state of the flags carries over.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts yield null instead of throwing when the data object or an argument has
            // another type; the later member reads would then raise a NullReferenceException.
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject le = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDBitEnumerated32DataObject req = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");
            calcInfo.CheckArgument(req);
            // Only bit 4 (value 16) of req counts: req.Value 17 (16+1) shows and prints the
            // parameter, while 15 hides it, whatever the other bits hold.
            if ((req.Value & 16u) == 16u)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }

            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Called only after both IsVisible and IsPrintable hold their new values, under the
            // Validity attribute name.
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: THM_FluidComponentType3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(le);


            // Writable only when none of bits 8 to 11 (256, 512, 1024, 2048) is set; le.Value 0 or
            // 4096 leaves it writable, while 768 (256+512) or 2048 alone makes it read-only. The
            // order of the four tests does not change the result.
            if ((le.Value & 2048) != 2048 && (le.Value & 256) != 256
                && (le.Value & 1024) != 1024 && (le.Value & 512) != 512)
                dataObject.IsDeviceWritable = true;
            else
                dataObject.IsDeviceWritable = false;

            // Called under the Handling name once IsDeviceWritable holds its new value.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    #endregion
    #region THM_FluidComponentType4_1
    /// <summary>
    /// Same two rules and the same argument order as the 3_1 dependency, applied to the 4_1
    /// parameter.
    /// </summary>
    public class THM_FluidComponentType4_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject le = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDBitEnumerated32DataObject req = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");
            calcInfo.CheckArgument(req);
            if ((req.Value & 16u) == 16u)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }

            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: THM_FluidComponentType4_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(le);


            if ((le.Value & 2048) != 2048 && (le.Value & 256) != 256
                && (le.Value & 1024) != 1024 && (le.Value & 512) != 512)
                dataObject.IsDeviceWritable = true;
            else
                dataObject.IsDeviceWritable = false;

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    #endregion
    #region THM_FluidComponentType5_1
    /// <summary>
    /// Same two rules and the same argument order as the 3_1 dependency, applied to the 5_1
    /// parameter.
    /// </summary>
    public class THM_FluidComponentType5_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject le = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDBitEnumerated32DataObject req = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");
            calcInfo.CheckArgument(req);
            if ((req.Value & 16u) == 16u)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }

            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: THM_FluidComponentType5_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(le);


            if ((le.Value & 2048) != 2048 && (le.Value & 256) != 256
                && (le.Value & 1024) != 1024 && (le.Value & 512) != 512)
                dataObject.IsDeviceWritable = true;
            else
                dataObject.IsDeviceWritable = false;

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    #endregion
    #region THM_FluidComponentType6_1
    /// <summary>
    /// Same two rules and the same argument order as the 3_1 dependency, applied to the 6_1
    /// parameter.
    /// </summary>
    public class THM_FluidComponentType6_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject le = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDBitEnumerated32DataObject req = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");
            calcInfo.CheckArgument(req);
            if ((req.Value & 16u) == 16u)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }

            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: THM_FluidComponentType6_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(le);


            if ((le.Value & 2048) != 2048 && (le.Value & 256) != 256
                && (le.Value & 1024) != 1024 && (le.Value & 512) != 512)
                dataObject.IsDeviceWritable = true;
            else
                dataObject.IsDeviceWritable = false;

            calcInfo.CheckAttribute(dataObject, "Handling");

        }
        #endregion
    }
    #endregion
    #region THM_FluidComponentType7_1
    /// <summary>
    /// Same two rules and the same argument order as the 3_1 dependency, applied to the 7_1
    /// parameter.
    /// </summary>
    public class THM_FluidComponentType7_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject le = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDBitEnumerated32DataObject req = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");
            calcInfo.CheckArgument(req);
            if ((req.Value & 16u) == 16u)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }

            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: THM_FluidComponentType7_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(le);


            if ((le.Value & 2048) != 2048 && (le.Value & 256) != 256
                && (le.Value & 1024) != 1024 && (le.Value & 512) != 512)
                dataObject.IsDeviceWritable = true;
            else
                dataObject.IsDeviceWritable = false;


            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    #endregion
    #region THM_FluidComponentType8_1
    /// <summary>
    /// Same two rules and the same argument order as the 3_1 dependency, applied to the 8_1
    /// parameter.
    /// </summary>
    public class THM_FluidComponentType8_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject le = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDBitEnumerated32DataObject req = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");
            calcInfo.CheckArgument(req);
            if ((req.Value & 16u) == 16u)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }

            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: THM_FluidComponentType8_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(le);


            if ((le.Value & 2048) != 2048 && (le.Value & 256) != 256
                && (le.Value & 1024) != 1024 && (le.Value & 512) != 512)
                dataObject.IsDeviceWritable = true;
            else
                dataObject.IsDeviceWritable = false;

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    #endregion
}
