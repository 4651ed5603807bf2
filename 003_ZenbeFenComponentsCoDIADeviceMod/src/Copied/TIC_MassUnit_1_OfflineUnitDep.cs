// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/TIC_MassUnit_1_OfflineUnitDep.cs): no reference can serve, that part is not in the build.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// This is the TIC_MassUnit_1_OfflineUnitDep class.
	/// </summary>
	public class TIC_MassUnit_1_OfflineUnitDep : FarValueDependency
	{
		
		/// <summary>
		/// The DoCalculate method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject lengthUnit = this.DataObject as EDDEnumerated16DataObject;
			// Arguments are matched by position: index 0 is the previous unit, 1 to 3 are the
			// temporary low, high and initial values, 4 to 6 are the stored copies, 7 is the user
			// factor, and 8 to 10 are the enable flags. A cast that fails yields null, and the
			// first member access on that object then throws.
			EDDEnumerated16DataObject lengthUnitTmp = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject lowRangeValue = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject highRangeValue = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject initialValue = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject lowRangeValueNonTmp = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject highRangeValueNonTmp = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject initialValueNonTmp = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject factory = _arguments[7] as EDDFloatDataObject;
			EDDEnumerated16DataObject lowRangeEnable = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject highRangeEnable = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject initialEnable = _arguments[10] as EDDEnumerated16DataObject;
			
			// The working values start from each parameter's Default. They are replaced only by
			// the multiplication steps below, and that replacement happens only for a recognised
			// previous unit with its flag set.
			float calculatedMin = lowRangeValue.Default;
			float calculatedMax = highRangeValue.Default;
			float calCon = initialValue.Default;
			float calculatedMinNonTmp = lowRangeValueNonTmp.Default;
			float calculatedMaxNonTmp = highRangeValueNonTmp.Default;
			float calConNonTmp = initialValueNonTmp.Default;
			// This local is never read; the code-6 branches read factory.Value directly.
			float factoryCon = factory.Default;
			// The rest of this method depends on lengthUnitTmp still holding the unit the values
			// were last expressed in. Conversion runs only when the unit was changed offline and
			// differs from that previous unit; an online change leaves all six values as they are.
			if ((!(calcInfo.IsParameterOnline(lengthUnit)) && (lengthUnitTmp.Value != lengthUnit.Value)))
			{
				// Only the stored (non-temporary) copies are protected during an upload, download
				// or restore. The temporary copies in the second block are converted regardless of
				// that state.
				if ((!this.IsUpOrDownloadActive() && !this.IsRestoreActive()))
				{
					// Step one brings each enabled value into a common base by multiplying by the
					// previous unit's factor. Code 13 has factor 1, so the base is code 13's unit.
					// If the previous unit is none of these codes, the working value stays at the
					// parameter's Default, and step two then writes that Default scaled to the new
					// unit instead of a converted value.
					if ((lengthUnitTmp.Value == 12))
					{
						// Each value is converted only when its enable flag is exactly 1. Any
						// other flag value leaves both the working copy and the parameter
						// untouched.
						if ((lowRangeEnable.Value == 1))
						{
							calculatedMinNonTmp = ((float)(((lowRangeValueNonTmp.Value * 0.001f) + 0f)));
						}
						if ((highRangeEnable.Value == 1))
						{
							calculatedMaxNonTmp = ((float)(((highRangeValueNonTmp.Value * 0.001f) + 0f)));
						}
						if ((initialEnable.Value == 1))
						{
							calConNonTmp = ((float)(((initialValueNonTmp.Value * 0.001f) + 0f)));
						}
					}
					if ((lengthUnitTmp.Value == 13))
					{
						if ((lowRangeEnable.Value == 1))
						{
							calculatedMinNonTmp = ((float)(((lowRangeValueNonTmp.Value * 1f) + 0f)));
						}
						if ((highRangeEnable.Value == 1))
						{
							calculatedMaxNonTmp = ((float)(((highRangeValueNonTmp.Value * 1f) + 0f)));
						}
						if ((initialEnable.Value == 1))
						{
							calConNonTmp = ((float)(((initialValueNonTmp.Value * 1f) + 0f)));
						}
					}
					if ((lengthUnitTmp.Value == 2))
					{
						if ((lowRangeEnable.Value == 1))
						{
							calculatedMinNonTmp = ((float)(((lowRangeValueNonTmp.Value * 1000f) + 0f)));
						}
						if ((highRangeEnable.Value == 1))
						{
							calculatedMaxNonTmp = ((float)(((highRangeValueNonTmp.Value * 1000f) + 0f)));
						}
						if ((initialEnable.Value == 1))
						{
							calConNonTmp = ((float)(((initialValueNonTmp.Value * 1000f) + 0f)));
						}
					}
					if ((lengthUnitTmp.Value == 14))
					{
						if ((lowRangeEnable.Value == 1))
						{
							calculatedMinNonTmp = ((float)(((lowRangeValueNonTmp.Value * 0.028349523f) + 0f)));
						}
						if ((highRangeEnable.Value == 1))
						{
							calculatedMaxNonTmp = ((float)(((highRangeValueNonTmp.Value * 0.028349523f) + 0f)));
						}
						if ((initialEnable.Value == 1))
						{
							calConNonTmp = ((float)(((initialValueNonTmp.Value * 0.028349523f) + 0f)));
						}
					}
					if ((lengthUnitTmp.Value == 15))
					{
						if ((lowRangeEnable.Value == 1))
						{
							calculatedMinNonTmp = ((float)(((lowRangeValueNonTmp.Value * 0.45359236f) + 0f)));
						}
						if ((highRangeEnable.Value == 1))
						{
							calculatedMaxNonTmp = ((float)(((highRangeValueNonTmp.Value * 0.45359236f) + 0f)));
						}
						if ((initialEnable.Value == 1))
						{
							calConNonTmp = ((float)(((initialValueNonTmp.Value * 0.45359236f) + 0f)));
						}
					}
					if ((lengthUnitTmp.Value == 5))
					{
						if ((lowRangeEnable.Value == 1))
						{
							calculatedMinNonTmp = ((float)(((lowRangeValueNonTmp.Value * 907.18475f) + 0f)));
						}
						if ((highRangeEnable.Value == 1))
						{
							calculatedMaxNonTmp = ((float)(((highRangeValueNonTmp.Value * 907.18475f) + 0f)));
						}
						if ((initialEnable.Value == 1))
						{
							calConNonTmp = ((float)(((initialValueNonTmp.Value * 907.18475f) + 0f)));
						}
					}
					// Code 6 uses the user factor read from argument 7 instead of a fixed
					// constant.
					if ((lengthUnitTmp.Value == 6))
					{
						if ((lowRangeEnable.Value == 1))
						{
							calculatedMinNonTmp = ((float)((lowRangeValueNonTmp.Value * factory.Value)));
						}
						if ((highRangeEnable.Value == 1))
						{
							calculatedMaxNonTmp = ((float)((highRangeValueNonTmp.Value * factory.Value)));
						}
						if ((initialEnable.Value == 1))
						{
							calConNonTmp = ((float)((initialValueNonTmp.Value * factory.Value)));
						}
					}
					// Step two divides the base value by the new unit's factor. Worked example: 5
					// in code 2 gives 5 * 1000 = 5000 in the base, and the switch to code 12
					// stores 5000 / 0.001 = 5,000,000. When the new unit is code 3 or 4, or any
					// code not listed, nothing is written, so the values keep their old numbers
					// under the new unit.
					if ((lengthUnit.Value == 3))
					{
					}
					else
					{
						if ((lengthUnit.Value == 4))
						{
						}
						else
						{
							if ((lengthUnit.Value == 12))
							{
								if ((lowRangeEnable.Value == 1))
								{
									lowRangeValueNonTmp.Value = ((float)((((calculatedMinNonTmp * 1) / 0.001f) - 0f)));
								}
								if ((highRangeEnable.Value == 1))
								{
									highRangeValueNonTmp.Value = ((float)((((calculatedMaxNonTmp * 1) / 0.001f) - 0f)));
								}
								if ((initialEnable.Value == 1))
								{
									initialValueNonTmp.Value = ((float)((((calConNonTmp * 1) / 0.001f) - 0f)));
								}
							}
							else
							{
								if ((lengthUnit.Value == 13))
								{
									if ((lowRangeEnable.Value == 1))
									{
										lowRangeValueNonTmp.Value = ((float)((((calculatedMinNonTmp * 1) / 1f) - 0f)));
									}
									if ((highRangeEnable.Value == 1))
									{
										highRangeValueNonTmp.Value = ((float)((((calculatedMaxNonTmp * 1) / 1f) - 0f)));
									}
									if ((initialEnable.Value == 1))
									{
										initialValueNonTmp.Value = ((float)((((calConNonTmp * 1) / 1f) - 0f)));
									}
								}
								else
								{
									if ((lengthUnit.Value == 2))
									{
										if ((lowRangeEnable.Value == 1))
										{
											lowRangeValueNonTmp.Value = ((float)((((calculatedMinNonTmp * 1) / 1000f) - 0f)));
										}
										if ((highRangeEnable.Value == 1))
										{
											highRangeValueNonTmp.Value = ((float)((((calculatedMaxNonTmp * 1) / 1000f) - 0f)));
										}
										if ((initialEnable.Value == 1))
										{
											initialValueNonTmp.Value = ((float)((((calConNonTmp * 1) / 1000f) - 0f)));
										}
									}
									else
									{
										if ((lengthUnit.Value == 14))
										{
											if ((lowRangeEnable.Value == 1))
											{
												lowRangeValueNonTmp.Value = ((float)((((calculatedMinNonTmp * 1) / 0.028349523f) - 0f)));
											}
											if ((highRangeEnable.Value == 1))
											{
												highRangeValueNonTmp.Value = ((float)((((calculatedMaxNonTmp * 1) / 0.028349523f) - 0f)));
											}
											if ((initialEnable.Value == 1))
											{
												initialValueNonTmp.Value = ((float)((((calConNonTmp * 1) / 0.028349523f) - 0f)));
											}
										}
										else
										{
											if ((lengthUnit.Value == 15))
											{
												if ((lowRangeEnable.Value == 1))
												{
													lowRangeValueNonTmp.Value = ((float)((((calculatedMinNonTmp * 1) / 0.45359236f) - 0f)));
												}
												if ((highRangeEnable.Value == 1))
												{
													highRangeValueNonTmp.Value = ((float)((((calculatedMaxNonTmp * 1) / 0.45359236f) - 0f)));
												}
												if ((initialEnable.Value == 1))
												{
													initialValueNonTmp.Value = ((float)((((calConNonTmp * 1) / 0.45359236f) - 0f)));
												}
											}
											else
											{
												if ((lengthUnit.Value == 5))
												{
													if ((lowRangeEnable.Value == 1))
													{
														lowRangeValueNonTmp.Value = ((float)((((calculatedMinNonTmp * 1) / 907.18475f) - 0f)));
													}
													if ((highRangeEnable.Value == 1))
													{
														highRangeValueNonTmp.Value = ((float)((((calculatedMaxNonTmp * 1) / 907.18475f) - 0f)));
													}
													if ((initialEnable.Value == 1))
													{
														initialValueNonTmp.Value = ((float)((((calConNonTmp * 1) / 907.18475f) - 0f)));
													}
												}
												else
												{
													// The user factor is the divisor here. In float
													// arithmetic, a factor of zero gives infinity or NaN
													// rather than an exception, and that result is
													// written to the stored value.
													if ((lengthUnit.Value == 6))
													{
														if ((lowRangeEnable.Value == 1))
														{
															lowRangeValueNonTmp.Value = ((float)(((calculatedMinNonTmp * 1) / factory.Value)));
														}
														if ((highRangeEnable.Value == 1))
														{
															highRangeValueNonTmp.Value = ((float)(((calculatedMaxNonTmp * 1) / factory.Value)));
														}
														if ((initialEnable.Value == 1))
														{
															initialValueNonTmp.Value = ((float)(((calConNonTmp * 1) / factory.Value)));
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// This repeats the same two-step conversion on the temporary copies (arguments 1 to
			// 3), using the same previous unit and enable flags. It is not gated by the upload,
			// download or restore check.
			if ((!(calcInfo.IsParameterOnline(lengthUnit)) && (lengthUnitTmp.Value != lengthUnit.Value)))
			{
				if ((lengthUnitTmp.Value == 12))
				{
					if ((lowRangeEnable.Value == 1))
					{
						calculatedMin = ((float)(((lowRangeValue.Value * 0.001f) + 0f)));
					}
					if ((highRangeEnable.Value == 1))
					{
						calculatedMax = ((float)(((highRangeValue.Value * 0.001f) + 0f)));
					}
					if ((initialEnable.Value == 1))
					{
						calCon = ((float)(((initialValue.Value * 0.001f) + 0f)));
					}
				}
				if ((lengthUnitTmp.Value == 13))
				{
					if ((lowRangeEnable.Value == 1))
					{
						calculatedMin = ((float)(((lowRangeValue.Value * 1f) + 0f)));
					}
					if ((highRangeEnable.Value == 1))
					{
						calculatedMax = ((float)(((highRangeValue.Value * 1f) + 0f)));
					}
					if ((initialEnable.Value == 1))
					{
						calCon = ((float)(((initialValue.Value * 1f) + 0f)));
					}
				}
				if ((lengthUnitTmp.Value == 2))
				{
					if ((lowRangeEnable.Value == 1))
					{
						calculatedMin = ((float)(((lowRangeValue.Value * 1000f) + 0f)));
					}
					if ((highRangeEnable.Value == 1))
					{
						calculatedMax = ((float)(((highRangeValue.Value * 1000f) + 0f)));
					}
					if ((initialEnable.Value == 1))
					{
						calCon = ((float)(((initialValue.Value * 1000f) + 0f)));
					}
				}
				if ((lengthUnitTmp.Value == 14))
				{
					if ((lowRangeEnable.Value == 1))
					{
						calculatedMin = ((float)(((lowRangeValue.Value * 0.028349523f) + 0f)));
					}
					if ((highRangeEnable.Value == 1))
					{
						calculatedMax = ((float)(((highRangeValue.Value * 0.028349523f) + 0f)));
					}
					if ((initialEnable.Value == 1))
					{
						calCon = ((float)(((initialValue.Value * 0.028349523f) + 0f)));
					}
				}
				if ((lengthUnitTmp.Value == 15))
				{
					if ((lowRangeEnable.Value == 1))
					{
						calculatedMin = ((float)(((lowRangeValue.Value * 0.45359236f) + 0f)));
					}
					if ((highRangeEnable.Value == 1))
					{
						calculatedMax = ((float)(((highRangeValue.Value * 0.45359236f) + 0f)));
					}
					if ((initialEnable.Value == 1))
					{
						calCon = ((float)(((initialValue.Value * 0.45359236f) + 0f)));
					}
				}
				if ((lengthUnitTmp.Value == 5))
				{
					if ((lowRangeEnable.Value == 1))
					{
						calculatedMin = ((float)(((lowRangeValue.Value * 907.18475f) + 0f)));
					}
					if ((highRangeEnable.Value == 1))
					{
						calculatedMax = ((float)(((highRangeValue.Value * 907.18475f) + 0f)));
					}
					if ((initialEnable.Value == 1))
					{
						calCon = ((float)(((initialValue.Value * 907.18475f) + 0f)));
					}
				}
				if ((lengthUnitTmp.Value == 6))
				{
					if ((lowRangeEnable.Value == 1))
					{
						calculatedMin = ((float)((lowRangeValue.Value * factory.Value)));
					}
					if ((highRangeEnable.Value == 1))
					{
						calculatedMax = ((float)((highRangeValue.Value * factory.Value)));
					}
					if ((initialEnable.Value == 1))
					{
						calCon = ((float)((initialValue.Value * factory.Value)));
					}
				}
				if ((lengthUnit.Value == 3))
				{
				}
				else
				{
					if ((lengthUnit.Value == 4))
					{
					}
					else
					{
						if ((lengthUnit.Value == 12))
						{
							if ((lowRangeEnable.Value == 1))
							{
								// Each result is rounded to float after a multiply and a divide.
								// Values converted back and forth between units may therefore
								// drift by a few units in the last place.
								lowRangeValue.Value = ((float)((((calculatedMin * 1) / 0.001f) - 0f)));
							}
							if ((highRangeEnable.Value == 1))
							{
								highRangeValue.Value = ((float)((((calculatedMax * 1) / 0.001f) - 0f)));
							}
							if ((initialEnable.Value == 1))
							{
								initialValue.Value = ((float)((((calCon * 1) / 0.001f) - 0f)));
							}
						}
						else
						{
							if ((lengthUnit.Value == 13))
							{
								if ((lowRangeEnable.Value == 1))
								{
									lowRangeValue.Value = ((float)((((calculatedMin * 1) / 1f) - 0f)));
								}
								if ((highRangeEnable.Value == 1))
								{
									highRangeValue.Value = ((float)((((calculatedMax * 1) / 1f) - 0f)));
								}
								if ((initialEnable.Value == 1))
								{
									initialValue.Value = ((float)((((calCon * 1) / 1f) - 0f)));
								}
							}
							else
							{
								if ((lengthUnit.Value == 2))
								{
									if ((lowRangeEnable.Value == 1))
									{
										lowRangeValue.Value = ((float)((((calculatedMin * 1) / 1000f) - 0f)));
									}
									if ((highRangeEnable.Value == 1))
									{
										highRangeValue.Value = ((float)((((calculatedMax * 1) / 1000f) - 0f)));
									}
									if ((initialEnable.Value == 1))
									{
										initialValue.Value = ((float)((((calCon * 1) / 1000f) - 0f)));
									}
								}
								else
								{
									if ((lengthUnit.Value == 14))
									{
										if ((lowRangeEnable.Value == 1))
										{
											lowRangeValue.Value = ((float)((((calculatedMin * 1) / 0.028349523f) - 0f)));
										}
										if ((highRangeEnable.Value == 1))
										{
											highRangeValue.Value = ((float)((((calculatedMax * 1) / 0.028349523f) - 0f)));
										}
										if ((initialEnable.Value == 1))
										{
											initialValue.Value = ((float)((((calCon * 1) / 0.028349523f) - 0f)));
										}
									}
									else
									{
										if ((lengthUnit.Value == 15))
										{
											if ((lowRangeEnable.Value == 1))
											{
												lowRangeValue.Value = ((float)((((calculatedMin * 1) / 0.45359236f) - 0f)));
											}
											if ((highRangeEnable.Value == 1))
											{
												highRangeValue.Value = ((float)((((calculatedMax * 1) / 0.45359236f) - 0f)));
											}
											if ((initialEnable.Value == 1))
											{
												initialValue.Value = ((float)((((calCon * 1) / 0.45359236f) - 0f)));
											}
										}
										else
										{
											if ((lengthUnit.Value == 5))
											{
												if ((lowRangeEnable.Value == 1))
												{
													lowRangeValue.Value = ((float)((((calculatedMin * 1) / 907.18475f) - 0f)));
												}
												if ((highRangeEnable.Value == 1))
												{
													highRangeValue.Value = ((float)((((calculatedMax * 1) / 907.18475f) - 0f)));
												}
												if ((initialEnable.Value == 1))
												{
													initialValue.Value = ((float)((((calCon * 1) / 907.18475f) - 0f)));
												}
											}
											else
											{
												if ((lengthUnit.Value == 6))
												{
													if ((lowRangeEnable.Value == 1))
													{
														lowRangeValue.Value = ((float)(((calculatedMin * 1) / factory.Value)));
													}
													if ((highRangeEnable.Value == 1))
													{
														highRangeValue.Value = ((float)(((calculatedMax * 1) / factory.Value)));
													}
													if ((initialEnable.Value == 1))
													{
														initialValue.Value = ((float)(((calCon * 1) / factory.Value)));
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// This must stay last. It records the current unit as the previous one, so the next
			// calculation sees no change and does not convert the values again. If it ran before
			// the two blocks above, their unit comparison would never differ and nothing would be
			// converted.
			lengthUnitTmp.Value = lengthUnit.Value;
		}
	}
}
