/*
 * Recomputes how one enumerated device parameter is presented: whether it is shown and printed,
 * whether the device may write it, and which of its enumeration items 1 to 31 are offered.
 * DoCalculate reads 26 sibling data objects from the positional _arguments list, casts each to its
 * expected EDD type, and evaluates one rule group after another against the DataObject it is
 * attached to. The groups run in a fixed order: visibility, then write protection, then item
 * validity. Each group ends with a CheckAttribute call that names the attribute just updated
 * ("Validity", "Handling", "EDDEnumerationlist"). The item rules depend on the TGDevice selector,
 * fifteen per-device density settings, four analog source/read pairs and a percentage value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
			/// Dependency for TB1_UpperDensityInputSelector_1.
		/// Dependency: IsTGDeviceNRForFMR
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice1DensityEnabled
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice2DensityEnabled
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice3DensityEnabled
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice4DensityEnabled
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice5DensityEnabled
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice6DensityEnabled
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice7DensityEnabled
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice8DensityEnabled
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice9DensityEnabled
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice10DensityEnabled
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice11DensityEnabled
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice12DensityEnabled
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice13DensityEnabled
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice14DensityEnabled
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice15DensityEnabled
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputDensity
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputDensity
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputDensity
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputDensity
		/// Dependency: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: 
		public class TB1_UpperDensityInputSelector_1_GlobalDep : AttributeDependency
		{

			/// <summary>
			/// Runs the whole rule set in one pass and writes results onto the target object;
			/// nothing is returned. A run that completes sets visibility, printability, device
			/// writability and the validity of items 1 to 31. Any other item values keep whatever
			/// validity they already had.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// The parameter whose attributes this dependency controls. The as cast yields null
				// if the attached DataObject is not an EDDEnumerated16DataObject.
				EDDEnumerated16DataObject oTB1_UpperDensityInputSelector_1 = this.DataObject as EDDEnumerated16DataObject;

				// Arguments are bound purely by position, so the argument list configured for this
				// dependency must keep this exact order and these types. If a slot holds a
				// different type, the as cast yields null for it rather than throwing.
				EDDEnumerated16DataObject oPVMassPRead1 = this._arguments[0] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oPVMassPRead2 = this._arguments[1] as EDDEnumerated16DataObject;
				EDDI32DataObject oPVPercentCompVolRead = this._arguments[2] as EDDI32DataObject;
				EDDEnumerated16DataObject oAnalogIO1Source = this._arguments[3] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oAnalogIO2Source = this._arguments[4] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oAnalogIP1Source = this._arguments[5] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oAnalogIP2Source = this._arguments[6] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oDevice1Density = this._arguments[7] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oDevice2Density = this._arguments[8] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oDevice3Density = this._arguments[9] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oDevice4Density = this._arguments[10] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oDevice5Density = this._arguments[11] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oDevice6Density = this._arguments[12] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oDevice7Density = this._arguments[13] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oDevice8Density = this._arguments[14] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oDevice9Density = this._arguments[15] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oDevice10Density = this._arguments[16] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oDevice11Density = this._arguments[17] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oDevice12Density = this._arguments[18] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oDevice13Density = this._arguments[19] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oDevice14Density = this._arguments[20] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oDevice15Density = this._arguments[21] as EDDEnumerated16DataObject;
				// A bit-field object. Only bit 0x0200 is examined below, and only to decide write
				// protection.
				EDDBitEnumerated16DataObject oMotFlags = this._arguments[22] as EDDBitEnumerated16DataObject;
				// An 8-bit enumeration, unlike the 16-bit density and source objects. Its value 2,
				// marked NMS in the code, drives visibility and items 1 to 19.
				EDDEnumerated8DataObject oTGDevice = this._arguments[23] as EDDEnumerated8DataObject;
				// These two reads sit after TGDevice at slots 24 and 25, not next to PVMassPRead1
				// and 2 at slots 0 and 1. Any change to the argument order has to keep this gap.
				EDDEnumerated16DataObject oPVMassPRead3 = this._arguments[24] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject oPVMassPRead4 = this._arguments[25] as EDDEnumerated16DataObject;


				// <dependency>
				//    IsTGDeviceNRForFMR,
				// </dependency>
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRForFMR");
				// Each rule group passes its inputs to CheckArgument before reading their Value.
				calcInfo.CheckArgument(oTGDevice);

				// Visibility and printability are always set together, to the same value. With
				// TGDevice 2 the parameter is hidden and excluded from printing; with any other
				// value, such as 0 or 1, it is shown and printed.
				if (oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.IsVisible = true;
					oTB1_UpperDensityInputSelector_1.IsPrintable = true;
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.IsVisible = false;
					oTB1_UpperDensityInputSelector_1.IsPrintable = false;
				}

				// Called once both display flags are final, passing the attribute name "Validity".
				calcInfo.CheckAttribute(oTB1_UpperDensityInputSelector_1, "Validity");

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start WriteProtection Dependency");
				// </dependency>
				calcInfo.CheckArgument(oMotFlags);

				// Only bit 0x0200 of the flags matters here. For example, 0x0201 & 0x0200 gives
				// 0x0200, so the parameter is not device-writable; 0x01FF & 0x0200 gives 0, so it
				// stays writable. The other flag bits have no effect.
				if ((oMotFlags.Value & 0x0200 /* 512 */) != 0x0200 /* 512 */)
				{
					oTB1_UpperDensityInputSelector_1.IsDeviceWritable = true;
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.IsDeviceWritable = false;
				}

				// Called after writability is decided, with the attribute name "Handling".
				calcInfo.CheckAttribute(oTB1_UpperDensityInputSelector_1, "Handling");


				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice1DensityEnabled");
				//    Device1Density
				// </dependency>
				calcInfo.CheckArgument(oDevice1Density);
				// TGDevice is checked again in every item group, even though it was already
				// checked above, so each group stands on its own.
				calcInfo.CheckArgument(oTGDevice);

				// Item 1 is offered only when both conditions hold. With Device1Density 5 and
				// TGDevice 1 it is valid. With Device1Density 1839 it is invalid whatever TGDevice
				// is, and with TGDevice 2 it is invalid whatever the density is.
				if (oDevice1Density.Value != 1839 && oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(1, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(1, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice2DensityEnabled");
				//    Device2Density != NONE
				// </dependency>
				calcInfo.CheckArgument(oDevice2Density);
				calcInfo.CheckArgument(oTGDevice);

				// Items 2 to 15 use the same rule as item 1. Item N depends on DeviceNDensity,
				// taken from argument slot N+6, together with TGDevice.
				if (oDevice2Density.Value != 1839 && oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(2, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(2, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice3DensityEnabled");
				//    Device3Density != NONE
				// </dependency>
				calcInfo.CheckArgument(oDevice3Density);
				calcInfo.CheckArgument(oTGDevice);

				if (oDevice3Density.Value != 1839 && oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(3, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(3, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice4DensityEnabled");
				//    Device4Density != NONE
				// </dependency>
				calcInfo.CheckArgument(oDevice4Density);
				calcInfo.CheckArgument(oTGDevice);

				if (oDevice4Density.Value != 1839 && oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(4, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(4, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice5DensityEnabled");
				//    Device5Density != NONE
				// </dependency>
				calcInfo.CheckArgument(oDevice5Density);
				calcInfo.CheckArgument(oTGDevice);

				if (oDevice5Density.Value != 1839 && oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(5, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(5, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice6DensityEnabled");
				//    Device6Density != NONE
				// </dependency>
				calcInfo.CheckArgument(oDevice6Density);
				calcInfo.CheckArgument(oTGDevice);

				// Item 6 pairs with oDevice6Density, argument slot 12. Keep each item number
				// matched to its own density object when editing these blocks.
				if (oDevice6Density.Value != 1839 && oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(6, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(6, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice7DensityEnabled");
				//    Device7Density != NONE
				// </dependency>
				calcInfo.CheckArgument(oDevice7Density);
				calcInfo.CheckArgument(oTGDevice);

				if (oDevice7Density.Value != 1839 && oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(7, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(7, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice8DensityEnabled");
				//    Device8Density != NONE
				// </dependency>
				calcInfo.CheckArgument(oDevice8Density);
				calcInfo.CheckArgument(oTGDevice);

				if (oDevice8Density.Value != 1839 && oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(8, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(8, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice9DensityEnabled");
				//    Device9Density != NONE
				// </dependency>
				calcInfo.CheckArgument(oDevice9Density);
				calcInfo.CheckArgument(oTGDevice);

				if (oDevice9Density.Value != 1839 && oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(9, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(9, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice10DensityEnabled");
				//    Device10Density != NONE
				// </dependency>
				calcInfo.CheckArgument(oDevice10Density);
				calcInfo.CheckArgument(oTGDevice);

				// Item 10 uses argument slot 16. The rule is the same: density not 1839 and
				// TGDevice not 2.
				if (oDevice10Density.Value != 1839 && oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(10, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(10, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice11DensityEnabled");
				//    Device11Density != NONE
				// </dependency>
				calcInfo.CheckArgument(oDevice11Density);
				calcInfo.CheckArgument(oTGDevice);

				if (oDevice11Density.Value != 1839 && oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(11, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(11, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice12DensityEnabled");
				//    Device12Density != NONE
				// </dependency>
				calcInfo.CheckArgument(oDevice12Density);
				calcInfo.CheckArgument(oTGDevice);

				if (oDevice12Density.Value != 1839 && oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(12, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(12, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice13DensityEnabled");
				//    Device13Density != NONE
				// </dependency>
				calcInfo.CheckArgument(oDevice13Density);
				calcInfo.CheckArgument(oTGDevice);

				if (oDevice13Density.Value != 1839 && oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(13, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(13, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice14DensityEnabled");
				//    Device14Density != NONE
				// </dependency>
				calcInfo.CheckArgument(oDevice14Density);
				calcInfo.CheckArgument(oTGDevice);

				if (oDevice14Density.Value != 1839 && oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(14, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(14, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice15DensityEnabled");
				//    Device15Density != NONE
				// </dependency>
				calcInfo.CheckArgument(oDevice15Density);
				calcInfo.CheckArgument(oTGDevice);

				// Item 15 is the last density-driven item and uses argument slot 21. Once TGDevice
				// is 2, items 1 to 15 are all invalid.
				if (oDevice15Density.Value != 1839 && oTGDevice.Value != 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(15, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(15, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				//    TGDevice == NMS
				// </dependency>
				calcInfo.CheckArgument(oTGDevice);

				// Items 16 to 19 use the opposite condition to items 1 to 15: valid only when
				// TGDevice is 2. The two ranges are therefore never offered at the same time. With
				// TGDevice 2, items 1 to 15 are off and 16 to 19 are on; with any other value, 16
				// to 19 are off.
				if (oTGDevice.Value == 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(16, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(16, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				//    TGDevice == NMS
				// </dependency>
				calcInfo.CheckArgument(oTGDevice);

				// Item 17 uses the same TGDevice == 2 test as item 16.
				if (oTGDevice.Value == 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(17, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(17, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				//    TGDevice == NMS
				// </dependency>
				calcInfo.CheckArgument(oTGDevice);

				// Item 18 also follows TGDevice == 2 alone, with no density input.
				if (oTGDevice.Value == 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(18, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(18, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				//    TGDevice == NMS
				// </dependency>
				calcInfo.CheckArgument(oTGDevice);

				// Item 19 closes the TGDevice-only range.
				if (oTGDevice.Value == 2 /* NMS */)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(19, true);
				}
				else
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(19, false);
				}

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputDensity");
				//    AnalogIO1Source == 1783 || AnalogIO1Source == 1785, PVMassPRead1 == 32850
				// </dependency>
				calcInfo.CheckArgument(oAnalogIO1Source);
				calcInfo.CheckArgument(oPVMassPRead1);

				// Item 20 needs both tests to pass. For example, AnalogIO1Source 1785 with
				// PVMassPRead1 32850 makes it valid. Source 1785 with read 32849 makes it invalid,
				// and so does source 1784 with any read.
				if (oAnalogIO1Source.Value == 1783 || oAnalogIO1Source.Value == 1785)
				{
					if (oPVMassPRead1.Value == 32850)
					{
						oTB1_UpperDensityInputSelector_1.SetItemValidity(20, true);
					}
					else { oTB1_UpperDensityInputSelector_1.SetItemValidity(20, false); }
				}
				else { oTB1_UpperDensityInputSelector_1.SetItemValidity(20, false); }

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputDensity");
				//    AnalogIO2Source == 1783 || AnalogIO2Source == 1785, PVMassPRead2 == 32850
				// </dependency>
				calcInfo.CheckArgument(oAnalogIO2Source);
				calcInfo.CheckArgument(oPVMassPRead2);

				// Item 21 applies the item 20 rule to the second analog I/O pair, slots 4 and 1.
				// Both failing paths set the item invalid explicitly.
				if (oAnalogIO2Source.Value == 1783 || oAnalogIO2Source.Value == 1785)
				{
					if (oPVMassPRead2.Value == 32850)
					{
						oTB1_UpperDensityInputSelector_1.SetItemValidity(21, true);
					}
					else { oTB1_UpperDensityInputSelector_1.SetItemValidity(21, false); }
				}
				else { oTB1_UpperDensityInputSelector_1.SetItemValidity(21, false); }

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputDensity");
				//    AnalogIP1Source != 1556, PVMassPRead3 == 32850
				// </dependency>
				calcInfo.CheckArgument(oAnalogIP1Source);
				calcInfo.CheckArgument(oPVMassPRead3);

				// This rule excludes one value instead of requiring one. Any AnalogIP1Source other
				// than 1556 passes, so AnalogIP1Source 1556 makes item 22 invalid even when
				// PVMassPRead3 is 32850. Any source other than 1556 with PVMassPRead3 32850 makes
				// it valid.
				if (oAnalogIP1Source.Value != 1556 && oPVMassPRead3.Value == 32850)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(22, true);
				}
				else { oTB1_UpperDensityInputSelector_1.SetItemValidity(22, false); }

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputDensity");
				//    AnalogIP2Source != 1556, PVMassPRead4 == 32850
				// </dependency>
				calcInfo.CheckArgument(oAnalogIP2Source);
				calcInfo.CheckArgument(oPVMassPRead4);

				// Item 23 pairs AnalogIP2Source (slot 6) with PVMassPRead4 (slot 25), using the
				// same rule as item 22.
				if (oAnalogIP2Source.Value != 1556 && oPVMassPRead4.Value == 32850)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(23, true);
				}
				else { oTB1_UpperDensityInputSelector_1.SetItemValidity(23, false); }

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: ");
				//    PVPercentCompVolRead >= 5
				// </dependency>
				calcInfo.CheckArgument(oMotFlags);

				// Items 24 to 31 all depend only on the 32-bit PVPercentCompVolRead, slot 2, with
				// an inclusive bound. A value of 5 makes the item valid; 4, 0 or any negative
				// value makes it invalid.
				if (oPVPercentCompVolRead.Value >= 5)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(24, true);
				}
				else { oTB1_UpperDensityInputSelector_1.SetItemValidity(24, false); }

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: ");
				//    PVPercentCompVolRead >= 5
				// </dependency>
				calcInfo.CheckArgument(oMotFlags);

				// Item 25 uses the same PVPercentCompVolRead >= 5 test as item 24.
				if (oPVPercentCompVolRead.Value >= 5)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(25, true);
				}
				else { oTB1_UpperDensityInputSelector_1.SetItemValidity(25, false); }

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: ");
				//    PVPercentCompVolRead >= 5
				// </dependency>
				calcInfo.CheckArgument(oMotFlags);

				// Item 26 follows the same inclusive threshold of 5.
				if (oPVPercentCompVolRead.Value >= 5)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(26, true);
				}
				else { oTB1_UpperDensityInputSelector_1.SetItemValidity(26, false); }

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: ");
				//    PVPercentCompVolRead >= 5
				// </dependency>
				calcInfo.CheckArgument(oMotFlags);

				// Item 27 uses the identical percentage test.
				if (oPVPercentCompVolRead.Value >= 5)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(27, true);
				}
				else { oTB1_UpperDensityInputSelector_1.SetItemValidity(27, false); }

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: ");
				//    PVPercentCompVolRead >= 5
				// </dependency>
				calcInfo.CheckArgument(oMotFlags);

				// Item 28 uses the identical percentage test.
				if (oPVPercentCompVolRead.Value >= 5)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(28, true);
				}
				else { oTB1_UpperDensityInputSelector_1.SetItemValidity(28, false); }

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: ");
				//    PVPercentCompVolRead >= 5
				// </dependency>
				calcInfo.CheckArgument(oMotFlags);

				// Item 29 uses the identical percentage test.
				if (oPVPercentCompVolRead.Value >= 5)
				{
					oTB1_UpperDensityInputSelector_1.SetItemValidity(29, true);
				}
				else { oTB1_UpperDensityInputSelector_1.SetItemValidity(29, false); }

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: ");
				//    PVPercentCompVolRead >= 5
				// </dependency>
				calcInfo.CheckArgument(oMotFlags);

				if (oPVPercentCompVolRead.Value >= 5)
				{
					// Item 30 is set by the same threshold as items 24 to 29.
					oTB1_UpperDensityInputSelector_1.SetItemValidity(30, true);
				}
				else { oTB1_UpperDensityInputSelector_1.SetItemValidity(30, false); }

				// <dependency>
				Log.Debug(this, "Parameter: TB1_UpperDensityInputSelector_1 start IsDynamicEnum Dependency: ");
				//    PVPercentCompVolRead >= 5
				// </dependency>
				calcInfo.CheckArgument(oMotFlags);

				if (oPVPercentCompVolRead.Value >= 5)
				{
					// Item 31 is the highest item value this method sets.
					oTB1_UpperDensityInputSelector_1.SetItemValidity(31, true);
				}
				else { oTB1_UpperDensityInputSelector_1.SetItemValidity(31, false); }

				// Called only after items 1 to 31 have all been set, with the attribute name
				// "EDDEnumerationlist".
				calcInfo.CheckAttribute(oTB1_UpperDensityInputSelector_1, "EDDEnumerationlist");

			}
		}
}
