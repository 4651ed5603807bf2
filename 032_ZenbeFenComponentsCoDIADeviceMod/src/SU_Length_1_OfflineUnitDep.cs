/*
 * Converts nine float length parameters from one unit code to another when the selected unit
 * changes while the parameter is offline. DoCalculate reads the previous unit from the first
 * argument and the new selection from the dependency's own data object. It multiplies each stored
 * value by the previous unit's factor to reach a common base, then divides by the new unit's
 * factor and writes the result back. The first argument is then overwritten with the new unit, so
 * a later call with an unchanged selection converts nothing.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Arguments are positional: index 0 holds the last applied unit and 1 to 9 hold the float
    /// parameters, so they must be supplied in that order and with those types; a mismatched type
    /// becomes null through 'as' and throws on first member access.
    /// </summary>
    public class SU_Length_1_OfflineUnitDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject targetData = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject targetSource = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject valdata = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject maxvaldata = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject minvaldata = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject m20data = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject m40data = _arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject m100data = _arguments[6] as EDDFloatDataObject;
            EDDFloatDataObject m200data = _arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject m400data = _arguments[8] as EDDFloatDataObject;
            EDDFloatDataObject m800data = _arguments[9] as EDDFloatDataObject;
            // Defaults seed the locals, so if the previous unit code matches none of the four
            // cases below, the value written in the new unit comes from each parameter's Default,
            // not from its current Value.
            float valval = valdata.Default;
            float maxvalval = maxvaldata.Default;
            float minvalval = minvaldata.Default;
            float m20val = m20data.Default;
            float m40val = m40data.Default;
            float m100val = m100data.Default;
            float m200val = m200data.Default;
            float m400val = m400data.Default;
            float m800val = m800data.Default;

            // Conversion happens only while the parameter is offline and only when the selection
            // differs from the last applied unit.
            if (!calcInfo.IsParameterOnline((IDataObjectBase)targetData))
            {

                // This group (minimum and the 20, 100, 400 and 800 entries) is skipped during
                // upload, download or restore, while the second group below is converted
                // regardless.
                if (targetSource.Value != targetData.Value)
                    if (!IsUpOrDownloadActive() && !IsRestoreActive())
                    {

                        // Factor per previous unit code: 1013 uses 0.001, 1010 is the base with
                        // 1.0, 1019 uses 0.0254 and 1018 uses 0.3048; the '- 0.0' offset is zero,
                        // so each case is a pure scale.
                        switch (targetSource.Value)
                        {
                            case 1013:
                                {
                                    // Example: a stored 5000 under code 1013 becomes 5000 * 0.001
                                    // = 5.0 in base units.
                                    minvalval = (float)((double)minvaldata.Value * 0.001 - 0.0); m20val = (float)((double)m20data.Value * 0.001 - 0.0); m100val = (float)((double)m100data.Value * 0.001 - 0.0); m400val = (float)((double)m400data.Value * 0.001 - 0.0); m800val = (float)((double)m800data.Value * 0.001 - 0.0); break;
                                }
                            case 1010:
                                {
                                    minvalval = (float)((double)minvaldata.Value * 1.0 - 0.0); m20val = (float)((double)m20data.Value * 1.0 - 0.0); m100val = (float)((double)m100data.Value * 1.0 - 0.0); m400val = (float)((double)m400data.Value * 1.0 - 0.0); m800val = (float)((double)m800data.Value * 1.0 - 0.0); break;
                                }
                            case 1019:
                                {
                                    minvalval = (float)((double)minvaldata.Value * 0.0254 - 0.0); m20val = (float)((double)m20data.Value * 0.0254 - 0.0); m100val = (float)((double)m100data.Value * 0.0254 - 0.0); m400val = (float)((double)m400data.Value * 0.0254 - 0.0); m800val = (float)((double)m800data.Value * 0.0254 - 0.0); break;
                                }
                            case 1018:
                                {
                                    minvalval = (float)((double)minvaldata.Value * 0.3048 - 0.0); m20val = (float)((double)m20data.Value * 0.3048 - 0.0); m100val = (float)((double)m100data.Value * 0.3048 - 0.0); m400val = (float)((double)m400data.Value * 0.3048 - 0.0); m800val = (float)((double)m800data.Value * 0.3048 - 0.0); break;
                                }
                        }
                        // Dividing by the new unit's factor completes the conversion: 5.0 in base
                        // units with new code 1019 is stored as 5.0 / 0.0254 ≈ 196.85. An unlisted
                        // new code leaves these data objects unchanged.
                        switch (targetData.Value)
                        {
                            case 1013:
                                {
                                    // Arithmetic runs in double and is cast back to float, so
                                    // converting back and forth between units can differ from the
                                    // starting value in the last digits.
                                    minvaldata.Value = (float)((double)minvalval * 1.0 / 0.001 - 0.0); m20data.Value = (float)((double)m20val * 1.0 / 0.001 - 0.0); m100data.Value = (float)((double)m100val * 1.0 / 0.001 - 0.0); m400data.Value = (float)((double)m400val * 1.0 / 0.001 - 0.0); m800data.Value = (float)((double)m800val * 1.0 / 0.001 - 0.0); break;
                                }
                            case 1010:
                                {
                                    minvaldata.Value = (float)((double)minvalval * 1.0 / 1.0 - 0.0); m20data.Value = (float)((double)m20val * 1.0 / 1.0 - 0.0); m100data.Value = (float)((double)m100val * 1.0 / 1.0 - 0.0); m400data.Value = (float)((double)m400val * 1.0 / 1.0 - 0.0); m800data.Value = (float)((double)m800val * 1.0 / 1.0 - 0.0); break;
                                }
                            case 1019:
                                {
                                    minvaldata.Value = (float)((double)minvalval * 1.0 / 0.0254 - 0.0); m20data.Value = (float)((double)m20val * 1.0 / 0.0254 - 0.0); m100data.Value = (float)((double)m100val * 1.0 / 0.0254 - 0.0); m400data.Value = (float)((double)m400val * 1.0 / 0.0254 - 0.0); m800data.Value = (float)((double)m800val * 1.0 / 0.0254 - 0.0); break;
                                }
                            case 1018:
                                {
                                    minvaldata.Value = (float)((double)minvalval * 1.0 / 0.3048 - 0.0); m20data.Value = (float)((double)m20val * 1.0 / 0.3048 - 0.0); m100data.Value = (float)((double)m100val * 1.0 / 0.3048 - 0.0); m400data.Value = (float)((double)m400val * 1.0 / 0.3048 - 0.0); m800data.Value = (float)((double)m800val * 1.0 / 0.3048 - 0.0); break;
                                }
                        }
                    }
            }

            // Second group: value, maximum and the 40 and 200 entries, scaled the same way as
            // above but without the upload, download or restore check, so these follow a unit
            // change even during those operations.
            if (!calcInfo.IsParameterOnline((IDataObjectBase)targetData))
            {

                if (targetSource.Value != targetData.Value)
                {

                    switch (targetSource.Value)
                    {
                        case 1013:
                            {
                                valval = (float)((double)valdata.Value * 0.001 - 0.0); maxvalval = (float)((double)maxvaldata.Value * 0.001 - 0.0); m40val = (float)((double)m40data.Value * 0.001 - 0.0); m200val = (float)((double)m200data.Value * 0.001 - 0.0); break;
                            }
                        case 1010:
                            {
                                valval = (float)((double)valdata.Value * 1.0 - 0.0); maxvalval = (float)((double)maxvaldata.Value * 1.0 - 0.0); m40val = (float)((double)m40data.Value * 1.0 - 0.0); m200val = (float)((double)m200data.Value * 1.0 - 0.0); break;
                            }
                        case 1019:
                            {
                                valval = (float)((double)valdata.Value * 0.0254 - 0.0); maxvalval = (float)((double)maxvaldata.Value * 0.0254 - 0.0); m40val = (float)((double)m40data.Value * 0.0254 - 0.0); m200val = (float)((double)m200data.Value * 0.0254 - 0.0); break;
                            }
                        case 1018:
                            {
                                valval = (float)((double)valdata.Value * 0.3048 - 0.0); maxvalval = (float)((double)maxvaldata.Value * 0.3048 - 0.0); m40val = (float)((double)m40data.Value * 0.3048 - 0.0); m200val = (float)((double)m200data.Value * 0.3048 - 0.0); break;
                            }
                    }
                    // Same division by the new unit's factor as in the first group, applied to the
                    // second group's locals.
                    switch (targetData.Value)
                    {
                        case 1013:
                            {
                                valdata.Value = (float)((double)valval * 1.0 / 0.001 - 0.0); maxvaldata.Value = (float)((double)maxvalval * 1.0 / 0.001 - 0.0); m40data.Value = (float)((double)m40val * 1.0 / 0.001 - 0.0); m200data.Value = (float)((double)m200val * 1.0 / 0.001 - 0.0); break;
                            }
                        case 1010:
                            {
                                valdata.Value = (float)((double)valval * 1.0 / 1.0 - 0.0); maxvaldata.Value = (float)((double)maxvalval * 1.0 / 1.0 - 0.0); m40data.Value = (float)((double)m40val * 1.0 / 1.0 - 0.0); m200data.Value = (float)((double)m200val * 1.0 / 1.0 - 0.0); break;
                            }
                        case 1019:
                            {
                                valdata.Value = (float)((double)valval * 1.0 / 0.0254 - 0.0); maxvaldata.Value = (float)((double)maxvalval * 1.0 / 0.0254 - 0.0); m40data.Value = (float)((double)m40val * 1.0 / 0.0254 - 0.0); m200data.Value = (float)((double)m200val * 1.0 / 0.0254 - 0.0); break;
                            }
                        case 1018:
                            {
                                valdata.Value = (float)((double)valval * 1.0 / 0.3048 - 0.0); maxvaldata.Value = (float)((double)maxvalval * 1.0 / 0.3048 - 0.0); m40data.Value = (float)((double)m40val * 1.0 / 0.3048 - 0.0); m200data.Value = (float)((double)m200val * 1.0 / 0.3048 - 0.0); break;
                            }
                    }
                }
            }
            // Runs on every call, online or offline and even when a transfer skipped the first
            // group, so the stored previous unit matches the selection afterwards and the next
            // call with the same selection sees equal codes and converts nothing.
            targetSource.Value = targetData.Value;
        }
    }
}
