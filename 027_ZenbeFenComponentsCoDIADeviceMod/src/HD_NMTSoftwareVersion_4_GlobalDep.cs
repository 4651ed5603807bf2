/*
 * Shows and prints an EDDU16DataObject only when its single EDDU16DataObject argument holds one of
 * five listed values, and hides it otherwise. IsVisible and IsPrintable always change together,
 * and the 'Validity' attribute is checked after they are set on either branch.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.CommonEDDServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.EDD.EDDApplicationModule.Interfaces.DataExchange;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Structure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.DataTypes.UnitsAndScalings;
using BitEnumBitStates = CoDIA.Extension.EDDDataTypes.Parameter.BitEnumBitStates;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// This class calculates the dependency 
    /// </summary>
    public class HD_NMTSoftwareVersion_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var myDataObject = this.DataObject as EDDU16DataObject;
            // The argument is cast with 'as', so an argument of another type gives null, and
            // reading Value in the condition throws.
            var WL_XFERRADIOSOFTWAREVERSION_4 = _arguments[0] as EDDU16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDevice");
            calcInfo.CheckArgument(WL_XFERRADIOSOFTWAREVERSION_4);
            // The set is 0x11B8, 0x11B9, 0x11BA, 0x11BE and 0x11C3. It includes 0x11B9, which
            // HD_NMTCustodyMode_4_GlobalDep leaves out, so with 0x11B9 this object is shown while
            // that class hides its own object.
            if ((WL_XFERRADIOSOFTWAREVERSION_4.Value == 0x11B8) || (WL_XFERRADIOSOFTWAREVERSION_4.Value == 0x11BA) || (WL_XFERRADIOSOFTWAREVERSION_4.Value == 0x11BE) || (WL_XFERRADIOSOFTWAREVERSION_4.Value == 0x11B9) || (WL_XFERRADIOSOFTWAREVERSION_4.Value == 0x11C3)) 
            {
                myDataObject.IsVisible = true;
                myDataObject.IsPrintable = true;
            }
            else 
            {
                myDataObject.IsVisible = false;
                myDataObject.IsPrintable = false;
            };
            // This check is reached after both branches, so it always follows a newly set pair of
            // flags.
            calcInfo.CheckAttribute(myDataObject, "Validity");
        }
    }
}
