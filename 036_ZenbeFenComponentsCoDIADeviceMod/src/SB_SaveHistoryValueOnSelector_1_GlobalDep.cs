/*
 * Derives the visibility and writability of an enumerated selector, and the validity of its first
 * list item, from three arguments read by position. The parameter is shown and printable only when
 * the first argument equals 2 or 3. It is device-writable only while online with none of bits
 * 0x0100, 0x0200, 0x0400 or 0x1000 set in the third argument. Item 0 of its enumeration list is
 * valid only when the integer second argument is at least 4. CheckAttribute is called after each
 * step, for Validity, Handling and EDDEnumerationlist in turn.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.BitEnum;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommandItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class SB_SaveHistoryValueOnSelector_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts yield null when an argument has another type, so indexes 0 to 2 must
            // hold exactly these types in this order.
            EDDEnumerated16DataObject myEquation = (this.DataObject as EDDEnumerated16DataObject);
            EDDEnumerated8DataObject myFieldbusType = (_arguments[0] as EDDEnumerated8DataObject);
            EDDI32DataObject myDeviceTypeOfHistory = (_arguments[1] as EDDI32DataObject);
            EDDBitEnumerated16DataObject myWriteProtection = (_arguments[2] as EDDBitEnumerated16DataObject);
            // Offline parameters are set non-writable before anything else; the write-protection
            // test below keeps them false in both of its branches.
            if (!calcInfo.IsParameterOnline(myEquation))
            {
                myEquation.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsFieldBusProfibusPAOrFF_H1");
            calcInfo.CheckArgument(myFieldbusType);
            // For example, 2 or 3 show the parameter, while 0 or 1 hide it and keep it out of
            // printouts.
            if (myFieldbusType.Value == 3 || myFieldbusType.Value == 2) 
            {
            	myEquation.IsVisible = true;
				myEquation.IsPrintable = true;
            }
            else
            {
                myEquation.IsVisible = false;
                myEquation.IsPrintable = false;
            }
            calcInfo.CheckAttribute(myEquation, "Validity");
            Log.Debug(this, "Parameter: SB_SaveHistoryValueOnSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(myWriteProtection);
            // Every mask must be clear. For example, 0x0200 alone blocks writing, and 0x0000
            // allows it while the parameter is online.
            if ((myWriteProtection.Value & 0x0100) != 0x0100 && (myWriteProtection.Value & 0x0400) != 0x0400 && (myWriteProtection.Value & 0x0200) != 0x0200 && (myWriteProtection.Value & 0x1000) != 0x1000)
            {

                if (!calcInfo.IsParameterOnline(myEquation))
                {
                    myEquation.IsDeviceWritable = false;
                }
                else
                {
                    myEquation.IsDeviceWritable = true;
                }
            }
            else
            {
                myEquation.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(myEquation, "Handling");
            Log.Debug(this, "Parameter: SB_SaveHistoryValueOnSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(myWriteProtection);
            // Only item 0 changes: a value of 4 or more makes it valid, while 3 or less, including
            // negative values, makes it invalid.
            if ( myDeviceTypeOfHistory.Value >= 4 )
            {
                myEquation.SetItemValidity(0, true);
		    }
            else
            {
                myEquation.SetItemValidity(0, false);
            }
                
            calcInfo.CheckAttribute(myEquation, "EDDEnumerationlist");
        }
		public SB_SaveHistoryValueOnSelector_1_GlobalDep(){}
	}
} // namespace
