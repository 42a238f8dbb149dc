/*
 * Keeps three numeric inputs inside the range allowed by the output function code currently
 * selected for them. Each handler runs when its control's value changes and reads the shared MK
 * settings: MK.uiID picks the rule set, and MK.ucQAO_Mode decides whether the code comes from the
 * channel's own entry in MK.ucAO_GNZL or from the single MK.ucQAO_GNZL value. The three handlers
 * are identical except for the control they write and the array index they read (4, 5 and 6).
 * Because the limits are read at the moment of each change, a value entered earlier is not
 * re-checked when MK's codes change later.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Media;

namespace DALTATRA
{
public partial class DALTATRA : Form
{
    /// <summary>
    /// Clamps 数据采集_ZW_4I4U_AO4K.Value in place and reads its function code from index 4 of
    /// MK.ucAO_GNZL. The clamped result already lies inside its range, so if writing Value raises
    /// this handler again, the second pass computes the same number and writes it back unchanged.
    /// </summary>
    private void 数据采集_ZW_4I4U_AO4K_ValueChanged(System.Object sender, System.EventArgs e)
    {
        // Only uiID 5, 23 and 24 have rules. For any other uiID the value is left exactly as
        // entered.
        switch (MK.uiID)
        {
            case 5:
            case 23:
                // For uiID 5 and 23, mode 3 means each channel carries its own code. Any other
                // mode falls back to the shared MK.ucQAO_GNZL.
                if (MK.ucQAO_Mode == 3)
                {
                    // Under uiID 5 or 23 the codes handled are 0 to 3. A code of 4, or any other
                    // unlisted code, matches no case and leaves the value unclamped.
                    switch (MK.ucAO_GNZL[4])
                    {
                        case 0:
                            {
                                // The upper bound is tested first and the lower bound only when
                                // the value is not above it. For code 0: 25 becomes 20, -3 becomes
                                // 0, and 12 stays 12.
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO4K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }

                        case 1:
                            {
                                // Code 1 has a raised lower bound of 4 instead of 0, so 2 becomes
                                // 4, 0 becomes 4, and 21 becomes 20.
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO4K.Value < 4 ? 4 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }

                        case 2:
                            {
                                // Code 2 narrows the range to 0 through 5. For example, 7 becomes
                                // 5.
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 5 ? 5 : (数据采集_ZW_4I4U_AO4K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }

                        case 3:
                            {
                                // Code 3 allows 0 through 10. For example, 15 becomes 10 and -1
                                // becomes 0.
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 10 ? 10 : (数据采集_ZW_4I4U_AO4K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }
                    }
                }
                else
                {
                    // The shared code applies to this channel whenever the per-channel mode is not
                    // selected. Its case table is the same as in the per-channel branch above, so
                    // both paths give the same limits for the same code.
                    switch (MK.ucQAO_GNZL)
                    {
                        case 0:
                            {
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO4K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }

                        case 1:
                            {
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO4K.Value < 4 ? 4 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }

                        case 2:
                            {
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 5 ? 5 : (数据采集_ZW_4I4U_AO4K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }

                        case 3:
                            {
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 10 ? 10 : (数据采集_ZW_4I4U_AO4K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }
                    }
                }

                break;
            // uiID 24 differs from 5 and 23 in two ways. Per-channel codes are used when the mode
            // is 2 rather than 3, and a fifth code, 4, adds a range that goes below zero.
            case 24:
                // Under uiID 24, a mode of 3 does not select the per-channel array. It takes the
                // shared-code branch below.
                if (MK.ucQAO_Mode == 2)
                {
                    switch (MK.ucAO_GNZL[4])
                    {
                        case 0:
                            {
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO4K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }

                        case 1:
                            {
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO4K.Value < 4 ? 4 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }

                        case 2:
                            {
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 5 ? 5 : (数据采集_ZW_4I4U_AO4K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }

                        case 3:
                            {
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 10 ? 10 : (数据采集_ZW_4I4U_AO4K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }
                        case 4:
                            {
                                // This line has no parentheses, but the conditional operator
                                // groups from the right, so it reads like the lines above. For
                                // code 4, 12 becomes 10, -15 becomes -10, and -4 stays -4.
                                数据采集_ZW_4I4U_AO4K.Value = 数据采集_ZW_4I4U_AO4K.Value > 10 ? 10 : 数据采集_ZW_4I4U_AO4K.Value < -10 ? -10 : 数据采集_ZW_4I4U_AO4K.Value;
                                break;
                            }
                    }
                }
                else
                {
                    // The shared-code table for uiID 24 includes code 4, so negative values down
                    // to -10 are kept whichever way the code is chosen.
                    switch (MK.ucQAO_GNZL)
                    {
                        case 0:
                            {
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO4K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }

                        case 1:
                            {
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO4K.Value < 4 ? 4 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }
                        case 2:
                            {
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 5 ? 5 : (数据采集_ZW_4I4U_AO4K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }
                        case 3:
                            {
                                数据采集_ZW_4I4U_AO4K.Value = (数据采集_ZW_4I4U_AO4K.Value > 10 ? 10 : (数据采集_ZW_4I4U_AO4K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO4K.Value));
                                break;
                            }
                        case 4:
                            {
                                // Same symmetric range as the per-channel code 4. For example,
                                // -10.5 becomes -10.
                                数据采集_ZW_4I4U_AO4K.Value = 数据采集_ZW_4I4U_AO4K.Value > 10 ? 10 : 数据采集_ZW_4I4U_AO4K.Value < -10 ? -10 : 数据采集_ZW_4I4U_AO4K.Value;
                                break;
                            }
                    }
                }

                // Without this break control would not fall out of case 24. C# does not allow a
                // non-empty case to fall through.
                break;
        }
    }

    /// <summary>
    /// Same clamping as the AO4K handler, applied to 数据采集_ZW_4I4U_AO5K, with its per-channel code
    /// read from index 5 of MK.ucAO_GNZL. A change to the limits made here must also be made in the
    /// AO4K and AO6K handlers to keep the channels consistent.
    /// </summary>
    private void 数据采集_ZW_4I4U_AO5K_ValueChanged(System.Object sender, System.EventArgs e)
    {
        // Any uiID other than 5, 23 or 24 leaves this control's value untouched.
        switch (MK.uiID)
        {
            case 5:
            case 23:
                // Mode 3 selects this channel's own code for uiID 5 and 23.
                if (MK.ucQAO_Mode == 3)
                {
                    // Index 5 ties this control to its own slot in MK.ucAO_GNZL. The other two
                    // handlers read slots 4 and 6.
                    switch (MK.ucAO_GNZL[5])
                    {
                        case 0:
                            {
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO5K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }

                        case 1:
                            {
                                // For example, with code 1 a value of 3.5 becomes 4 and 20 stays
                                // 20, since both bounds are inclusive.
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO5K.Value < 4 ? 4 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }
                        case 2:
                            {
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 5 ? 5 : (数据采集_ZW_4I4U_AO5K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }
                        case 3:
                            {
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 10 ? 10 : (数据采集_ZW_4I4U_AO5K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }
                    }
                }
                else
                {
                    // When the mode is not 3, all channels under uiID 5 and 23 share one code, so
                    // changing MK.ucQAO_GNZL changes the limits for the AO4K, AO5K and AO6K
                    // controls together.
                    switch (MK.ucQAO_GNZL)
                    {
                        case 0:
                            {
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO5K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }

                        case 1:
                            {
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO5K.Value < 4 ? 4 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }

                        case 2:
                            {
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 5 ? 5 : (数据采集_ZW_4I4U_AO5K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }

                        case 3:
                            {
                                // For example, with code 3 a value of 10 stays at the inclusive
                                // upper bound, and 10.2 becomes 10.
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 10 ? 10 : (数据采集_ZW_4I4U_AO5K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }
                    }
                }

                break;
            // The rule for uiID 24 repeats the AO4K logic. It uses mode 2 for per-channel codes
            // and accepts code 4.
            case 24:
                if (MK.ucQAO_Mode == 2)
                {
                    // Slot 5 is read here too, so the same per-channel code governs this control
                    // under every uiID.
                    switch (MK.ucAO_GNZL[5])
                    {
                        case 0:
                            {
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO5K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }

                        case 1:
                            {
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO5K.Value < 4 ? 4 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }
                        case 2:
                            {
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 5 ? 5 : (数据采集_ZW_4I4U_AO5K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }
                        case 3:
                            {
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 10 ? 10 : (数据采集_ZW_4I4U_AO5K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }
                        case 4:
                            {
                                // For example, with code 4 a value of -12 becomes -10 and 9 stays
                                // 9.
                                数据采集_ZW_4I4U_AO5K.Value = 数据采集_ZW_4I4U_AO5K.Value > 10 ? 10 : 数据采集_ZW_4I4U_AO5K.Value < -10 ? -10 : 数据采集_ZW_4I4U_AO5K.Value;
                                break;
                            }
                    }
                }
                else
                {
                    switch (MK.ucQAO_GNZL)
                    {
                        case 0:
                            {
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO5K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }

                        case 1:
                            {
                                // For example, with code 1 from the shared setting, a value of 1
                                // becomes 4.
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO5K.Value < 4 ? 4 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }
                        case 2:
                            {
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 5 ? 5 : (数据采集_ZW_4I4U_AO5K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }
                        case 3:
                            {
                                数据采集_ZW_4I4U_AO5K.Value = (数据采集_ZW_4I4U_AO5K.Value > 10 ? 10 : (数据采集_ZW_4I4U_AO5K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO5K.Value));
                                break;
                            }
                        case 4:
                            {
                                // The shared code 4 behaves like the per-channel code 4. For
                                // example, 11 becomes 10.
                                数据采集_ZW_4I4U_AO5K.Value = 数据采集_ZW_4I4U_AO5K.Value > 10 ? 10 : 数据采集_ZW_4I4U_AO5K.Value < -10 ? -10 : 数据采集_ZW_4I4U_AO5K.Value;
                                break;
                            }
                    }
                }

                break;
        }
    }

    /// <summary>
    /// Same clamping once more, for 数据采集_ZW_4I4U_AO6K, with its per-channel code read from index 6
    /// of MK.ucAO_GNZL.
    /// </summary>
    private void 数据采集_ZW_4I4U_AO6K_ValueChanged(System.Object sender, System.EventArgs e)
    {
        // Only uiID 5, 23 and 24 lead to any clamping of this control.
        switch (MK.uiID)
        {
            case 5:
            case 23:
                if (MK.ucQAO_Mode == 3)
                {
                    // Slot 6 of the array holds this channel's code. For uiID 5 and 23, codes 0
                    // through 3 are clamped and any other code leaves the value as it is.
                    switch (MK.ucAO_GNZL[6])
                    {
                        case 0:
                            {
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO6K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }

                        case 1:
                            {
                                // For example, with code 1 a value of 4 stays 4, because the lower
                                // bound is inclusive, and 25 becomes 20.
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO6K.Value < 4 ? 4 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }
                        case 2:
                            {
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 5 ? 5 : (数据采集_ZW_4I4U_AO6K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }
                        case 3:
                            {
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 10 ? 10 : (数据采集_ZW_4I4U_AO6K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }
                    }
                }
                else
                {
                    // With the shared code, 6 under code 2 becomes 5, the same result as the
                    // per-channel branch gives.
                    switch (MK.ucQAO_GNZL)
                    {
                        case 0:
                            {
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO6K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }

                        case 1:
                            {
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO6K.Value < 4 ? 4 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }

                        case 2:
                            {
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 5 ? 5 : (数据采集_ZW_4I4U_AO6K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }
                        case 3:
                            {
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 10 ? 10 : (数据采集_ZW_4I4U_AO6K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }
                    }
                }

                break;
            // Under uiID 24 the same five-code table used for the AO4K and AO5K controls applies.
            case 24:
                // As in the other handlers, a mode of 2 selects the per-channel code for uiID 24.
                if (MK.ucQAO_Mode == 2)
                {
                    switch (MK.ucAO_GNZL[6])
                    {
                        case 0:
                            {
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO6K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }

                        case 1:
                            {
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO6K.Value < 4 ? 4 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }
                        case 2:
                            {
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 5 ? 5 : (数据采集_ZW_4I4U_AO6K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }
                        case 3:
                            {
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 10 ? 10 : (数据采集_ZW_4I4U_AO6K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }

                        case 4:
                            {
                                // For example, with code 4 a value of -20 becomes -10 and 0 stays
                                // 0.
                                数据采集_ZW_4I4U_AO6K.Value = 数据采集_ZW_4I4U_AO6K.Value > 10 ? 10 : 数据采集_ZW_4I4U_AO6K.Value < -10 ? -10 : 数据采集_ZW_4I4U_AO6K.Value;
                                break;
                            }
                    }
                }
                else
                {
                    // For uiID 24 with a mode other than 2, the shared code decides the range, and
                    // code 4 is handled here as well.
                    switch (MK.ucQAO_GNZL)
                    {
                        case 0:
                            {
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO6K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }

                        case 1:
                            {
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 20 ? 20 : (数据采集_ZW_4I4U_AO6K.Value < 4 ? 4 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }
                        case 2:
                            {
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 5 ? 5 : (数据采集_ZW_4I4U_AO6K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }
                        case 3:
                            {
                                数据采集_ZW_4I4U_AO6K.Value = (数据采集_ZW_4I4U_AO6K.Value > 10 ? 10 : (数据采集_ZW_4I4U_AO6K.Value < 0 ? 0 : 数据采集_ZW_4I4U_AO6K.Value));
                                break;
                            }
                        case 4:
                            {
                                // Code 4 is the only range that allows negative values. For
                                // example, -7 stays -7 and -11 becomes -10.
                                数据采集_ZW_4I4U_AO6K.Value = 数据采集_ZW_4I4U_AO6K.Value > 10 ? 10 : 数据采集_ZW_4I4U_AO6K.Value < -10 ? -10 : 数据采集_ZW_4I4U_AO6K.Value;
                                break;
                            }
                    }
                }

                // Leaving the uiID switch ends the handler. Nothing else reads or stores the
                // clamped value here.
                break;
        }
    }
}
}
