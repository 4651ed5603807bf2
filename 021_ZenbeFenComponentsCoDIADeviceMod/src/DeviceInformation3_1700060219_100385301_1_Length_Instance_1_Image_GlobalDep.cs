namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	using global::CoDIA.Infrastructure.Logging;


	#region Parameter Image Dependencies

		/// <summary>
		/// Changes dynamically the image of the parameter Length.
		/// </summary>
		public class DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Writes attribute Path of parameter Length.
			/// </summary>
			/// <param name="calcInfo">the calcInfo parameter will be automatically filled by the runtime with additional information, such as plugs, etc.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDImageDataObject thisimage = this.DataObject as EDDImageDataObject;
				EDDEnumerated16DataObject med_typ = _arguments[0] as EDDEnumerated16DataObject;

				// CheckArgument comes before any read of med_typ.Value. If the argument is not an
				// EDDEnumerated16DataObject, the "as" cast above yields null, and this check is
				// the only guard before the value is used.
				calcInfo.CheckArgument(med_typ);


					Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page " + "DeviceInformation3_1700060219_100385301_1_Length_Instance_1");
					// The two tests below are exact complements on the same value, so exactly one
					// of them writes Path on every run. Any enum value other than 33080, including
					// one added later, gets the "Liq" image. If a third image is ever wanted, both
					// tests need to change together.
					if (med_typ.Value != 33080)
					{
						thisimage.Path = new LocalizedImageValue("ImageResources", "1_3_Liq_DistanceUnit.gif");
					}
					Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page " + "DeviceInformation3_1700060219_100385301_1_Length_Instance_1");
					// Value 33080 is the only one that selects the "Sol" image. Because this test
					// runs after the one above and does not overlap it, the order of the two
					// blocks does not change the result.
					if (med_typ.Value == 33080)
					{
						thisimage.Path = new LocalizedImageValue("ImageResources", "1_3_Sol_DistanceUnit.gif");
					}			
				
				// The attribute check happens after Path has been assigned, so it sees the image
				// chosen on this run rather than the previous one.
				calcInfo.CheckAttribute(thisimage, "Path");
				Log.Debug(this, "Parameter Image Dependencies of menu " + "DeviceInformation3" + " and parameter " + "Length");
			}
		}

		/// <summary>
		/// Changes dynamically the image of the parameter LevelWithConversion.
		/// </summary>
		public class DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Writes attribute Path of parameter LevelWithConversion.
			/// </summary>
			/// <param name="calcInfo">the calcInfo parameter will be automatically filled by the runtime with additional information, such as plugs, etc.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDImageDataObject thisimage = this.DataObject as EDDImageDataObject;
				EDDEnumerated16DataObject med_typ = _arguments[0] as EDDEnumerated16DataObject;

				calcInfo.CheckArgument(med_typ);


					Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page " + "DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1");
					// Same rule as the Length image: every value except 33080 falls through to the
					// "Liq" file, so a new or unknown medium value shows the liquid picture.
					if (med_typ.Value != 33080)
					{
						thisimage.Path = new LocalizedImageValue("ImageResources", "1_3_Liq_LevelUnit.gif");
					}
					Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page " + "DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1");
					// Only 33080 switches to the "Sol" level picture. This test and the one above
					// are disjoint, so exactly one Path is written.
					if (med_typ.Value == 33080)
					{
						thisimage.Path = new LocalizedImageValue("ImageResources", "1_3_Sol_LevelUnit.gif");
					}			
				
				// The check follows the assignment so the runtime sees the freshly chosen level
				// image.
				calcInfo.CheckAttribute(thisimage, "Path");
				Log.Debug(this, "Parameter Image Dependencies of menu " + "DeviceInformation3" + " and parameter " + "LevelWithConversion");
			}
		}

		/// <summary>
		/// Changes dynamically the image of the parameter LongTag.
		/// </summary>
		public class DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Writes attribute Path of parameter LongTag.
			/// </summary>
			/// <param name="calcInfo">the calcInfo parameter will be automatically filled by the runtime with additional information, such as plugs, etc.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDImageDataObject thisimage = this.DataObject as EDDImageDataObject;
				EDDEnumerated16DataObject med_typ = _arguments[0] as EDDEnumerated16DataObject;

				calcInfo.CheckArgument(med_typ);


					Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page " + "DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1");
					// Every value other than 33080 selects the "Liq" device information picture.
					// This includes values added to the enumeration later.
					if (med_typ.Value != 33080)
					{
						thisimage.Path = new LocalizedImageValue("ImageResources", "1_3_Liq_DeviceInformation.gif");
					}
					Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page " + "DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1");
					// Only 33080 selects the "Sol" picture. The test is the exact complement of
					// the one above.
					if (med_typ.Value == 33080)
					{
						thisimage.Path = new LocalizedImageValue("ImageResources", "1_3_Sol_DeviceInformation.gif");
					}			
				
				// The check runs after Path is set on every path through the method, because one
				// of the two branches always writes it.
				calcInfo.CheckAttribute(thisimage, "Path");
				Log.Debug(this, "Parameter Image Dependencies of menu " + "DeviceInformation3" + " and parameter " + "LongTag");
			}
		}

		/// <summary>
		/// Changes dynamically the image of the parameter Temperature.
		/// </summary>
		public class DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Writes attribute Path of parameter Temperature.
			/// </summary>
			/// <param name="calcInfo">the calcInfo parameter will be automatically filled by the runtime with additional information, such as plugs, etc.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDImageDataObject thisimage = this.DataObject as EDDImageDataObject;
				EDDEnumerated16DataObject med_typ = _arguments[0] as EDDEnumerated16DataObject;

				calcInfo.CheckArgument(med_typ);


					Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page " + "DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1");
					// Same split as the other information pictures: anything but 33080 gets the
					// "Liq" temperature image.
					if (med_typ.Value != 33080)
					{
						thisimage.Path = new LocalizedImageValue("ImageResources", "1_3_Liq_TemperatureUnit.gif");
					}
					Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page " + "DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1");
					// Only 33080 gets the "Sol" temperature image. Keep this value in step with
					// the other three image classes, which test the same number.
					if (med_typ.Value == 33080)
					{
						thisimage.Path = new LocalizedImageValue("ImageResources", "1_3_Sol_TemperatureUnit.gif");
					}			
				
				calcInfo.CheckAttribute(thisimage, "Path");
				Log.Debug(this, "Parameter Image Dependencies of menu " + "DeviceInformation3" + " and parameter " + "Temperature");
			}
		}

	#endregion

	#region Menu Item Visibility Dependency

		/// <summary>
		/// Updates Menu-Item visibilities in the menu "DeviceInformation3".
		/// </summary>
		public class Online_DeviceInformation3_1700060219_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Updates Menu-Item visibilities in the menu "DeviceInformation3".
			/// </summary>
			/// <param name="calcInfo">the calcInfo parameter will be automatically filled by the runtime with additional information, such as plugs, etc.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDMenuDataObject thismenu = this.DataObject as EDDMenuDataObject;

				// Item 18 of this menu is always left out of printouts, whatever the device state.
				// The index is a position in the menu's item list, so reordering that list changes
				// which entry is hidden.
				thismenu.SetItemPrintability(18, false);
			}
		}

	#endregion

	#region Menu Item Visibility Dependency

		/// <summary>
		/// Updates Menu-Item visibilities in the menu "SILSequencePage_1737050474_1042222900_1".
		/// </summary>
		public class Online_SILSequencePage_1737050474_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Updates Menu-Item visibilities in the menu "SILSequencePage_1737050474_1042222900_1".
			/// </summary>
			/// <param name="calcInfo">the calcInfo parameter will be automatically filled by the runtime with additional information, such as plugs, etc.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDMenuDataObject thismenu = this.DataObject as EDDMenuDataObject;

				// Item 4 is always excluded from printing. No argument is read, so this class does
				// not depend on any parameter value.
				thismenu.SetItemPrintability(4, false);
			}
		}

	#endregion

	#region Parameter Image Dependencies

		/// <summary>
		/// Changes dynamically the image of the menu SensorDiagnosticPage1.
		/// </summary>
		public class SensorDiagnosticPage1_1740298870_838010839_1_Image_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Writes the attribute Path of menu SensorDiagnosticPage1.
			/// </summary>
			/// <param name="calcInfo">the calcInfo parameter will be automatically filled by the runtime with additional information, such as plugs, etc.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDImageDataObject thisimage = this.DataObject as EDDImageDataObject;
				EDDEnumerated8DataObject com_typ = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(com_typ);

					Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page " + "SensorDiagnosticPage1_1740298870_838010839_1");
					// Values 2 and 3 set the picture here. A value matched by neither test leaves
					// Path as it was, so any other fieldbus type keeps whatever image was there
					// before.
					if (com_typ.Value == 3 || com_typ.Value == 2)
					{
						thisimage.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_sensdiag.gif");
					}
					Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page " + "SensorDiagnosticPage1_1740298870_838010839_1");
					// Value 1 writes the same file as the test above. Path is assigned only for
					// values 1, 2 and 3.
					if (com_typ.Value == 1)
					{
						thisimage.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_sensdiag.gif");
					}
				
				// When none of the tests matched, this check still runs, but Path is unchanged.
				calcInfo.CheckAttribute(thisimage, "Path");
				Log.Debug(this, "Image Dependencies of menu " + "SensorDiagnosticPage1");
			}
		}

	#endregion

	#region Parameter Image Dependencies

		/// <summary>
		/// Changes dynamically the image of the menu EchoThresholdPage.
		/// </summary>
		public class EchoThresholdPage_1771622840_323856241_1_Image_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Writes the attribute Path of menu EchoThresholdPage.
			/// </summary>
			/// <param name="calcInfo">the calcInfo parameter will be automatically filled by the runtime with additional information, such as plugs, etc.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDImageDataObject thisimage = this.DataObject as EDDImageDataObject;
				EDDEnumerated8DataObject com_typ = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(com_typ);

					Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page " + "EchoThresholdPage_1771622840_323856241_1");
					// Only values 1, 2 and 3 assign the envelope picture. Any other value leaves
					// Path untouched.
					if (com_typ.Value == 1)
					{
						thisimage.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_envelope.gif");
					}
					Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page " + "EchoThresholdPage_1771622840_323856241_1");
					if (com_typ.Value == 3 || com_typ.Value == 2)
					{
						thisimage.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_envelope.gif");
					}
				
				calcInfo.CheckAttribute(thisimage, "Path");
				Log.Debug(this, "Image Dependencies of menu " + "EchoThresholdPage");
			}
		}

		/// <summary>
		/// Changes dynamically the image of the menu EnvelopeCurvePage1.
		/// </summary>
		public class EnvelopeCurvePage1_1827177634_721947003_1_Image_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Writes the attribute Path of menu EnvelopeCurvePage1.
			/// </summary>
			/// <param name="calcInfo">the calcInfo parameter will be automatically filled by the runtime with additional information, such as plugs, etc.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDImageDataObject thisimage = this.DataObject as EDDImageDataObject;
				EDDEnumerated8DataObject com_typ = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(com_typ);

					Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page " + "EnvelopeCurvePage1_1827177634_721947003_1");
					// As on the echo threshold page, values 1, 2 and 3 assign the same file, and
					// any other value keeps the previous Path.
					if (com_typ.Value == 3 || com_typ.Value == 2)
					{
						thisimage.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_envelope.gif");
					}
					Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page " + "EnvelopeCurvePage1_1827177634_721947003_1");
					if (com_typ.Value == 1)
					{
						thisimage.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_envelope.gif");
					}
				
				calcInfo.CheckAttribute(thisimage, "Path");
				Log.Debug(this, "Image Dependencies of menu " + "EnvelopeCurvePage1");
			}
		}

	#endregion

	#region Menu Item Visibility Dependency

		/// <summary>
		/// Updates Menu-Item visibilities in the menu "Online_Setup_1852772994_0_1".
		/// </summary>
		public class Online_Setup_1852772994_0_1_MenuItemsList_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Updates Menu-Item visibilities in the menu "Online_Setup_1852772994_0_1".
			/// </summary>
			/// <param name="calcInfo">the calcInfo parameter will be automatically filled by the runtime with additional information, such as plugs, etc.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDMenuDataObject thismenu = this.DataObject as EDDMenuDataObject;
				EDDEnumerated16DataObject MeasValue_Mode = _arguments[0] as EDDEnumerated16DataObject;
				// CheckArgument runs before any comparison, because a failed cast above leaves
				// MeasValue_Mode null.
				calcInfo.CheckArgument(MeasValue_Mode);
				Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from " + "Online_Setup_1852772994_0_1");
				// Item 1 is shown and printed only for value 32949. Validity and printability are
				// always set as a pair, so a hidden item never appears in a printout.
				if (MeasValue_Mode.Value == 32949)
				{
					thismenu.SetItemValidity(1, true);
					thismenu.SetItemPrintability(1, true);
				}
				else
				{
					// The else branch hides item 1 as well as setting it. An earlier visible state
					// does not survive a change of mode.
					thismenu.SetItemValidity(1, false);
					thismenu.SetItemPrintability(1, false);
				}
				calcInfo.CheckAttribute(thismenu, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Setup");
				Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from " + "Online_Setup_1852772994_0_1");
				// Item 2 is tied to either 32940 or 32938, which are independent of the test for
				// item 1. For a given mode, at most one of the two tests passes.
				if (MeasValue_Mode.Value == 32940 || MeasValue_Mode.Value == 32938)
				{
					thismenu.SetItemValidity(2, true);
					thismenu.SetItemPrintability(2, true);
				}
				else
				{
					thismenu.SetItemValidity(2, false);
					thismenu.SetItemPrintability(2, false);
				}
				// The menu items attribute is checked once after each item update, so each change
				// is reported before the next item is evaluated.
				calcInfo.CheckAttribute(thismenu, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Setup");

			}
		}

		/// <summary>
		/// Updates Menu-Item visibilities in the menu "Offline_Setup_1852772994_0_1".
		/// </summary>
		public class Offline_Setup_1852772994_0_1_MenuItemsList_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Updates Menu-Item visibilities in the menu "Offline_Setup_1852772994_0_1".
			/// </summary>
			/// <param name="calcInfo">the calcInfo parameter will be automatically filled by the runtime with additional information, such as plugs, etc.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDMenuDataObject thismenu = this.DataObject as EDDMenuDataObject;
				EDDEnumerated16DataObject MeasValue_Mode = _arguments[0] as EDDEnumerated16DataObject;
				// As online, this check guards the reads of MeasValue_Mode.Value that follow.
				calcInfo.CheckArgument(MeasValue_Mode);
				Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from " + "Offline_Setup_1852772994_0_1");
				// The offline menu applies exactly the same rule as the online Setup menu. Change
				// both classes together, or the two views will disagree.
				if (MeasValue_Mode.Value == 32949)
				{
					thismenu.SetItemValidity(1, true);
					thismenu.SetItemPrintability(1, true);
				}
				else
				{
					thismenu.SetItemValidity(1, false);
					thismenu.SetItemPrintability(1, false);
				}
				calcInfo.CheckAttribute(thismenu, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Setup");
				Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from " + "Offline_Setup_1852772994_0_1");
				// Item 2 is offline and is only valid for 32940 or 32938, matching the online
				// class.
				if (MeasValue_Mode.Value == 32940 || MeasValue_Mode.Value == 32938)
				{
					thismenu.SetItemValidity(2, true);
					thismenu.SetItemPrintability(2, true);
				}
				else
				{
					thismenu.SetItemValidity(2, false);
					thismenu.SetItemPrintability(2, false);
				}
				calcInfo.CheckAttribute(thismenu, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Setup");
			}
		}

		/// <summary>
		/// Updates Menu-Item visibilities in the menu "Online_InterfaceExpert_1859496719_1538731136_1".
		/// </summary>
		public class Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Updates Menu-Item visibilities in the menu "Online_InterfaceExpert_1859496719_1538731136_1".
			/// </summary>
			/// <param name="calcInfo">the calcInfo parameter will be automatically filled by the runtime with additional information, such as plugs, etc.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDMenuDataObject thismenu = this.DataObject as EDDMenuDataObject;
				EDDEnumerated16DataObject MeasValue_Mode = _arguments[0] as EDDEnumerated16DataObject;
				calcInfo.CheckArgument(MeasValue_Mode);
				Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from " + "Online_InterfaceExpert_1859496719_1538731136_1");
				// Item 0 and item 1 share one condition, so they are always shown or hidden
				// together.
				if (MeasValue_Mode.Value == 32940 || MeasValue_Mode.Value == 32938)
				{
					thismenu.SetItemValidity(0, true);
					thismenu.SetItemPrintability(0, true);
				}
				else
				{
					thismenu.SetItemValidity(0, false);
					thismenu.SetItemPrintability(0, false);
				}
				calcInfo.CheckAttribute(thismenu, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "InterfaceExpert");
				Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from " + "Online_InterfaceExpert_1859496719_1538731136_1");
				// This repeats the test above for item 1. Both entries follow the same two mode
				// values.
				if (MeasValue_Mode.Value == 32940 || MeasValue_Mode.Value == 32938)
				{
					thismenu.SetItemValidity(1, true);
					thismenu.SetItemPrintability(1, true);
				}
				else
				{
					thismenu.SetItemValidity(1, false);
					thismenu.SetItemPrintability(1, false);
				}
				calcInfo.CheckAttribute(thismenu, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "InterfaceExpert");
			}
		}

		/// <summary>
		/// Updates Menu-Item visibilities in the menu "Offline_InterfaceExpert_1859496719_1538731136_1".
		/// </summary>
		public class Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Updates Menu-Item visibilities in the menu "Offline_InterfaceExpert_1859496719_1538731136_1".
			/// </summary>
			/// <param name="calcInfo">the calcInfo parameter will be automatically filled by the runtime with additional information, such as plugs, etc.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDMenuDataObject thismenu = this.DataObject as EDDMenuDataObject;
				EDDEnumerated16DataObject MeasValue_Mode = _arguments[0] as EDDEnumerated16DataObject;
				calcInfo.CheckArgument(MeasValue_Mode);
				Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from " + "Offline_InterfaceExpert_1859496719_1538731136_1");
				// The offline interface expert menu mirrors the online one: items 0 and 1 depend
				// on 32940 or 32938 only.
				if (MeasValue_Mode.Value == 32940 || MeasValue_Mode.Value == 32938)
				{
					thismenu.SetItemValidity(0, true);
					thismenu.SetItemPrintability(0, true);
				}
				else
				{
					thismenu.SetItemValidity(0, false);
					thismenu.SetItemPrintability(0, false);
				}
				calcInfo.CheckAttribute(thismenu, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "InterfaceExpert");
				Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from " + "Offline_InterfaceExpert_1859496719_1538731136_1");
				// Item 1 uses the same condition as item 0, so both offline entries change
				// together.
				if (MeasValue_Mode.Value == 32940 || MeasValue_Mode.Value == 32938)
				{
					thismenu.SetItemValidity(1, true);
					thismenu.SetItemPrintability(1, true);
				}
				else
				{
					thismenu.SetItemValidity(1, false);
					thismenu.SetItemPrintability(1, false);
				}
				calcInfo.CheckAttribute(thismenu, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "InterfaceExpert");
			}
		}

	#endregion

	#region Menu Item Visibility Dependency

		/// <summary>
		/// Updates Menu-Item visibilities in the menu "SILFunctionTest_1873225479_1042222900_1".
		/// </summary>
		public class Online_SILFunctionTest_1873225479_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Updates Menu-Item visibilities in the menu "SILFunctionTest_1873225479_1042222900_1".
			/// </summary>
			/// <param name="calcInfo">the calcInfo parameter will be automatically filled by the runtime with additional information, such as plugs, etc.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDMenuDataObject thismenu = this.DataObject as EDDMenuDataObject;

				// Item 4 of this menu is always excluded from printing, independent of any
				// parameter.
				thismenu.SetItemPrintability(4, false);
			}
		}

	#endregion

	#region Menu Item Visibility Dependency

		/// <summary>
		/// Updates Menu-Item visibilities in the menu "HARTOutputSettings2_1874355650_100385301_1".
		/// </summary>
		public class Online_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Updates Menu-Item visibilities in the menu "HARTOutputSettings2_1874355650_100385301_1".
			/// </summary>
			/// <param name="calcInfo">the calcInfo parameter will be automatically filled by the runtime with additional information, such as plugs, etc.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDMenuDataObject thismenu = this.DataObject as EDDMenuDataObject;

				// Item 21 is always left out of printouts. The index refers to the item's position
				// in this menu, so it must be updated if items are inserted ahead of it.
				thismenu.SetItemPrintability(21, false);
			}
		}

	#endregion
}
