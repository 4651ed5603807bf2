using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel // - - - APP - - - //
{

	public class P_LCD_OFF_Visibility : DeviceAttributeDependency //GENERATE
	{
		#region EDD-Code

		// Dependency type VISIBILITY

		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
				{
					FormatLabel formatLabel = new FormatLabel(calcInfo);

					// The display off time is shown only when P_MODE_LCD equals 4. For every other
					// mode it is hidden and not printed.
					if (gs.GetValueEnum8("P_MODE_LCD", 0) == 4)       //   P_MODE_LCD       "Config":  LCD 3 authorisation (operator mode)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase  db = (this.DataObject as DataObjectBase);  
			Log.Debug(this, "P_LCD_OFF / Visibility");

			// Map the result onto the data object. Enabled and Disabled both show and print the
			// setting and differ only in user-level handling. Hide leaves the user-level flag as
			// it was.
			switch (GetVisibility(calcInfo, db))
			{
				case EnVisibility.vs_Enabled:
					db.IsVisible = true;
					db.IsPrintable = true;
					db.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					db.IsVisible = true;
					db.IsPrintable = true;
					db.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					db.IsVisible = false;
					db.IsPrintable = false;
					break;

				default: break;
			}
		}

		#endregion
	}



	public class P_LCD_ON_Visibility : DeviceAttributeDependency //GENERATE
	{
		#region EDD-Code

		// Dependency type VISIBILITY

		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
				{
					FormatLabel formatLabel = new FormatLabel(calcInfo);

					// Same condition as P_LCD_OFF, so that the on and off settings always appear
					// and disappear together.
					if (gs.GetValueEnum8("P_MODE_LCD", 0) == 4)       //   P_MODE_LCD       "Config":  LCD 3 authorisation (operator mode)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase  db = (this.DataObject as DataObjectBase);  
			Log.Debug(this, "P_LCD_ON / Visibility");

			switch (GetVisibility(calcInfo, db))
			{
				case EnVisibility.vs_Enabled:
					db.IsVisible = true;
					db.IsPrintable = true;
					db.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					db.IsVisible = true;
					db.IsPrintable = true;
					db.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					db.IsVisible = false;
					db.IsPrintable = false;
					break;

				default: break;
			}
		}

		#endregion
	}



	public class P_LED_MODE_Visibility : DeviceAttributeDependency //GENERATE
	{
		#region EDD-Code

		// Dependency type VISIBILITY

		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
				{
					FormatLabel formatLabel = new FormatLabel(calcInfo);

					// Only the EX front hides the LED mode. Standard, DIN rail and any unlisted
					// housing value show it.
					switch (((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0)))            //   P_OPT_FRNT       "operator menu options":  housing
					{
						case EN_Housing_List.Items.front_EX:
							{
								return EnVisibility.vs_Hide;
							}
						case EN_Housing_List.Items.front_Standard:
						case EN_Housing_List.Items.front_DINRail:
						default:
							{
								return EnVisibility.vs_Enabled;
							}
					}
				}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase  db = (this.DataObject as DataObjectBase);  
			Log.Debug(this, "P_LED_MODE / Visibility");

			switch (GetVisibility(calcInfo, db))
			{
				case EnVisibility.vs_Enabled:
					db.IsVisible = true;
					db.IsPrintable = true;
					db.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					db.IsVisible = true;
					db.IsPrintable = true;
					db.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					db.IsVisible = false;
					db.IsPrintable = false;
					break;

				default: break;
			}
		}

		#endregion
	}



	public class P_LMT_ACTV_Visibility : DeviceAttributeDependency //GENERATE
	{
		#region EDD-Code

		// Dependency type VISIBILITY

		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
				{
					FormatLabel formatLabel = new FormatLabel(calcInfo);

					// The active flags are always hidden. They are changed only through the add
					// action, never edited directly.
					return EnVisibility.vs_Hide;
				}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase  db = (this.DataObject as DataObjectBase);  
			Log.Debug(this, "P_LMT_ACTV / Visibility");

			switch (GetVisibility(calcInfo, db))
			{
				case EnVisibility.vs_Enabled:
					db.IsVisible = true;
					db.IsPrintable = true;
					db.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					db.IsVisible = true;
					db.IsPrintable = true;
					db.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					db.IsVisible = false;
					db.IsPrintable = false;
					break;

				default: break;
			}
		}

		#endregion
	}



	public class P_LMT_ADD_Visibility : DeviceAttributeDependency //GENERATE
	{
		#region EDD-Code

		// Dependency type VISIBILITY

		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
				{
					FormatLabel formatLabel = new FormatLabel(calcInfo);

					// The number of limit slots depends on the device: 30 when IsDevice(38) holds,
					// otherwise 60. The add button is shown only while at least one slot is
					// inactive (P_LMT_ACTV equals 0), and hidden once all are in use.
					if (gs.IsDevice(38))
					{
						for (uint m = 0; m < 30; m++)
						{
							if (gs.GetValueUint8("P_LMT_ACTV", ((ushort)(m))) == 0)
							{
								return EnVisibility.vs_Enabled;
							}
						}
					}
					else
					{
						for (uint n = 0; n < 60; n++)
						{
							if (gs.GetValueUint8("P_LMT_ACTV", ((ushort)(n))) == 0)
							{
								return EnVisibility.vs_Enabled;
							}
						}
					}

					return EnVisibility.vs_Hide;
				}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase  db = (this.DataObject as DataObjectBase);  
			Log.Debug(this, "P_LMT_ADD / Visibility");

			switch (GetVisibility(calcInfo, db))
			{
				// Unlike the other rules, the add control is never printable, even when it is
				// shown, because it is an action rather than a setting.
				case EnVisibility.vs_Enabled:
					db.IsVisible = true;
					db.IsPrintable = false;
					db.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					db.IsVisible = true;
					db.IsPrintable = false;
					db.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					db.IsVisible = false;
					db.IsPrintable = false;
					break;

				default: break;
			}
		}

		#endregion
	}



	public class P_LMT_ADD_PostEditAction : DeviceFarValueDependency //GENERATE
	{
		#region EDD-Code

		// Dependeny type FARVALUE

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// The target's LocalInstanceNumber is the index reset in P_LMT_ADD after the request
			// has been handled.
			DataObjectBase target = (this.DataObject as DataObjectBase);

			// Skip while decorating, uploading, downloading or restoring. In those cases the
			// values come from the device or a file and must not trigger adding a slot.
			if (target.Decorating == true || base.IsUpOrDownloadActive() || base.IsRestoreActive()) { return; }
			Log.Debug(this, "P_LMT_ADD / PostEditAction");

			// A value of 1 is the add request. Any other value leaves the slots untouched.
			if (gs.GetValueEnum8("P_LMT_ADD", 0) == 1)  //  P_LMT_ADD  "Limit Actions Active":   add limit action
			{
				if (gs.IsDevice(38))
				{
					// Activate only the first free slot, then stop, so that one request adds
					// exactly one limit action. If every slot is already active, nothing changes,
					// but the request is still reset below.
					for (uint m = 0; m < 30; m++)
					{
						if (gs.GetValueUint8("P_LMT_ACTV", ((ushort)(m))) == 0)
						{
							gs.SetValue("P_LMT_ACTV", ((ushort)(m)), ((byte)(1)));

							break;
						}
					}
				}
				else
				{
					for (uint n = 0; n < 60; n++)
					{
						if (gs.GetValueUint8("P_LMT_ACTV", ((ushort)(n))) == 0)
						{
							gs.SetValue("P_LMT_ACTV", ((ushort)(n)), ((byte)(1)));

							break;
						}
					}
				}

				// Reset the request to 0 after handling it, so that the next edit can trigger
				// another add. Without this reset, a re-evaluation could activate a further slot.
				gs.SetValue("P_LMT_ADD", ((ushort)(target.LocalInstanceNumber)), ((byte)(0)));
				return;
			}
			return;
		}

		protected bool isSet = false;

		#endregion
	}



	public class P_LMT_CH_Visibility : DeviceAttributeDependency //GENERATE
	{
		#region EDD-Code

		// Dependency type VISIBILITY

		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
				{
					FormatLabel formatLabel = new FormatLabel(calcInfo);

					// Channel 0 means no channel is assigned. The subtractions below are only
					// reached for channels of at least 1, so the unsigned index cannot wrap
					// around.
					if (gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) != 0)  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)
					{
						switch (((EN_AppLimitType_List.Items)(gs.GetValueEnum8("P_LMT_TYP", ((ushort)(target.LocalInstanceNumber))))))   //   P_LMT_TYP      "Limit Actions":  type of limit
						{
							case EN_AppLimitType_List.Items.lmt_UpperLimit:
							case EN_AppLimitType_List.Items.lmt_LowerLimit:
							case EN_AppLimitType_List.Items.lmt_Gradient:
							case EN_AppLimitType_List.Items.lmt_InBand:
							case EN_AppLimitType_List.Items.lmt_OutBand:
								{
									if (gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) < 21)  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)
									{
										// Channel numbers are 1-based and split into four ranges,
										// each indexing its own parameter table from zero.
										// Channels 1 to 20 map to index 0 to 19 here, so channel 7
										// reads entry 6 of P_L_DIM or P_AX_DIM.
										uint i = gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) - 1u;  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)

										// For linearly scaled inputs, the limit takes the scaled
										// unit. Otherwise it takes the raw AX unit.
										if (gs.GetValueEnum8("P_L_LINEAR", ((ushort)(i))) == 1)            //   P_L_LINEAR       "a) 4…20mA linear 0…100%":  Input Linear Scaling Function (y = mx + b)
										{
											gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_L_DIM", ((ushort)(i))));  //   P_L_DIM         "a) 4…20mA linear 0…100%": current level units    -   //   P_LMT_DIM       "Limit Actions":  unit
										}
										else
										{
											gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_AX_DIM", ((ushort)(i))));  //   P_AX_DIM         "a) ...":  current level AX units    -   //   P_LMT_DIM       "Limit Actions":  unit
										}
									}
									else if (gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) < 41)  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)
									{
										// Channels 21 to 40 start again at index 0 of the AV
										// tables. Channel 25 becomes index 4 of P_AV_DIM. The
										// range tests must stay in ascending order, because each
										// branch relies on the earlier upper bounds to exclude
										// lower channels.
										uint i = gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) - 21u;  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)

										gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_AV_DIM", ((ushort)(i))));  //   P_AV_DIM         "b) ...":  current level AV units    -   //   P_LMT_DIM       "Limit Actions":  unit
									}
									else if (gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) < 61)  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)
									{
										// Channels 41 to 60 map to index 0 to 19 of P_D_DIM.
										// Channel 41 reads entry 0.
										uint i = gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) - 41u;  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)

										gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_D_DIM", ((ushort)(i))));  //   P_D_DIM         "c) ...":  connector D units    -   //   P_LMT_DIM       "Limit Actions":  unit
									}
									else if (gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) < 73)  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)
									{
										// Channels 61 to 72 map to index 0 to 11 of the
										// mathematics tables. Channel 72 reads entry 11.
										uint i = gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) - 61u;  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)

										if (gs.GetValueEnum8("P_L_MLIN", ((ushort)(i))) == 1)            //   P_L_MLIN         "d) ...":  Mathematics Channel: Result Fx Linear Scaling Function (y = mx + b)
										{
											gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_L_MDIM", ((ushort)(i))));  //   P_L_MDIM         "d) ...":  Mathematics Channel: Result Fx Linear Scaling: LX Units    -   //   P_LMT_DIM       "Limit Actions":  unit
										}
										else
										{
											gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_M_DIM", ((ushort)(i))));  //   P_M_DIM          "d) ...":  Mathematics Channel: Result Fx: MX Units    -   //   P_LMT_DIM       "Limit Actions":  unit
										}
									}
									else
									{
										// Channel numbers of 73 and above match no range, so the
										// unit is cleared rather than left over from an earlier
										// channel.
										gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), "");  //   P_LMT_DIM       "Limit Actions":  unit
									}

									break;
								}
							case EN_AppLimitType_List.Items.lmt_Analysis_0:
							case EN_AppLimitType_List.Items.lmt_Analysis_1:
							case EN_AppLimitType_List.Items.lmt_Analysis_2:
							case EN_AppLimitType_List.Items.lmt_Analysis_3:
								{
									if (gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) < 21)  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)
									{
										// Analysis limits take their unit from the signal kind of
										// the watched input, not from its linear scaling. Index
										// rules match the threshold branch: channel 7 reads entry
										// 6.
										uint i = gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) - 1u;  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)

										switch (((EN_SignalKind_List.Items)(gs.GetValueEnum8("P_AX_SIGNL", ((ushort)(i))))))            //   P_AX_SIGNL       "a) ...":  current level AX Signal Kind
										{
											// A pulse input uses its plain unit. Every other
											// signal kind falls through to the I&V unit.
											case EN_SignalKind_List.Items.ask_Pulse:
												{
													gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_AX_DIM", ((ushort)(i))));  //   P_AX_DIM        "a) ...":  current level AX units    -   //   P_LMT_DIM       "Limit Actions":  unit
													break;
												}
											case EN_SignalKind_List.Items.ask_ModbusMaster:
											case EN_SignalKind_List.Items.ask_HART:
												{
													switch (((EN_MM_Typ_List.Items)(gs.GetValueEnum8("P_AX_MWT", ((ushort)(i))))))  //   P_AX_MWT       "a) ...":  Modbus Master Function Type
														{
															// A counter function keeps the plain unit.
															// Current/voltage and any unlisted function type use
															// the I&V unit.
															case EN_MM_Typ_List.Items.mmt_Counter:
																{
																	gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_AX_DIM", ((ushort)(i))));  //   P_AX_DIM       "a) ...":  current level AX units    -   //   P_LMT_DIM       "Limit Actions":  unit
																	break;
																}
															case EN_MM_Typ_List.Items.mmt_IV:
															default:
																{
																	gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_AXI_DIM", ((ushort)(i))));  //   P_AXI_DIM      "a) ...":  current level AX units (I&V)    -   //   P_LMT_DIM       "Limit Actions":  unit
																	break;
																}
														}
													break;
												}
											default:
												{
													gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_AXI_DIM", ((ushort)(i))));  //   P_AXI_DIM        "a) ...":  current level AX units (I&V)    -   //   P_LMT_DIM       "Limit Actions":  unit
													break;
												}
										}
									}
									else if (gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) < 41)  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)
									{
										// Channels 21 to 40 index the AV tables from zero, so
										// channel 21 reads entry 0.
										uint i = gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) - 21u;  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)

										switch (((EN_SignalKind_List.Items)(gs.GetValueEnum8("P_AV_SIGNL", ((ushort)(i))))))            //   P_AV_SIGNL       "...":  connector AV Signal Kind
										{
											case EN_SignalKind_List.Items.ask_Pulse:
												{
													gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_AV_DIM", ((ushort)(i))));  //   P_AV_DIM        "...":  connector AV units    -   //   P_LMT_DIM       "Limit Actions":  unit
													break;
												}
											case EN_SignalKind_List.Items.ask_ModbusMaster:
											case EN_SignalKind_List.Items.ask_HART:
												{
													switch (((EN_MM_Typ_List.Items)(gs.GetValueEnum8("P_AV_MWT", ((ushort)(i))))))  //   P_AV_MWT       "...":  Modbus Master Function Type
														{
															case EN_MM_Typ_List.Items.mmt_Counter:
																{
																	gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_AV_DIM", ((ushort)(i))));  //   P_AV_DIM       "...":  connector AV units    -   //   P_LMT_DIM       "Limit Actions":  unit
																	break;
																}
															case EN_MM_Typ_List.Items.mmt_IV:
															default:
																{
																	gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_AVI_DIM", ((ushort)(i))));  //   P_AVI_DIM      "...":  connector AV units (I&V)    -   //   P_LMT_DIM       "Limit Actions":  unit
																	break;
																}
														}
													break;
												}
											default:
												{
													gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_AVI_DIM", ((ushort)(i))));  //   P_AVI_DIM        "...":  connector AV units (I&V)    -   //   P_LMT_DIM       "Limit Actions":  unit
													break;
												}
										}
									}
									else if (gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) < 61)  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)
									{
										uint i = gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) - 41u;  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)

										gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_D_DIM", ((ushort)(i))));  //   P_D_DIM         "...":  connector D units    -   //   P_LMT_DIM       "Limit Actions":  unit
									}
									else if (gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) < 73)  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)
									{
										uint i = gs.GetValueEnum8("P_LMT_CH", ((ushort)(target.LocalInstanceNumber))) - 61u;  //  P_LMT_CH  "Limit Actions":   channel of the limit (1…30/60)

										// For mathematics channels, only an instant-value result
										// takes the input unit. All other result kinds, including
										// unlisted ones, use the MX unit.
										switch (((EN_MathResult_List.Items)(gs.GetValueEnum8("P_M_RESULT", ((ushort)(i))))))            //   P_M_RESULT       "...":  Mathematics result Fx
										{
											case EN_MathResult_List.Items.mres_InstantValue:
												{
													gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_MI_DIM", ((ushort)(i))));  //   P_MI_DIM        "...":  Mathematics Channel: Result Fx Instant(first) Value Input Unit    -   //   P_LMT_DIM       "Limit Actions":  unit
													break;
												}
											case EN_MathResult_List.Items.mres_State:
											case EN_MathResult_List.Items.mres_OpTimeFromState:
											case EN_MathResult_List.Items.mres_ControlInput:
											case EN_MathResult_List.Items.mres_Efficiency:
											case EN_MathResult_List.Items.mres_OpTimeFromCounter:
											default:
												{
													gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), gs.GetValueString("P_M_DIM", ((ushort)(i))));  //   P_M_DIM         "...":  Mathematics Channel: Result Fx: MX Units    -   //   P_LMT_DIM       "Limit Actions":  unit
													break;
												}
										}
									}
									else
									{
										gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), "");  //   P_LMT_DIM       "Limit Actions":  unit
									}

									break;
								}
							case EN_AppLimitType_List.Items.lmt_LmtDuration_0:
							case EN_AppLimitType_List.Items.lmt_LmtDuration_1:
							case EN_AppLimitType_List.Items.lmt_LmtDuration_2:
							case EN_AppLimitType_List.Items.lmt_LmtDuration_3:
								{
									// Duration limits always measure time, so the unit is fixed to
									// seconds whatever channel is watched.
									gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), "s");  //   P_LMT_DIM       "Limit Actions":  unit
									break;
								}
							default:
								{
									// Limit types not listed above get an empty unit, so that a
									// stale unit from a previous type does not remain.
									gs.SetValue("P_LMT_DIM", ((ushort)(target.LocalInstanceNumber)), "");  //   P_LMT_DIM       "Limit Actions":  unit
									break;
								}
						}
						// Both branches return Enabled, so this rule never hides the channel. Its
						// real effect is the side effect above: P_LMT_DIM is rewritten each time
						// visibility is evaluated.
						return EnVisibility.vs_Enabled;
					}
					else
					{
						return EnVisibility.vs_Enabled;
					}
				}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase  db = (this.DataObject as DataObjectBase);  

			Log.Debug(this, "P_LMT_CH / Visibility");

			// This call also writes P_LMT_DIM for the limit instance before the flags are set, so
			// the unit is refreshed whenever this rule runs.
			switch (GetVisibility(calcInfo, db))
			{
				case EnVisibility.vs_Enabled:
					db.IsVisible = true;
					db.IsPrintable = true;
					db.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					db.IsVisible = true;
					db.IsPrintable = true;
					db.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					db.IsVisible = false;
					db.IsPrintable = false;
					break;

				default: break;
			}
		}

		#endregion
	}


} // namespace ZenbeFen.Components.CoDIA.DeviceModel - - - APP - - -
