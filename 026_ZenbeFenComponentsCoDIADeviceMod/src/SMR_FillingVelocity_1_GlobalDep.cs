/*
 * Sets the applicability, unit, range, visibility and write-protection attributes of a float
 * filling-velocity data object from a phase count, an echo-hold enumeration, a unit code and an
 * operational-mode bit set. DoCalculate gates everything on the phase count. It then sets
 * attributes in a fixed order: unit and limits, then visibility and printability, then device
 * writability, calling calcInfo.CheckAttribute after each group. With zero phases only
 * IsNotApplicable changes, so the other attributes keep their previous values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using System.Diagnostics;

    public class SMR_FillingVelocity_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Performs the calculation of the dependency
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {


            // The as casts yield null for a mismatched type, and the values are then dereferenced.
            // The slot order must be 0 phase count, 1 echo-hold enum, 2 unit, 3 operational mode.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject BatchInfo_FillingVelocity = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject number_of_phases = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Tg_EchoHoldOn_Enum = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unit = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject OperationalMode = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;


            // Arguments are checked right before their Value is read. With a count of zero, only
            // this one is checked.
            calcInfo.CheckArgument(number_of_phases);
            // One or more phases makes the parameter applicable. For example, Value 0 falls to the
            // else branch and sets only IsNotApplicable.
            if (number_of_phases.Value >= 1)
            {
                //enable display
                BatchInfo_FillingVelocity.IsNotApplicable = false;

                // This is an early clear for offline parameters. The write-protection block below
                // sets IsDeviceWritable on every path, so that block decides the final value.
                if (!calcInfo.IsParameterOnline(BatchInfo_FillingVelocity))
                {
                    BatchInfo_FillingVelocity.IsDeviceWritable = false;
                }


                calcInfo.CheckArgument(unit);
                // Codes outside the chain, and the empty 1011 branch, leave Unit, Min and Max
                // unchanged.
                if (unit.Value == 1012)		// m/h 
                {
                    BatchInfo_FillingVelocity.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", "Meter_per_Hour_m/h", "70696565-a938-6670-3e67-1426f3152838", "m/h", "UNIT"
                    );
                    BatchInfo_FillingVelocity.Min = 0;
                    // 359999.65e+3f equals 359,999,650. Every branch that sets limits uses Min 0.
                    BatchInfo_FillingVelocity.Max = 359999.65e+3f;
                }
                else if (unit.Value == 1018) // ft/h 
                {
                    BatchInfo_FillingVelocity.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", "Foot_per_Hour_ft/h", "70696565-a938-6669-832e-7c26f3152838", "ft/h", "UNIT"
                    );

                    BatchInfo_FillingVelocity.Min = 0;
                    // 1181.10070e+6f equals 1,181,100,700, the Max paired with each ft/h label.
                    BatchInfo_FillingVelocity.Max = 1181.10070e+6f;

                }
                else if (unit.Value == 33139) // GPM 
                {
                    // Codes 33139, 33140 and 1019 share the label, resource key and limits of
                    // 1018.
                    BatchInfo_FillingVelocity.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", "Foot_per_Hour_ft/h", "70696565-a938-6669-832e-7c26f3152838", "ft/h", "UNIT"
                   );

                    BatchInfo_FillingVelocity.Min = 0;
                    BatchInfo_FillingVelocity.Max = 1181.10070e+6f;

                }
                else if (unit.Value == 33140) // GPH 
                {
                    BatchInfo_FillingVelocity.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(
                     "DeviceModelResources", "Foot_per_Hour_ft/h", "70696565-a938-6669-832e-7c26f3152838", "ft/h", "UNIT"
                    );
                    BatchInfo_FillingVelocity.Min = 0;
                    BatchInfo_FillingVelocity.Max = 1181.10070e+6f;

                }
                else if (unit.Value == 1019) // BBL/h 
                {
                    BatchInfo_FillingVelocity.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(
                   "DeviceModelResources", "Foot_per_Hour_ft/h", "70696565-a938-6669-832e-7c26f3152838", "ft/h", "UNIT"
                    );
                    BatchInfo_FillingVelocity.Min = 0;
                    BatchInfo_FillingVelocity.Max = 1181.10070e+6f;

                }
                else if (unit.Value == 1010) // kg/h 
                {
                    // Codes 1010 and 1013 share the label and limits of 1012.
                    BatchInfo_FillingVelocity.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", "Meter_per_Hour_m/h", "70696565-a938-6670-3e67-1426f3152838", "m/h", "UNIT"
                    );
                    BatchInfo_FillingVelocity.Min = 0;
                    BatchInfo_FillingVelocity.Max = 359999.65e+3f;
                }
                else if (unit.Value == 1013) // t/h 
                {
                    BatchInfo_FillingVelocity.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(
                   "DeviceModelResources", "Meter_per_Hour_m/h", "70696565-a938-6670-3e67-1426f3152838", "m/h", "UNIT"
                    );
                    BatchInfo_FillingVelocity.Min = 0;
                    BatchInfo_FillingVelocity.Max = 359999.65e+3f;
                }
                else if (unit.Value == 1011) // Actual QF Unit 
                {

                }

                // These checks run after the unit chain, whichever branch was taken or none.
                calcInfo.CheckAttribute(BatchInfo_FillingVelocity, "Unit");
                calcInfo.CheckAttribute(BatchInfo_FillingVelocity, "Range");
                calcInfo.CheckAttribute(BatchInfo_FillingVelocity, "Default");


                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTGEchoHoldOn");

                calcInfo.CheckArgument(Tg_EchoHoldOn_Enum);
				// Only code 33006 makes the parameter visible and printable; any other value
				// clears both.
				if (Tg_EchoHoldOn_Enum.Value == 33006)		// Tg Echo Hold On  
                {
                    BatchInfo_FillingVelocity.IsVisible = true;
                    BatchInfo_FillingVelocity.IsPrintable = true;
                }
                else
                {
                    BatchInfo_FillingVelocity.IsVisible = false;
                    BatchInfo_FillingVelocity.IsPrintable = false;
                }

                calcInfo.CheckAttribute(BatchInfo_FillingVelocity, "Validity");

                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMR_FillingVelocity_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(OperationalMode);
                // Any one of the bits 0x0100, 0x0200, 0x0400, 0x0800 or 0x1000 forces
                // IsDeviceWritable to false. For example, 0x0002 passes, so writability follows
                // the online state; 0x1100 contains 0x0100 and is blocked.
                if (((OperationalMode.Value & 0x0800) != 0x0800) &&
                    ((OperationalMode.Value & 0x0100) != 0x0100) &&
                    ((OperationalMode.Value & 0x0400) != 0x0400) &&
                    ((OperationalMode.Value & 0x0200) != 0x0200) &&
                    ((OperationalMode.Value & 0x1000) != 0x1000))
                {
                    // Writing of all Parameters is only allowed if no bit of the selected OperationalMode is set 
                    if (!calcInfo.IsParameterOnline(BatchInfo_FillingVelocity))	// only if column "WriteProtection" is active
                    {
                        //disable writing
                        BatchInfo_FillingVelocity.IsDeviceWritable = false;
                    }
                    else
                    {
                         //enable writing
                        BatchInfo_FillingVelocity.IsDeviceWritable = true;
                    }
                }
                else
                {
                   	// in all other cases disable writing
                    BatchInfo_FillingVelocity.IsDeviceWritable = false;
                }

                // Handling is checked last, after writability is final.
                calcInfo.CheckAttribute(BatchInfo_FillingVelocity, "Handling");
			}
			else
			{
				// No CheckAttribute call runs on this path.
				BatchInfo_FillingVelocity.IsNotApplicable = true;
			}
        }
    }
}
