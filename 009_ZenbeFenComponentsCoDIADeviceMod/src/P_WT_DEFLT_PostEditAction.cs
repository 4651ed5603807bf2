/*
 * Applies a preset of web timeout values after "P_WT_DEFLT" is edited. The enumerated value
 * selects one of three presets, each writing seven timeout parameters for the same instance as the
 * edited object. The code then writes 0 back to "P_WT_DEFLT", so the selector holds 0 rather than
 * the chosen preset. Nothing is written while decorating or during upload, download or restore, so
 * values arriving by those paths are not overwritten by a preset.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CalculationClasses;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_WT_DEFLT_PostEditAction : DeviceFarValueDependency
    {
        protected Boolean isSet = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var thisDataObject = DataObject as DataObjectBase;
            var edd = DataObject;
            // The early return must stay ahead of any write. Without it, loading a device's values
            // would replace its stored timeouts with preset numbers.
            if (thisDataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_WT_DEFLT / PostEditAction");
            // A selector value that matches none of the three presets writes nothing.
            switch ((EN_WebTimeouts_List.Items?)(gs.GetValueEnum8("P_WT_DEFLT", ZERO)) ?? 0)
            {
                case EN_WebTimeouts_List.Items.wbtout_LocalNetwork:
                {
                    // Every write uses thisDataObject.LocalInstanceNumber, so the preset lands in
                    // the same instance as the edited selector.
                    gs.SetValue("P_WT_GET", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 25);
                    gs.SetValue("P_WT_SET", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 5);
                    gs.SetValue("P_WT_PUT", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 240);
                    gs.SetValue("P_WT_PINGI", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 10);
                    gs.SetValue("P_WT_PINGT", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 15);
                    // "P_WT_PINGR" is 0 only for the local network preset; both wireless presets
                    // write 1.
                    gs.SetValue("P_WT_PINGR", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 0);
                    gs.SetValue("P_WT_POLLT", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 5);
                    // The selector is written as a Byte, in line with how it is read with
                    // GetValueEnum8, while the timeout values are UInt16.
                    gs.SetValue("P_WT_DEFLT", (UInt16) thisDataObject.LocalInstanceNumber, (Byte) 0);
                    break;
                }
                case EN_WebTimeouts_List.Items.wbtout_WirelessFast:
                {
                    // This preset uses larger values than the local one: GET 35 against 25, and
                    // PUT 360 against 240.
                    gs.SetValue("P_WT_GET", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 35);
                    gs.SetValue("P_WT_SET", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 10);
                    gs.SetValue("P_WT_PUT", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 360);
                    gs.SetValue("P_WT_PINGI", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 10);
                    gs.SetValue("P_WT_PINGT", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 15);
                    gs.SetValue("P_WT_PINGR", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 1);
                    gs.SetValue("P_WT_POLLT", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 10);
                    gs.SetValue("P_WT_DEFLT", (UInt16) thisDataObject.LocalInstanceNumber, (Byte) 0);
                    break;
                }
                case EN_WebTimeouts_List.Items.wbtout_WirelessSlow:
                {
                    // This preset has the largest values: GET 50, SET 30, PUT 900, PINGI 20, PINGT
                    // 60, PINGR 1 and POLLT 30.
                    gs.SetValue("P_WT_GET", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 50);
                    gs.SetValue("P_WT_SET", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 30);
                    gs.SetValue("P_WT_PUT", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 900);
                    gs.SetValue("P_WT_PINGI", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 20);
                    gs.SetValue("P_WT_PINGT", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 60);
                    gs.SetValue("P_WT_PINGR", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 1);
                    gs.SetValue("P_WT_POLLT", (UInt16) thisDataObject.LocalInstanceNumber, (UInt16) 30);
                    // As in every preset, the selector returns to 0 after the values are written.
                    gs.SetValue("P_WT_DEFLT", (UInt16) thisDataObject.LocalInstanceNumber, (Byte) 0);
                    break;
                }
            }
        }
    }
}
