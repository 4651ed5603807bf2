/*
 * Sets the applicability, unit, range, visibility and write-protection attributes of a float
 * draining-velocity data object from four arguments: a phase count, an echo-hold enumeration, a
 * unit code and an operational-mode bit set. DoCalculate first gates everything on the phase
 * count. It then sets attributes in a fixed order: unit and limits, then visibility and
 * printability, then device writability, with calcInfo.CheckAttribute after each group. With zero
 * phases only IsNotApplicable is touched, so every other attribute keeps its earlier value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using System.Diagnostics;

    public class SMR_DrainingVelocity_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Performs the calculation of the dependency
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {


            // The as casts give null for a mismatched type, and the values are then dereferenced.
            // Each _arguments slot must hold exactly the type cast here: 0 phase count, 1
            // echo-hold enum, 2 unit, 3 operational mode.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject BatchInfo_DrainingVelocity = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject number_of_phases = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Tg_EchoHoldOn_Enum = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unit = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject OperationalMode = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;


            // Each argument goes through CheckArgument just before its Value is read. When the
            // count is zero, the other three are never checked.
            calcInfo.CheckArgument(number_of_phases);
            // Any count of one or more makes the parameter applicable. A Value of 0 goes to the
            // else branch, which sets IsNotApplicable and changes nothing else.
            if (number_of_phases.Value >= 1)
            {
                //enable display
                BatchInfo_DrainingVelocity.IsNotApplicable = false;

                // This clears writability early for offline parameters. The write-protection block
                // below assigns IsDeviceWritable on every path, so the final value is decided
                // there.
                if (!calcInfo.IsParameterOnline(BatchInfo_DrainingVelocity))
                {
                    BatchInfo_DrainingVelocity.IsDeviceWritable = false;
                }


                calcInfo.CheckArgument(unit);
                // A code that matches no branch, or the empty 1011 branch, leaves Unit, Min and
                // Max as they were.
                if (unit.Value == 1012)		// m/h 
                {
                    BatchInfo_DrainingVelocity.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", "Meter_per_Hour_m/h", "7c635a60-c364-4157-7933-772d05062135", "m/h", "UNIT"
                    );
                    BatchInfo_DrainingVelocity.Min = 0;
                    // 359999.65e+3f is 359,999,650; every branch that sets limits uses 0 as Min.
                    BatchInfo_DrainingVelocity.Max = 359999.65e+3f;
                }
                else if (unit.Value == 1018) // ft/h 
                {
                    BatchInfo_DrainingVelocity.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", "Foot_per_Hour_ft/h", "7c635a60-c364-4157-7278-3e9505062135", "ft/h", "UNIT"
                    );

                    BatchInfo_DrainingVelocity.Min = 0;
                    // 1181.10070e+6f is 1,181,100,700, the Max paired with every ft/h label.
                    BatchInfo_DrainingVelocity.Max = 1181.10070e+6f;

                }
                else if (unit.Value == 33139) // GPM 
                {
                    // Codes 33139, 33140 and 1019 get the same label, resource key and limits as
                    // 1018.
                    BatchInfo_DrainingVelocity.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", "Foot_per_Hour_ft/h", "7c635a60-c364-4157-7278-3e9505062135", "ft/h", "UNIT"
                   );

                    BatchInfo_DrainingVelocity.Min = 0;
                    BatchInfo_DrainingVelocity.Max = 1181.10070e+6f;

                }
                else if (unit.Value == 33140) // GPH 
                {
                    BatchInfo_DrainingVelocity.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(
                     "DeviceModelResources", "Foot_per_Hour_ft/h", "7c635a60-c364-4157-7278-3e9505062135", "ft/h", "UNIT"
                    );
                    BatchInfo_DrainingVelocity.Min = 0;
                    BatchInfo_DrainingVelocity.Max = 1181.10070e+6f;

                }
                else if (unit.Value == 1019) // BBL/h 
                {
                    BatchInfo_DrainingVelocity.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(
                   "DeviceModelResources", "Foot_per_Hour_ft/h", "7c635a60-c364-4157-7278-3e9505062135", "ft/h", "UNIT"
                    );
                    BatchInfo_DrainingVelocity.Min = 0;
                    BatchInfo_DrainingVelocity.Max = 1181.10070e+6f;
                }
                else if (unit.Value == 1010) // kg/h 
                {
                    // Codes 1010 and 1013 get the same label and limits as 1012.
                    BatchInfo_DrainingVelocity.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", "Meter_per_Hour_m/h", "7c635a60-c364-4157-7933-772d05062135", "m/h", "UNIT"
                    );
                    BatchInfo_DrainingVelocity.Min = 0;
                    BatchInfo_DrainingVelocity.Max = 359999.65e+3f;
                }
                else if (unit.Value == 1013) // t/h 
                {
                    BatchInfo_DrainingVelocity.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(
                   "DeviceModelResources", "Meter_per_Hour_m/h", "7c635a60-c364-4157-7933-772d05062135", "m/h", "UNIT"
                    );
                    BatchInfo_DrainingVelocity.Min = 0;
                    BatchInfo_DrainingVelocity.Max = 359999.65e+3f;
                }
                else if (unit.Value == 1011) // Actual QD Unit 
                {

                }

                // These checks run after the unit chain for every code, including ones that
                // matched no branch.
                calcInfo.CheckAttribute(BatchInfo_DrainingVelocity, "Unit");
                calcInfo.CheckAttribute(BatchInfo_DrainingVelocity, "Range");
                calcInfo.CheckAttribute(BatchInfo_DrainingVelocity, "Default");


                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTGEchoHoldOn");

                calcInfo.CheckArgument(Tg_EchoHoldOn_Enum);
				// Only the exact code 33006 shows and prints the parameter; any other value hides
				// it from both display and printout.
				if (Tg_EchoHoldOn_Enum.Value == 33006)		// Tg Echo Hold On  
                {
                    BatchInfo_DrainingVelocity.IsVisible = true;
                    BatchInfo_DrainingVelocity.IsPrintable = true;
                }
                else
                {
                    BatchInfo_DrainingVelocity.IsVisible = false;
                    BatchInfo_DrainingVelocity.IsPrintable = false;
                }

                calcInfo.CheckAttribute(BatchInfo_DrainingVelocity, "Validity");

                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMR_DrainingVelocity_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(OperationalMode);
                // Writing is blocked if any of the bits 0x0100, 0x0200, 0x0400, 0x0800 or 0x1000
                // is set. For example, 0x0001 passes all five tests, so writability follows the
                // online state, while 0x0900 contains 0x0800 and forces false.
                if (((OperationalMode.Value & 0x0800) != 0x0800) &&
                    ((OperationalMode.Value & 0x0100) != 0x0100) &&
                    ((OperationalMode.Value & 0x0400) != 0x0400) &&
                    ((OperationalMode.Value & 0x0200) != 0x0200) &&
                    ((OperationalMode.Value & 0x1000) != 0x1000))
                {
                    // Writing of all Parameters is only allowed if no bit of the selected OperationalMode is set 
                    if (!calcInfo.IsParameterOnline(BatchInfo_DrainingVelocity))	// only if column "WriteProtection" is active
                    {
                        //disable writing
                        BatchInfo_DrainingVelocity.IsDeviceWritable = false;
                    }
                    else
                    {
                         //enable writing
                        BatchInfo_DrainingVelocity.IsDeviceWritable = true;
                    }
                }
                else
                {
                   	// in all other cases disable writing
                    BatchInfo_DrainingVelocity.IsDeviceWritable = false;
                }

                // Handling is checked last, once IsDeviceWritable has its final value.
                calcInfo.CheckAttribute(BatchInfo_DrainingVelocity, "Handling");
			}
			else
			{
				// On this path no CheckAttribute call runs.
				BatchInfo_DrainingVelocity.IsNotApplicable = true;
			}
        }
    }
}
