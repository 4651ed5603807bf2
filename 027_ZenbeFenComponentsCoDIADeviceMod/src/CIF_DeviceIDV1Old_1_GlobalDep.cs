/*
 * Recomputes visibility, printability and device writability of a one-byte parameter from five
 * sibling arguments on each dependency calculation. Both display flags are set together, true when
 * a protocol value or an ID value is 2024 or 2025 and its paired selector equals 2022; the
 * "Validity" attribute is checked once they hold their final values. Writability is then taken
 * from three bits of the write-protection set before the "Handling" attribute is checked.
 */
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.Services.EDDParser.EDDPartResolver;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Validity;
using CoDIA.Extension.Frameworks.DataObjects.Validity;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Services.EDDParser.EDDPartResolver;
using CoDIA.Extension.Interfaces.Frameworks.Services.EDDParser.EDDPartParser;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class CIF_DeviceIDV1Old_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //<Is visible>
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;


            // Variablen muessen in der richtigen Reihenfolge kommen
            // wie in der @Dependency Section angegeben
            EDDEnumerated16DataObject argCiProtocolVariant = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argCi1IdProtVarSelect = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argProtocol = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argCiv1Id = _arguments[3] as EDDEnumerated16DataObject;
            // Only this argument is a bit set; its value is tested with masks, not compared for
            // equality like the four enumerations above.
            EDDBitEnumerated16DataObject argWriteProtectionSet = _arguments[4] as EDDBitEnumerated16DataObject;

            
            Log.Debug(this, "IsVisible Dependency: IsCIV1DeviceIDOld");

            //   Ueberpruefung
            calcInfo.CheckArgument(argProtocol);
            calcInfo.CheckArgument(argCiProtocolVariant);
            calcInfo.CheckArgument(argCiv1Id);
            calcInfo.CheckArgument(argCi1IdProtVarSelect);

            // Either clause is enough. Example: argProtocol 2025 with argCiProtocolVariant 2022
            // makes the object visible; argProtocol 2023 with variant 2022 fails here, so the
            // object is shown only if argCiv1Id is 2024 or 2025 and argCi1IdProtVarSelect is 2022.
            if (((argProtocol.Value == 2024 || argProtocol.Value == 2025) && argCiProtocolVariant.Value == 2022) ||
                ((argCiv1Id.Value == 2024 || argCiv1Id.Value == 2025) && argCi1IdProtVarSelect.Value == 2022))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Check meta attribute: </Is visible>
            calcInfo.CheckAttribute(dataObject, "Validity");

            //<IsDeviceWritable>
            Log.Debug(this, "Parameter: CIF_DeviceIDV1Old_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWriteProtectionSet);
            // All three bits 11, 8 and 9 (masks 2048, 256, 512) must be clear for writing.
            // Example: 256 alone already makes the parameter read-only; 0 leaves it writable.
            if (((argWriteProtectionSet.Value & 2048) != 2048)&&
                ((argWriteProtectionSet.Value & 256) != 256) &&
                    ((argWriteProtectionSet.Value & 512) != 512))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			//   Auto-Submit the attribute and the DO.
			calcInfo.CheckAttribute(dataObject, "Handling");

		}

	}
}
