/*
 * Supplies parameter-name lists for menu handling and defines two offline value dependencies that
 * push a changed value into other data objects. Download_Dataset_Setup_MenuItemsList returns a
 * fixed array of 151 parameter entries, including 32 Y and 32 X entries of an indexed table
 * written as "Name[i].Name". Empty_List returns a zero-length array through the same provider
 * interface. Both FarValueDependency subclasses act in DoCalculate only when the watched parameter
 * is offline, no upload, download or restore is active, and the calculation was caused by a value
 * change. When all of these hold, they copy or map the watched value into objects taken from
 * _arguments, so the order of those arguments matters.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Frameworks.DataModel.Interfaces;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Each GetList call builds a new array, so a caller that changes the returned array does not
	/// affect the result of later calls.
	/// </summary>
	class Download_Dataset_Setup_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must equal the number of assignments below. Indices 0 to 150 fill all 151
			// slots. Adding an entry without raising the size throws IndexOutOfRangeException, and
			// raising the size without assigning leaves null slots in the result.
			MenuListItem[] list = new MenuListItem[151];
			// Each entry is created only from a parameter name string, and the array position
			// decides where it appears in the returned list.
			list[0] = new ParameterMenuListItem("SU_Length_1");
			list[1] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			list[2] = new ParameterMenuListItem("LE_CustomUnit_1");
			list[3] = new ParameterMenuListItem("SU_Temperature_1");
			list[4] = new ParameterMenuListItem("CO_InputSelector_1");
			list[5] = new ParameterMenuListItem("CO_InputSelector_2");
			list[6] = new ParameterMenuListItem("HO_SVSelector_1");
			list[7] = new ParameterMenuListItem("HO_TVSelector_1");
			list[8] = new ParameterMenuListItem("HO_QVSelector_1");
			list[9] = new ParameterMenuListItem("LE_CstLinType_1");
			list[10] = new ParameterMenuListItem("LE_Full_1");
			list[11] = new ParameterMenuListItem("LE_Empty_1");
			list[12] = new ParameterMenuListItem("CO_TauDamping_1");
			list[13] = new ParameterMenuListItem("CO_FailsafeMode_1");
			list[14] = new ParameterMenuListItem("CO_FailsafeValue_1");
			list[15] = new ParameterMenuListItem("CO_FixedValue_1");
			list[16] = new ParameterMenuListItem("CO_MeasuringMode_1");
			list[17] = new ParameterMenuListItem("CO_OperatingMode_1");
			list[18] = new ParameterMenuListItem("CO_PowerOnMode_1");
			list[19] = new ParameterMenuListItem("CO_PowerOnValue_1");
			list[20] = new ParameterMenuListItem("CO_TauDamping_2");
			list[21] = new ParameterMenuListItem("CO_FailsafeMode_2");
			list[22] = new ParameterMenuListItem("CO_FailsafeValue_2");
			list[23] = new ParameterMenuListItem("CO_FixedValue_2");
			list[24] = new ParameterMenuListItem("CO_MeasuringMode_2");
			list[25] = new ParameterMenuListItem("CO_OperatingMode_2");
			list[26] = new ParameterMenuListItem("CO_PowerOnMode_2");
			list[27] = new ParameterMenuListItem("CO_PowerOnValue_2");
			list[28] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			list[29] = new ParameterMenuListItem("DISP_BackLight_1");
			list[30] = new ParameterMenuListItem("DISP_DampingTime_1");
			list[31] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			// Y table entries use the form "Name[index].Name" with index 0 to 31, so index i sits
			// at list[52 + i]; for example, list[62] holds index 10 because 62 - 52 = 10.
			list[32] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
			list[33] = new ParameterMenuListItem("DISP_FreeText_1");
			list[34] = new ParameterMenuListItem("DISP_InputSelector01_1");
			list[35] = new ParameterMenuListItem("DISP_InputSelector02_1");
			list[36] = new ParameterMenuListItem("DISP_InputSelector03_1");
			list[37] = new ParameterMenuListItem("DISP_InputSelector04_1");
			list[38] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			list[39] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			list[40] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			list[41] = new ParameterMenuListItem("DISP_VisuFormat_1");
			list[42] = new ParameterMenuListItem("DISP_PrivateCode_1");
			list[43] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			list[44] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			list[45] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			list[46] = new ParameterMenuListItem("HO_DateCode_1");
			list[47] = new ParameterMenuListItem("HO_Descriptor_1");
			list[48] = new ParameterMenuListItem("HO_LongTag_1");
			list[49] = new ParameterMenuListItem("HO_Message_1");
			list[50] = new ParameterMenuListItem("HO_PollingAddress_1");
			list[51] = new ParameterMenuListItem("HO_Tag_1");
			list[52] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
			list[53] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
			list[54] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
			list[55] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
			list[56] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
			list[57] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
			list[58] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
			list[59] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
			list[60] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
			list[61] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
			list[62] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
			list[63] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
			// X table entries follow the same form, with index i at list[84 + i]; for example,
			// index 31 lands at list[115], the last table slot before the scalar parameters
			// resume.
			list[64] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
			list[65] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
			list[66] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
			list[67] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
			list[68] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
			list[69] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
			list[70] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
			list[71] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
			list[72] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
			list[73] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
			list[74] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
			list[75] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
			list[76] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
			list[77] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
			list[78] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
			list[79] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
			list[80] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
			list[81] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
			list[82] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
			list[83] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
			list[84] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
			list[85] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
			list[86] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
			list[87] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
			list[88] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
			list[89] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
			list[90] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
			list[91] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
			list[92] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
			list[93] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
			list[94] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
			list[95] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
			// The remaining entries from list[116] to list[150] are 35 single-valued parameters,
			// and together they fill the array to its declared length.
			list[96] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
			list[97] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
			list[98] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
			list[99] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
			list[100] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
			list[101] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
			list[102] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
			list[103] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
			list[104] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
			list[105] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
			list[106] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
			list[107] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
			list[108] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
			list[109] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
			list[110] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
			list[111] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
			list[112] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
			list[113] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
			list[114] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
			list[115] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
			list[116] = new ParameterMenuListItem("LE_RampSpeed_1");
			list[117] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
			list[118] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
			list[119] = new ParameterMenuListItem("LE_OutputMode_1");
			list[120] = new ParameterMenuListItem("LE_OnErrVal_1");
			list[121] = new ParameterMenuListItem("LE_MaximumScale_1");
			list[122] = new ParameterMenuListItem("LE_LimitLo_1");
			list[123] = new ParameterMenuListItem("LE_LimitHi_1");
			list[124] = new ParameterMenuListItem("LE_LimiterMode_1");
			list[125] = new ParameterMenuListItem("LE_FullScale_1");
			list[126] = new ParameterMenuListItem("LE_EmptyScale_1");
			list[127] = new ParameterMenuListItem("LE_LevCorrOffs_1");
			list[128] = new ParameterMenuListItem("LE_IntMedHeight_1");
			list[129] = new ParameterMenuListItem("LE_InpCorrOffs_1");
			list[130] = new ParameterMenuListItem("LE_FullFactor_1");
			list[131] = new ParameterMenuListItem("LE_ErrorMode_1");
			list[132] = new ParameterMenuListItem("LE_Diameter_1");
			list[133] = new ParameterMenuListItem("LE_CustomUnitText_1");
			list[134] = new ParameterMenuListItem("LE_CT_ActTable_1");
			list[135] = new ParameterMenuListItem("LE_CalPointLo_1");
			list[136] = new ParameterMenuListItem("LE_CalPointHi_1");
			list[137] = new ParameterMenuListItem("LE_EldeNoLo_1");
			list[138] = new ParameterMenuListItem("LE_EldeNoHi_1");
			list[139] = new ParameterMenuListItem("SMR_TankType_1");
			list[140] = new ParameterMenuListItem("SMR_EchoHoldDelayFloat_1");
			list[141] = new ParameterMenuListItem("SMR_BinType_1");
			list[142] = new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1");
			list[143] = new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1");
			list[144] = new ParameterMenuListItem("SMR_MediumGroup_1");
			list[145] = new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1");
			list[146] = new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1");
			list[147] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			list[148] = new ParameterMenuListItem("SU_Level_1");
			list[149] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
			list[150] = new ParameterMenuListItem("SU_Time_1");

			return list;
		}
	}


	/// <summary>
	/// Returns a zero-length array rather than null, so a caller that loops over the result simply
	/// gets no items and needs no null check.
	/// </summary>
	class Empty_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[0];

			return list;
		}
	}
    
    /// <summary>
    /// Mirrors an offline edit of the watched float parameter into the float object passed as the
    /// first argument.
    /// </summary>
    public class LE_Empty_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the parameter this dependency is attached to. The `as` cast yields
            // null if it is not a float object, and the Value read below would then throw
            // NullReferenceException.
            EDDFloatDataObject LE_Empty_1 = DataObject as EDDFloatDataObject;
            // The dependency must be registered with at least one argument, and that argument must
            // be a float object, or this line or the assignment below fails.
            EDDFloatDataObject LE_Empty_1_ref = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject SMR_EmptyDistance_1_ref = (DataObject.Parent as DataObjectTreeNode).FindDataObject("SMR_EmptyDistance_1") as EDDFloatDataObject;

            // All three conditions must hold. The parameter must be offline, no upload, download
            // or restore may be running, and the trigger must be a value change. Values written by
            // a transfer or restore, or recalculations without a change, therefore never reach the
            // copy.
            if ((calcInfo.IsParameterOnline(LE_Empty_1) == false)
                && IsUpOrDownloadActive() == false && IsRestoreActive() == false
                && calcInfo.Reason.ValueChanged == true)
            {
                // Copies the current value unchanged. For example, an offline edit to 5.0 leaves
                // the first argument at 5.0 as well.
                LE_Empty_1_ref.Value = LE_Empty_1.Value;
            }
        }		
    }
    
    /// <summary>
    /// Maps an offline change of the watched enumerated parameter to a value written into two
    /// argument objects, using the fixed case table below.
    /// </summary>
    public class SMR_TankType_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast yields null when DataObject is not an EDDEnumerated16DataObject, and
            // the switch on its Value would then throw.
            EDDEnumerated16DataObject SMR_TankType_1 = DataObject as EDDEnumerated16DataObject;
            // Argument 0 and argument 1 both receive the mapped value. The dependency therefore
            // needs at least two enumerated arguments in this order, and a shorter argument array
            // throws when it is indexed here.
            EDDEnumerated16DataObject SMR_TankType_1_ref = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_205_1_ref = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SMR_LiquidFillingSpeedRange_1_ref = (DataObject.Parent as DataObjectTreeNode).FindDataObject("SMR_LiquidFillingSpeedRange_1") as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SMR_LiquidDrainingSpeedRange_1_ref = (DataObject.Parent as DataObjectTreeNode).FindDataObject("SMR_LiquidDrainingSpeedRange_1") as EDDEnumerated16DataObject;

            // Uses the same gate as the float dependency. Mapping happens only for an offline
            // value change made outside any upload, download or restore.
            if ((calcInfo.IsParameterOnline(SMR_TankType_1) == false)
                && IsUpOrDownloadActive() == false && IsRestoreActive() == false
                && calcInfo.Reason.ValueChanged == true)
            {
				// The switch decides on the watched parameter's new value. Only the explicit cases
				// write anything; a value that matches no case leaves both targets as they were.
				switch (SMR_TankType_1.Value)
				{
					// Values 1275 to 1278 are listed but write nothing, so they behave like any
					// unlisted value and keep the targets' current values.
					case 1275:
					case 1276:
					case 1277:
					case 1278:
						{
						break;
						}
					// Value 1271 writes 721 into both targets. Value 1274 further down gives the
					// same result, so two inputs share one output.
					case 1271:
						{
						SMR_TankType_1_ref.Value = 721;
						var_205_1_ref.Value = 721;
						break;
						}
					// Value 1272 writes 728 into both targets. Values 33013 and 1279 below map to
					// 728 as well, which makes three inputs share that output.
					case 1272:
						{
						SMR_TankType_1_ref.Value = 728;
						var_205_1_ref.Value = 728;
						break;
						}
					// Value 1273 is the only case that writes 720.
					case 1273:
						{
						SMR_TankType_1_ref.Value = 720;
						var_205_1_ref.Value = 720;
						break;
						}
					// Value 33013 lies outside the 1271 to 1279 run yet maps to 728 like 1272.
					// Changing this case alone makes it diverge from the other 728 inputs.
					case 33013:
						{
						SMR_TankType_1_ref.Value = 728;
						var_205_1_ref.Value = 728;
						break;
						}
					case 1274:
						{
						SMR_TankType_1_ref.Value = 721;
						var_205_1_ref.Value = 721;
						break;
						}
					case 1279:
						{
						SMR_TankType_1_ref.Value = 728;
						var_205_1_ref.Value = 728;
						break;
						}
					// Value 730 writes 33442 into both targets. Like every mapping case, it sets
					// argument 0 and argument 1 to the same value, so the two targets stay equal
					// after any mapped change.
					case 730:
						{
						SMR_TankType_1_ref.Value = 33442;
						var_205_1_ref.Value = 33442;
						break;
						}

				}	
            }
        }
    }

}
