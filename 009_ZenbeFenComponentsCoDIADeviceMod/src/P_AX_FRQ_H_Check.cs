using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utility;
using CoDIA.Extension.DataTypes.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Constants;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Value constraint for P_AX_FRQ_H. The stored value is accepted only when Check returns an
    /// empty string.
    /// </summary>
    public class P_AX_FRQ_H_Check : DeviceValueConstraintBase
    {

        #region Koordination Standard functions
        // standard method override for DeviceAttributeDependency class
        /// <summary >
        /// This method is called when setting the Device Rule in executeDeviceRulsDuringEddLoading = true Mode during Edd Loading. 
        /// </summary>
        /// <remarks>By default, this routine only calculates all dependencies referring to the referenced device rule.</remarks> 
        /// <param name ="calcInfo">
        /// Cas the dependency is reffered to.
        /// </param>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // input and target refer to the same data object. The error text is attached to input,
            // the value being checked.
            KFloat32DataObject input = DataObject as KFloat32DataObject;
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;

            Log.Debug(this, "P_AX_FRQ_H / Check");

            string error = Check(target);
            // Any non-empty text rejects the value: it is shown as the error and false is
            // returned.
            if (error.Length > 0)
            {

                gs.SetErrorTextById(input, error);

                return false;
            }

            return true;
        }
        #endregion Koordination Standard functions

        #region Code Other Plugin Functions

        /// <summary>
        /// Returns an empty string to accept the value, or the error text to reject it. It
        /// currently accepts every value.
        /// </summary>
        protected string Check(KFloat32DataObject target)
        {
            return "";
        }
        #endregion Code Other Plugin Functions


    }

}
