/*
 * Sets applicability, visibility and printability of a floating-point parameter from an
 * enableSecurity value, an operating mode and option bits read by position from _arguments. It has
 * no write-protection rule, so after the visibility decision only CheckAttribute for Validity
 * runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class PFS_PulseOutValue_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        /// <summary>
        /// main dependency handler
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Handling of dependencies if any of the argument variables changed
            EDDFloatDataObject            dataObject          = DataObject as EDDFloatDataObject;
            EDDU32DataObject              enableSecurity      = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject     operatingMode       = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject  optionBits          = _arguments[2] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(enableSecurity);
            // 0 marks the parameter not applicable and leaves visibility unchanged; any nonzero
            // value enables the visibility rule.
            if( enableSecurity.Value >= (uint)1 ) 
            {
              dataObject.IsNotApplicable = false;
              // Handling of inherited visibility dependencies
              Log.Debug(this,  "IsVisible Dependency: IsPFSOperatingModePulse");
              calcInfo.CheckArgument(operatingMode);
              calcInfo.CheckArgument(optionBits);
              // Visible only with operating mode 32935 and bit 2 set; mode 32935 with option bits
              // 0x6 shows it, any other mode hides it.
              if( (operatingMode.Value == 32935) && ((optionBits.Value & 0x00000004) == 0x00000004)) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true; 
              } else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
              }
              calcInfo.CheckAttribute(dataObject, "Validity");
            }
            else
            {
              dataObject.IsNotApplicable = true;
            }
        }

        #endregion
    }
}
