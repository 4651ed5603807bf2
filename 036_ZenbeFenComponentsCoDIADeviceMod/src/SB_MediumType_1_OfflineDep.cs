/*
 * Switches offline parameter defaults when the medium type value changes. The value 32957 clears
 * both dielectric constants, derives the upper-medium fix value from the tank type, then fixes bin
 * type, medium group and process property. Every other value writes a start-up set: dielectric
 * constants of 3 plus a different antenna type, special process condition, DC range and medium
 * group. DoCalculate reads twelve positional arguments. Like the other dependencies here, it
 * writes only when the parameter is offline, no upload, download or restore is active, and the
 * call comes from a value change.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.CoreServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_MediumType_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject SB_MediumType_1 = this.DataObject as EDDEnumerated16DataObject;
			// Indices 0 to 11 are fixed. Arguments 0 and 1 must be unsigned 16-bit objects, 2 a
			// float and the rest enumerated; otherwise the as-cast yields null and the first write
			// throws.
			EDDU16DataObject SB_Dielectric_Constant_1 = _arguments[0] as EDDU16DataObject;
			EDDU16DataObject SB_Dielectric_Constant_2 = _arguments[1] as EDDU16DataObject;
			EDDFloatDataObject SB_DefaultConcentrationValue = _arguments[2] as EDDFloatDataObject;
			EDDEnumerated16DataObject SB_TankType_1 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SB_HighDensityDetect_1 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SB_UpperMediumFixValue_1 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SB_SpecialProcessCondition_1 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SB_BinType_1 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SB_MediumGroup_1 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SB_ProcessProperty_1 = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SB_UpperMediumFixDCRange_1 = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SB_AntennaType_1 = _arguments[11] as EDDEnumerated16DataObject;


			// Each FindDataObject call dereferences Parent as a DataObjectTreeNode. A parent of
			// another type gives null and throws here, before the guard is checked.
			var obj_SB_TankType_1 = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SB_TankType_1");
			var obj_SB_BinType_1 = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SB_BinType_1");
			var obj_SB_MediumGroup_1 = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SB_MediumGroup_1");
			var obj_SB_ProcessProperty_1 = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SB_ProcessProperty_1");
			var obj_SB_SpecialProcessCondition_1 = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SB_SpecialProcessCondition_1");
			var obj_SB_UpperMediumFixDCRange_1 = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SB_UpperMediumFixDCRange_1");

			// Prüfen ob der Konverter gerade aktiv ist. Wenn nicht, dann darf die Berechnung ausgeführt werden.
			if (!calcInfo.IsParameterOnline(SB_MediumType_1) &&
				!IsUpOrDownloadActive() &&
				IsRestoreActive() == false &&
				calcInfo.Reason.ValueChanged == true)
			{

				//Value = 32 957 =^ Mode = 5: Liquid (Offline)
				if (SB_MediumType_1.Value == 32957)
				{
					SB_Dielectric_Constant_1.Value = 0;
					SB_Dielectric_Constant_2.Value = 0;
					// The concentration default of 60 is written in both branches.
					SB_DefaultConcentrationValue.Value = 60;

					// Tank types not listed leave the upper-medium fix value as it was.
					switch (SB_TankType_1.Value)
					{
						//Non-metallic Tanks (TankType_1 = 33290, 33301, 33303 or 33304)
						case 33290:
						case 33301:
						case 33303:
						case 33304:
							// For these four tank types the result hinges on high-density
							// detection: 32949 gives 33288, and any other value gives 32816.
							if (SB_HighDensityDetect_1.Value == 32949)
								SB_UpperMediumFixValue_1.Value = 33288;
							else
								SB_UpperMediumFixValue_1.Value = 32816;

							break;
						//Partly enclosed metallic tanks(TankType_1 =33302)
						case 33302:
							// From here on the fix value simply mirrors the tank type value; for
							// example, tank 33437 gives 33437.
							SB_UpperMediumFixValue_1.Value = 33302;
							break;
						//dedicated bypass tubes (TankType_1 = 33438)
						case 33438:
							SB_UpperMediumFixValue_1.Value = 33438;
							break;
						//dedicated visible glass tubes (TankType_1 = 33437)
						case 33437:
							SB_UpperMediumFixValue_1.Value = 33437;
							break;
						//PVC-tube  (TankType_1 = 33433)
						case 33433:
							SB_UpperMediumFixValue_1.Value = 33433;
							break;
						//Welding Nozzle (TankType_1 = 33432)
						case 33432:
							SB_UpperMediumFixValue_1.Value = 33432;
							break;
						//Metal Tube (TankType_1 = 1562)
						case 1562:
							SB_UpperMediumFixValue_1.Value = 1562;
							break;
					}

					// Written after the tank switch, for every tank type, matched or not.
					SB_BinType_1.Value = 256;  //Upper medium fix range
					SB_MediumGroup_1.Value = 33446;  //General Applications(DeadZone_1 = 170mm und MeasurementMode_1 aus MediumDependency)
					SB_ProcessProperty_1.Value = 32989;  //normal

				}
				else //Start Up Liquid
				{
					// Unlike the 32957 branch, this one leaves bin type and the upper-medium fix
					// value untouched, but it does set antenna type, special process condition and
					// DC range.
					SB_Dielectric_Constant_1.Value = 3;
					SB_Dielectric_Constant_2.Value = 3;
					SB_DefaultConcentrationValue.Value = 60;
					SB_AntennaType_1.Value = 33138;
					SB_SpecialProcessCondition_1.Value = 33288;
					SB_UpperMediumFixDCRange_1.Value = 33282;


					SB_MediumGroup_1.Value = 33447;
					SB_ProcessProperty_1.Value = 32989;
				}

			}
		}
    }
}
