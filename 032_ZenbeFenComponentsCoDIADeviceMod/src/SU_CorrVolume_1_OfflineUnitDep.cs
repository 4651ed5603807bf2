namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Keeps the stored corrected-volume value in step with its unit when the unit changes offline,
    /// by converting the value through m³ between the previous and the new unit.
    /// </summary>
    public class SU_CorrVolume_1_OfflineUnitDep : FarValueDependency
    {        
        /// <summary>
        /// unitDepParameter holds the previous unit code and triggeredParameter the newly selected
        /// one; they differ only until the last line of this method copies the new code across.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //get the triggered EDD parameter "SU_CorrVolume_1"
            EDDEnumerated16DataObject triggeredParameter =  DataObject as EDDEnumerated16DataObject;

            //get the trigger parameter "SU_VolumeUnit_1"
            EDDEnumerated16DataObject unitDepParameter = _arguments[0] as EDDEnumerated16DataObject;

            //get the trigger parameter "SU_Corr_Volume_1"
            EDDFloatDataObject floatDepParameter = _arguments[1] as EDDFloatDataObject;
            
            //get the unitcode of the "SU_Corr_Volume_1"
            float tvUnitCode = floatDepParameter.Default;

             // Runs only offline and only when the unit actually changed, so an online read or an
             // unchanged unit leaves the value untouched.
             if ((calcInfo.IsParameterOnline(triggeredParameter) == false) && (unitDepParameter.Value != triggeredParameter.Value))
            {
                // During upload, download or restore the value arrives already in the new unit, so
                // converting it here would scale it twice.
                if (IsUpOrDownloadActive() == false && IsRestoreActive() == false) {
                // First step turns the old value into m³; after an unknown old code nothing is
                // converted and the stored value stays as it is.
                bool previousUnitKnown = true;
                switch (unitDepParameter.Value)//unit code of the trigger parameter "SU_CorrVolume_1"
                {
                    case 1574: //from l to m³
                        tvUnitCode = (float)(floatDepParameter.Value*0.001-0);
                        break;
                    case 1573: //from m³ to m³
                        tvUnitCode = (float)(floatDepParameter.Value*1f-0f);
                        break;
                    case 1576: //from l to m³
                        tvUnitCode = (float)(floatDepParameter.Value*0.001-0);
                        break;
                    case 1575: //from m³ to m³
                        tvUnitCode = (float)(floatDepParameter.Value*1f-0f);
                        break;
                    case 1053: //from ft³ to m³
                        // One ft³ is 0.0283168465915899 m³, so 100 ft³ becomes about 2.832 m³.
                        tvUnitCode = (float)(floatDepParameter.Value*0.0283168465915899-0);
                        break;
                    default:
                        previousUnitKnown = false;
                        break;
                }
                // Second step turns the m³ value into the new unit; an unknown new code leaves the
                // stored value unchanged, so the unit and value can then disagree.
                if (previousUnitKnown)
                switch (triggeredParameter.Value)//unit code of the triggered parameter "SU_CorrVolume_1"
                {
                    case 1574: //from m³ to l
                        // Dividing by 0.001 multiplies by 1000: 2.5 m³ is stored as 2500 l.
                        floatDepParameter.Value = (float)((tvUnitCode*1f/0.001)-0);
                        break;
                    case 1573: //from m³ to m³
                        floatDepParameter.Value = (float)((tvUnitCode*1f/1f)-0f);
                        break;
                    case 1576: //from m³ to l
                        floatDepParameter.Value = (float)((tvUnitCode*1f/0.001)-0);
                        break;
                    case 1575: //from m³ to m³
                        floatDepParameter.Value = (float)((tvUnitCode*1f/1f)-0f);
                        break;
                    case 1053: //from m³ to ft³
                        floatDepParameter.Value = (float)((tvUnitCode*1f/0.0283168465915899)-0);
                        break;
                    default:
                        break;
                    }
                }
            }
            
            // Same condition as above but without the upload and restore check; every branch here
            // is empty, so this block changes nothing.
            if (calcInfo.IsParameterOnline(triggeredParameter) == false && unitDepParameter.Value != triggeredParameter.Value)  
            {//unit dependency for enumeration list
                switch (unitDepParameter.Value)//unit code of the trigger parameter "SU_CorrVolume_1"
                {
                    case 1053: //ft³ for "SU_CorrVolume_1"
                        break;
                    case 1573: //m³ for "SU_CorrVolume_1"
                        break;
                    case 1574: //Liter for "SU_CorrVolume_1"
                        break;
                    case 1575: //m³ for "SU_CorrVolume_1"
                        break;
                    case 1576: //Liter for "SU_CorrVolume_1"
                        break;
                    default:
                        break;
                }
                switch (triggeredParameter.Value)//unit code of the triggered parameter "SU_CorrVolume_1"
                {
                    case 1053: //"ft³"
                        break;
                    case 1573: //"m³"
                        break;
                    case 1574: //Liter
                        break;
                    case 1575: //"m³"
                        break;
                    case 1576: //Liter
                        break;
                    default:
                        break;
                }
            }
            //to ensure the EnumList consistency
            unitDepParameter.Value = triggeredParameter.Value;
        }
    }
}
