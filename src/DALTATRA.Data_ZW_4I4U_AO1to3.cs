/*
 * Clamps the three analog-output setpoint boxes, AO1K to AO3K, to a range chosen by a type code,
 * each time their value changes. The three handlers are identical except for the control and the
 * index into MK.ucAO_GNZL (1, 2 or 3). MK.uiID picks the table: IDs 5 and 23 handle codes 0 to 3,
 * and ID 24 also handles code 4. When MK.ucQAO_Mode equals the per-ID value (3 for IDs 5 and 23, 2
 * for ID 24), the per-channel code is used; otherwise the shared MK.ucQAO_GNZL is used. Any other
 * ID or code leaves the value as typed.
 */
namespace DALTATRA {
    public partial class DALTATRA: System.Windows.Forms.Form
    {

        /// <summary>
        /// This runs on every change of AO1K. Writing Value here raises ValueChanged again, but on
        /// the second pass the value is already in range and nothing changes, so the re-entry stops
        /// after one level.
        /// </summary>
        private void 数据采集_ZW_4I4U_AO1K_ValueChanged(object sender, System.EventArgs e)
        {
            // IDs other than 5, 23 and 24 match no case, and the value is not clamped.
            switch (MK.uiID)
            {
                // IDs 5 and 23 share one body by falling through the empty case label.
                case 5:
                case 23:
                    // Mode 3 selects the per-channel code at index 1. Any other mode falls back to
                    // the shared code.
                    if (MK.ucQAO_Mode == 3)
                    {
                        // Only codes 0 to 3 are handled here. Code 4 or any other value leaves the
                        // setpoint unclamped.
                        switch (MK.ucAO_GNZL[1])
                        {
                            // Code 0 allows 0 to 20.
                            case 0:
                                // The else-if applies at most one bound per event. For example, 25
                                // becomes 20 and −3 becomes 0.
                                if (数据采集_ZW_4I4U_AO1K.Value > 20)
                                    数据采集_ZW_4I4U_AO1K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 0)
                                    数据采集_ZW_4I4U_AO1K.Value = 0;
                                break;
                            // Code 1 allows 4 to 20, so for example 2 is raised to 4.
                            case 1:
                                if (数据采集_ZW_4I4U_AO1K.Value > 20)
                                    数据采集_ZW_4I4U_AO1K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 4)
                                    数据采集_ZW_4I4U_AO1K.Value = 4;
                                break;
                            // Code 2 allows 0 to 5, so 7 becomes 5.
                            case 2:
                                if (数据采集_ZW_4I4U_AO1K.Value > 5)
                                    数据采集_ZW_4I4U_AO1K.Value = 5;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 0)
                                    数据采集_ZW_4I4U_AO1K.Value = 0;
                                break;
                            // Code 3 allows 0 to 10.
                            case 3:
                                if (数据采集_ZW_4I4U_AO1K.Value > 10)
                                    数据采集_ZW_4I4U_AO1K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 0)
                                    数据采集_ZW_4I4U_AO1K.Value = 0;
                                break;
                        }
                    }
                    else
                    {
                        // This uses the shared code, with the same four ranges as the per-channel
                        // table above.
                        switch (MK.ucQAO_GNZL)
                        {
                            // Code 0 allows 0 to 20.
                            case 0:
                                if (数据采集_ZW_4I4U_AO1K.Value > 20)
                                    数据采集_ZW_4I4U_AO1K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 0)
                                    数据采集_ZW_4I4U_AO1K.Value = 0;
                                break;
                            // Code 1 allows a lower bound of 4. A value between 0 and 4 is raised,
                            // and 21 is cut to 20.
                            case 1:
                                if (数据采集_ZW_4I4U_AO1K.Value > 20)
                                    数据采集_ZW_4I4U_AO1K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 4)
                                    数据采集_ZW_4I4U_AO1K.Value = 4;
                                break;
                            // Code 2 allows 0 to 5.
                            case 2:
                                if (数据采集_ZW_4I4U_AO1K.Value > 5)
                                    数据采集_ZW_4I4U_AO1K.Value = 5;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 0)
                                    数据采集_ZW_4I4U_AO1K.Value = 0;
                                break;
                            // Code 3 allows 0 to 10.
                            case 3:
                                if (数据采集_ZW_4I4U_AO1K.Value > 10)
                                    数据采集_ZW_4I4U_AO1K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 0)
                                    数据采集_ZW_4I4U_AO1K.Value = 0;
                                break;
                        }
                    }
                    break;
                // ID 24 tests mode 2 instead of 3 and adds code 4 to both tables.
                case 24:
                    // Mode 2 selects the per-channel code at index 1. Any other mode uses the
                    // shared code.
                    if (MK.ucQAO_Mode == 2)
                    {
                        // Codes 0 to 4 are handled. Any other code leaves the setpoint unclamped.
                        switch (MK.ucAO_GNZL[1])
                        {
                            // Code 0 allows 0 to 20.
                            case 0:
                                if (数据采集_ZW_4I4U_AO1K.Value > 20)
                                    数据采集_ZW_4I4U_AO1K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 0)
                                    数据采集_ZW_4I4U_AO1K.Value = 0;
                                break;
                            // Code 1 allows 4 to 20.
                            case 1:
                                if (数据采集_ZW_4I4U_AO1K.Value > 20)
                                    数据采集_ZW_4I4U_AO1K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 4)
                                    数据采集_ZW_4I4U_AO1K.Value = 4;
                                break;
                            // Code 2 allows 0 to 5.
                            case 2:
                                if (数据采集_ZW_4I4U_AO1K.Value > 5)
                                    数据采集_ZW_4I4U_AO1K.Value = 5;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 0)
                                    数据采集_ZW_4I4U_AO1K.Value = 0;
                                break;
                            // Code 3 allows 0 to 10.
                            case 3:
                                if (数据采集_ZW_4I4U_AO1K.Value > 10)
                                    数据采集_ZW_4I4U_AO1K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 0)
                                    数据采集_ZW_4I4U_AO1K.Value = 0;
                                break;
                            // Code 4 is the only signed range, −10 to 10. For example, −12 becomes
                            // −10 and 11 becomes 10.
                            case 4:
                                // Assigning −10 requires the control's Minimum to be at most −10,
                                // because NumericUpDown.Value throws when set outside Minimum to
                                // Maximum.
                                if (数据采集_ZW_4I4U_AO1K.Value > 10)
                                    数据采集_ZW_4I4U_AO1K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO1K.Value < -10)
                                    数据采集_ZW_4I4U_AO1K.Value = -10;
                                break;
                        }
                    }
                    else
                    {
                        // This is the shared-code table for ID 24, which also accepts code 4.
                        switch (MK.ucQAO_GNZL)
                        {
                            // Code 0 allows 0 to 20.
                            case 0:
                                if (数据采集_ZW_4I4U_AO1K.Value > 20)
                                    数据采集_ZW_4I4U_AO1K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 0)
                                    数据采集_ZW_4I4U_AO1K.Value = 0;
                                break;
                            // Code 1 allows 4 to 20.
                            case 1:
                                if (数据采集_ZW_4I4U_AO1K.Value > 20)
                                    数据采集_ZW_4I4U_AO1K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 4)
                                    数据采集_ZW_4I4U_AO1K.Value = 4;
                                break;
                            // Code 2 allows 0 to 5.
                            case 2:
                                if (数据采集_ZW_4I4U_AO1K.Value > 5)
                                    数据采集_ZW_4I4U_AO1K.Value = 5;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 0)
                                    数据采集_ZW_4I4U_AO1K.Value = 0;
                                break;
                            // Code 3 allows 0 to 10.
                            case 3:
                                if (数据采集_ZW_4I4U_AO1K.Value > 10)
                                    数据采集_ZW_4I4U_AO1K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO1K.Value < 0)
                                    数据采集_ZW_4I4U_AO1K.Value = 0;
                                break;
                            // Code 4 allows −10 to 10, the same signed range as the per-channel
                            // table.
                            case 4:
                                if (数据采集_ZW_4I4U_AO1K.Value > 10)
                                    数据采集_ZW_4I4U_AO1K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO1K.Value < -10)
                                    数据采集_ZW_4I4U_AO1K.Value = -10;
                                break;
                        }

                    }
                    break;
            }
        }

        /// <summary>
        /// This is the same clamp as AO1K, applied to AO2K. The per-channel path reads index 2 of
        /// MK.ucAO_GNZL.
        /// </summary>
        private void 数据采集_ZW_4I4U_AO2K_ValueChanged(object sender, System.EventArgs e)
        {
            // IDs outside 5, 23 and 24 leave AO2K unchanged.
            switch (MK.uiID)
            {
                case 5:
                case 23:
                    // For IDs 5 and 23, mode 3 selects the AO2 code. Any other mode uses the
                    // shared code.
                    if (MK.ucQAO_Mode == 3)
                    {
                        // Only codes 0 to 3 are handled for these IDs.
                        switch (MK.ucAO_GNZL[2])
                        {
                            // Code 0 allows 0 to 20.
                            case 0:
                                if (数据采集_ZW_4I4U_AO2K.Value > 20)
                                    数据采集_ZW_4I4U_AO2K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 0)
                                    数据采集_ZW_4I4U_AO2K.Value = 0;
                                break;
                            // Code 1 allows 4 to 20. A value of 1 becomes 4.
                            case 1:
                                if (数据采集_ZW_4I4U_AO2K.Value > 20)
                                    数据采集_ZW_4I4U_AO2K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 4)
                                    数据采集_ZW_4I4U_AO2K.Value = 4;
                                break;
                            // Code 2 allows 0 to 5.
                            case 2:
                                if (数据采集_ZW_4I4U_AO2K.Value > 5)
                                    数据采集_ZW_4I4U_AO2K.Value = 5;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 0)
                                    数据采集_ZW_4I4U_AO2K.Value = 0;
                                break;
                            // Code 3 allows 0 to 10.
                            case 3:
                                if (数据采集_ZW_4I4U_AO2K.Value > 10)
                                    数据采集_ZW_4I4U_AO2K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 0)
                                    数据采集_ZW_4I4U_AO2K.Value = 0;
                                break;
                        }
                    }
                    else
                    {
                        // This is the shared-code path for IDs 5 and 23, with the same four
                        // ranges.
                        switch (MK.ucQAO_GNZL)
                        {
                            // Code 0 allows 0 to 20.
                            case 0:
                                if (数据采集_ZW_4I4U_AO2K.Value > 20)
                                    数据采集_ZW_4I4U_AO2K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 0)
                                    数据采集_ZW_4I4U_AO2K.Value = 0;
                                break;
                            // Code 1 allows 4 to 20.
                            case 1:
                                if (数据采集_ZW_4I4U_AO2K.Value > 20)
                                    数据采集_ZW_4I4U_AO2K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 4)
                                    数据采集_ZW_4I4U_AO2K.Value = 4;
                                break;
                            // Code 2 allows 0 to 5.
                            case 2:
                                if (数据采集_ZW_4I4U_AO2K.Value > 5)
                                    数据采集_ZW_4I4U_AO2K.Value = 5;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 0)
                                    数据采集_ZW_4I4U_AO2K.Value = 0;
                                break;
                            // Code 3 allows 0 to 10.
                            case 3:
                                if (数据采集_ZW_4I4U_AO2K.Value > 10)
                                    数据采集_ZW_4I4U_AO2K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 0)
                                    数据采集_ZW_4I4U_AO2K.Value = 0;
                                break;
                        }
                    }
                    break;
                // ID 24 tests mode 2 for the per-channel code.
                case 24:
                    if (MK.ucQAO_Mode == 2)
                    {
                        // Codes 0 to 4 are handled for ID 24.
                        switch (MK.ucAO_GNZL[2])
                        {
                            // Code 0 allows 0 to 20.
                            case 0:
                                if (数据采集_ZW_4I4U_AO2K.Value > 20)
                                    数据采集_ZW_4I4U_AO2K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 0)
                                    数据采集_ZW_4I4U_AO2K.Value = 0;
                                break;
                            // Code 1 allows 4 to 20.
                            case 1:
                                if (数据采集_ZW_4I4U_AO2K.Value > 20)
                                    数据采集_ZW_4I4U_AO2K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 4)
                                    数据采集_ZW_4I4U_AO2K.Value = 4;
                                break;
                            // Code 2 allows 0 to 5.
                            case 2:
                                if (数据采集_ZW_4I4U_AO2K.Value > 5)
                                    数据采集_ZW_4I4U_AO2K.Value = 5;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 0)
                                    数据采集_ZW_4I4U_AO2K.Value = 0;
                                break;
                            // Code 3 allows 0 to 10.
                            case 3:
                                if (数据采集_ZW_4I4U_AO2K.Value > 10)
                                    数据采集_ZW_4I4U_AO2K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 0)
                                    数据采集_ZW_4I4U_AO2K.Value = 0;
                                break;
                            // Code 4 allows −10 to 10, which needs a control Minimum of −10 or
                            // lower.
                            case 4:
                                if (数据采集_ZW_4I4U_AO2K.Value > 10)
                                    数据采集_ZW_4I4U_AO2K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO2K.Value < -10)
                                    数据采集_ZW_4I4U_AO2K.Value = -10;
                                break;
                        }
                    }
                    else
                    {
                        // This is the shared-code path for ID 24, including code 4.
                        switch (MK.ucQAO_GNZL)
                        {
                            // Code 0 allows 0 to 20.
                            case 0:
                                if (数据采集_ZW_4I4U_AO2K.Value > 20)
                                    数据采集_ZW_4I4U_AO2K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 0)
                                    数据采集_ZW_4I4U_AO2K.Value = 0;
                                break;
                            // Code 1 allows 4 to 20.
                            case 1:
                                if (数据采集_ZW_4I4U_AO2K.Value > 20)
                                    数据采集_ZW_4I4U_AO2K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 4)
                                    数据采集_ZW_4I4U_AO2K.Value = 4;
                                break;
                            // Code 2 allows 0 to 5.
                            case 2:
                                if (数据采集_ZW_4I4U_AO2K.Value > 5)
                                    数据采集_ZW_4I4U_AO2K.Value = 5;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 0)
                                    数据采集_ZW_4I4U_AO2K.Value = 0;
                                break;
                            // Code 3 allows 0 to 10.
                            case 3:
                                if (数据采集_ZW_4I4U_AO2K.Value > 10)
                                    数据采集_ZW_4I4U_AO2K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO2K.Value < 0)
                                    数据采集_ZW_4I4U_AO2K.Value = 0;
                                break;
                            // Code 4 allows −10 to 10. For example, −15 becomes −10.
                            case 4:
                                if (数据采集_ZW_4I4U_AO2K.Value > 10)
                                    数据采集_ZW_4I4U_AO2K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO2K.Value < -10)
                                    数据采集_ZW_4I4U_AO2K.Value = -10;
                                break;
                        }

                    }
                    break;
            }
        }

        /// <summary>
        /// This is the same clamp as AO1K, applied to AO3K. The per-channel path reads index 3 of
        /// MK.ucAO_GNZL.
        /// </summary>
        private void 数据采集_ZW_4I4U_AO3K_ValueChanged(object sender, System.EventArgs e)
        {
            // IDs outside 5, 23 and 24 leave AO3K unchanged.
            switch (MK.uiID)
            {
                case 5:
                case 23:
                    // For IDs 5 and 23, mode 3 selects the AO3 code. Any other mode uses the
                    // shared code.
                    if (MK.ucQAO_Mode == 3)
                    {
                        // Only codes 0 to 3 are handled for these IDs. Code 4 leaves the value as
                        // typed.
                        switch (MK.ucAO_GNZL[3])
                        {
                            // Code 0 allows 0 to 20.
                            case 0:
                                if (数据采集_ZW_4I4U_AO3K.Value > 20)
                                    数据采集_ZW_4I4U_AO3K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 0)
                                    数据采集_ZW_4I4U_AO3K.Value = 0;
                                break;
                            // Code 1 allows 4 to 20. A value of 3 becomes 4.
                            case 1:
                                if (数据采集_ZW_4I4U_AO3K.Value > 20)
                                    数据采集_ZW_4I4U_AO3K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 4)
                                    数据采集_ZW_4I4U_AO3K.Value = 4;
                                break;
                            // Code 2 allows 0 to 5.
                            case 2:
                                if (数据采集_ZW_4I4U_AO3K.Value > 5)
                                    数据采集_ZW_4I4U_AO3K.Value = 5;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 0)
                                    数据采集_ZW_4I4U_AO3K.Value = 0;
                                break;
                            // Code 3 allows 0 to 10.
                            case 3:
                                if (数据采集_ZW_4I4U_AO3K.Value > 10)
                                    数据采集_ZW_4I4U_AO3K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 0)
                                    数据采集_ZW_4I4U_AO3K.Value = 0;
                                break;
                        }
                    }
                    else
                    {
                        // This is the shared-code path for IDs 5 and 23.
                        switch (MK.ucQAO_GNZL)
                        {
                            // Code 0 allows 0 to 20.
                            case 0:
                                if (数据采集_ZW_4I4U_AO3K.Value > 20)
                                    数据采集_ZW_4I4U_AO3K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 0)
                                    数据采集_ZW_4I4U_AO3K.Value = 0;
                                break;
                            // Code 1 allows 4 to 20.
                            case 1:
                                if (数据采集_ZW_4I4U_AO3K.Value > 20)
                                    数据采集_ZW_4I4U_AO3K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 4)
                                    数据采集_ZW_4I4U_AO3K.Value = 4;
                                break;
                            // Code 2 allows 0 to 5.
                            case 2:
                                if (数据采集_ZW_4I4U_AO3K.Value > 5)
                                    数据采集_ZW_4I4U_AO3K.Value = 5;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 0)
                                    数据采集_ZW_4I4U_AO3K.Value = 0;
                                break;
                            // Code 3 allows 0 to 10.
                            case 3:
                                if (数据采集_ZW_4I4U_AO3K.Value > 10)
                                    数据采集_ZW_4I4U_AO3K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 0)
                                    数据采集_ZW_4I4U_AO3K.Value = 0;
                                break;
                        }
                    }
                    break;
                // ID 24 tests mode 2 for the per-channel code.
                case 24:
                    if (MK.ucQAO_Mode == 2)
                    {
                        // Codes 0 to 4 are handled for ID 24.
                        switch (MK.ucAO_GNZL[3])
                        {
                            // Code 0 allows 0 to 20.
                            case 0:
                                if (数据采集_ZW_4I4U_AO3K.Value > 20)
                                    数据采集_ZW_4I4U_AO3K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 0)
                                    数据采集_ZW_4I4U_AO3K.Value = 0;
                                break;
                            // Code 1 allows 4 to 20.
                            case 1:
                                if (数据采集_ZW_4I4U_AO3K.Value > 20)
                                    数据采集_ZW_4I4U_AO3K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 4)
                                    数据采集_ZW_4I4U_AO3K.Value = 4;
                                break;
                            // Code 2 allows 0 to 5.
                            case 2:
                                if (数据采集_ZW_4I4U_AO3K.Value > 5)
                                    数据采集_ZW_4I4U_AO3K.Value = 5;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 0)
                                    数据采集_ZW_4I4U_AO3K.Value = 0;
                                break;
                            // Code 3 allows 0 to 10.
                            case 3:
                                if (数据采集_ZW_4I4U_AO3K.Value > 10)
                                    数据采集_ZW_4I4U_AO3K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 0)
                                    数据采集_ZW_4I4U_AO3K.Value = 0;
                                break;
                            // Code 4 allows −10 to 10, the only range that permits negative
                            // setpoints.
                            case 4:
                                if (数据采集_ZW_4I4U_AO3K.Value > 10)
                                    数据采集_ZW_4I4U_AO3K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO3K.Value < -10)
                                    数据采集_ZW_4I4U_AO3K.Value = -10;
                                break;
                        }
                    }
                    else
                    {
                        // This is the shared-code path for ID 24, including code 4.
                        switch (MK.ucQAO_GNZL)
                        {
                            // Code 0 allows 0 to 20.
                            case 0:
                                if (数据采集_ZW_4I4U_AO3K.Value > 20)
                                    数据采集_ZW_4I4U_AO3K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 0)
                                    数据采集_ZW_4I4U_AO3K.Value = 0;
                                break;
                            // Code 1 allows 4 to 20.
                            case 1:
                                if (数据采集_ZW_4I4U_AO3K.Value > 20)
                                    数据采集_ZW_4I4U_AO3K.Value = 20;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 4)
                                    数据采集_ZW_4I4U_AO3K.Value = 4;
                                break;
                            // Code 2 allows 0 to 5.
                            case 2:
                                if (数据采集_ZW_4I4U_AO3K.Value > 5)
                                    数据采集_ZW_4I4U_AO3K.Value = 5;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 0)
                                    数据采集_ZW_4I4U_AO3K.Value = 0;
                                break;
                            // Code 3 allows 0 to 10.
                            case 3:
                                if (数据采集_ZW_4I4U_AO3K.Value > 10)
                                    数据采集_ZW_4I4U_AO3K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO3K.Value < 0)
                                    数据采集_ZW_4I4U_AO3K.Value = 0;
                                break;
                            // Code 4 allows −10 to 10. For example, 12 becomes 10.
                            case 4:
                                if (数据采集_ZW_4I4U_AO3K.Value > 10)
                                    数据采集_ZW_4I4U_AO3K.Value = 10;
                                else if (数据采集_ZW_4I4U_AO3K.Value < -10)
                                    数据采集_ZW_4I4U_AO3K.Value = -10;
                                break;
                        }
                    }
                    break;
            }
        }
    }
}
