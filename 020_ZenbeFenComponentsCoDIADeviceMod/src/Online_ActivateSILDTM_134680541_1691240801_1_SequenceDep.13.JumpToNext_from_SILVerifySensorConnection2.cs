/*
 * Advances one step of a scripted device read/write sequence each time the step method runs,
 * choosing one of three series by the value of an 8-bit enumerated argument. The readWriteCounter
 * field, shared with the rest of the partial SequenceRule class, selects the step. Each case first
 * advances the counter, then issues a single ReadParameter call, a single WriteParameter call or
 * one local assignment, and returns. Once the counter passes the last case of the chosen series,
 * JumpTo moves control on, with a different target for each series. All data objects are taken
 * from the shared _arguments array by fixed index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	using global::CoDIA.BasicDataTypes;

	using global::CoDIA.Extension.EDDDataTypes;

	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	using DataObjects.UnitSpecificDataObjects;	/// <summary>
	/// Sequence Rule implementation
	/// </summary>
	public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Runs at most one step per call, so a whole series needs repeated calls. A later step
		/// uses the value that an earlier read left in the same data object. The series lengths are
		/// 8 steps (leaving through JumpTo(21)), 14 steps (JumpTo(23)) and 45 steps (JumpTo(29)).
		/// For example, with the tag value 3 and a counter of 9, no case matches, so default calls
		/// JumpTo(21).
		/// </summary>
		private void JumpToNext_from_SILVerifySensorConnection2()
		{
			// Arguments are unpacked with `as`, so an entry of a different runtime type gives null
			// here instead of throwing. The indices must match the layout in which _arguments is
			// filled.
			EDDU16DataObject X_134730502 = this._arguments[2] as EDDU16DataObject;

			EDDBitEnumerated16DataObject rp_ErrorCode444_134730493 = this._arguments[3] as EDDBitEnumerated16DataObject;

			EDDEnumerated8DataObject m_Device_Tag431_134744581 = this._arguments[48] as EDDEnumerated8DataObject;

			EDDFloatDataObject z_PV_NoMinSpan1491_134708672 = this._arguments[63] as EDDFloatDataObject;

			EDDFloatDataObject AB_PV_NoMinSpan1491_134711235 = this._arguments[64] as EDDFloatDataObject;

			EDDStringASCIIDataObject cf_MessageText447_1678768072 = this._arguments[65] as EDDStringASCIIDataObject;

			EDDFloatDataObject A_PV_NoMinSpan1491_134708661 = this._arguments[66] as EDDFloatDataObject;

			EDDFloatDataObject AA_PV_NoMinSpan1491_134711224 = this._arguments[67] as EDDFloatDataObject;

			EDDStringASCIIDataObject cg_MessageText447_1678768073 = this._arguments[68] as EDDStringASCIIDataObject;

			EDDFloatDataObject AC_PV_NoMinSpan1491_134711246 = this._arguments[69] as EDDFloatDataObject;

			EDDFloatDataObject AD_PV_NoMinSpan1491_134711257 = this._arguments[70] as EDDFloatDataObject;

			EDDStringASCIIDataObject ch_MessageText447_1678768074 = this._arguments[71] as EDDStringASCIIDataObject;

			EDDFloatDataObject AE_PV_NoMinSpan1491_134711268 = this._arguments[72] as EDDFloatDataObject;

			EDDFloatDataObject AF_PV_NoMinSpan1491_134711279 = this._arguments[73] as EDDFloatDataObject;

			EDDStringASCIIDataObject ci_MessageText447_1678768075 = this._arguments[74] as EDDStringASCIIDataObject;

			EDDFloatDataObject AG_PV_NoMinSpan1491_134711290 = this._arguments[75] as EDDFloatDataObject;

			EDDStringASCIIDataObject ck_MessageText447_1678768077 = this._arguments[77] as EDDStringASCIIDataObject;

			EDDFloatDataObject ab_PV_NoMinSpan1491_134711400 = this._arguments[78] as EDDFloatDataObject;

			EDDStringASCIIDataObject cm_MessageText447_1678768080 = this._arguments[80] as EDDStringASCIIDataObject;

			EDDFloatDataObject ad_PV_NoMinSpan1491_134711411 = this._arguments[81] as EDDFloatDataObject;

			EDDStringASCIIDataObject co_MessageText447_1678768083 = this._arguments[83] as EDDStringASCIIDataObject;

			EDDFloatDataObject af_PV_NoMinSpan1491_134711433 = this._arguments[84] as EDDFloatDataObject;

			EDDStringASCIIDataObject cp_MessageText447_1678768084 = this._arguments[86] as EDDStringASCIIDataObject;

			EDDFloatDataObject ag_PV_NoMinSpan1491_134711444 = this._arguments[87] as EDDFloatDataObject;

			EDDStringASCIIDataObject cq_MessageText447_1678768085 = this._arguments[89] as EDDStringASCIIDataObject;

			EDDEnumerated8DataObject s_Security_Lock_status471_134744701 = this._arguments[90] as EDDEnumerated8DataObject;

			EDDStringASCIIDataObject cs_MessageText447_1678768087 = this._arguments[92] as EDDStringASCIIDataObject;

			EDDFloatDataObject bb_PV_NoMinSpan1491_134711477 = this._arguments[93] as EDDFloatDataObject;

			EDDStringASCIIDataObject ct_MessageText447_1678768088 = this._arguments[95] as EDDStringASCIIDataObject;

			EDDEnumerated8DataObject B_Selector_Out1460_134706691 = this._arguments[96] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject bf_Selector_Out1460_134711796 = this._arguments[97] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject D_Row_Labels437_134744681 = this._arguments[99] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject bh_Row_Labels441_134711818 = this._arguments[100] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject bj_Row_Labels443_134711839 = this._arguments[102] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject bk_Row_Labels442_134711828 = this._arguments[103] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject bm_Row_Labels461_134730160 = this._arguments[105] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject bl_Row_Labels458_134730149 = this._arguments[106] as EDDEnumerated8DataObject;

			EDDCommandDataObject k_Initial_command418_134744592 = this._arguments[108] as EDDCommandDataObject;

			EDDCommandDataObject l_Diagnose_command419_134744604 = this._arguments[109] as EDDCommandDataObject;

			// Value 3 selects an eight-step series that reads four float parameters and copies
			// each into a second float object. It issues no WriteParameter calls.
			if (m_Device_Tag431_134744581.Value == 3)
			{
				// Counter values 1 to 8 map to steps. Any other value, such as 0 or 9, reaches
				// default and leaves the series.
				switch (this.readWriteCounter)
				{
					case 1:
						{
							this.readWriteCounter++;
							// The read is issued now, but z's value is used only in the next step,
							// one call later.
							this.ReadParameter(z_PV_NoMinSpan1491_134708672 as IEDDDataObject, EButtonType.Execution1);
							return;
						}
					case 2:
						{
							this.readWriteCounter++;
							// Copies whatever z holds when this step runs, which is the result of
							// the read from step 1. Swapping steps 1 and 2 would copy the value z
							// held before the read.
							AB_PV_NoMinSpan1491_134711235.Value = z_PV_NoMinSpan1491_134708672.Value;
							return;
						}
					case 3:
						{
							this.readWriteCounter++;
							// Same read-then-copy pairing as steps 1 and 2: A is read here, and
							// its value goes into AA on the next call.
							this.ReadParameter(A_PV_NoMinSpan1491_134708661 as IEDDDataObject, EButtonType.Execution1);
							return;
						}
					case 4:
						{
							this.readWriteCounter++;
							AA_PV_NoMinSpan1491_134711224.Value = A_PV_NoMinSpan1491_134708661.Value;
							return;
						}
					case 5:
						{
							this.readWriteCounter++;
							this.ReadParameter(AC_PV_NoMinSpan1491_134711246 as IEDDDataObject, EButtonType.Execution1);
							return;
						}
					case 6:
						{
							this.readWriteCounter++;
							AD_PV_NoMinSpan1491_134711257.Value = AC_PV_NoMinSpan1491_134711246.Value;
							return;
						}
					case 7:
						{
							this.readWriteCounter++;
							this.ReadParameter(AE_PV_NoMinSpan1491_134711268 as IEDDDataObject, EButtonType.Execution1);
							return;
						}
					case 8:
						{
							this.readWriteCounter++;
							AF_PV_NoMinSpan1491_134711279.Value = AE_PV_NoMinSpan1491_134711268.Value;
							return;
						}
					default:
						{
							// Reached once the counter is 9 after step 8. JumpTo(21) moves control
							// on, and this method does nothing further on this call.
							this.JumpTo(21);
							return;
						}
				}//end switch
			}
			else
			{
				// Values 247 and 240 share one fourteen-step series. Every case in both branches
				// returns, so any value other than 3, 247 or 240 falls past both branches into the
				// final switch below.
				if (m_Device_Tag431_134744581.Value == 247 || m_Device_Tag431_134744581.Value == 240)
				{
					switch (this.readWriteCounter)
					{
						case 1:
							{
								this.readWriteCounter++;
								// Writes the fixed 16-bit value 0xAE00 to X before the parameter
								// block. Step 14 writes 0xAEFF, so every float write in this
								// series falls between these two writes.
								this.WriteParameter(X_134730502 as IEDDDataObject, new U16Value(0xAE00), EButtonType.Execution1);
								return;
							}
						case 2:
							{
								this.readWriteCounter++;
								// Each parameter follows the same three-step pattern: read it,
								// write back the value the read left in the object, then read the
								// message-text object that follows it. For z: step 2 reads, step 3
								// wraps z's current value in a FloatValue and writes it, and step
								// 4 reads cf.
								this.ReadParameter(z_PV_NoMinSpan1491_134708672 as IEDDDataObject, EButtonType.Execution1);
								return;
							}
						case 3:
							{
								this.readWriteCounter++;
								// The FloatValue is built from z's value at the time this step
								// runs. It therefore carries the result of step 2's read unless z
								// changed in between.
								this.WriteParameter(z_PV_NoMinSpan1491_134708672 as IEDDDataObject, new FloatValue(z_PV_NoMinSpan1491_134708672.Value), EButtonType.Execution1);
								return;
							}
						case 4:
							{
								this.readWriteCounter++;
								// Reads cf only after z's write-back has been issued in step 3,
								// one call earlier.
								this.ReadParameter(cf_MessageText447_1678768072 as IEDDDataObject, EButtonType.Execution1);
								return;
							}
						case 5:
							{
								this.readWriteCounter++;
								this.ReadParameter(A_PV_NoMinSpan1491_134708661 as IEDDDataObject, EButtonType.Execution1);
								return;
							}
						case 6:
							{
								this.readWriteCounter++;
								this.WriteParameter(A_PV_NoMinSpan1491_134708661 as IEDDDataObject, new FloatValue(A_PV_NoMinSpan1491_134708661.Value), EButtonType.Execution1);
								return;
							}
						case 7:
							{
								this.readWriteCounter++;
								this.ReadParameter(cg_MessageText447_1678768073 as IEDDDataObject, EButtonType.Execution1);
								return;
							}
						case 8:
							{
								this.readWriteCounter++;
								this.ReadParameter(AC_PV_NoMinSpan1491_134711246 as IEDDDataObject, EButtonType.Execution1);
								return;
							}
						case 9:
							{
								this.readWriteCounter++;
								this.WriteParameter(AC_PV_NoMinSpan1491_134711246 as IEDDDataObject, new FloatValue(AC_PV_NoMinSpan1491_134711246.Value), EButtonType.Execution1);
								return;
							}
						case 10:
							{
								this.readWriteCounter++;
								this.ReadParameter(ch_MessageText447_1678768074 as IEDDDataObject, EButtonType.Execution1);
								return;
							}
						case 11:
							{
								this.readWriteCounter++;
								this.ReadParameter(AE_PV_NoMinSpan1491_134711268 as IEDDDataObject, EButtonType.Execution1);
								return;
							}
						case 12:
							{
								this.readWriteCounter++;
								this.WriteParameter(AE_PV_NoMinSpan1491_134711268 as IEDDDataObject, new FloatValue(AE_PV_NoMinSpan1491_134711268.Value), EButtonType.Execution1);
								return;
							}
						case 13:
							{
								this.readWriteCounter++;
								this.ReadParameter(ci_MessageText447_1678768075 as IEDDDataObject, EButtonType.Execution1);
								return;
							}
						case 14:
							{
								this.readWriteCounter++;
								this.WriteParameter(X_134730502 as IEDDDataObject, new U16Value(0xAEFF), EButtonType.Execution1);
								return;
							}
						default:
							{
								// Reached when the counter is 15 or more, or below 1. The target
								// 23 differs from the 21 used by the value-3 series.
								this.JumpTo(23);
								return;
							}
					}//end switch
				}
			}//end if
			// Handles every tag value other than 3, 247 and 240. Steps 1 to 34 repeat the
			// bracketed read, write-back and message-read pattern for more parameters, step 35
			// writes 0xAEFF, and steps 36 to 45 only read objects and copy some of them locally.
			switch (this.readWriteCounter)
			{
				case 1:
					{
						this.readWriteCounter++;
						// Steps 1 to 13 here match steps 1 to 13 of the 247/240 branch exactly.
						// The two series diverge at step 14.
						this.WriteParameter(X_134730502 as IEDDDataObject, new U16Value(0xAE00), EButtonType.Execution1);
						return;
					}
				case 2:
					{
						this.readWriteCounter++;
						this.ReadParameter(z_PV_NoMinSpan1491_134708672 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 3:
					{
						this.readWriteCounter++;
						this.WriteParameter(z_PV_NoMinSpan1491_134708672 as IEDDDataObject, new FloatValue(z_PV_NoMinSpan1491_134708672.Value), EButtonType.Execution1);
						return;
					}
				case 4:
					{
						this.readWriteCounter++;
						this.ReadParameter(cf_MessageText447_1678768072 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 5:
					{
						this.readWriteCounter++;
						this.ReadParameter(A_PV_NoMinSpan1491_134708661 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 6:
					{
						this.readWriteCounter++;
						this.WriteParameter(A_PV_NoMinSpan1491_134708661 as IEDDDataObject, new FloatValue(A_PV_NoMinSpan1491_134708661.Value), EButtonType.Execution1);
						return;
					}
				case 7:
					{
						this.readWriteCounter++;
						this.ReadParameter(cg_MessageText447_1678768073 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 8:
					{
						this.readWriteCounter++;
						this.ReadParameter(AC_PV_NoMinSpan1491_134711246 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 9:
					{
						this.readWriteCounter++;
						this.WriteParameter(AC_PV_NoMinSpan1491_134711246 as IEDDDataObject, new FloatValue(AC_PV_NoMinSpan1491_134711246.Value), EButtonType.Execution1);
						return;
					}
				case 10:
					{
						this.readWriteCounter++;
						this.ReadParameter(ch_MessageText447_1678768074 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 11:
					{
						this.readWriteCounter++;
						this.ReadParameter(AE_PV_NoMinSpan1491_134711268 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 12:
					{
						this.readWriteCounter++;
						this.WriteParameter(AE_PV_NoMinSpan1491_134711268 as IEDDDataObject, new FloatValue(AE_PV_NoMinSpan1491_134711268.Value), EButtonType.Execution1);
						return;
					}
				case 13:
					{
						this.readWriteCounter++;
						this.ReadParameter(ci_MessageText447_1678768075 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 14:
					{
						this.readWriteCounter++;
						// Where the 247/240 branch closes with 0xAEFF at step 14, this series
						// continues with AG and five more float parameters, each handled with the
						// read, write-back, message-read pattern.
						this.ReadParameter(AG_PV_NoMinSpan1491_134711290 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 15:
					{
						this.readWriteCounter++;
						this.WriteParameter(AG_PV_NoMinSpan1491_134711290 as IEDDDataObject, new FloatValue(AG_PV_NoMinSpan1491_134711290.Value), EButtonType.Execution1);
						return;
					}
				case 16:
					{
						this.readWriteCounter++;
						this.ReadParameter(ck_MessageText447_1678768077 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 17:
					{
						this.readWriteCounter++;
						this.ReadParameter(ab_PV_NoMinSpan1491_134711400 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 18:
					{
						this.readWriteCounter++;
						this.WriteParameter(ab_PV_NoMinSpan1491_134711400 as IEDDDataObject, new FloatValue(ab_PV_NoMinSpan1491_134711400.Value), EButtonType.Execution1);
						return;
					}
				case 19:
					{
						this.readWriteCounter++;
						this.ReadParameter(cm_MessageText447_1678768080 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 20:
					{
						this.readWriteCounter++;
						this.ReadParameter(ad_PV_NoMinSpan1491_134711411 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 21:
					{
						this.readWriteCounter++;
						this.WriteParameter(ad_PV_NoMinSpan1491_134711411 as IEDDDataObject, new FloatValue(ad_PV_NoMinSpan1491_134711411.Value), EButtonType.Execution1);
						return;
					}
				case 22:
					{
						this.readWriteCounter++;
						this.ReadParameter(co_MessageText447_1678768083 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 23:
					{
						this.readWriteCounter++;
						this.ReadParameter(ag_PV_NoMinSpan1491_134711444 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 24:
					{
						this.readWriteCounter++;
						this.WriteParameter(ag_PV_NoMinSpan1491_134711444 as IEDDDataObject, new FloatValue(ag_PV_NoMinSpan1491_134711444.Value), EButtonType.Execution1);
						return;
					}
				case 25:
					{
						this.readWriteCounter++;
						this.ReadParameter(cq_MessageText447_1678768085 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 26:
					{
						this.readWriteCounter++;
						this.ReadParameter(af_PV_NoMinSpan1491_134711433 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 27:
					{
						this.readWriteCounter++;
						this.WriteParameter(af_PV_NoMinSpan1491_134711433 as IEDDDataObject, new FloatValue(af_PV_NoMinSpan1491_134711433.Value), EButtonType.Execution1);
						return;
					}
				case 28:
					{
						this.readWriteCounter++;
						this.ReadParameter(cp_MessageText447_1678768084 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 29:
					{
						this.readWriteCounter++;
						// The security lock status gets the same read-then-write-back treatment as
						// the floats, but as an 8-bit enumerated value.
						this.ReadParameter(s_Security_Lock_status471_134744701 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 30:
					{
						this.readWriteCounter++;
						// Wrapped in U8Value rather than FloatValue to match the object's 8-bit
						// type. The value written is whatever step 29's read left in the object.
						this.WriteParameter(s_Security_Lock_status471_134744701 as IEDDDataObject, new U8Value(s_Security_Lock_status471_134744701.Value), EButtonType.Execution1);
						return;
					}
				case 31:
					{
						this.readWriteCounter++;
						this.ReadParameter(cs_MessageText447_1678768087 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 32:
					{
						this.readWriteCounter++;
						this.ReadParameter(bb_PV_NoMinSpan1491_134711477 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 33:
					{
						this.readWriteCounter++;
						this.WriteParameter(bb_PV_NoMinSpan1491_134711477 as IEDDDataObject, new FloatValue(bb_PV_NoMinSpan1491_134711477.Value), EButtonType.Execution1);
						return;
					}
				case 34:
					{
						this.readWriteCounter++;
						this.ReadParameter(ct_MessageText447_1678768088 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 35:
					{
						this.readWriteCounter++;
						// Closes the bracket opened by the 0xAE00 write at step 1. No step after
						// this one calls WriteParameter.
						this.WriteParameter(X_134730502 as IEDDDataObject, new U16Value(0xAEFF), EButtonType.Execution1);
						return;
					}
				case 36:
					{
						this.readWriteCounter++;
						// Steps 36 to 41 pair a read with a local copy in the next step, as in the
						// value-3 series. For example, B is read at step 36 and copied into bf at
						// step 37.
						this.ReadParameter(B_Selector_Out1460_134706691 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 37:
					{
						this.readWriteCounter++;
						bf_Selector_Out1460_134711796.Value = B_Selector_Out1460_134706691.Value;
						return;
					}
				case 38:
					{
						this.readWriteCounter++;
						this.ReadParameter(D_Row_Labels437_134744681 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 39:
					{
						this.readWriteCounter++;
						// D was read in step 38, and its value is assigned to bh here. This is a
						// local assignment with no WriteParameter call.
						bh_Row_Labels441_134711818.Value = D_Row_Labels437_134744681.Value;
						return;
					}
				case 40:
					{
						this.readWriteCounter++;
						this.ReadParameter(bj_Row_Labels443_134711839 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 41:
					{
						this.readWriteCounter++;
						bk_Row_Labels442_134711828.Value = bj_Row_Labels443_134711839.Value;
						return;
					}
				case 42:
					{
						this.readWriteCounter++;
						// rp_ErrorCode is read twice, at steps 42 and 44, once before and once
						// after bm is read at step 43.
						this.ReadParameter(rp_ErrorCode444_134730493 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 43:
					{
						this.readWriteCounter++;
						this.ReadParameter(bm_Row_Labels461_134730160 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 44:
					{
						this.readWriteCounter++;
						this.ReadParameter(rp_ErrorCode444_134730493 as IEDDDataObject, EButtonType.Execution1);
						return;
					}
				case 45:
					{
						this.readWriteCounter++;
						// Copies bm, read at step 43, into bl. This runs after the second
						// error-code read at step 44, so bl gets the value from step 43 unless bm
						// changed meanwhile.
						bl_Row_Labels458_134730149.Value = bm_Row_Labels461_134730160.Value;
						return;
					}
				default:
					{
						// Reached with a counter of 46, or any value that has no case. JumpTo(29)
						// leaves this series.
						this.JumpTo(29);
						return;
					}
			}
		}
	}
}
