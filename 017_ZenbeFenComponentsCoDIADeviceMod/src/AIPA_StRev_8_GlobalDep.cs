/*
 * Switches an unsigned 16-bit parameter between applicable and not applicable, based on one
 * argument: the profile version at index 0, with 8 as the threshold. No writability or other
 * attribute is changed, and no feature bits are read.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.INT.OD.DataTypes;
using CoDIA.Infrastructure.Logging;
using DataTags = CoDIA.Extension.Interfaces.Frameworks.RulesAndDependencies.DataTags;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>Dependency for Revison counter for the Channel (8).</summary>
    public class AIPA_StRev_8_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>This Method is used to calculate the attributes.</summary>
        /// <param name="calcInfo"><see cref="CalcInfo" /> interface of the attribute calculation task.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If index 0 holds another type, the cast gives null and reading Value throws
            // NullReferenceException.
            EDDU16DataObject mySelf = DataObject as EDDU16DataObject;
            EDDU32DataObject PA_DeviceProfileVersion = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(PA_DeviceProfileVersion);
            // Version 8 or higher makes the parameter applicable, and 7 or lower makes it not
            // applicable. The version is checked before its value is read.
            if (PA_DeviceProfileVersion.Value >= 8)
            {
                mySelf.IsNotApplicable = false;
            }
            else 
            {
                mySelf.IsNotApplicable = true;
            }
        }
        #endregion Methods
    }
}
