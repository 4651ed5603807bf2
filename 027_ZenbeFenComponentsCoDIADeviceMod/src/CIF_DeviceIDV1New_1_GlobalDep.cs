/*
 * Recomputes visibility, printability and device writability of a one-byte parameter from five
 * sibling arguments each time the dependency is calculated. Visibility and printability always
 * change together: both are true when a protocol value or an ID value is 2023 or 2026 and its
 * paired selector equals 2022, and the "Validity" attribute is checked only after both are set.
 * Writability then comes from three bits of the write-protection set, and the "Handling" attribute
 * is checked last.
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
    public class CIF_DeviceIDV1New_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //<Is visible>
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;

            // Variablen muessen in der richtigen Reihenfolge kommen
            // wie in der @Dependency Section angegeben
            EDDEnumerated16DataObject argCiProtocolVariant = _arguments[0] as EDDEnumerated16DataObject;
            // The "as" casts give null, not an exception, when an argument has another type, so a
            // wrong order would first fail at a .Value read below.
            EDDEnumerated16DataObject argCi1IdProtVarSelect = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argProtocol = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argCiv1Id = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argWriteProtectionSet = _arguments[4] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsCIV1DeviceIDNew");

            //   Ueberpruefung
            calcInfo.CheckArgument(argProtocol);
            calcInfo.CheckArgument(argCiProtocolVariant);
            calcInfo.CheckArgument(argCiv1Id);
            calcInfo.CheckArgument(argCi1IdProtVarSelect);

            // Either clause is enough on its own. Example: argProtocol 2026 with
            // argCiProtocolVariant 2022 shows the object whatever the ID values are, while
            // argProtocol 2024 with variant 2022 fails the first clause and leaves only argCiv1Id
            // 2023 or 2026 with argCi1IdProtVarSelect 2022 to show it.
            if (((argProtocol.Value == 2026 || argProtocol.Value == 2023) && argCiProtocolVariant.Value == 2022) ||
                ((argCiv1Id.Value == 2023 || argCiv1Id.Value == 2026) && argCi1IdProtVarSelect.Value == 2022))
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
            Log.Debug(this, "Parameter: CIF_DeviceIDV1New_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWriteProtectionSet);

            // Writable only if bits 11, 8 and 9 (masks 2048, 256, 512) are all clear. Example:
            // 1024 sets none of them, so it is writable; 768 sets bits 8 and 9, so it is not.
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
