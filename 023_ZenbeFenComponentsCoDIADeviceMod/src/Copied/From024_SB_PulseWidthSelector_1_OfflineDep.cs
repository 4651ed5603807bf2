// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using CoDIA.Extension.DataTypes;

using rac = CoDIA.Extension.Interfaces.Frameworks.RulesAndConstraintsSupport;
using dofd = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using Rac = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using RacSup = CoDIA.Extension.Interfaces.Frameworks.RulesAndConstraintsSupport;
using prodi = CoDIA.Extension.Interfaces.DeviceApplicationModules;
using protSup = CoDIA.Extension.Interfaces.Frameworks.ProtocolSupport;



using dof = CoDIA.Extension.Frameworks.DataObjects;
using af = CoDIA.Extension.Frameworks.DataObjects;
using pm = CoDIA.Extension.Interfaces.ParameterManager;
using Dof = CoDIA.Extension.Frameworks.DataObjects;
using Eddo = CoDIA.Extension.Frameworks.EDDDataObjects;
using Eddot = CoDIA.Extension.Frameworks.EDDObjectTypes;
using CoDIASup = CoDIA.Extension.Interfaces.Frameworks.CoDIASupport;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Offline dependency of the pulse width: when the pulse width changes offline, it writes the
    /// distance, current and threshold defaults and resets the medium group.
    /// </summary>
    
    /// <summary>
    /// Offline dependency of the pulse width: when the pulse width changes offline, it writes the
    /// distance, current and threshold defaults and resets the medium group.
    /// </summary>
    public class SB_PulseWidthSelector_1_OfflineDep : Rac.FarValueDependency
    {


        /// <summary>
        /// _arguments[0..12] are bound by position and must match the dependency's argument list.
        /// </summary>
        public override void DoCalculate(Rac.CalcInfo calcInfo)
        {
            Eddo.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as Eddo.DataObjects.EDDEnumerated16DataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_FixedCurrent_1 = this._arguments[0] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_LinDist2_1 = this._arguments[1] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_LinDist3_1 = this._arguments[2] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_LinDist4_1 = this._arguments[3] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_LinDist5_1 = this._arguments[4] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_LinDist6_1 = this._arguments[5] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_LinDist7_1 = this._arguments[6] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_LinDist8_1 = this._arguments[7] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDEnumerated16DataObject dep_SB_MediumGroup_1 = this._arguments[8] as Eddo.DataObjects.EDDEnumerated16DataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_MediumPropertyThreshold_10_1 = this._arguments[9] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_MediumPropertyThreshold_16_1 = this._arguments[10] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_MediumPropertyThreshold_28_1 = this._arguments[11] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDEnumerated16DataObject dep_SB_UpperMediumFixMaxObjectDist_1 = this._arguments[12] as Eddo.DataObjects.EDDEnumerated16DataObject;
            

            OfflineCalculation OffCal = new OfflineCalculation();

            // The scale factor comes from converting the UpperMediumFixMaxObjectDist enum value
            // from mm to the display unit, so every preset multiplied by val follows that
            // conversion. For example, with val equal to 1 the current-pulse case writes
            // FixedCurrent = 200.
            float val = OffCal.Convert_MM_To_Unit(dep_SB_UpperMediumFixMaxObjectDist_1.Value);




            // Defaults are written only offline, outside uploads, downloads and restores, and only
            // on a real value change.
            if (calcInfo.IsParameterOnline(dataObject) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
            {



                switch (dataObject.Value)
                {
                    //CURRENT PULSE is chosen
                    case 0x4B3:


                        dep_SB_FixedCurrent_1.Value = 200 * val;
                        // LinDist2 is written as a plain 5 in every case and is not scaled by val.
                        dep_SB_LinDist2_1.Value = 5;
                        dep_SB_LinDist3_1.Value = 250 * val;
                        dep_SB_LinDist4_1.Value = 200 * val;
                        dep_SB_LinDist5_1.Value = 1 * val;
                        dep_SB_LinDist6_1.Value = 1 * val;
                        dep_SB_LinDist7_1.Value = 1 * val;
                        dep_SB_LinDist8_1.Value =   400 * val;
                        // Every pulse width resets the medium group to the same code. Because of
                        // this, a medium group dependency can also fire from here, provided its
                        // own gate conditions hold.
                        dep_SB_MediumGroup_1.Value =  0x8090;
                        dep_SB_MediumPropertyThreshold_10_1.Value = 225 * val;
                        dep_SB_MediumPropertyThreshold_16_1.Value =  2000 * val;
                        dep_SB_MediumPropertyThreshold_28_1.Value =   800 * val;




                        break;

                    //PULSE5 is chosen
                    case 0x4B1:


                        dep_SB_FixedCurrent_1.Value = 170 * val;
                        dep_SB_LinDist2_1.Value = 5;
                        dep_SB_LinDist3_1.Value = 200 * val;
                        dep_SB_LinDist4_1.Value = 160 * val;
                        dep_SB_LinDist5_1.Value = 1 * val;
                        dep_SB_LinDist6_1.Value = 1 * val;
                        dep_SB_LinDist7_1.Value = 1 * val;
                        dep_SB_LinDist8_1.Value = 400 * val;
                        dep_SB_MediumGroup_1.Value = 0x8090;
                        dep_SB_MediumPropertyThreshold_10_1.Value = 200 * val;
                        dep_SB_MediumPropertyThreshold_16_1.Value = 1500 * val;
                        dep_SB_MediumPropertyThreshold_28_1.Value = 500 * val;



                        break;
                    //PULSE6 is chosen
                    case 0x501:


                        // Same as PULSE5 except MediumPropertyThreshold_16, which is set to 2500
                        // instead of 1500.
                        dep_SB_FixedCurrent_1.Value = 170 * val;
                        dep_SB_LinDist2_1.Value = 5;
                        dep_SB_LinDist3_1.Value = 200 * val;
                        dep_SB_LinDist4_1.Value = 160 * val;
                        dep_SB_LinDist5_1.Value = 1 * val;
                        dep_SB_LinDist6_1.Value = 1 * val;
                        dep_SB_LinDist7_1.Value = 1 * val;
                        dep_SB_LinDist8_1.Value = 400 * val;
                        dep_SB_MediumGroup_1.Value = 0x8090;
                        dep_SB_MediumPropertyThreshold_10_1.Value = 200 * val;
                        dep_SB_MediumPropertyThreshold_16_1.Value = 2500 * val;
                        dep_SB_MediumPropertyThreshold_28_1.Value = 500 * val;



                        break;


                    case 0x35F:


                        dep_SB_FixedCurrent_1.Value = 140 * val;
                        dep_SB_LinDist2_1.Value = 5;
                        dep_SB_LinDist3_1.Value = 150 * val;
                        dep_SB_LinDist4_1.Value = 100 * val;
                        dep_SB_LinDist5_1.Value = 1 * val;
                        dep_SB_LinDist6_1.Value = 1 * val;
                        dep_SB_LinDist7_1.Value = 1 * val;
                        dep_SB_LinDist8_1.Value = 100 * val;
                        dep_SB_MediumGroup_1.Value =  0x8090;
                        dep_SB_MediumPropertyThreshold_10_1.Value = 150 * val;
                        dep_SB_MediumPropertyThreshold_16_1.Value = 1000 * val;
                        dep_SB_MediumPropertyThreshold_28_1.Value =   350 * val;




                        break;




                    //ECHO PROFILE is chosen
                    case 0x4B2:


                        // Unlike the other cases, this case does not write LinDist4, so that
                        // parameter keeps its previous value.
                        dep_SB_FixedCurrent_1.Value = 200 * val;
                        dep_SB_LinDist2_1.Value = 5;
                        dep_SB_LinDist3_1.Value = 250 * val;
                        dep_SB_LinDist5_1.Value = 1 * val;
                        dep_SB_LinDist6_1.Value = 100 * val;
                        dep_SB_LinDist7_1.Value = 1 * val;
                        dep_SB_LinDist8_1.Value =  2000 * val;
                        dep_SB_MediumGroup_1.Value = 0x8090;
                        dep_SB_MediumPropertyThreshold_10_1.Value = 250 * val;
                        dep_SB_MediumPropertyThreshold_16_1.Value = 4000 * val;
                        dep_SB_MediumPropertyThreshold_28_1.Value = 800 * val;



                        break;


                }




            }
        }
    }
}
