using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    /// <summary>
    /// Calculates displaying or editing unit of the depending object with the passed unit.<br />
    /// <b>Data Type of depending object must be kfloat and the data type of the unit must be a string.</b>
    /// </summary>
    /// <example>
	/// <code language="C#">
    /// &lt;METHOD NAME="CalculateKFloatUnitText"&gt;
    ///    &lt;ARGUMENT NAME="DD"&gt;{0}&lt;/ARGUMENT&gt;
    /// &lt;/METHOD&gt;
    /// </code>
    /// This calculation can also be used to format strings, like in the following example where
    /// {0} will be replaced by another data object:
    /// <code language="C#">
    /// &lt;METHOD NAME="CalculateKFloatUnitText"&gt;
    ///    &lt;ARGUMENT NAME="DD"&gt;abcd {0}&lt;/ARGUMENT&gt;
    /// &lt;/METHOD&gt;
    /// </code>
    /// </example>
    public class CalculateKFloatUnitText : DeviceAttributeDependency {
        /// <summary>
        /// The target is typed as IEDDDataObject, so types other than KFloat are also accepted. The
        /// unit text is built from the same "{0}" localized pattern as CalculateUnitTextFloat.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            IEDDDataObject detail = DataObject as IEDDDataObject;
            EDDStringDataObject unitInformation = _arguments[0] as EDDStringDataObject;
            calcInfo.CheckArgument(unitInformation);
            detail.Unit = new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7","{0}", "CalculateUnit", unitInformation.Value);
        }
    }
}
