/*
 * Decides whether the AOPA_OutValue_2 float may be written, from an 8-bit enumerated argument in
 * _arguments[0] and from whether the parameter is online. IsDeviceWritable ends true only when the
 * parameter is online and the argument equals 16. Every other path sets it to false before
 * calcInfo.CheckAttribute is called for "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class AOPA_OutValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var itemModel = this.DataObject as EDDFloatDataObject;
            var isAOModeMan_DP = _arguments[0] as EDDEnumerated8DataObject;

            // An offline item is marked read-only before the argument check runs, so the flag is
            // already false at that point.
            if (!calcInfo.IsParameterOnline(itemModel))
            {
                itemModel.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: " + "AOPA_OutValue_2" + " start " + "IsWriteable" + " Dependency" + ": " + "IsAOModeMan");

            calcInfo.CheckArgument(isAOModeMan_DP);

            {
                // Only the exact value 16 allows writing. For example, 16 while online gives true,
                // and 15, 17 or 0 give false.
                if (isAOModeMan_DP.Value == 16)
                {
                    // The online state is read again, so an offline parameter stays read-only even
                    // in mode 16.
                    if (!calcInfo.IsParameterOnline(itemModel))
                    {
                        itemModel.IsDeviceWritable = false;
                    }
                    else
                    {
                        itemModel.IsDeviceWritable = true;
                    }
                }
                else
                {
                    itemModel.IsDeviceWritable = false;
                }
            }

            calcInfo.CheckAttribute(itemModel, "Handling");
        }
    }
}
