/*
 * Sets the visibility, printability and device writability of an enumerated data object from three
 * arguments, in two independent steps. The first step shows and prints the object only when the
 * mode argument is 2368 or 4112 and the key argument is not 4537, then checks 'Validity'. The
 * second step allows device writes only when none of the bits 0x0800, 0x0100 and 0x0200 is set in
 * the bit-enumerated argument, then checks 'Handling'.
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
    public class HD_NMTLevelInputSelector_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var myDataObject = this.DataObject as EDDEnumerated16DataObject;
            var WL_WORKPOINTMODEACTIVATE_4 = _arguments[0] as EDDEnumerated16DataObject;
            var WL_NMTWORKINGPOINTKEY_4 = _arguments[1] as EDDU16DataObject;
            // The third argument is read only by the writability step. It goes through
            // CheckArgument there, after the visibility step has finished.
            var WL_NMTWORKINGPOINTDIMVARMASKEDIT_4 = _arguments[2] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
            calcInfo.CheckArgument(WL_WORKPOINTMODEACTIVATE_4);
            calcInfo.CheckArgument(WL_NMTWORKINGPOINTKEY_4);
            // Both conditions must hold for the object to be shown. Mode 4112 with key 4537 hides
            // it, mode 4112 with key 1 shows it, and any other mode hides it whatever the key.
            if (WL_WORKPOINTMODEACTIVATE_4.Value == 2368 || WL_WORKPOINTMODEACTIVATE_4.Value == 4112)
            {
                if (WL_NMTWORKINGPOINTKEY_4.Value != 4537)
                {
                    myDataObject.IsVisible = true;
                    myDataObject.IsPrintable = true;
                }
                else
                {
                    myDataObject.IsVisible = false;
                    myDataObject.IsPrintable = false;
                };
            }
            else
            {
                myDataObject.IsVisible = false;
                myDataObject.IsPrintable = false;
            };
            calcInfo.CheckAttribute(myDataObject, "Validity");



            Log.Debug(this, "Parameter: HD_NMTLevelInputSelector_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(WL_NMTWORKINGPOINTDIMVARMASKEDIT_4);
            // A single set bit among the three masks blocks writing. A Value of 0x0900 contains
            // 0x0800 and 0x0100, so IsDeviceWritable becomes false, while 0x0400 touches none of
            // them and leaves it true.
            if ((WL_NMTWORKINGPOINTDIMVARMASKEDIT_4.Value & (0x0800)) != (0x0800) &&
                 (WL_NMTWORKINGPOINTDIMVARMASKEDIT_4.Value & (0x0100)) != (0x0100) &&
                 (WL_NMTWORKINGPOINTDIMVARMASKEDIT_4.Value & (0x0200)) != (0x0200))
            {
                myDataObject.IsDeviceWritable = true;
            }
            else
            {
                myDataObject.IsDeviceWritable = false;
            }
            // Writability is reported under 'Handling', apart from the 'Validity' check above.
            calcInfo.CheckAttribute(myDataObject, "Handling");

        }
    }
}
