/*
 * Sets writability and which items of an enumerated parameter are offered, from three arguments: a
 * 32-bit integer, an enumerated mode value and a 16-bit bit-enumerated flag word. DoCalculate
 * first settles IsDeviceWritable from the online state and bits 8 to 13 of the flag word and
 * reports it under "Handling". It then sets the validity of items 2, 3, 4, 7, 10, 11, 15 and 16
 * one by one and reports them under "EDDEnumerationlist". Every listed item gets an explicit true
 * or false on each run, so a validity set for an earlier mode does not linger.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Common;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Services;

    public class AIPA_Channel_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			EDDEnumerated16DataObject AIPA_Channel_6 = this.DataObject as EDDEnumerated16DataObject;
		// Argument order is fixed: index 0 is the integer, index 1 the mode and index 2 the flag
		// word; an entry of another type becomes null through as.
		EDDI32DataObject vl_DEVICE__ChannelNumber = _arguments[0] as EDDI32DataObject;
		EDDEnumerated16DataObject vl_PV_MEASUTEMENT_Modus = _arguments[1] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject vl_IsHart7Online = _arguments[2] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(AIPA_Channel_6))
            {
                AIPA_Channel_6.IsDeviceWritable = false;
            }
				Log.Debug(this, "Parameter: AIPA_Channel_6 start WriteProtection Dependency");

			calcInfo.CheckArgument(vl_IsHart7Online);
			// Passes only when no bit of 0x3F00 is set; Value 0x2000 fails the 8192 test, and the
			// parameter becomes read-only whatever its online state.
			if (((vl_IsHart7Online.Value & 2048) != 2048)
				&& ((vl_IsHart7Online.Value & 8192) != 8192)
				&& ((vl_IsHart7Online.Value & 256) != 256)
				&& ((vl_IsHart7Online.Value & 1024) != 1024)
				&& ((vl_IsHart7Online.Value & 512) != 512)
				&& ((vl_IsHart7Online.Value & 4096) != 4096))
			{
				if (!calcInfo.IsParameterOnline(AIPA_Channel_6))
				{
					AIPA_Channel_6.IsDeviceWritable = false;
				}
				else
				{
				AIPA_Channel_6.IsDeviceWritable = true;
				}
			}
			else
			{
				AIPA_Channel_6.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(AIPA_Channel_6, "Handling"); 

			Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(vl_PV_MEASUTEMENT_Modus);
			// Items 2, 3, 4, 10 and 11 share this rule: valid for mode 32940 or 32938, invalid for
			// any other value, including 32949.
			if ((vl_PV_MEASUTEMENT_Modus.Value == 32940) || (vl_PV_MEASUTEMENT_Modus.Value == 32938))
			{
				AIPA_Channel_6.SetItemValidity(2, true);
			}
			else
			{
				AIPA_Channel_6.SetItemValidity(2, false);
			}

			Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(vl_PV_MEASUTEMENT_Modus);
			if ((vl_PV_MEASUTEMENT_Modus.Value == 32940) || (vl_PV_MEASUTEMENT_Modus.Value == 32938))
			{
				AIPA_Channel_6.SetItemValidity(3, true);
			}
			else
			{
				AIPA_Channel_6.SetItemValidity(3, false);
			}

			Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(vl_PV_MEASUTEMENT_Modus);
			if ((vl_PV_MEASUTEMENT_Modus.Value == 32940) || (vl_PV_MEASUTEMENT_Modus.Value == 32938))
			{
				AIPA_Channel_6.SetItemValidity(4, true);
			}
			else
			{
				AIPA_Channel_6.SetItemValidity(4, false);
			}

			Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(vl_PV_MEASUTEMENT_Modus);
			// Item 7 is narrower and is valid only for 32940; with mode 32938 it is invalid while
			// items 2, 3, 4, 10 and 11 are valid.
			if (vl_PV_MEASUTEMENT_Modus.Value == 32940)
			{
				AIPA_Channel_6.SetItemValidity(7, true);
			}
			else
			{
				AIPA_Channel_6.SetItemValidity(7, false);
			}

			Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(vl_PV_MEASUTEMENT_Modus);
			if ((vl_PV_MEASUTEMENT_Modus.Value == 32940) || (vl_PV_MEASUTEMENT_Modus.Value == 32938))
			{
				AIPA_Channel_6.SetItemValidity(10, true);
			}
			else
			{
				AIPA_Channel_6.SetItemValidity(10, false);
			}

			Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(vl_PV_MEASUTEMENT_Modus);
			if ((vl_PV_MEASUTEMENT_Modus.Value == 32940) || (vl_PV_MEASUTEMENT_Modus.Value == 32938))
			{
				AIPA_Channel_6.SetItemValidity(11, true);
			}
			else
			{
				AIPA_Channel_6.SetItemValidity(11, false);
			}

			Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
			calcInfo.CheckArgument(vl_PV_MEASUTEMENT_Modus);
			// Item 15 uses a different pair, 32940 or 32949, so with mode 32940 all of items 2, 3,
			// 4, 7, 10, 11 and 15 are valid.
			if ((vl_PV_MEASUTEMENT_Modus.Value == 32940) || (vl_PV_MEASUTEMENT_Modus.Value == 32949))
			{
				AIPA_Channel_6.SetItemValidity(15, true);
			}
			else
			{
				AIPA_Channel_6.SetItemValidity(15, false);
			}

			Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(vl_IsHart7Online);
			// Item 16 depends on the integer argument alone: 3 or more makes it valid, while 0, 1,
			// 2 or any negative value makes it invalid.
			if (vl_DEVICE__ChannelNumber.Value >= 3)
			{
				AIPA_Channel_6.SetItemValidity(16, true);
			}
			else
			{
				AIPA_Channel_6.SetItemValidity(16, false);
			}
            // Called after all eight item validities are set, so the enumeration attribute is
            // checked against the final item list.
            calcInfo.CheckAttribute(AIPA_Channel_6, "EDDEnumerationlist"); 
         
        }
    }
}
