/*
 * Chooses one of three images for page SILSequenceLastPage from a 16-bit lock value and a 32-bit
 * bit-enumerated option value. DoCalculate reads both arguments in a fixed order and registers
 * each with calcInfo. It then runs three tests on bits 8 and 16 of the option value, each of which
 * also requires the lock value to be zero. The tests are mutually exclusive, so at most one image
 * path is written. When none of them matches, Path is left as it was before it is reported to
 * calcInfo.CheckAttribute.
 */
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDInstance;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Framework.Control.Environment;
using CoDIA.Framework.Control.Labels;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.GenericTypes;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Customizing;
using CoDIA.Extension.Frameworks.DataObjects.Customizing.XMLRecipe;
using CoDIA.Frameworks.DataObjects.DataObjects.EDDInstance;
using CoDIA.Extension.Frameworks.DataObjects.Documentation.XMLHistory;

using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Image dependency class of page SILSequenceLastPage
    ///</summary>
    public class SILSequenceLastPage_1482802990_879462605_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This class updated the DataObject Value from this Dependency.
        /// The value is calculated according to rule IsSwOptionSILAndNotWHGAvailableAndNoLock, IsSwOptionSILAndWHGAvailableAndNoLock and IsSwOptionWHGAndNotSILAvailableAndNoLock.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject targetDO = this.DataObject as EDDImageDataObject; // explicite cast
            // _arguments[0] must be the lock value. The order of arguments matters here because
            // each one is cast to a different data object type.
            EDDBitEnumerated16DataObject var_Device_Lock_DO = _arguments[0] as EDDBitEnumerated16DataObject; // explicite cast
            // _arguments[1] holds the option bits; only the bits with values 8 and 16 are tested
            // below.
            EDDBitEnumerated32DataObject var_SW_Opt_DO = _arguments[1] as EDDBitEnumerated32DataObject; // explicite cast

            // Both arguments are registered with calcInfo before either Value is read.
            calcInfo.CheckArgument(var_Device_Lock_DO);
            calcInfo.CheckArgument(var_SW_Opt_DO);

            // update attribute Value of DataObject

            Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILSequenceLastPage_1482802990_879462605_1");
            // This test needs bit 8 set, bit 16 clear, and a lock value of exactly 0. For example,
            // an option value of 8 with lock 0 selects 1_2_LockingSIL.gif. Any nonzero lock value,
            // even a single set bit, rules out all three images.
            if ((var_SW_Opt_DO.Value & 16) != 16 && (var_SW_Opt_DO.Value & 8) == 8 && var_Device_Lock_DO.Value == 0)
            {
                targetDO.Path = new LocalizedImageValue("ImageResources","1_2_LockingSIL.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILSequenceLastPage_1482802990_879462605_1");
            // Both bits must be set here. For example, 24 (8 + 16) with lock 0 gives
            // 1_2_LockingSILWHG.gif. Because this test needs bit 16 set, it can never hold at the
            // same time as the test above.
            if ((var_SW_Opt_DO.Value & 8) == 8 && (var_SW_Opt_DO.Value & 16) == 16 && var_Device_Lock_DO.Value == 0)
            {
                targetDO.Path = new LocalizedImageValue("ImageResources","1_2_LockingSILWHG.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILSequenceLastPage_1482802990_879462605_1");
            // This test needs bit 16 set and bit 8 clear. For example, 16 with lock 0 gives
            // 1_2_LockingWHG.gif. An option value with neither bit set, such as 0 or 4, matches
            // none of the three tests.
            if ((var_SW_Opt_DO.Value & 8) != 8 && (var_SW_Opt_DO.Value & 16) == 16 && var_Device_Lock_DO.Value == 0)
            {
                targetDO.Path = new LocalizedImageValue("ImageResources","1_2_LockingWHG.gif");
            }


            // Path is reported even when no test matched, in which case it still holds whatever
            // value it had before this call.
            calcInfo.CheckAttribute(targetDO, "Path");
            Log.Debug(this, "Image Dependencies of menu SILSequenceLastPage");
        }
    }
}
